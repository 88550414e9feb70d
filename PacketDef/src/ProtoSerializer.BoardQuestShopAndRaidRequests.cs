/*
 * Converts request packets to and from protocol-buffer wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with static Write and Read overloads for each packet type in this
 * partial TypeModel. Each Write first rejects subclasses. It then emits a field header and a value
 * for each field in ascending field-number order. Enums are translated through explicit switch
 * tables, and nested messages are wrapped as length-prefixed sub-items handled by the Write
 * overload for their type. Each Read loops over field headers until the message ends, creates the
 * target instance on first use and registers it with NoteObject, dispatches on field number and
 * skips unknown fields. When the input is empty, Read returns a fresh default instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Encodes the slot as field 1, a varint. The field is written for every value, so eNone still
    /// costs a header plus a 0 byte. For example, eSlot_3 produces header 1 followed by 3.
    /// </summary>
    private static void Write(PacketDef.GS_BOARD_QUEST_DROP_REQ obj, ProtoWriter writer)
    {
        // Requires the exact type: a derived instance throws here, because this overload only
        // knows the fields declared for this packet type.
        if ((object) obj.GetType() != typeof (PacketDef.GS_BOARD_QUEST_DROP_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GS_BOARD_QUEST_DROP_REQ), obj.GetType());
        Def.EBoardQuestSlotID ebBoardQuestSlotId = obj.eSlotID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The wire number comes from this table rather than from the enum's underlying value. Keep
        // it in step with the matching switch in Read, or a value written here will decode as a
        // different slot.
        switch (ebBoardQuestSlotId)
        {
            case Def.EBoardQuestSlotID.eNone:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case Def.EBoardQuestSlotID.eSlot_1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Def.EBoardQuestSlotID.eSlot_2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Def.EBoardQuestSlotID.eSlot_3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case Def.EBoardQuestSlotID.eSlot_4:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case Def.EBoardQuestSlotID.eSlot_5:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case Def.EBoardQuestSlotID.eSlot_6:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case Def.EBoardQuestSlotID.eSlot_7:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case Def.EBoardQuestSlotID.eSlot_8:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case Def.EBoardQuestSlotID.eMax:
                ProtoWriter.WriteInt32(9, writer);
                break;
            // A value that matches no listed member, such as an arbitrary integer cast to the
            // enum, throws instead of putting an unlisted number on the wire.
            default:
                ProtoWriter.ThrowEnumException(writer, ebBoardQuestSlotId);
                break;
        }
    }

    /// <summary>
    /// obj is either null or an existing instance to merge into. Decoded fields overwrite its
    /// members, and fields missing from the input leave them untouched.
    /// </summary>
    private static PacketDef.GS_BOARD_QUEST_DROP_REQ Read(PacketDef.GS_BOARD_QUEST_DROP_REQ obj, ProtoReader reader)
    {
        // Starting value for the decode switch. Every path that reaches the assignment below has
        // overwritten it, because an unlisted number throws first.
        Def.EBoardQuestSlotID boardQuestSlotId = Def.EBoardQuestSlotID.eNone;
        int fieldHeader;
        // ReadFieldHeader returns 0 when the current message or sub-item is exhausted, which ends
        // the loop.
        while ((fieldHeader = reader.ReadFieldHeader()) > 0)
        {
            if (fieldHeader == 1)
            {
                // The instance is created only when the first field arrives. NoteObject registers
                // it with the reader so that protobuf-net can track it as the object being built.
                if (obj == null)
                {
                    PacketDef.GS_BOARD_QUEST_DROP_REQ instance = new PacketDef.GS_BOARD_QUEST_DROP_REQ();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                int value = reader.ReadInt32();
                // Reverse of the table in Write: wire numbers 0 to 9 map back to eNone, eSlot_1 to
                // eSlot_8, and eMax.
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
                        // Any other number, for example 10, throws, so the whole read fails
                        // instead of storing an unlisted slot.
                        reader.ThrowEnumException(typeof (Def.EBoardQuestSlotID), value);
                        break;
                }
                // If field 1 appears more than once in the input, each occurrence overwrites the
                // previous one, so the last value wins.
                obj.eSlotID = boardQuestSlotId;
            }
            else
            {
                if (obj == null)
                {
                    PacketDef.GS_BOARD_QUEST_DROP_REQ instance = new PacketDef.GS_BOARD_QUEST_DROP_REQ();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // SkipField consumes the unknown field according to its wire type, so the headers
                // that follow still line up.
                reader.SkipField();
            }
        }
        // Reached when the input had no fields at all. The caller always receives a non-null
        // instance, holding default values in that case.
        if (obj == null)
        {
            PacketDef.GS_BOARD_QUEST_DROP_REQ instance = new PacketDef.GS_BOARD_QUEST_DROP_REQ();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes three varint fields in order: world ID as 1, difficulty as 2 and act ID as 3. All
    /// three are written even when they are zero or the first enum member.
    /// </summary>
    private static void Write(PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ obj, ProtoWriter writer)
    {
        if ((object) obj.GetType() != typeof (PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ), obj.GetType());
        int iWorldId = obj.iWorldID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iWorldId, writer);
        Def.EContentsDifficulty eContentsDifficulty = obj.eDifficulty;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // Difficulty table: eScenario 0, eChaos 1, eHellNormal 2, eHellHard 3, eCount 4. Any other
        // value throws below.
        switch (eContentsDifficulty)
        {
            case Def.EContentsDifficulty.eScenario:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case Def.EContentsDifficulty.eChaos:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Def.EContentsDifficulty.eHellNormal:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Def.EContentsDifficulty.eHellHard:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case Def.EContentsDifficulty.eCount:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, eContentsDifficulty);
                break;
        }
        int iActId = obj.iActID;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iActId, writer);
    }

    /// <summary>
    /// Decodes fields 1 to 3 into the matching members, in whatever order they arrive. Repeated
    /// fields overwrite earlier ones.
    /// </summary>
    private static PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ Read(PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ obj, ProtoReader reader)
    {
        // Holds the decoded difficulty. It is reassigned on every successful decode before being
        // stored.
        Def.EContentsDifficulty contentsDifficulty = Def.EContentsDifficulty.eScenario;
        int fieldHeader;
        while ((fieldHeader = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldHeader)
            {
                case 1:
                    if (obj == null)
                    {
                        PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ instance = new PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.iWorldID = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ instance = new PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // The difficulty is read as a plain Int32 and then translated. Only 0 to 5 are
                    // accepted and anything else throws.
                    int value = reader.ReadInt32();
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
                        // Wire numbers 4 and 5 both decode to eCount. A packet read with 5 and
                        // written again therefore carries 4.
                        case 4:
                            contentsDifficulty = Def.EContentsDifficulty.eCount;
                            break;
                        case 5:
                            contentsDifficulty = Def.EContentsDifficulty.eCount;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (Def.EContentsDifficulty), value);
                            break;
                    }
                    // Stored after the switch, so an unrecognised number throws before the member
                    // changes.
                    obj.eDifficulty = contentsDifficulty;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ instance = new PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.iActID = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                    {
                        PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ instance = new PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        if (obj == null)
        {
            PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ instance = new PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Same layout as the act-reward request minus the act ID: world ID as field 1 and difficulty
    /// as field 2, using the same difficulty table.
    /// </summary>
    private static void Write(PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ obj, ProtoWriter writer)
    {
        if ((object) obj.GetType() != typeof (PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ), obj.GetType());
        int iWorldId = obj.iWorldID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iWorldId, writer);
        Def.EContentsDifficulty eContentsDifficulty = obj.eDifficulty;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // Must stay identical to the difficulty table in the act-reward Write, and to the Read
        // switches, so that both packets agree on the numbers.
        switch (eContentsDifficulty)
        {
            case Def.EContentsDifficulty.eScenario:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case Def.EContentsDifficulty.eChaos:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Def.EContentsDifficulty.eHellNormal:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Def.EContentsDifficulty.eHellHard:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case Def.EContentsDifficulty.eCount:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, eContentsDifficulty);
                break;
        }
    }

    /// <summary>
    /// A field 3 sent to this reader, such as an act ID, is not recognised and is dropped by the
    /// default branch.
    /// </summary>
    private static PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ Read(PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ obj, ProtoReader reader)
    {
        Def.EContentsDifficulty contentsDifficulty = Def.EContentsDifficulty.eScenario;
        int fieldHeader;
        while ((fieldHeader = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldHeader)
            {
                case 1:
                    if (obj == null)
                    {
                        PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ instance = new PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.iWorldID = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ instance = new PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int value = reader.ReadInt32();
                    // Like the act-reward Read, this accepts wire numbers 4 and 5 and stores
                    // eCount for both.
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
                            reader.ThrowEnumException(typeof (Def.EContentsDifficulty), value);
                            break;
                    }
                    obj.eDifficulty = contentsDifficulty;
                    continue;
                default:
                    if (obj == null)
                    {
                        PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ instance = new PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        if (obj == null)
        {
            PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ instance = new PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// The type has no serialized fields, so after the type check the message body stays empty.
    /// </summary>
    private static void Write(PacketDef.SS_LOGIN_REQ obj, ProtoWriter writer)
    {
        if ((object) obj.GetType() != typeof (PacketDef.SS_LOGIN_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.SS_LOGIN_REQ), obj.GetType());
    }

    /// <summary>
    /// Every field that arrives is skipped. The result is the supplied instance or a new default
    /// one, and the reader position still advances past the whole message.
    /// </summary>
    private static PacketDef.SS_LOGIN_REQ Read(PacketDef.SS_LOGIN_REQ obj, ProtoReader reader)
    {
        int fieldHeader;
        while ((fieldHeader = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                PacketDef.SS_LOGIN_REQ instance = new PacketDef.SS_LOGIN_REQ();
                ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            PacketDef.SS_LOGIN_REQ instance = new PacketDef.SS_LOGIN_REQ();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Field-less packet: Write only checks the exact type and emits nothing more.
    /// </summary>
    private static void Write(PacketDef.SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ obj, ProtoWriter writer)
    {
        if ((object) obj.GetType() != typeof (PacketDef.SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ), obj.GetType());
    }

    /// <summary>
    /// Skips every incoming field, then returns the supplied instance or a newly created, noted
    /// one.
    /// </summary>
    private static PacketDef.SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ Read(PacketDef.SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ obj, ProtoReader reader)
    {
        int fieldHeader;
        while ((fieldHeader = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                PacketDef.SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ instance = new PacketDef.SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ();
                ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            PacketDef.SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ instance = new PacketDef.SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Field-less packet: only the exact-type check runs.
    /// </summary>
    private static void Write(PacketDef.BS_RAID_LIST_REQ obj, ProtoWriter writer)
    {
        if ((object) obj.GetType() != typeof (PacketDef.BS_RAID_LIST_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.BS_RAID_LIST_REQ), obj.GetType());
    }

    /// <summary>
    /// Same pattern as the other field-less Read methods: consume and skip everything, then return
    /// a non-null instance.
    /// </summary>
    private static PacketDef.BS_RAID_LIST_REQ Read(PacketDef.BS_RAID_LIST_REQ obj, ProtoReader reader)
    {
        int fieldHeader;
        while ((fieldHeader = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                PacketDef.BS_RAID_LIST_REQ instance = new PacketDef.BS_RAID_LIST_REQ();
                ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            PacketDef.BS_RAID_LIST_REQ instance = new PacketDef.BS_RAID_LIST_REQ();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes the raid ID as field 1 and the contents ID as field 2, both varints, followed by an
    /// optional nested checksum as field 3.
    /// </summary>
    private static void Write(PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ obj, ProtoWriter writer)
    {
        if ((object) obj.GetType() != typeof (PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ), obj.GetType());
        int iRaidId = obj.iRaidID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iRaidId, writer);
        int iContentsId = obj.iContentsID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iContentsId, writer);
        PacketDef.KClientChecksum kClientChecksum = obj.kChecksum;
        // A null checksum ends the method with field 3 omitted. Returning early is only correct
        // while the checksum remains the last field, because any field added after it would also
        // be skipped.
        if (kClientChecksum == null)
            return;
        // WireType.String marks a length-delimited field. StartSubItem and EndSubItem reserve and
        // then fill in the length prefix around the nested message.
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(kClientChecksum, writer);
        // Delegates to the Write overload for KClientChecksum, which writes the nested fields
        // between the sub-item markers.
        Write(kClientChecksum, writer);
        ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2 as Int32 values and field 3 as a nested checksum message. Unknown
    /// fields are skipped.
    /// </summary>
    private static PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ Read(PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ obj, ProtoReader reader)
    {
        int fieldHeader;
        while ((fieldHeader = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldHeader)
            {
                case 1:
                    if (obj == null)
                    {
                        PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ instance = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.iRaidID = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ instance = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.iContentsID = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null)
                    {
                        PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ instance = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // The current checksum is handed to the nested Read, so a second field 3
                    // merges into the same object instead of replacing it.
                    PacketDef.KClientChecksum existingChecksum = obj.kChecksum;
                    // StartSubItem limits the nested Read to the length-prefixed bytes. EndSubItem
                    // must follow to restore the outer message's bounds.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PacketDef.KClientChecksum readChecksum = Read(existingChecksum, reader);
                    ProtoReader.EndSubItem(token, reader);
                    PacketDef.KClientChecksum checksum = readChecksum;
                    // The member is assigned only when the nested Read yields an object, so an
                    // existing checksum is never cleared.
                    if (checksum != null)
                    {
                        obj.kChecksum = checksum;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ instance = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ();
                        ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        if (obj == null)
        {
            PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ instance = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 15 in order. Scalar fields are always emitted, while the party list, the
    /// client-action sub-message and the HP-rate dictionary are written only when non-null.
    /// </summary>
    private static void Write(PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ obj, ProtoWriter writer)
    {
        if ((object) obj.GetType() != typeof (PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ), obj.GetType());
        int iRaidId = obj.iRaidID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iRaidId, writer);
        int iContentsId = obj.iContentsID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iContentsId, writer);
        int iRandNum = obj.iRandNum;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iRandNum, writer);
        bool bClear = obj.bClear;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        // The clear flag goes out as a varint 0 or 1 under field 4.
        ProtoWriter.WriteBoolean(bClear, writer);
        int iPlayTimeSec = obj.iPlayTimeSec;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iPlayTimeSec, writer);
        int iDeathNum = obj.iDeathNum;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iDeathNum, writer);
        int iAccountSkillUseCount = obj.iAccountSkillUseCount;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iAccountSkillUseCount, writer);
        int iHeroSkillUseCount = obj.iHeroSkillUseCount;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iHeroSkillUseCount, writer);
        // A null list writes nothing, and so does an empty one, since the loop never runs.
        List<long> lstPartyMember = obj.lstPartyMember;
        if (lstPartyMember != null)
        {
            // Walks the list with its struct enumerator and disposes it in finally, matching what
            // foreach would do.
            List<long>.Enumerator enumerator = lstPartyMember.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    long current = enumerator.Current;
                    // Each member ID gets its own field-9 header, so the list is not packed. Three
                    // IDs, for example, produce three header-and-Int64 pairs in list order.
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(current, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        int iKillBossDuration = obj.iKillBossDuration;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iKillBossDuration, writer);
        float fmaxDps = obj.fMaxDPS;
        // Fixed32 means the float is written as four bytes of IEEE single precision, not as a
        // varint.
        ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(fmaxDps, writer);
        PacketDef.KContentsClientAction kContentsClientAction = obj.kClientAction;
        // A null client action omits field 12. Unlike the checksum in the start-battle Write, this
        // does not return, so fields 13 to 15 are still written afterwards.
        if (kContentsClientAction != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(kContentsClientAction, writer);
            // Delegates to the Write overload for KContentsClientAction inside the length-prefixed
            // sub-item.
            Write(kContentsClientAction, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int specialSkillUseCount = obj.iSpecialSkillUseCount;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(specialSkillUseCount, writer);
        float ftakenDamage = obj.fTakenDamage;
        // Taken damage uses the same four-byte float encoding as max DPS.
        ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(ftakenDamage, writer);
        Dictionary<int, float> dictionary = obj.dicHeroHPRate;
        // A null dictionary ends the method. This is correct only because field 15 is the last
        // field written.
        if (dictionary == null)
            return;
        // The Dictionary struct enumerator is disposed in finally. Entries go out in the
        // dictionary's enumeration order.
        Dictionary<int, float>.Enumerator enumerator1 = dictionary.GetEnumerator();
        try
        {
            while (enumerator1.MoveNext())
            {
                KeyValuePair<int, float> current = enumerator1.Current;
                // Each entry becomes its own length-delimited field 15, so a dictionary with two
                // heroes produces two separate sub-messages.
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                // StartSubItem is given null as the instance here, unlike the nested-message
                // fields above, which pass their object.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                // The KeyValuePair<int, float> overload of Write encodes one key and rate inside
                // the sub-item.
                ProtoSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        finally
        {
            enumerator1.Dispose();
        }
    }
}
