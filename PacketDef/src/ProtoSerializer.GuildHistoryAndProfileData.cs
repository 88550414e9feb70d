public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds a hero-obtainment history element from the reader. Field 1 fills iHeroID, field 2
    /// fills iEvolutionLevel, and any other field number is skipped. The instance argument may be
    /// null or an existing object to merge into. Fields absent from the stream leave that object's
    /// current values untouched, because only fields that are present are assigned.
    /// </summary>
    private static global::PacketDef.KGuildHistoryElement_HeroObtainment Read(global::PacketDef.KGuildHistoryElement_HeroObtainment instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number and returns zero or less once the current
        // message or sub-item is exhausted, which ends the loop. A field that appears twice is
        // assigned twice, so the last value wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
            default:
                // Each branch creates the object lazily, on the first field it sees. A stream with
                // no fields therefore reaches the fallback after the loop with instance still
                // null.
                if (instance == null)
                {
                    global::PacketDef.KGuildHistoryElement_HeroObtainment obj = new global::PacketDef.KGuildHistoryElement_HeroObtainment();
                    // NoteObject hands the freshly created object to the reader as soon as it
                    // exists, before any of its fields are filled.
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                // Unknown field numbers are skipped whole, using the wire type from the header. A
                // stream carrying extra field numbers is therefore still readable.
                source.SkipField();
                // continue jumps straight to the next header, bypassing the field-2 code that sits
                // after the switch.
                continue;
            case 1:
                if (instance == null)
                {
                    global::PacketDef.KGuildHistoryElement_HeroObtainment obj2 = new global::PacketDef.KGuildHistoryElement_HeroObtainment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }
                num2 = source.ReadInt32();
                instance.iHeroID = num2;
                continue;
            case 2:
                // Field 2 leaves the switch with break and falls through to the code below. That
                // is the only path that reaches the iEvolutionLevel assignment.
                break;
            }
            if (instance == null)
            {
                global::PacketDef.KGuildHistoryElement_HeroObtainment obj3 = new global::PacketDef.KGuildHistoryElement_HeroObtainment();
                global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                instance = obj3;
            }
            num2 = source.ReadInt32();
            instance.iEvolutionLevel = num2;
        }
        // Reached when the loop ends. If no field was read and no instance was passed in, an empty
        // object is still created and returned, so the result is never null.
        if (instance == null)
        {
            global::PacketDef.KGuildHistoryElement_HeroObtainment obj4 = new global::PacketDef.KGuildHistoryElement_HeroObtainment();
            global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
            instance = obj4;
        }
        return instance;
    }

    /// <summary>
    /// Writes the random-pick item element as two varint fields: 1 for iRandomPickID and 2 for
    /// iItemID. Both are written even when zero. The Read overload below maps the same numbers
    /// back.
    /// </summary>
    private static void Write(global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = ((object)instance).GetType();
        // Only the exact type is accepted. A derived object is rejected through
        // ThrowUnexpectedSubtype instead of being written with just the base fields.
        if (type != typeof(global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick), type);
        }
        int iRandomPickID = instance.iRandomPickID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt32 under a Variant header sign-extends negatives, so -1 takes ten bytes on the
        // wire while 150 takes two.
        global::ProtoBuf.ProtoWriter.WriteInt32(iRandomPickID, dest);
        int iItemID = instance.iItemID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iItemID, dest);
    }

    /// <summary>
    /// Same pattern as the hero reader. Field 1 goes to iRandomPickID and ends with continue, field
    /// 2 breaks out of the switch to reach the iItemID assignment below it, and other numbers are
    /// skipped.
    /// </summary>
    private static global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick Read(global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
            default:
                if (instance == null)
                {
                    global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick obj = new global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                source.SkipField();
                continue;
            case 1:
                if (instance == null)
                {
                    global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick obj2 = new global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }
                num2 = source.ReadInt32();
                instance.iRandomPickID = num2;
                continue;
            case 2:
                break;
            }
            if (instance == null)
            {
                global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick obj3 = new global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick();
                global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                instance = obj3;
            }
            num2 = source.ReadInt32();
            instance.iItemID = num2;
        }
        // Fallback for a stream with no fields and no incoming instance, so callers always receive
        // an object.
        if (instance == null)
        {
            global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick obj4 = new global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick();
            global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
            instance = obj4;
        }
        return instance;
    }

    /// <summary>
    /// Writes the contents item element as three varint fields in ascending order: 1 for the
    /// contents type, 2 for iContentsID and 3 for iItemID.
    /// </summary>
    private static void Write(global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = ((object)instance).GetType();
        if (type != typeof(global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents), type);
        }
        global::Def.EContentsType eContentsType = instance.eContentsType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The enum is range-checked on its integer value. Values 0 through 22 are written; for
        // example, 22 goes out as the single byte 0x16. A value such as 23 or -1 goes to
        // ThrowEnumException, after the field-1 header has already been emitted.
        int contentsTypeValue = (int)eContentsType;
        if (contentsTypeValue >= 0 && contentsTypeValue <= 22)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(contentsTypeValue, dest);
        }
        else
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, eContentsType);
        }
        int iContentsID = instance.iContentsID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iContentsID, dest);
        int iItemID = instance.iItemID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iItemID, dest);
    }

    /// <summary>
    /// Reads the contents item element. Field 1 is validated against the same 0 to 22 range that
    /// Write enforces, field 2 fills iContentsID, and field 3 is handled after the switch, reached
    /// only through break.
    /// </summary>
    private static global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents Read(global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the last accepted enum value across loop iterations. It starts at the enum's
        // default and is copied into the instance each time field 1 is read.
        global::Def.EContentsType eContentsType = default(global::Def.EContentsType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
            default:
                if (instance == null)
                {
                    global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents obj = new global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                source.SkipField();
                continue;
            case 1:
                if (instance == null)
                {
                    global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents obj2 = new global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }
                num2 = source.ReadInt32();
                // A number outside 0 to 22, for example 30, is handed to ThrowEnumException
                // instead of being cast to an undefined enum value.
                if (num2 >= 0 && num2 <= 22)
                {
                    eContentsType = (global::Def.EContentsType)num2;
                }
                else
                {
                    source.ThrowEnumException(typeof(global::Def.EContentsType), num2);
                }
                instance.eContentsType = eContentsType;
                continue;
            case 2:
                if (instance == null)
                {
                    global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents obj3 = new global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents();
                    global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                }
                num2 = source.ReadInt32();
                instance.iContentsID = num2;
                continue;
            case 3:
                break;
            }
            // Only field 3 arrives here. Every other case either continues the loop or skips its
            // field first.
            if (instance == null)
            {
                global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents obj4 = new global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents();
                global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
                instance = obj4;
            }
            num2 = source.ReadInt32();
            instance.iItemID = num2;
        }
        if (instance == null)
        {
            global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents obj5 = new global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents();
            global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
            instance = obj5;
        }
        return instance;
    }

    /// <summary>
    /// Writes the single iItemID field as varint field 1. With only one field there is no optional
    /// or conditional output.
    /// </summary>
    private static void Write(global::PacketDef.KGuildHistoryElement_ItemObtainment instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = ((object)instance).GetType();
        if (type != typeof(global::PacketDef.KGuildHistoryElement_ItemObtainment))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KGuildHistoryElement_ItemObtainment), type);
        }
        int iItemID = instance.iItemID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iItemID, dest);
    }

    /// <summary>
    /// With one known field, both branches end in break. Here break just ends the switch and
    /// returns to the loop header, since no code follows the switch inside the loop.
    /// </summary>
    private static global::PacketDef.KGuildHistoryElement_ItemObtainment Read(global::PacketDef.KGuildHistoryElement_ItemObtainment instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
            default:
                if (instance == null)
                {
                    global::PacketDef.KGuildHistoryElement_ItemObtainment obj = new global::PacketDef.KGuildHistoryElement_ItemObtainment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                source.SkipField();
                break;
            case 1:
                if (instance == null)
                {
                    global::PacketDef.KGuildHistoryElement_ItemObtainment obj2 = new global::PacketDef.KGuildHistoryElement_ItemObtainment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }
                num2 = source.ReadInt32();
                instance.iItemID = num2;
                break;
            }
        }
        if (instance == null)
        {
            global::PacketDef.KGuildHistoryElement_ItemObtainment obj3 = new global::PacketDef.KGuildHistoryElement_ItemObtainment();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
            instance = obj3;
        }
        return instance;
    }

    /// <summary>
    /// Writes the guild owner menu fields 1 to 5. The icon, join type and power requirement are
    /// always written. The introduction text and iMaxMember are omitted in their empty states, as
    /// the checks below show.
    /// </summary>
    private static void Write(global::PacketDef.KGuildOwnerMenu instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = ((object)instance).GetType();
        if (type != typeof(global::PacketDef.KGuildOwnerMenu))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KGuildOwnerMenu), type);
        }
        int iIconID = instance.iIconID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iIconID, dest);
        string strIntroduce = instance.strIntroduce;
        // A null introduction writes no field at all. The reader then sees field 2 as absent and
        // keeps whatever strIntroduce the target object already holds.
        if (strIntroduce != null)
        {
            // The String wire type is length-delimited: the header is followed by the UTF-8 byte
            // length and then the bytes. For example, "abc" becomes length 3 followed by three
            // bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(strIntroduce, dest);
        }
        global::Def.EGuildJoinType eGuildJoinType = instance.eGuildJoinType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        int guildJoinTypeValue = (int)eGuildJoinType;
        // Join type accepts only 0 through 3. Anything else reaches ThrowEnumException, which is
        // the same range the reader checks for field 3.
        if (guildJoinTypeValue >= 0 && guildJoinTypeValue <= 3)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(guildJoinTypeValue, dest);
        }
        else
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, eGuildJoinType);
        }
        int iBestPowerRequirementToJoin = instance.iBestPowerRequirementToJoin;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iBestPowerRequirementToJoin, dest);
        int iMaxMember = instance.iMaxMember;
        // Zero is skipped, so an iMaxMember of 0 and a missing field 5 decode identically. In both
        // cases the reader leaves iMaxMember at the target object's existing value.
        if (iMaxMember != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(iMaxMember, dest);
        }
    }

    /// <summary>
    /// Reads the owner menu. Every known field uses break, since no code follows the switch, and
    /// the join-type local carries the validated enum value into the instance.
    /// </summary>
    private static global::PacketDef.KGuildOwnerMenu Read(global::PacketDef.KGuildOwnerMenu instance, global::ProtoBuf.ProtoReader source)
    {
        global::Def.EGuildJoinType eGuildJoinType = default(global::Def.EGuildJoinType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
            default:
                if (instance == null)
                {
                    global::PacketDef.KGuildOwnerMenu obj = new global::PacketDef.KGuildOwnerMenu();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                source.SkipField();
                break;
            case 1:
                if (instance == null)
                {
                    global::PacketDef.KGuildOwnerMenu obj2 = new global::PacketDef.KGuildOwnerMenu();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }
                num2 = source.ReadInt32();
                instance.iIconID = num2;
                break;
            case 2:
            {
                if (instance == null)
                {
                    global::PacketDef.KGuildOwnerMenu obj3 = new global::PacketDef.KGuildOwnerMenu();
                    global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                }
                string strIntroduce = source.ReadString();
                // Only a non-null string is stored, so this reader never overwrites strIntroduce
                // with null.
                if (strIntroduce != null)
                {
                    instance.strIntroduce = strIntroduce;
                }
                break;
            }
            case 3:
                if (instance == null)
                {
                    global::PacketDef.KGuildOwnerMenu obj4 = new global::PacketDef.KGuildOwnerMenu();
                    global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
                    instance = obj4;
                }
                num2 = source.ReadInt32();
                // Mirrors the writer's 0 to 3 check. For example, 2 is cast and stored, while 4 is
                // passed to ThrowEnumException.
                if (num2 >= 0 && num2 <= 3)
                {
                    eGuildJoinType = (global::Def.EGuildJoinType)num2;
                }
                else
                {
                    source.ThrowEnumException(typeof(global::Def.EGuildJoinType), num2);
                }
                instance.eGuildJoinType = eGuildJoinType;
                break;
            case 4:
                if (instance == null)
                {
                    global::PacketDef.KGuildOwnerMenu obj5 = new global::PacketDef.KGuildOwnerMenu();
                    global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
                    instance = obj5;
                }
                num2 = source.ReadInt32();
                instance.iBestPowerRequirementToJoin = num2;
                break;
            case 5:
                if (instance == null)
                {
                    global::PacketDef.KGuildOwnerMenu obj6 = new global::PacketDef.KGuildOwnerMenu();
                    global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
                    instance = obj6;
                }
                num2 = source.ReadInt32();
                instance.iMaxMember = num2;
                break;
            }
        }
        if (instance == null)
        {
            global::PacketDef.KGuildOwnerMenu obj7 = new global::PacketDef.KGuildOwnerMenu();
            global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
            instance = obj7;
        }
        return instance;
    }

    /// <summary>
    /// Writes a guild power rank. biRank goes out as a 64-bit varint in field 1, then the guild
    /// profile follows as a nested message in field 2 when it is not null.
    /// </summary>
    private static void Write(global::PacketDef.KGuildPowerRank instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = ((object)instance).GetType();
        if (type != typeof(global::PacketDef.KGuildPowerRank))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KGuildPowerRank), type);
        }
        long biRank = instance.biRank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt64 keeps the full long range. A rank above int.MaxValue, such as 3000000000, is
        // written intact as a five-byte varint.
        global::ProtoBuf.ProtoWriter.WriteInt64(biRank, dest);
        global::PacketDef.KGuildProfile kGuildProfile = instance.kGuildProfile;
        if (kGuildProfile != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must be paired around the nested Write using the
            // returned token. Together they frame the profile as one length-delimited block,
            // matching the String wire type declared in the header.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(kGuildProfile, dest);
            // Resolves to the KGuildProfile overload in this file, which writes fields 1 to 5 of
            // the profile.
            Write(kGuildProfile, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Reads a power rank. Field 1 fills biRank, field 2 decodes a nested profile, and any other
    /// field is skipped.
    /// </summary>
    private static global::PacketDef.KGuildPowerRank Read(global::PacketDef.KGuildPowerRank instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
                if (instance == null)
                {
                    global::PacketDef.KGuildPowerRank obj = new global::PacketDef.KGuildPowerRank();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                source.SkipField();
                break;
            case 1:
            {
                if (instance == null)
                {
                    global::PacketDef.KGuildPowerRank obj4 = new global::PacketDef.KGuildPowerRank();
                    global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
                    instance = obj4;
                }
                long num3 = source.ReadInt64();
                instance.biRank = num3;
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    global::PacketDef.KGuildPowerRank obj2 = new global::PacketDef.KGuildPowerRank();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }
                // The current profile is passed to the nested Read. If field 2 appears more than
                // once, later occurrences merge into the same profile object instead of replacing
                // it. On the first occurrence it is whatever the instance already held, possibly
                // null.
                global::PacketDef.KGuildProfile kGuildProfile = instance.kGuildProfile;
                // The token limits the nested Read to the sub-message's length. EndSubItem must
                // follow with the same token to return the reader to the outer message.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::PacketDef.KGuildProfile kGuildProfile2 = Read(kGuildProfile, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                global::PacketDef.KGuildProfile kGuildProfile3 = kGuildProfile2;
                // The KGuildProfile Read always returns an object, so this check only guards the
                // assignment.
                if (kGuildProfile3 != null)
                {
                    instance.kGuildProfile = kGuildProfile3;
                }
                break;
            }
            }
        }
        if (instance == null)
        {
            global::PacketDef.KGuildPowerRank obj3 = new global::PacketDef.KGuildPowerRank();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
            instance = obj3;
        }
        return instance;
    }

    /// <summary>
    /// Writes a guild profile as five fields: the 64-bit UID, icon, name, power and the
    /// system-guild flag. Only the name is conditional; it is skipped when null.
    /// </summary>
    private static void Write(global::PacketDef.KGuildProfile instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = ((object)instance).GetType();
        if (type != typeof(global::PacketDef.KGuildProfile))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KGuildProfile), type);
        }
        long biGuildUID = instance.biGuildUID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(biGuildUID, dest);
        int iIconID = instance.iIconID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iIconID, dest);
        string strGuildName = instance.strGuildName;
        if (strGuildName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(strGuildName, dest);
        }
        int iGuildPower = instance.iGuildPower;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iGuildPower, dest);
        bool bSystemGuild = instance.bSystemGuild;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        // A bool is a one-byte varint, 1 for true and 0 for false, and it is written even when
        // false.
        global::ProtoBuf.ProtoWriter.WriteBoolean(bSystemGuild, dest);
    }

    /// <summary>
    /// Reads a profile into an existing or new object. It serves both as a direct reader and as the
    /// nested decoder for the power-rank reader above.
    /// </summary>
    private static global::PacketDef.KGuildProfile Read(global::PacketDef.KGuildProfile instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
                if (instance == null)
                {
                    global::PacketDef.KGuildProfile obj = new global::PacketDef.KGuildProfile();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                source.SkipField();
                break;
            case 1:
            {
                if (instance == null)
                {
                    global::PacketDef.KGuildProfile obj5 = new global::PacketDef.KGuildProfile();
                    global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
                    instance = obj5;
                }
                long num2 = source.ReadInt64();
                instance.biGuildUID = num2;
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    global::PacketDef.KGuildProfile obj2 = new global::PacketDef.KGuildProfile();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }
                int num2 = source.ReadInt32();
                instance.iIconID = num2;
                break;
            }
            case 3:
            {
                if (instance == null)
                {
                    global::PacketDef.KGuildProfile obj3 = new global::PacketDef.KGuildProfile();
                    global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                }
                string strGuildName = source.ReadString();
                // A null result keeps the previous name instead of clearing it.
                if (strGuildName != null)
                {
                    instance.strGuildName = strGuildName;
                }
                break;
            }
            case 4:
            {
                if (instance == null)
                {
                    global::PacketDef.KGuildProfile obj6 = new global::PacketDef.KGuildProfile();
                    global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
                    instance = obj6;
                }
                int num2 = source.ReadInt32();
                instance.iGuildPower = num2;
                break;
            }
            case 5:
                if (instance == null)
                {
                    global::PacketDef.KGuildProfile obj4 = new global::PacketDef.KGuildProfile();
                    global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
                    instance = obj4;
                }
                instance.bSystemGuild = source.ReadBoolean();
                break;
            }
        }
        // Ensures a non-null return even when the profile sub-message contained no fields at all.
        if (instance == null)
        {
            global::PacketDef.KGuildProfile obj7 = new global::PacketDef.KGuildProfile();
            global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
            instance = obj7;
        }
        return instance;
    }

    /// <summary>
    /// Writes a guild war battle record in field order 1 to 13. The order is: battle UID, last and
    /// current star counts, and registration time; then the A-side guild, account, party,
    /// mercenaries and party skills; then the used mercenary hero UID; and last the D-side guild,
    /// account and party.
    /// </summary>
    private static void Write(global::PacketDef.KGuildWarBattleHistoryData instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = ((object)instance).GetType();
        if (type != typeof(global::PacketDef.KGuildWarBattleHistoryData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KGuildWarBattleHistoryData), type);
        }
        long biGuildBattleUID = instance.biGuildBattleUID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(biGuildBattleUID, dest);
        int iLastStarCount = instance.iLastStarCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iLastStarCount, dest);
        int iStarCount = instance.iStarCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iStarCount, dest);
        global::System.DateTime tmRegDate = instance.tmRegDate;
        // DateTime has no native protobuf type. BclHelpers.WriteDateTime encodes it as a nested
        // value, which is why this header uses the length-delimited String wire type.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(tmRegDate, dest);
        long biAGuildUID = instance.biAGuildUID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(biAGuildUID, dest);
        long biAAcountUID = instance.biAAcountUID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(biAAcountUID, dest);
        global::System.Collections.Generic.List<global::PacketDef.KBattlePartySlot> lstAParty = instance.lstAParty;
        // Each list element becomes its own field-7 entry rather than one packed block, so three
        // slots produce three field-7 headers, each followed by a length-prefixed slot. A null
        // list and an empty list both write nothing and cannot be told apart by a reader.
        if (lstAParty != null)
        {
            // The List enumerator walks the elements in index order, so the order of slots in the
            // list is the order on the wire.
            global::System.Collections.Generic.List<global::PacketDef.KBattlePartySlot>.Enumerator enumerator = lstAParty.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::PacketDef.KBattlePartySlot current = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                // Dispatches to the KBattlePartySlot overload of Write. The surrounding token pair
                // frames that output as one sub-message.
                Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::System.Collections.Generic.List<global::PacketDef.KBattlePartySlot> lstAMercenary = instance.lstAMercenary;
        // Mercenary slots use the same element type as the party but are written under field 8, so
        // the two lists stay separate on the wire.
        if (lstAMercenary != null)
        {
            global::System.Collections.Generic.List<global::PacketDef.KBattlePartySlot>.Enumerator enumerator2 = lstAMercenary.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                global::PacketDef.KBattlePartySlot current2 = enumerator2.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
                Write(current2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
            }
        }
        global::System.Collections.Generic.List<global::PacketDef.KBattlePartySkillSlot> lstAPartySkill = instance.lstAPartySkill;
        // Party skills use a different element type and are written under field 9, with the same
        // one-entry-per-element framing.
        if (lstAPartySkill != null)
        {
            global::System.Collections.Generic.List<global::PacketDef.KBattlePartySkillSlot>.Enumerator enumerator3 = lstAPartySkill.GetEnumerator();
            while (enumerator3.MoveNext())
            {
                global::PacketDef.KBattlePartySkillSlot current3 = enumerator3.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(current3, dest);
                Write(current3, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
            }
        }
        // Written unconditionally, so a zero UID still costs a header byte and one value byte.
        long biUsedMercenaryHeroUID = instance.biUsedMercenaryHeroUID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(biUsedMercenaryHeroUID, dest);
        // D-side fields occupy numbers 11 to 13. This record carries no D-side mercenary or skill
        // lists.
        long biDGuildUID = instance.biDGuildUID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(biDGuildUID, dest);
        long biDAcountUID = instance.biDAcountUID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(biDAcountUID, dest);
        global::System.Collections.Generic.List<global::PacketDef.KBattlePartySlot> lstDParty = instance.lstDParty;
        // Like the other lists, a null lstDParty writes nothing for field 13, and each present
        // slot gets its own header.
        if (lstDParty != null)
        {
            global::System.Collections.Generic.List<global::PacketDef.KBattlePartySlot>.Enumerator enumerator4 = lstDParty.GetEnumerator();
            while (enumerator4.MoveNext())
            {
                global::PacketDef.KBattlePartySlot current4 = enumerator4.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(current4, dest);
                Write(current4, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
            }
        }
    }
}
