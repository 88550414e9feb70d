/*
 * Converts a group of request messages to and from the protobuf wire format by hand. Each message
 * type gets a Write that emits its fields in field-number order and a Read that rebuilds it from a
 * ProtoReader. Every Write rejects subclass instances and emits each scalar field even when it is
 * zero. Nested messages and map entries are written only when the member is non-null, as
 * length-delimited sub-items handled by other Write and Read overloads of this partial class.
 * Every Read loops over field headers until the reader returns zero, creates its target lazily,
 * skips unknown fields and returns a non-null instance, merging nested and map fields into
 * whatever the target already holds.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using PacketDef;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
      /// <summary>
      /// Emits biHeroUID as field 1 and iSkillID as field 2, both as varints. Zero values are still
      /// written, so the reader always sees both fields. Example: biHeroUID 300 becomes the header
      /// byte 0x08 (field 1 shifted left by 3, wire type 0) followed by 0xAC 0x02.
      /// </summary>
      private static void Write(PacketDef.GS_HERO_TALENT_TRAIN_REQ obj, ProtoWriter dest)
    {
        // Compares exact runtime types, so a subclass instance throws here instead of being
        // written with only the base fields.
        if((object)obj.GetType() != (object)typeof(PacketDef.GS_HERO_TALENT_TRAIN_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_HERO_TALENT_TRAIN_REQ), obj.GetType ());
        
        // biHeroUID
        {
            long val = obj.biHeroUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Varint encoding makes small positive ids short, but a negative int64 always takes
            // ten bytes on the wire.
            ProtoWriter.WriteInt64(val, dest);
        }
        
        // iSkillID
        {
            int val = obj.iSkillID;
            // Field 2 with wire type 0 gives the header byte 0x10.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
    }

    /// <summary>
    /// Rebuilds the message from the current message scope. When obj is non-null it is filled in
    /// place, and fields absent from the stream keep their prior values. When obj is null, an
    /// instance is created on the first field or after the loop, so the caller never gets null
    /// back.
    /// </summary>
    private static PacketDef.GS_HERO_TALENT_TRAIN_REQ Read(PacketDef.GS_HERO_TALENT_TRAIN_REQ obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the stream or of the enclosing sub-item,
        // which ends the loop. If a field number appears twice, the later value overwrites the
        // earlier one.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    // Creation waits until a field arrives so that a caller-supplied instance is
                    // reused. NoteObject registers the new instance with the reader before any
                    // field is assigned to it.
                    if(obj == null)
                    {
                        PacketDef.GS_HERO_TALENT_TRAIN_REQ newObj = new PacketDef.GS_HERO_TALENT_TRAIN_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    obj.biHeroUID = source.ReadInt64();

                    break;
                case 2:
                    if(obj == null)
                    {
                        PacketDef.GS_HERO_TALENT_TRAIN_REQ newObj = new PacketDef.GS_HERO_TALENT_TRAIN_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    obj.iSkillID = source.ReadInt32();

                    break;
                // An unknown field number still forces creation of the instance. The field is then
                // skipped according to its wire type, so extra fields from a sender with a wider
                // schema do not break the read.
                default:
                    if(obj == null)
                    {
                        PacketDef.GS_HERO_TALENT_TRAIN_REQ newObj = new PacketDef.GS_HERO_TALENT_TRAIN_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    source.SkipField();
                    break;
            }
        }
        
        // An empty payload reaches this point without reading any field. Creating the instance
        // anyway makes an empty message yield a default-valued object rather than null.
        if(obj == null)
        {
            PacketDef.GS_HERO_TALENT_TRAIN_REQ newObj = new PacketDef.GS_HERO_TALENT_TRAIN_REQ();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        
        return obj;
    }


      /// <summary>
      /// Writes a single varint field, biHeroUID as field 1. A zero id is still written.
      /// </summary>
      private static void Write(PacketDef.GS_HERO_TALENT_RESET_REQ obj, ProtoWriter dest)
    {
        if((object)obj.GetType() != (object)typeof(PacketDef.GS_HERO_TALENT_RESET_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_HERO_TALENT_RESET_REQ), obj.GetType ());
        
        // biHeroUID
        {
            long val = obj.biHeroUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
    }

    /// <summary>
    /// Follows the same lazy-creation pattern as the other Read methods with one known field. Any
    /// other field number is skipped, and an empty payload yields a default instance.
    /// </summary>
    private static PacketDef.GS_HERO_TALENT_RESET_REQ Read(PacketDef.GS_HERO_TALENT_RESET_REQ obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null)
                    {
                        PacketDef.GS_HERO_TALENT_RESET_REQ newObj = new PacketDef.GS_HERO_TALENT_RESET_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    obj.biHeroUID = source.ReadInt64();

                    break;
                default:
                    if(obj == null)
                    {
                        PacketDef.GS_HERO_TALENT_RESET_REQ newObj = new PacketDef.GS_HERO_TALENT_RESET_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    source.SkipField();
                    break;
            }
        }
        
        if(obj == null)
        {
            PacketDef.GS_HERO_TALENT_RESET_REQ newObj = new PacketDef.GS_HERO_TALENT_RESET_REQ();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        
        return obj;
    }


      /// <summary>
      /// Writes four fields in order: target item id as field 1, cost type as field 2 through a
      /// fixed enum table, cost amount as field 3 and material item id as field 4. All four are
      /// always emitted.
      /// </summary>
      private static void Write(PacketDef.GS_ENCHANT_PRIVATE_ITEM_REQ obj, ProtoWriter dest)
    {
        if((object)obj.GetType() != (object)typeof(PacketDef.GS_ENCHANT_PRIVATE_ITEM_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ENCHANT_PRIVATE_ITEM_REQ), obj.GetType ());
        
        // biTargetItemUID
        {
            long val = obj.biTargetItemUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        // eCostType
        {
            Def.EResourceType val = obj.eCostType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // The wire number comes from this table and not from the enum's underlying value.
            // Renumbering Def.EResourceType therefore does not change the encoding, but a new
            // member needs matching cases here and in Read. Example: RT_LEAGUE_POINT goes out as
            // 3.
            switch(val)
            {
                case Def.EResourceType.ePrana: ProtoWriter.WriteInt32((int) 0, dest); break;
                case Def.EResourceType.RT_SKILL_PT: ProtoWriter.WriteInt32((int) 1, dest); break;
                case Def.EResourceType.RT_MY_COLLECTION_POINT: ProtoWriter.WriteInt32((int) 2, dest); break;
                case Def.EResourceType.RT_LEAGUE_POINT: ProtoWriter.WriteInt32((int) 3, dest); break;
                case Def.EResourceType.RT_PAPER: ProtoWriter.WriteInt32((int) 4, dest); break;
                case Def.EResourceType.RT_PCBANG_POINT: ProtoWriter.WriteInt32((int) 5, dest); break;
                case Def.EResourceType.RT_RAID_POINT: ProtoWriter.WriteInt32((int) 6, dest); break;
                case Def.EResourceType.RT_PVP_DRAGON_POINT: ProtoWriter.WriteInt32((int) 7, dest); break;
                case Def.EResourceType.RT_DUNGEON_POINT: ProtoWriter.WriteInt32((int) 8, dest); break;
                case Def.EResourceType.RT_GUILD_POINT: ProtoWriter.WriteInt32((int) 9, dest); break;
                // A value outside the ten mapped members throws. By then the field-2 header has
                // already been written to dest, so the output is incomplete.
                default: ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }
        
        // biCostAmount
        {
            long val = obj.biCostAmount;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        // biMaterialItemUID
        {
            long val = obj.biMaterialItemUID;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
    }

    /// <summary>
    /// Reads fields 1 to 4 in any order. The cost type goes through the reverse of the Write table.
    /// </summary>
    private static PacketDef.GS_ENCHANT_PRIVATE_ITEM_REQ Read(PacketDef.GS_ENCHANT_PRIVATE_ITEM_REQ obj, ProtoReader source)
    {
        // Declared outside the loop and reused for each occurrence of field 2. If field 2 never
        // arrives, eCostType on obj is left untouched, not reset to this default.
        Def.EResourceType eResourceTypeValue = default;
        
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null)
                    {
                        PacketDef.GS_ENCHANT_PRIVATE_ITEM_REQ newObj = new PacketDef.GS_ENCHANT_PRIVATE_ITEM_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    obj.biTargetItemUID = source.ReadInt64();

                    break;
                case 2:
                    if(obj == null)
                    {
                        PacketDef.GS_ENCHANT_PRIVATE_ITEM_REQ newObj = new PacketDef.GS_ENCHANT_PRIVATE_ITEM_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    // Reverse of the Write mapping, taking wire values 0 through 9 back to the
                    // same members. Example: a raw 3 becomes RT_LEAGUE_POINT, and the assignment
                    // below stores it.
                    int rawEnumValue = source.ReadInt32();
                    switch(rawEnumValue)
                    {
                        case 0: eResourceTypeValue = Def.EResourceType.ePrana; break;
                        case 1: eResourceTypeValue = Def.EResourceType.RT_SKILL_PT; break;
                        case 2: eResourceTypeValue = Def.EResourceType.RT_MY_COLLECTION_POINT; break;
                        case 3: eResourceTypeValue = Def.EResourceType.RT_LEAGUE_POINT; break;
                        case 4: eResourceTypeValue = Def.EResourceType.RT_PAPER; break;
                        case 5: eResourceTypeValue = Def.EResourceType.RT_PCBANG_POINT; break;
                        case 6: eResourceTypeValue = Def.EResourceType.RT_RAID_POINT; break;
                        case 7: eResourceTypeValue = Def.EResourceType.RT_PVP_DRAGON_POINT; break;
                        case 8: eResourceTypeValue = Def.EResourceType.RT_DUNGEON_POINT; break;
                        case 9: eResourceTypeValue = Def.EResourceType.RT_GUILD_POINT; break;
                        // A raw value outside 0 to 9 throws from the reader. An unrecognised
                        // resource type therefore fails the whole message instead of being stored
                        // as some member.
                        default: source.ThrowEnumException(typeof(Def.EResourceType), rawEnumValue); break;
                    }
                    
                    obj.eCostType = eResourceTypeValue;

                    break;
                case 3:
                    if(obj == null)
                    {
                        PacketDef.GS_ENCHANT_PRIVATE_ITEM_REQ newObj = new PacketDef.GS_ENCHANT_PRIVATE_ITEM_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    // Read as int64, matching the WriteInt64 used for field 3.
                    obj.biCostAmount = source.ReadInt64();

                    break;
                case 4:
                    if(obj == null)
                    {
                        PacketDef.GS_ENCHANT_PRIVATE_ITEM_REQ newObj = new PacketDef.GS_ENCHANT_PRIVATE_ITEM_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    obj.biMaterialItemUID = source.ReadInt64();

                    break;
                default:
                    if(obj == null)
                    {
                        PacketDef.GS_ENCHANT_PRIVATE_ITEM_REQ newObj = new PacketDef.GS_ENCHANT_PRIVATE_ITEM_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    source.SkipField();
                    break;
            }
        }
        
        if(obj == null)
        {
            PacketDef.GS_ENCHANT_PRIVATE_ITEM_REQ newObj = new PacketDef.GS_ENCHANT_PRIVATE_ITEM_REQ();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        
        return obj;
    }


      /// <summary>
      /// The message has no fields, so Write only performs the exact-type check and produces an
      /// empty payload.
      /// </summary>
      private static void Write(PacketDef.GD_GUILD_BOSS_LIST_REQ obj, ProtoWriter dest)
    {
        if((object)obj.GetType() != (object)typeof(PacketDef.GD_GUILD_BOSS_LIST_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_BOSS_LIST_REQ), obj.GetType ());
        
    }

    /// <summary>
    /// Any field present on the wire is skipped. The result is either the supplied obj unchanged or
    /// a fresh default instance.
    /// </summary>
    private static PacketDef.GD_GUILD_BOSS_LIST_REQ Read(PacketDef.GD_GUILD_BOSS_LIST_REQ obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        PacketDef.GD_GUILD_BOSS_LIST_REQ newObj = new PacketDef.GD_GUILD_BOSS_LIST_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    source.SkipField();
                    break;
            }
        }
        
        if(obj == null)
        {
            PacketDef.GD_GUILD_BOSS_LIST_REQ newObj = new PacketDef.GD_GUILD_BOSS_LIST_REQ();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        
        return obj;
    }


      /// <summary>
      /// Writes iContentsID as varint field 1, even when it is zero.
      /// </summary>
      private static void Write(PacketDef.GD_GUILD_BOSS_SUMMON_REQ obj, ProtoWriter dest)
    {
        if((object)obj.GetType() != (object)typeof(PacketDef.GD_GUILD_BOSS_SUMMON_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_BOSS_SUMMON_REQ), obj.GetType ());
        
        // iContentsID
        {
            int val = obj.iContentsID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
    }

    /// <summary>
    /// Reads field 1 into iContentsID and skips any other field. An empty payload gives a default
    /// instance.
    /// </summary>
    private static PacketDef.GD_GUILD_BOSS_SUMMON_REQ Read(PacketDef.GD_GUILD_BOSS_SUMMON_REQ obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null)
                    {
                        PacketDef.GD_GUILD_BOSS_SUMMON_REQ newObj = new PacketDef.GD_GUILD_BOSS_SUMMON_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    obj.iContentsID = source.ReadInt32();

                    break;
                default:
                    if(obj == null)
                    {
                        PacketDef.GD_GUILD_BOSS_SUMMON_REQ newObj = new PacketDef.GD_GUILD_BOSS_SUMMON_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    source.SkipField();
                    break;
            }
        }
        
        if(obj == null)
        {
            PacketDef.GD_GUILD_BOSS_SUMMON_REQ newObj = new PacketDef.GD_GUILD_BOSS_SUMMON_REQ();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        
        return obj;
    }


      /// <summary>
      /// Writes the boss id and the gem flag every time, and the checksum only when it is set.
      /// Example: bUseGem true gives header 0x10 followed by 0x01.
      /// </summary>
      private static void Write(PacketDef.GD_GUILD_BOSS_START_BATTLE_REQ obj, ProtoWriter dest)
    {
        if((object)obj.GetType() != (object)typeof(PacketDef.GD_GUILD_BOSS_START_BATTLE_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_BOSS_START_BATTLE_REQ), obj.GetType ());
        
        // biBossUID
        {
            long val = obj.biBossUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        // bUseGem
        {
            bool val = obj.bUseGem;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val, dest);
        }
        
        // With a null checksum no field 3 appears on the wire, and the reader then leaves
        // kChecksum as it was.
        if(obj.kChecksum != null)
        {
            PacketDef.KClientChecksum val = obj.kChecksum;
            // Field 3 is length-delimited, with header byte 0x1A. StartSubItem and EndSubItem
            // frame the nested payload written by the KClientChecksum overload of Write, and they
            // must stay paired around that call.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Reads the boss id and gem flag as scalars and the checksum as a nested message merged into
    /// any existing one.
    /// </summary>
    private static PacketDef.GD_GUILD_BOSS_START_BATTLE_REQ Read(PacketDef.GD_GUILD_BOSS_START_BATTLE_REQ obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null)
                    {
                        PacketDef.GD_GUILD_BOSS_START_BATTLE_REQ newObj = new PacketDef.GD_GUILD_BOSS_START_BATTLE_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    obj.biBossUID = source.ReadInt64();

                    break;
                case 2:
                    if(obj == null)
                    {
                        PacketDef.GD_GUILD_BOSS_START_BATTLE_REQ newObj = new PacketDef.GD_GUILD_BOSS_START_BATTLE_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    // ReadBoolean accepts the varint written by WriteBoolean for field 2.
                    obj.bUseGem = source.ReadBoolean();

                    break;
                case 3:
                    if(obj == null)
                    {
                        PacketDef.GD_GUILD_BOSS_START_BATTLE_REQ newObj = new PacketDef.GD_GUILD_BOSS_START_BATTLE_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    // The existing checksum is passed in so the nested Read fills it instead of
                    // replacing it. A second field 3 in the stream therefore merges into the
                    // first.
                    PacketDef.KClientChecksum tmp18 = obj.kChecksum;
                    // StartSubItem bounds the reader to the nested length. The inner Read's header
                    // loop stops at the end of the checksum, and this outer loop resumes after it.
                    SubItemToken token18 = ProtoReader.StartSubItem(source);
                    PacketDef.KClientChecksum tmp18_ser = Read(tmp18, source);
                    ProtoReader.EndSubItem(token18, source);

                    tmp18 = (PacketDef.KClientChecksum)tmp18_ser;
                    // Only a non-null result is assigned, so a null from the nested Read never
                    // clears an existing checksum.
                    if(tmp18 != null)
                    {
                        obj.kChecksum = tmp18;
                    }

                    break;
                default:
                    if(obj == null)
                    {
                        PacketDef.GD_GUILD_BOSS_START_BATTLE_REQ newObj = new PacketDef.GD_GUILD_BOSS_START_BATTLE_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    source.SkipField();
                    break;
            }
        }
        
        if(obj == null)
        {
            PacketDef.GD_GUILD_BOSS_START_BATTLE_REQ newObj = new PacketDef.GD_GUILD_BOSS_START_BATTLE_REQ();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        
        return obj;
    }


      /// <summary>
      /// Writes the boss id, damage, hero death count, kill flag and play time as varint fields 1
      /// through 5, in that order. It then writes the client action as field 6, with header byte
      /// 0x32, only when that member is set.
      /// </summary>
      private static void Write(PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ obj, ProtoWriter dest)
    {
        if((object)obj.GetType() != (object)typeof(PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ), obj.GetType ());
        
        // biBossUID
        {
            long val = obj.biBossUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        // iDealtDamage
        {
            int val = obj.iDealtDamage;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        
        // iHeroDeathCount
        {
            int val = obj.iHeroDeathCount;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // A negative count would be written as a ten-byte varint, because WriteInt32
            // sign-extends to 64 bits.
            ProtoWriter.WriteInt32(val, dest);
        }
        
        // bKilledBoss
        {
            bool val = obj.bKilledBoss;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val, dest);
        }
        
        // iPlayTimeSec
        {
            int val = obj.iPlayTimeSec;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        
        // A null kClientAction omits field 6 entirely. The reader then keeps whatever action its
        // target already held.
        if(obj.kClientAction != null)
        {
            PacketDef.KContentsClientAction val = obj.kClientAction;
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(val, dest);
            // Delegates the action's body to the KContentsClientAction overload of Write inside
            // the sub-item frame.
            Write(val, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Reads scalar fields 1 to 5 and the nested action as field 6, in any order. A missing field
    /// leaves its prior value on obj.
    /// </summary>
    private static PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ Read(PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null)
                    {
                        PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ newObj = new PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    obj.biBossUID = source.ReadInt64();

                    break;
                case 2:
                    if(obj == null)
                    {
                        PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ newObj = new PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    obj.iDealtDamage = source.ReadInt32();

                    break;
                case 3:
                    if(obj == null)
                    {
                        PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ newObj = new PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    obj.iHeroDeathCount = source.ReadInt32();

                    break;
                case 4:
                    if(obj == null)
                    {
                        PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ newObj = new PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    obj.bKilledBoss = source.ReadBoolean();

                    break;
                case 5:
                    if(obj == null)
                    {
                        PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ newObj = new PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    obj.iPlayTimeSec = source.ReadInt32();

                    break;
                case 6:
                    if(obj == null)
                    {
                        PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ newObj = new PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    // Follows the same merge rule as the checksum: the current action is handed to
                    // the nested Read, and the result is stored only if it is non-null.
                    PacketDef.KContentsClientAction tmp52 = obj.kClientAction;
                    // Confines the nested Read to field 6's declared length, so the remaining
                    // outer fields are read afterwards.
                    SubItemToken token52 = ProtoReader.StartSubItem(source);
                    PacketDef.KContentsClientAction tmp52_ser = Read(tmp52, source);
                    ProtoReader.EndSubItem(token52, source);

                    tmp52 = (PacketDef.KContentsClientAction)tmp52_ser;
                    if(tmp52 != null)
                    {
                        obj.kClientAction = tmp52;
                    }

                    break;
                default:
                    if(obj == null)
                    {
                        PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ newObj = new PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    source.SkipField();
                    break;
            }
        }
        
        if(obj == null)
        {
            PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ newObj = new PacketDef.GD_GUILD_BOSS_END_BATTLE_REQ();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        
        return obj;
    }


      /// <summary>
      /// Writes the map as repeated field 1, with one length-delimited entry per pair in dictionary
      /// enumeration order. A null dictionary and an empty one both write nothing, so the reader
      /// cannot tell them apart.
      /// </summary>
      private static void Write(PacketDef.COMMON_AGREE_AGREEMENT_REQ obj, ProtoWriter dest)
    {
        if((object)obj.GetType() != (object)typeof(PacketDef.COMMON_AGREE_AGREEMENT_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.COMMON_AGREE_AGREEMENT_REQ), obj.GetType ());
        
        if(obj.dicNewAgreeds != null)
        {
            System.Collections.Generic.Dictionary<Def.EAgreementType, long> coll = obj.dicNewAgreeds;
            foreach(System.Collections.Generic.KeyValuePair<Def.EAgreementType, long> item in coll)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(null, dest);
                // Each pair's key and value are encoded by the KeyValuePair overload of Write
                // inside its own sub-item.
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }

    /// <summary>
    /// Reads the map entries from field 1 into obj.dicNewAgreeds, creating the dictionary only if
    /// it is null.
    /// </summary>
    private static PacketDef.COMMON_AGREE_AGREEMENT_REQ Read(PacketDef.COMMON_AGREE_AGREEMENT_REQ obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null)
                    {
                        PacketDef.COMMON_AGREE_AGREEMENT_REQ newObj = new PacketDef.COMMON_AGREE_AGREEMENT_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    // tmp21 holds the dictionary entries are added to. tmp21_result keeps the
                    // original reference, so after the loop the code can tell whether a new
                    // dictionary had to be created.
                    System.Collections.Generic.Dictionary<Def.EAgreementType, long> tmp21 = obj.dicNewAgreeds;
                    System.Collections.Generic.Dictionary<Def.EAgreementType, long> tmp21_result = tmp21;
                    if(tmp21 == null)
                    {
                        tmp21 = new System.Collections.Generic.Dictionary<Def.EAgreementType, long>();
                    }
                    // Keeps the field number so the do-while consumes every consecutive entry of
                    // field 1 in one pass. Entries separated by other fields come back through
                    // this case and are added to the same dictionary, which by then is stored on
                    // obj.
                    int keyFieldNum = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.Dictionary<Def.EAgreementType, long> tmp21_val = tmp21;
                        // Each entry is read into a fresh default pair, framed by its own sub-item
                        // token.
                        System.Collections.Generic.KeyValuePair<Def.EAgreementType, long> tmp21_item = default(System.Collections.Generic.KeyValuePair<Def.EAgreementType, long>);
                        System.Collections.Generic.KeyValuePair<Def.EAgreementType, long> tmp21_item_ser = tmp21_item;
                        SubItemToken token21 = ProtoReader.StartSubItem(source);
                        System.Collections.Generic.KeyValuePair<Def.EAgreementType, long> tmp21_item_ser_tmp21_result = Read(tmp21_item_ser, source);
                        ProtoReader.EndSubItem(token21, source);

                        // Adding through ICollection calls the dictionary's Add. That throws
                        // ArgumentException for a key already present, whether the key is repeated
                        // in the stream or was already in the caller's dictionary.
                        tmp21_item = (System.Collections.Generic.KeyValuePair<Def.EAgreementType, long>)tmp21_item_ser_tmp21_result;
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<Def.EAgreementType, long>>)tmp21_val).Add(tmp21_item);
                    } while(source.TryReadFieldHeader(keyFieldNum));
                    // If entries went into the dictionary obj already had, the result becomes null
                    // and nothing is reassigned. Only a newly created dictionary is stored.
                    // Example: obj.dicNewAgreeds null with two entries on the wire gives a new
                    // two-entry dictionary assigned to obj; non-null with one entry adds that
                    // entry in place.
                    tmp21_result = (object)tmp21_result == (object)tmp21 ? null : tmp21;

                    if(tmp21_result != null)
                    {
                        obj.dicNewAgreeds = tmp21_result;
                    }

                    break;
                default:
                    if(obj == null)
                    {
                        PacketDef.COMMON_AGREE_AGREEMENT_REQ newObj = new PacketDef.COMMON_AGREE_AGREEMENT_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    source.SkipField();
                    break;
            }
        }
        
        if(obj == null)
        {
            PacketDef.COMMON_AGREE_AGREEMENT_REQ newObj = new PacketDef.COMMON_AGREE_AGREEMENT_REQ();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        
        return obj;
    }


      /// <summary>
      /// The message has no fields, so Write only rejects subclass instances and emits an empty
      /// payload.
      /// </summary>
      private static void Write(PacketDef.LS_PROMOTION_POPUP_LIST_REQ obj, ProtoWriter dest)
    {
        if((object)obj.GetType() != (object)typeof(PacketDef.LS_PROMOTION_POPUP_LIST_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.LS_PROMOTION_POPUP_LIST_REQ), obj.GetType ());
        
    }

    /// <summary>
    /// Skips every field it finds and returns the supplied instance or a new default one.
    /// </summary>
    private static PacketDef.LS_PROMOTION_POPUP_LIST_REQ Read(PacketDef.LS_PROMOTION_POPUP_LIST_REQ obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        PacketDef.LS_PROMOTION_POPUP_LIST_REQ newObj = new PacketDef.LS_PROMOTION_POPUP_LIST_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    source.SkipField();
                    break;
            }
        }
        
        if(obj == null)
        {
            PacketDef.LS_PROMOTION_POPUP_LIST_REQ newObj = new PacketDef.LS_PROMOTION_POPUP_LIST_REQ();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        
        return obj;
    }


      /// <summary>
      /// This message carries no fields, so only the exact-type check runs.
      /// </summary>
      private static void Write(PacketDef.GS_LEAVE_ACCOUNT_REQ obj, ProtoWriter dest)
    {
        if((object)obj.GetType() != (object)typeof(PacketDef.GS_LEAVE_ACCOUNT_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_LEAVE_ACCOUNT_REQ), obj.GetType ());
        
    }

    /// <summary>
    /// Consumes and discards any fields, guaranteeing a non-null result even for an empty payload.
    /// </summary>
    private static PacketDef.GS_LEAVE_ACCOUNT_REQ Read(PacketDef.GS_LEAVE_ACCOUNT_REQ obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        PacketDef.GS_LEAVE_ACCOUNT_REQ newObj = new PacketDef.GS_LEAVE_ACCOUNT_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    source.SkipField();
                    break;
            }
        }
        
        if(obj == null)
        {
            PacketDef.GS_LEAVE_ACCOUNT_REQ newObj = new PacketDef.GS_LEAVE_ACCOUNT_REQ();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        
        return obj;
    }


      /// <summary>
      /// Empty message: Write checks the runtime type and writes nothing.
      /// </summary>
      private static void Write(PacketDef.LS_KEY_VALUE_DEFINITION_DATA_REQ obj, ProtoWriter dest)
    {
        if((object)obj.GetType() != (object)typeof(PacketDef.LS_KEY_VALUE_DEFINITION_DATA_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.LS_KEY_VALUE_DEFINITION_DATA_REQ), obj.GetType ());
        
    }

    /// <summary>
    /// Every field is unknown to this type and skipped. The returned object is either obj unchanged
    /// or a fresh default instance.
    /// </summary>
    private static PacketDef.LS_KEY_VALUE_DEFINITION_DATA_REQ Read(PacketDef.LS_KEY_VALUE_DEFINITION_DATA_REQ obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        PacketDef.LS_KEY_VALUE_DEFINITION_DATA_REQ newObj = new PacketDef.LS_KEY_VALUE_DEFINITION_DATA_REQ();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    
                    source.SkipField();
                    break;
            }
        }
        
        if(obj == null)
        {
            PacketDef.LS_KEY_VALUE_DEFINITION_DATA_REQ newObj = new PacketDef.LS_KEY_VALUE_DEFINITION_DATA_REQ();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        
        return obj;
    }

}
