/*
 * Hand-unrolled protobuf-net routines that encode and decode a set of packet classes. Most types
 * get a static Write, which emits fields with explicit field numbers and wire types, and each type
 * gets a static Read, which fills or builds an instance from a ProtoReader. Every Read follows one
 * pattern. It loops on ReadFieldHeader until that returns zero, and it creates an instance and
 * registers it with NoteObject the first time one is needed. It then assigns known fields, skips
 * unknown ones, and always returns a non-null object. Every Write first rejects runtime subtypes
 * and then writes its fields in ascending field-number order, and nested messages are bracketed by
 * StartSubItem and EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Fills the supplied value in place, or builds one lazily if it is null. Field 1 is a varint
    /// int64 battle UID, field 2 a varint int32 play time, and fields 3 and 4 are nested messages
    /// decoded by the Read overloads for their own types. Any other field number is skipped, so a
    /// payload carrying extra fields still decodes.
    /// </summary>
    private static PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_REQ Read(PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_REQ value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number and returns zero at the end of this
        // message, or at the end of the enclosing sub-item's length, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Creation is deferred to the first field so a caller-supplied instance is
                    // reused. NoteObject registers the new object with the reader before any
                    // member is assigned.
                    if (value == null)
                    {
                        PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_REQ obj = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_REQ();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // A repeated field 1 just overwrites the earlier value, so the last occurrence
                    // in the stream wins.
                    long num3 = source.ReadInt64();
                    value.biGuildWarBattleUID = num3;
                    continue;
                case 2:
                    if (value == null)
                    {
                        PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_REQ obj2 = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_REQ();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                        value = obj2;
                    }
                    int num4 = source.ReadInt32();
                    value.iPlayTimeSec = num4;
                    continue;
                case 3:
                    if (value == null)
                    {
                        PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_REQ obj3 = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_REQ();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                        value = obj3;
                    }
                    // The current nested object is handed to the nested Read, so a second field 3
                    // in the stream is merged into what the first one produced instead of starting
                    // over.
                    PacketDef.KPVPPlayStatus kPVPPlayStatus2 = value.kPVPPlayStatus;
                    // StartSubItem consumes the length prefix and bounds the reader to that many
                    // bytes, which is why the nested Read sees a zero header at the sub-message
                    // end. EndSubItem must get this same token back to restore the outer message's
                    // bounds.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    PacketDef.KPVPPlayStatus obj4 = Read(kPVPPlayStatus2, source);
                    ProtoReader.EndSubItem(token, source);
                    // A null result leaves the existing kPVPPlayStatus in place rather than
                    // clearing it.
                    if ((object)obj4 != null)
                    {
                        value.kPVPPlayStatus = obj4;
                    }
                    continue;
                case 4:
                    if (value == null)
                    {
                        PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_REQ obj5 = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_REQ();
                        global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
                        value = obj5;
                    }
                    PacketDef.KContentsClientAction kClientAction = value.kClientAction;
                    // Same bracketing as field 3. The token from this StartSubItem is the one
                    // EndSubItem needs, so the two calls must stay paired around the nested Read.
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    PacketDef.KContentsClientAction obj6 = Read(kClientAction, source);
                    ProtoReader.EndSubItem(token2, source);
                    // Only a non-null nested result replaces kClientAction.
                    if ((object)obj6 != null)
                    {
                        value.kClientAction = obj6;
                    }
                    continue;
            }
            // An unknown field number still forces an instance into existence before SkipField
            // consumes the payload according to its wire type. A message holding only unknown
            // fields therefore yields a fresh object.
            if (value == null)
            {
                PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_REQ obj7 = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
                value = obj7;
            }
            source.SkipField();
        }
        // Reached when the message had no fields and no instance was supplied. Callers get a
        // default-constructed object instead of null.
        if (value == null)
        {
            PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_REQ obj8 = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
            value = obj8;
        }
        return value;
    }
    /// <summary>
    /// Writes the boolean as field 1 with varint wire type. True encodes as tag byte 0x08 followed
    /// by 0x01, and false as 0x08 0x00, so the field is present on the wire even when false.
    /// </summary>
    private static void Write(PacketDef.CLIENT_SUSPEND_REQ obj, ProtoWriter dest)
    {
        // The comparison is exact: an instance of a derived class makes ThrowUnexpectedSubtype
        // throw, instead of being written with only this type's fields.
        if (((object)obj).GetType() != typeof(PacketDef.CLIENT_SUSPEND_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.CLIENT_SUSPEND_REQ), ((object)obj).GetType());
        }
        bool bLongSuspend = obj.bLongSuspend;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(bLongSuspend, dest);
    }

    /// <summary>
    /// Only field 1 is recognised and is read as a varint boolean. Every other number is skipped
    /// once an instance exists.
    /// </summary>
    private static PacketDef.CLIENT_SUSPEND_REQ Read(PacketDef.CLIENT_SUSPEND_REQ value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The non-matching branch comes first and continues, so the code after it runs only
            // for field 1.
            if (num != 1)
            {
                if (value == null)
                {
                    PacketDef.CLIENT_SUSPEND_REQ obj = new PacketDef.CLIENT_SUSPEND_REQ();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                source.SkipField();
                continue;
            }
            if (value == null)
            {
                PacketDef.CLIENT_SUSPEND_REQ obj2 = new PacketDef.CLIENT_SUSPEND_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                value = obj2;
            }
            // A repeated field 1 overwrites the earlier flag, so the last value wins.
            bool bLongSuspend = source.ReadBoolean();
            value.bLongSuspend = bLongSuspend;
        }
        if (value == null)
        {
            PacketDef.CLIENT_SUSPEND_REQ obj3 = new PacketDef.CLIENT_SUSPEND_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
            value = obj3;
        }
        return value;
    }
    /// <summary>
    /// The type has no serialized members. After the subtype check nothing is written, and the
    /// encoded payload is zero bytes long.
    /// </summary>
    private static void Write(PacketDef.CLIENT_RESUME_NOT obj, ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(PacketDef.CLIENT_RESUME_NOT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.CLIENT_RESUME_NOT), ((object)obj).GetType());
        }
    }

    /// <summary>
    /// No field number is mapped, so every field is skipped. The loop still runs so that any bytes
    /// inside the message bounds are fully consumed.
    /// </summary>
    private static PacketDef.CLIENT_RESUME_NOT Read(PacketDef.CLIENT_RESUME_NOT value, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                PacketDef.CLIENT_RESUME_NOT obj = new PacketDef.CLIENT_RESUME_NOT();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                value = obj;
            }
            source.SkipField();
        }
        // An empty payload, the normal case given the empty Write, lands here and returns a new
        // instance.
        if (value == null)
        {
            PacketDef.CLIENT_RESUME_NOT obj2 = new PacketDef.CLIENT_RESUME_NOT();
            global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
            value = obj2;
        }
        return value;
    }

    /// <summary>
    /// Same empty shape as the resume notification: only the subtype check runs, and no bytes are
    /// produced.
    /// </summary>
    private static void Write(PacketDef.KEEP_ALIVE_NOT obj, ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(PacketDef.KEEP_ALIVE_NOT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KEEP_ALIVE_NOT), ((object)obj).GetType());
        }
    }

    /// <summary>
    /// Consumes and discards any fields, then returns the supplied or a newly created instance.
    /// </summary>
    private static PacketDef.KEEP_ALIVE_NOT Read(PacketDef.KEEP_ALIVE_NOT value, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                PacketDef.KEEP_ALIVE_NOT obj = new PacketDef.KEEP_ALIVE_NOT();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                value = obj;
            }
            source.SkipField();
        }
        if (value == null)
        {
            PacketDef.KEEP_ALIVE_NOT obj2 = new PacketDef.KEEP_ALIVE_NOT();
            global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
            value = obj2;
        }
        return value;
    }
    /// <summary>
    /// The DateTime goes out as field 1 with String wire type because BclHelpers writes it as a
    /// length-delimited nested value rather than a bare varint. The tag byte 0x0A therefore
    /// precedes a length prefix, and the field is written even for the default DateTime.
    /// </summary>
    private static void Write(PacketDef.GS_ATTACK_POWER_RANK_REQ obj, ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GS_ATTACK_POWER_RANK_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ATTACK_POWER_RANK_REQ), ((object)obj).GetType());
        }
        DateTime dtLastRankBuild = obj.dtLastRankBuild;
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        BclHelpers.WriteDateTime(dtLastRankBuild, dest);
    }

    /// <summary>
    /// Reads back the nested DateTime form produced by the matching Write. If field 1 is absent,
    /// dtLastRankBuild keeps whatever the constructor gave it.
    /// </summary>
    private static PacketDef.GS_ATTACK_POWER_RANK_REQ Read(PacketDef.GS_ATTACK_POWER_RANK_REQ value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (value == null)
                {
                    PacketDef.GS_ATTACK_POWER_RANK_REQ obj = new PacketDef.GS_ATTACK_POWER_RANK_REQ();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                source.SkipField();
                continue;
            }
            if (value == null)
            {
                PacketDef.GS_ATTACK_POWER_RANK_REQ obj2 = new PacketDef.GS_ATTACK_POWER_RANK_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                value = obj2;
            }
            // ReadDateTime expects the length-delimited encoding. A field 1 sent with another wire
            // type would not decode as this DateTime.
            DateTime dateTime = BclHelpers.ReadDateTime(source);
            value.dtLastRankBuild = dateTime;
        }
        if (value == null)
        {
            PacketDef.GS_ATTACK_POWER_RANK_REQ obj3 = new PacketDef.GS_ATTACK_POWER_RANK_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
            value = obj3;
        }
        return value;
    }
    /// <summary>
    /// Same layout as the attack-power request: one DateTime at field 1. Nothing in the payload
    /// tells the three rank requests apart; the overload the caller picks decides the type.
    /// </summary>
    private static void Write(PacketDef.GS_DEFENSE_PARTY_POWER_RANK_REQ obj, ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GS_DEFENSE_PARTY_POWER_RANK_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DEFENSE_PARTY_POWER_RANK_REQ), ((object)obj).GetType());
        }
        DateTime dtLastRankBuild = obj.dtLastRankBuild;
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        BclHelpers.WriteDateTime(dtLastRankBuild, dest);
    }

    /// <summary>
    /// Mirrors the attack-power Read: field 1 is a nested DateTime, and all else is skipped.
    /// </summary>
    private static PacketDef.GS_DEFENSE_PARTY_POWER_RANK_REQ Read(PacketDef.GS_DEFENSE_PARTY_POWER_RANK_REQ value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (value == null)
                {
                    PacketDef.GS_DEFENSE_PARTY_POWER_RANK_REQ obj = new PacketDef.GS_DEFENSE_PARTY_POWER_RANK_REQ();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                source.SkipField();
                continue;
            }
            if (value == null)
            {
                PacketDef.GS_DEFENSE_PARTY_POWER_RANK_REQ obj2 = new PacketDef.GS_DEFENSE_PARTY_POWER_RANK_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                value = obj2;
            }
            // A repeated field 1 replaces the earlier timestamp.
            DateTime dateTime = BclHelpers.ReadDateTime(source);
            value.dtLastRankBuild = dateTime;
        }
        if (value == null)
        {
            PacketDef.GS_DEFENSE_PARTY_POWER_RANK_REQ obj3 = new PacketDef.GS_DEFENSE_PARTY_POWER_RANK_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
            value = obj3;
        }
        return value;
    }
    /// <summary>
    /// Third rank request with the identical single-DateTime encoding.
    /// </summary>
    private static void Write(PacketDef.GS_GUILD_POWER_RANK_REQ obj, ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GS_GUILD_POWER_RANK_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_GUILD_POWER_RANK_REQ), ((object)obj).GetType());
        }
        DateTime dtLastRankBuild = obj.dtLastRankBuild;
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        BclHelpers.WriteDateTime(dtLastRankBuild, dest);
    }

    /// <summary>
    /// Decodes field 1 as a DateTime and skips every other field number.
    /// </summary>
    private static PacketDef.GS_GUILD_POWER_RANK_REQ Read(PacketDef.GS_GUILD_POWER_RANK_REQ value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (value == null)
                {
                    PacketDef.GS_GUILD_POWER_RANK_REQ obj = new PacketDef.GS_GUILD_POWER_RANK_REQ();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                source.SkipField();
                continue;
            }
            if (value == null)
            {
                PacketDef.GS_GUILD_POWER_RANK_REQ obj2 = new PacketDef.GS_GUILD_POWER_RANK_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                value = obj2;
            }
            DateTime dateTime = BclHelpers.ReadDateTime(source);
            value.dtLastRankBuild = dateTime;
        }
        if (value == null)
        {
            PacketDef.GS_GUILD_POWER_RANK_REQ obj3 = new PacketDef.GS_GUILD_POWER_RANK_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
            value = obj3;
        }
        return value;
    }
    /// <summary>
    /// No members are serialized, so this produces a zero-byte payload after the subtype check.
    /// </summary>
    private static void Write(PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_REQ obj, ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_REQ), ((object)obj).GetType());
        }
    }

    /// <summary>
    /// Every field is skipped, and the result is the supplied instance or a new default one.
    /// </summary>
    private static PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_REQ Read(PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_REQ value, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_REQ obj = new PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                value = obj;
            }
            source.SkipField();
        }
        if (value == null)
        {
            PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_REQ obj2 = new PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
            value = obj2;
        }
        return value;
    }
    /// <summary>
    /// Writes the int32 as field 1 with varint wire type. For example, 150 encodes as 0x08 0x96
    /// 0x01: 150 is 0x96 with the continuation bit set on its low seven bits, then 0x01 for the
    /// remaining bit. A negative value is sign-extended and takes ten bytes.
    /// </summary>
    private static void Write(PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_REQ obj, ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_REQ), ((object)obj).GetType());
        }
        int iBestPowerCut = obj.iBestPowerCut;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iBestPowerCut, dest);
    }

    /// <summary>
    /// Only field 1 is decoded; other numbers are skipped.
    /// </summary>
    private static PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_REQ Read(PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_REQ value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (value == null)
                {
                    PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_REQ obj = new PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_REQ();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                source.SkipField();
                continue;
            }
            if (value == null)
            {
                PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_REQ obj2 = new PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                value = obj2;
            }
            // ReadInt32 accepts the varint from the matching Write, including the ten-byte form of
            // a negative number.
            int num3 = source.ReadInt32();
            value.iBestPowerCut = num3;
        }
        if (value == null)
        {
            PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_REQ obj3 = new PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
            value = obj3;
        }
        return value;
    }
    /// <summary>
    /// Field 1 is written only when the message is non-null. A null message leaves field 1 off the
    /// wire entirely.
    /// </summary>
    private static void Write(PacketDef.GD_INSERT_GUILD_PROMOTION_REQ obj, ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GD_INSERT_GUILD_PROMOTION_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_INSERT_GUILD_PROMOTION_REQ), ((object)obj).GetType());
        }
        string strPromotionMessage = obj.strPromotionMessage;
        // Skipping the header as well as the value is what makes the field absent. On read, the
        // property then keeps its constructor value.
        if (strPromotionMessage != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(strPromotionMessage, dest);
        }
    }

    /// <summary>
    /// Decodes field 1 as a string and skips any other field.
    /// </summary>
    private static PacketDef.GD_INSERT_GUILD_PROMOTION_REQ Read(PacketDef.GD_INSERT_GUILD_PROMOTION_REQ value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (value == null)
                {
                    PacketDef.GD_INSERT_GUILD_PROMOTION_REQ obj = new PacketDef.GD_INSERT_GUILD_PROMOTION_REQ();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                source.SkipField();
                continue;
            }
            if (value == null)
            {
                PacketDef.GD_INSERT_GUILD_PROMOTION_REQ obj2 = new PacketDef.GD_INSERT_GUILD_PROMOTION_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                value = obj2;
            }
            string text = source.ReadString();
            // The guard means a string read from the stream always replaces the current property
            // value, and no assignment happens without one.
            if (text != null)
            {
                value.strPromotionMessage = text;
            }
        }
        if (value == null)
        {
            PacketDef.GD_INSERT_GUILD_PROMOTION_REQ obj3 = new PacketDef.GD_INSERT_GUILD_PROMOTION_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
            value = obj3;
        }
        return value;
    }
    /// <summary>
    /// No members are serialized; the payload is empty.
    /// </summary>
    private static void Write(PacketDef.GD_DELETE_GUILD_PROMOTION_REQ obj, ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GD_DELETE_GUILD_PROMOTION_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_DELETE_GUILD_PROMOTION_REQ), ((object)obj).GetType());
        }
    }

    /// <summary>
    /// Reads past any fields and returns the supplied or a newly created instance.
    /// </summary>
    private static PacketDef.GD_DELETE_GUILD_PROMOTION_REQ Read(PacketDef.GD_DELETE_GUILD_PROMOTION_REQ value, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                PacketDef.GD_DELETE_GUILD_PROMOTION_REQ obj = new PacketDef.GD_DELETE_GUILD_PROMOTION_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                value = obj;
            }
            source.SkipField();
        }
        if (value == null)
        {
            PacketDef.GD_DELETE_GUILD_PROMOTION_REQ obj2 = new PacketDef.GD_DELETE_GUILD_PROMOTION_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
            value = obj2;
        }
        return value;
    }
    /// <summary>
    /// Field 1 is an optional string, and fields 2 and 3 are int32 varints. For example, a count of
    /// 5 and an average of 1200 write 0x10 0x05 and then 0x18 0xB0 0x09, since 1200 splits into low
    /// bits 0x30 with the continuation bit and 0x09.
    /// </summary>
    private static void Write(PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_REQ obj, ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_REQ), ((object)obj).GetType());
        }
        // Null omits field 1, just as in the guild promotion Write.
        string strPromotionMessage = obj.strPromotionMessage;
        if (strPromotionMessage != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(strPromotionMessage, dest);
        }
        // Both integers are written even when zero, so a zero count still costs two bytes (0x10
        // 0x00).
        int iDesiredGuildMemberCount = obj.iDesiredGuildMemberCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iDesiredGuildMemberCount, dest);
        int iDesiredAvgBestPowerCut = obj.iDesiredAvgBestPowerCut;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iDesiredAvgBestPowerCut, dest);
    }

    /// <summary>
    /// Decodes the three fields of the matching Write in whatever order they arrive.
    /// </summary>
    private static PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_REQ Read(PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_REQ value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Each case handles one field number and continues the loop. Falling out of the switch
            // means the number is unknown and its payload is skipped below.
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_REQ obj = new PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_REQ();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // Only a non-null string is assigned. A repeated field 1 overwrites the
                    // earlier message.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        value.strPromotionMessage = text;
                    }
                    continue;
                case 2:
                    if (value == null)
                    {
                        PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_REQ obj2 = new PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_REQ();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                        value = obj2;
                    }
                    int num3 = source.ReadInt32();
                    value.iDesiredGuildMemberCount = num3;
                    continue;
                case 3:
                    if (value == null)
                    {
                        PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_REQ obj3 = new PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_REQ();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                        value = obj3;
                    }
                    int num4 = source.ReadInt32();
                    value.iDesiredAvgBestPowerCut = num4;
                    continue;
            }
            // Reached only for field numbers other than 1 to 3.
            if (value == null)
            {
                PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_REQ obj4 = new PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
                value = obj4;
            }
            source.SkipField();
        }
        if (value == null)
        {
            PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_REQ obj5 = new PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
            value = obj5;
        }
        return value;
    }
    /// <summary>
    /// No members are serialized, so only the subtype check runs.
    /// </summary>
    private static void Write(PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_REQ obj, ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_REQ), ((object)obj).GetType());
        }
    }

    /// <summary>
    /// Skips every field and returns a non-null instance.
    /// </summary>
    private static PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_REQ Read(PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_REQ value, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_REQ obj = new PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                value = obj;
            }
            source.SkipField();
        }
        if (value == null)
        {
            PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_REQ obj2 = new PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
            value = obj2;
        }
        return value;
    }
    /// <summary>
    /// Writes the int64 battle UID as field 1 with varint wire type. Large or negative values take
    /// up to ten bytes.
    /// </summary>
    private static void Write(PacketDef.GD_GUILD_WAR_PVP_PLAY_VALID_REQ obj, ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GD_GUILD_WAR_PVP_PLAY_VALID_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_WAR_PVP_PLAY_VALID_REQ), ((object)obj).GetType());
        }
        long biGuildWarBattleUID = obj.biGuildWarBattleUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(biGuildWarBattleUID, dest);
    }

    /// <summary>
    /// Decodes field 1 as a varint int64 and skips every other number.
    /// </summary>
    private static PacketDef.GD_GUILD_WAR_PVP_PLAY_VALID_REQ Read(PacketDef.GD_GUILD_WAR_PVP_PLAY_VALID_REQ value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (value == null)
                {
                    PacketDef.GD_GUILD_WAR_PVP_PLAY_VALID_REQ obj = new PacketDef.GD_GUILD_WAR_PVP_PLAY_VALID_REQ();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                source.SkipField();
                continue;
            }
            if (value == null)
            {
                PacketDef.GD_GUILD_WAR_PVP_PLAY_VALID_REQ obj2 = new PacketDef.GD_GUILD_WAR_PVP_PLAY_VALID_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                value = obj2;
            }
            // A repeated field 1 overwrites, so the last UID in the stream wins.
            long num3 = source.ReadInt64();
            value.biGuildWarBattleUID = num3;
        }
        if (value == null)
        {
            PacketDef.GD_GUILD_WAR_PVP_PLAY_VALID_REQ obj3 = new PacketDef.GD_GUILD_WAR_PVP_PLAY_VALID_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
            value = obj3;
        }
        return value;
    }
    /// <summary>
    /// Writes the selected card index as field 1, an int32 varint. Index 0 still produces 0x08
    /// 0x00, and a negative index takes ten bytes.
    /// </summary>
    private static void Write(PacketDef.GS_DUNGEON_SELECT_CARD_REQ obj, ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GS_DUNGEON_SELECT_CARD_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DUNGEON_SELECT_CARD_REQ), ((object)obj).GetType());
        }
        int iSelectedCardIndex = obj.iSelectedCardIndex;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iSelectedCardIndex, dest);
    }

    /// <summary>
    /// Decodes field 1 into iSelectedCardIndex and skips anything else.
    /// </summary>
    private static PacketDef.GS_DUNGEON_SELECT_CARD_REQ Read(PacketDef.GS_DUNGEON_SELECT_CARD_REQ value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (value == null)
                {
                    PacketDef.GS_DUNGEON_SELECT_CARD_REQ obj = new PacketDef.GS_DUNGEON_SELECT_CARD_REQ();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                source.SkipField();
                continue;
            }
            if (value == null)
            {
                PacketDef.GS_DUNGEON_SELECT_CARD_REQ obj2 = new PacketDef.GS_DUNGEON_SELECT_CARD_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                value = obj2;
            }
            // No range check is applied here; the value is stored as it was read.
            int num3 = source.ReadInt32();
            value.iSelectedCardIndex = num3;
        }
        if (value == null)
        {
            PacketDef.GS_DUNGEON_SELECT_CARD_REQ obj3 = new PacketDef.GS_DUNGEON_SELECT_CARD_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
            value = obj3;
        }
        return value;
    }
    /// <summary>
    /// Writes the hero UID as field 1, an int64 varint, with the same exact-type guard as every
    /// other Write here.
    /// </summary>
    private static void Write(PacketDef.GS_HERO_LEVEL_UP_REQ obj, ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GS_HERO_LEVEL_UP_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_HERO_LEVEL_UP_REQ), ((object)obj).GetType());
        }
        long biHeroUID = obj.biHeroUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(biHeroUID, dest);
    }

    /// <summary>
    /// Decodes field 1 as the hero UID and skips unknown fields. An empty payload yields a new
    /// default instance.
    /// </summary>
    private static PacketDef.GS_HERO_LEVEL_UP_REQ Read(PacketDef.GS_HERO_LEVEL_UP_REQ value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (value == null)
                {
                    PacketDef.GS_HERO_LEVEL_UP_REQ obj = new PacketDef.GS_HERO_LEVEL_UP_REQ();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                source.SkipField();
                continue;
            }
            if (value == null)
            {
                PacketDef.GS_HERO_LEVEL_UP_REQ obj2 = new PacketDef.GS_HERO_LEVEL_UP_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                value = obj2;
            }
            // The last field 1 in the stream determines biHeroUID.
            long num3 = source.ReadInt64();
            value.biHeroUID = num3;
        }
        if (value == null)
        {
            PacketDef.GS_HERO_LEVEL_UP_REQ obj3 = new PacketDef.GS_HERO_LEVEL_UP_REQ();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
            value = obj3;
        }
        return value;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
