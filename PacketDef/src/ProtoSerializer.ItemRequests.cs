/*
 * Converts item, mission, achievement, guide-quest, enchant, evolution, compose and craft request
 * messages to and from the protobuf wire format through protobuf-net's ProtoReader and
 * ProtoWriter. Every Write method first rejects any runtime type other than the exact message
 * class. It then emits each member as a numbered field, mapping enum members to fixed integers and
 * giving every list element its own field header. Every Read method loops over field headers until
 * ReadFieldHeader returns 0, fills the matching member and skips unknown numbers. It creates the
 * message lazily and reports it through NoteObject, so callers may pass null or an existing
 * instance to merge into. Lists are read in both packed and unpacked form and appended to any list
 * the instance already holds.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS0162
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{

    /// <summary>
    /// Reads GS_EQUIP_ITEM_REQ: field 1 is the source hero UID (int64), field 2 the slot enum and
    /// field 3 the item UID (int64). If value is non-null, fields are merged into it; fields not
    /// present in the stream keep their existing values.
    /// </summary>
    private static global::PacketDef.GS_EQUIP_ITEM_REQ Read(global::PacketDef.GS_EQUIP_ITEM_REQ value, global::ProtoBuf.ProtoReader source)
    {
        // Declared once, outside the loop. Each field-2 occurrence reassigns it before storing it.
        // An unmapped number goes to ThrowEnumException instead of storing the default.
        global::Def.EEquipSlotIDX eEquipSlotIDX = default(global::Def.EEquipSlotIDX);
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or
        // sub-message, which ends the loop. A field that appears twice is simply handled twice, so
        // for scalars the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives. NoteObject hands
                    // the new instance to the reader before any member is set, so the reader sees
                    // the same object that is later returned.
                    if (value is null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_EQUIP_ITEM_REQ(), source);
                    value.biSourceHeroUID = source.ReadInt64();
                    // Continue jumps straight to the next header. Only field numbers with no
                    // matching case fall through to the SkipField code after the switch.
                    continue;
                case 2:
                    if (value is null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_EQUIP_ITEM_REQ(), source);
                    // The wire integer is mapped explicitly rather than cast: 0 becomes eSlot1, 1
                    // becomes eSlot2, and so on up to 9 for eSlot10, while 10 becomes eMax. For
                    // example, a wire value of 4 yields eSlot5.
                    int val = source.ReadInt32();
                    switch (val)
                    {
                        case 0:
                            eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot1;
                            break;
                        case 1:
                            eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot2;
                            break;
                        case 2:
                            eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot3;
                            break;
                        case 3:
                            eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot4;
                            break;
                        case 4:
                            eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot5;
                            break;
                        case 5:
                            eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot6;
                            break;
                        case 6:
                            eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot7;
                            break;
                        case 7:
                            eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot8;
                            break;
                        case 8:
                            eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot9;
                            break;
                        case 9:
                            eEquipSlotIDX = global::Def.EEquipSlotIDX.eSlot10;
                            break;
                        case 10:
                            eEquipSlotIDX = global::Def.EEquipSlotIDX.eMax;
                            break;
                        // Any other number, such as 11 or -1, reaches ThrowEnumException. An
                        // out-of-range slot index is therefore never stored in the message.
                        default:
                            source.ThrowEnumException(typeof(global::Def.EEquipSlotIDX), val);
                            break;
                    }
                    // Stored only after mapping succeeds. A repeated field 2 overwrites the
                    // earlier slot.
                    value.eEquipSlotIDX = eEquipSlotIDX;
                    continue;
                case 3:
                    if (value is null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_EQUIP_ITEM_REQ(), source);
                    value.biItemUID = source.ReadInt64();
                    continue;
            }
            // Reached for unknown field numbers. The object is still created, and SkipField
            // consumes the field's payload according to its wire type, so the next ReadFieldHeader
            // starts at a real header.
            if (value is null)
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_EQUIP_ITEM_REQ(), source);
            source.SkipField();
        }
        // Covers a message with no fields at all, where the loop body never runs. The method
        // therefore never returns null.
        if (value is null)
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_EQUIP_ITEM_REQ(), source);
        return value;
    }

    /// <summary>
    /// Writes GS_TAKE_OFF_EQUIP_ITEM_REQ: field 1 is the bind-type enum and field 2 is one int64
    /// per item UID.
    /// </summary>
    private static void Write(global::PacketDef.GS_TAKE_OFF_EQUIP_ITEM_REQ value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact class is accepted. A subclass carries a runtime type this layout does not
        // describe, so ThrowUnexpectedSubtype stops the write.
        if (value.GetType() != typeof(global::PacketDef.GS_TAKE_OFF_EQUIP_ITEM_REQ
            ))
            ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_TAKE_OFF_EQUIP_ITEM_REQ), value.GetType());
        global::Def.EBindType eBindType = value.eBindType;
        // The header is written before the switch. If the enum value is unmapped,
        // ThrowEnumException fires after field 1's header is already in dest.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The mapping is eNone to 0, eFree to 1 and eBindOnUse to 2, the inverse of the switch in
        // the matching Read method.
        switch (eBindType)
        {
            case global::Def.EBindType.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::Def.EBindType.eFree:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::Def.EBindType.eBindOnUse:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, eBindType);
                break;
        }
        // A null list writes no field 2, and an empty list writes nothing either, so the two
        // produce the same bytes. Field 2 is the last field, so returning early skips nothing
        // else.
        List<long> lstEquipItemUIDs = value.lstEquipItemUIDs;
        if (lstEquipItemUIDs is null)
            return;
        // The list is written unpacked, with a header before every element. For example, [5, 7]
        // becomes header 2, 5, header 2, 7, and the reader appends both values in order.
        foreach (long item in lstEquipItemUIDs)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
        }
    }

    /// <summary>
    /// Reads GS_TAKE_OFF_EQUIP_ITEM_REQ, merging into value when it is given. Field 1 is the bind
    /// type and field 2 holds item UIDs appended to the existing list.
    /// </summary>
    private static global::PacketDef.GS_TAKE_OFF_EQUIP_ITEM_REQ Read(global::PacketDef.GS_TAKE_OFF_EQUIP_ITEM_REQ value, global::ProtoBuf.ProtoReader source)
    {
        global::Def.EBindType eBindType = default(global::Def.EBindType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value is null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_TAKE_OFF_EQUIP_ITEM_REQ(), source);
                    int val = source.ReadInt32();
                    // This mirrors the Write mapping: 0 is eNone, 1 is eFree and 2 is eBindOnUse.
                    // Any other number throws, for example 3.
                    switch (val)
                    {
                        case 0:
                            eBindType = global::Def.EBindType.eNone;
                            break;
                        case 1:
                            eBindType = global::Def.EBindType.eFree;
                            break;
                        case 2:
                            eBindType = global::Def.EBindType.eBindOnUse;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::Def.EBindType), val);
                            break;
                    }
                    value.eBindType = eBindType;
                    continue;
                case 2:
                    {
                        if (value is null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_TAKE_OFF_EQUIP_ITEM_REQ(), source);
                        // The original reference is kept in list so that afterwards the code can
                        // tell whether a new list was created and must be assigned back.
                        List<long> lstEquipItemUIDs = value.lstEquipItemUIDs;
                        List<long> list = lstEquipItemUIDs;
                        if (lstEquipItemUIDs is null)
                            lstEquipItemUIDs = new List<long>();
                        // Any wire type other than String means unpacked elements. The current
                        // element's header is already consumed, and TryReadFieldHeader keeps
                        // taking headers with the same field number. A run of consecutive elements
                        // is therefore read in one pass, and a later, separate run appends in
                        // another pass.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                                lstEquipItemUIDs.Add(source.ReadInt64());
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // The String wire type means a packed, length-delimited block.
                            // StartSubItem confines reading to that block, HasSubValue stays true
                            // while bytes remain, and EndSubItem must receive the same token to
                            // return to the outer message.
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                lstEquipItemUIDs.Add(source.ReadInt64());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        }
                        // If the existing list was appended to in place, nothing needs assigning.
                        // Only a newly created list is stored. For example, when lstEquipItemUIDs
                        // starts null and the stream holds [3], a new list [3] is assigned.
                        list = ((list == lstEquipItemUIDs) ? null : lstEquipItemUIDs);
                        if (!(list is null))
                        {
                            value.lstEquipItemUIDs = list;
                            continue;
                        }
                        continue;
                    }
            }
            if (value is null)
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_TAKE_OFF_EQUIP_ITEM_REQ(), source);
            // Unknown fields are skipped so that the UIDs and bind type can still be read around
            // them.
            source.SkipField();
        }
        if (value is null)
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_TAKE_OFF_EQUIP_ITEM_REQ(), source);
        return value;
    }

    /// <summary>
    /// GS_MISSION_DATA_REQ has no serialized members. Writing it only performs the exact-type check
    /// and emits zero bytes.
    /// </summary>
    private static void Write(global::PacketDef.GS_MISSION_DATA_REQ value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::PacketDef.GS_MISSION_DATA_REQ))
            ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_MISSION_DATA_REQ), value.GetType());
    }

    /// <summary>
    /// Creates or returns the message without reading any data. Every field found, whatever its
    /// number, is skipped.
    /// </summary>
    private static global::PacketDef.GS_MISSION_DATA_REQ Read(global::PacketDef.GS_MISSION_DATA_REQ value, global::ProtoBuf.ProtoReader source)
    {
        for (int i; (i = source.ReadFieldHeader()) > 0; )
        {
            if (value is null)
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_MISSION_DATA_REQ(), source);
            source.SkipField();
        }
        if (value is null)
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_MISSION_DATA_REQ(), source);
        return value;
    }

    /// <summary>
    /// Writes GS_ACHIEVEMENT_REWARD_REQ as field 1 repeated int32, unpacked with one header per
    /// achievement ID. For example, [100, 101] becomes two field-1 entries.
    /// </summary>
    private static void Write(global::PacketDef.GS_ACHIEVEMENT_REWARD_REQ value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::PacketDef.GS_ACHIEVEMENT_REWARD_REQ
            ))
            ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ACHIEVEMENT_REWARD_REQ), value.GetType());
        List<int> lstAchievementIDs = value.lstAchievementIDs;
        // Null and empty lists both produce an empty message.
        if (lstAchievementIDs is null)
            return;
        foreach (int item in lstAchievementIDs)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
    }

    /// <summary>
    /// Reads GS_ACHIEVEMENT_REWARD_REQ. Field 1 IDs are appended to any list already on value, in
    /// either packed or unpacked form.
    /// </summary>
    private static global::PacketDef.GS_ACHIEVEMENT_REWARD_REQ Read(global::PacketDef.GS_ACHIEVEMENT_REWARD_REQ value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value is null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ACHIEVEMENT_REWARD_REQ(), source);
                        List<int> lstAchievementIDs = value.lstAchievementIDs;
                        List<int> list = lstAchievementIDs;
                        if (lstAchievementIDs is null)
                            lstAchievementIDs = new List<int>();
                        // Unpacked path: TryReadFieldHeader consumes further field-1 headers, so
                        // consecutive IDs are gathered here.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                                lstAchievementIDs.Add(source.ReadInt32());
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed path: the infinite loop ends through break once HasSubValue
                            // reports that the length-delimited block is exhausted. It behaves the
                            // same as the while loop used for the int64 lists.
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (true)
                            {
                                bool hasSubValue;
                                if (hasSubValue = global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                    lstAchievementIDs.Add(source.ReadInt32());
                                else
                                    break;
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        }
                        // A new list is assigned only when the member started null. Otherwise the
                        // values were already added to the member's own list.
                        list = ((list == lstAchievementIDs) ? null : lstAchievementIDs);
                        if (!(list is null))
                        {
                            value.lstAchievementIDs = list;
                            continue;
                        }
                        continue;
                    }
            }
            if (value is null)
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ACHIEVEMENT_REWARD_REQ(), source);
            source.SkipField();
        }
        if (value is null)
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ACHIEVEMENT_REWARD_REQ(), source);
        return value;
    }

    /// <summary>
    /// Writes GS_GUIDE_QUEST_REWARD_REQ as a single int32 in field 1.
    /// </summary>
    private static void Write(global::PacketDef.GS_GUIDE_QUEST_REWARD_REQ value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::PacketDef.GS_GUIDE_QUEST_REWARD_REQ))
            ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_GUIDE_QUEST_REWARD_REQ), value.GetType());
        // The ID is written unconditionally, so a value of 0 still produces field 1 rather than
        // being omitted.
        int iGuideQuestID = value.iGuideQuestID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iGuideQuestID, dest);
    }

    /// <summary>
    /// Reads GS_GUIDE_QUEST_REWARD_REQ. Field 1 sets iGuideQuestID and other fields are skipped.
    /// With no field 1, the member keeps its prior or default value.
    /// </summary>
    private static global::PacketDef.GS_GUIDE_QUEST_REWARD_REQ Read(global::PacketDef.GS_GUIDE_QUEST_REWARD_REQ value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value is null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_GUIDE_QUEST_REWARD_REQ(), source);
                    value.iGuideQuestID = source.ReadInt32();
                    continue;
            }
            if (value is null)
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_GUIDE_QUEST_REWARD_REQ(), source);
            source.SkipField();
        }
        if (value is null)
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_GUIDE_QUEST_REWARD_REQ(), source);
        return value;
    }

    /// <summary>
    /// Writes GS_ENCHANT_ITEM_REQ in field order: target item UID (1), cost resource enum (2), cost
    /// amount (3) and safe-enchant flag (4). All four are always written.
    /// </summary>
    private static void Write(global::PacketDef.GS_ENCHANT_ITEM_REQ value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::PacketDef.GS_ENCHANT_ITEM_REQ)
)
            ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ENCHANT_ITEM_REQ), value.GetType());
        long biTargetItemUID = value.biTargetItemUID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(biTargetItemUID, dest);
        global::Def.EResourceType eCostType = value.eCostType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // The resource mapping runs from ePrana to 0 through RT_GUILD_POINT to 9, in the listed
        // order. Any other enum value throws after the field-2 header has been written.
        switch (eCostType)
        {
            case global::Def.EResourceType.ePrana:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::Def.EResourceType.RT_SKILL_PT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::Def.EResourceType.RT_MY_COLLECTION_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::Def.EResourceType.RT_LEAGUE_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case global::Def.EResourceType.RT_PAPER:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case global::Def.EResourceType.RT_PCBANG_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case global::Def.EResourceType.RT_RAID_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case global::Def.EResourceType.RT_PVP_DRAGON_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case global::Def.EResourceType.RT_DUNGEON_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case global::Def.EResourceType.RT_GUILD_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, eCostType);
                break;
        }
        long biCostAmount = value.biCostAmount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(biCostAmount, dest);
        // The bool is written as a variant, 1 for true and 0 for false, and is read back with
        // ReadBoolean.
        bool bSafeEnchant = value.bSafeEnchant;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(bSafeEnchant, dest);
    }

    /// <summary>
    /// Reads GS_ENCHANT_ITEM_REQ. Each of fields 1 to 4 sets its member, fields may arrive in any
    /// order and a repeated field overwrites the earlier one.
    /// </summary>
    private static global::PacketDef.GS_ENCHANT_ITEM_REQ Read(global::PacketDef.GS_ENCHANT_ITEM_REQ value, global::ProtoBuf.ProtoReader source)
    {
        // This holds the mapped cost type across loop iterations. It is written to value only
        // right after a successful mapping.
        global::Def.EResourceType eCostType = default(global::Def.EResourceType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value is null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_REQ(), source);
                    value.biTargetItemUID = source.ReadInt64();
                    continue;
                case 2:
                    if (value is null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_REQ(), source);
                    // The inverse of the Write mapping, so for example wire 3 becomes
                    // RT_LEAGUE_POINT. Numbers outside 0 to 9 throw through ThrowEnumException.
                    int val = source.ReadInt32();
                    switch (val)
                    {
                        case 0:
                            eCostType = global::Def.EResourceType.ePrana;
                            break;
                        case 1:
                            eCostType = global::Def.EResourceType.RT_SKILL_PT;
                            break;
                        case 2:
                            eCostType = global::Def.EResourceType.RT_MY_COLLECTION_POINT;
                            break;
                        case 3:
                            eCostType = global::Def.EResourceType.RT_LEAGUE_POINT;
                            break;
                        case 4:
                            eCostType = global::Def.EResourceType.RT_PAPER;
                            break;
                        case 5:
                            eCostType = global::Def.EResourceType.RT_PCBANG_POINT;
                            break;
                        case 6:
                            eCostType = global::Def.EResourceType.RT_RAID_POINT;
                            break;
                        case 7:
                            eCostType = global::Def.EResourceType.RT_PVP_DRAGON_POINT;
                            break;
                        case 8:
                            eCostType = global::Def.EResourceType.RT_DUNGEON_POINT;
                            break;
                        case 9:
                            eCostType = global::Def.EResourceType.RT_GUILD_POINT;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::Def.EResourceType), val);
                            break;
                    }
                    value.eCostType = eCostType;
                    continue;
                case 3:
                    if (value is null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_REQ(), source);
                    value.biCostAmount = source.ReadInt64();
                    continue;
                case 4:
                    if (value is null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_REQ(), source);
                    value.bSafeEnchant = source.ReadBoolean();
                    continue;
            }
            if (value is null)
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_REQ(), source);
            source.SkipField();
        }
        if (value is null)
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_REQ(), source);
        return value;
    }

    /// <summary>
    /// Writes GS_ENCHANT_ITEM_MULTIPLE_TRY_REQ: the target UID is always written in field 1, then
    /// each cost item UID as a separate field-2 int64.
    /// </summary>
    private static void Write(global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_REQ value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_REQ))
            ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_REQ), value.GetType());
        long biTargetItemUID = value.biTargetItemUID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(biTargetItemUID, dest);
        List<long> lstCostItemUIDs = value.lstCostItemUIDs;
        // The target UID is already written, so a null cost list still yields a valid message
        // containing only field 1.
        if (lstCostItemUIDs is null)
            return;
        foreach (long item in lstCostItemUIDs)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
        }
    }

    /// <summary>
    /// Reads GS_ENCHANT_ITEM_MULTIPLE_TRY_REQ. Field 1 sets the target UID, and field 2 values are
    /// appended to lstCostItemUIDs in packed or unpacked form.
    /// </summary>
    private static global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_REQ Read(global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_REQ value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value is null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_REQ(), source);
                    value.biTargetItemUID = source.ReadInt64();
                    continue;
                case 2:
                    {
                        if (value is null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_REQ(), source);
                        List<long> lstCostItemUIDs = value.lstCostItemUIDs;
                        List<long> list = lstCostItemUIDs;
                        if (lstCostItemUIDs is null)
                            lstCostItemUIDs = new List<long>();
                        // Unpacked field-2 elements are read one after another while headers keep
                        // repeating field 2.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                                lstCostItemUIDs.Add(source.ReadInt64());
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed field-2 elements are read until the length-delimited block
                            // runs out, then the reader resumes the outer message.
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                lstCostItemUIDs.Add(source.ReadInt64());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        }
                        // Reference equality tells whether the member's own list was used. Only a
                        // list created here is written back.
                        list = ((list == lstCostItemUIDs) ? null : lstCostItemUIDs);
                        if (!(list is null))
                        {
                            value.lstCostItemUIDs = list;
                            continue;
                        }
                        continue;
                    }
            }
            if (value is null)
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_REQ(), source);
            source.SkipField();
        }
        if (value is null)
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_ENCHANT_ITEM_MULTIPLE_TRY_REQ(), source);
        return value;
    }

    /// <summary>
    /// Writes GS_EVOLUTION_LEVEL_UP_ITEM_REQ as a single int64 input item UID in field 1, written
    /// even when it is 0.
    /// </summary>
    private static void Write(global::PacketDef.GS_EVOLUTION_LEVEL_UP_ITEM_REQ value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::PacketDef.GS_EVOLUTION_LEVEL_UP_ITEM_REQ))
            ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_EVOLUTION_LEVEL_UP_ITEM_REQ), value.GetType());
        long biInputItemUID = value.biInputItemUID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(biInputItemUID, dest);
    }

    /// <summary>
    /// Reads GS_EVOLUTION_LEVEL_UP_ITEM_REQ. Field 1 sets biInputItemUID and any other field is
    /// skipped.
    /// </summary>
    private static global::PacketDef.GS_EVOLUTION_LEVEL_UP_ITEM_REQ Read(global::PacketDef.GS_EVOLUTION_LEVEL_UP_ITEM_REQ value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value is null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_EVOLUTION_LEVEL_UP_ITEM_REQ(), source);
                    value.biInputItemUID = source.ReadInt64();
                    continue;
            }
            if (value is null)
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_EVOLUTION_LEVEL_UP_ITEM_REQ(), source);
            source.SkipField();
        }
        if (value is null)
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_EVOLUTION_LEVEL_UP_ITEM_REQ(), source);
        return value;
    }

    /// <summary>
    /// Writes GS_COMPOSE_ITEM_REQ: two input item UIDs as int64 in fields 1 and 2, then a bool in
    /// field 3, all unconditionally.
    /// </summary>
    private static void Write(global::PacketDef.GS_COMPOSE_ITEM_REQ value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::PacketDef.GS_COMPOSE_ITEM_REQ))
            ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_COMPOSE_ITEM_REQ), value.GetType());
        // The local holds biInputItemUID1 and goes to field 1. biInputItemUID2 follows in field 2,
        // and Read uses the same numbering.
        long biInputItemUID = value.biInputItemUID1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(biInputItemUID, dest);
        long biInputItemUID2 = value.biInputItemUID2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(biInputItemUID2, dest);
        bool bUseIncreaseItem = value.bUseIncreaseItem;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(bUseIncreaseItem, dest);
    }

    /// <summary>
    /// Reads GS_COMPOSE_ITEM_REQ. Field 1 fills biInputItemUID1, field 2 fills biInputItemUID2 and
    /// field 3 fills bUseIncreaseItem.
    /// </summary>
    private static global::PacketDef.GS_COMPOSE_ITEM_REQ Read(global::PacketDef.GS_COMPOSE_ITEM_REQ value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value is null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPOSE_ITEM_REQ(), source);
                    value.biInputItemUID1 = source.ReadInt64();
                    continue;
                case 2:
                    if (value is null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPOSE_ITEM_REQ(), source);
                    value.biInputItemUID2 = source.ReadInt64();
                    continue;
                case 3:
                    if (value is null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPOSE_ITEM_REQ(), source);
                    value.bUseIncreaseItem = source.ReadBoolean();
                    continue;
            }
            if (value is null)
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPOSE_ITEM_REQ(), source);
            source.SkipField();
        }
        if (value is null)
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.GS_COMPOSE_ITEM_REQ(), source);
        return value;
    }

    /// <summary>
    /// Writes GS_CRAFT_ITEM_REQ: craft ID (int32, field 1), upgrade item UID (int64, field 2) and
    /// craft count (int32, field 3) are always written, followed by an optional string in field 4.
    /// </summary>
    private static void Write(global::PacketDef.GS_CRAFT_ITEM_REQ value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::PacketDef.GS_CRAFT_ITEM_REQ))
            ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_CRAFT_ITEM_REQ), value.GetType());
        int iCraftID = value.iCraftID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iCraftID, dest);
        long uidUpgradeItem = value.uidUpgradeItem;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(uidUpgradeItem, dest);
        int iCraftCount = value.iCraftCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iCraftCount, dest);
        string strCraftType = value.strCraftType;
        // A null craft type string writes no field 4. Field 4 is last, so returning here skips
        // nothing else. An empty string is still written as a zero-length field.
        if (strCraftType is null)
            return;
        // Strings use the length-delimited String wire type, unlike the variant-encoded numeric
        // fields above.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(strCraftType, dest);
    }
}
