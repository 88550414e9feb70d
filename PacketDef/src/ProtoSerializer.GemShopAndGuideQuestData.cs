/*
 * Hand-written protobuf-net serializers for gem shop products, guide quests with their conditions,
 * guild applicant data and the user simple-view hierarchy. Each Write emits fields in field-number
 * order, and each Read loops over field headers until the reader reports the end of the message.
 * Read creates the target object only when the first field arrives, or after the loop for an empty
 * message, and registers it with NoteObject. Enum fields are checked with Enum.IsDefined on both
 * write and read, and an undefined value throws. Nested messages are length-delimited sub-items
 * framed by StartSubItem/EndSubItem tokens, and these methods call each other's Write and Read
 * overloads for them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes all eleven fields. The string fields 5–8 are left out when null, but every numeric
    /// and enum field is written even when it is zero.
    /// </summary>
    private static void Write(PacketDef.KGemShopProduct value, ProtoWriter writer)
    {
        // Exact type match: a subclass instance throws here instead of being written with only
        // these fields.
        if (value.GetType() != typeof(PacketDef.KGemShopProduct))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KGemShopProduct), value.GetType());
        }

        Def.ECashShopCategory shopCategory = value.eShopCategory;
        // The header is written before the enum check, so an undefined category throws after field
        // 1's header is already in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (Enum.IsDefined(typeof(Def.ECashShopCategory), shopCategory))
        {
            ProtoWriter.WriteInt32((int)shopCategory, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, shopCategory);
        }

        // Slot and product number are written unconditionally, so a default of 0 still costs a
        // header and a one-byte varint each.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iSlotID, writer);

        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.biProductNo, writer);

        Def.EProductEventType eventType = value.eEventType;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        if (Enum.IsDefined(typeof(Def.EProductEventType), eventType))
        {
            ProtoWriter.WriteInt32((int)eventType, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, eventType);
        }

        // Fields 5–8 go through the helper below, so a null member is simply absent from the
        // message.
        WriteOptionalString(5, value.strProductName, writer);
        WriteOptionalString(6, value.strProductDesc, writer);
        WriteOptionalString(7, value.strExtDescription, writer);
        WriteOptionalString(8, value.strIconPath, writer);

        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.biGemCost, writer);

        // The bonus type follows the same validate-then-write rule as fields 1 and 4, and the
        // exception aborts the whole write.
        Def.EResourceType bonusType = value.eBonusType;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        if (Enum.IsDefined(typeof(Def.EResourceType), bonusType))
        {
            ProtoWriter.WriteInt32((int)bonusType, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, bonusType);
        }

        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.biBonusAmount, writer);
    }

    /// <summary>
    /// A header and payload are emitted only for non-null text. Fields whose text is null produce
    /// no bytes, and the reader then leaves the member at whatever value it already had.
    /// </summary>
    private static void WriteOptionalString(int fieldNumber, string text, ProtoWriter writer)
    {
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
    }

    /// <summary>
    /// Fields may arrive in any order. A field that appears twice is assigned twice, so the last
    /// occurrence wins.
    /// </summary>
    private static PacketDef.KGemShopProduct Read(PacketDef.KGemShopProduct value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Lazy creation: a caller may pass an existing instance to merge into, or null to get
            // a new one.
            if (value == null)
            {
                value = new PacketDef.KGemShopProduct();
                // Registers the new object with the reader right after construction, before any of
                // its fields are filled.
                ProtoReader.NoteObject(value, reader);
            }

            int raw;
            string text;
            switch (field)
            {
                case 1:
                    raw = reader.ReadInt32();
                    // The raw value is checked before the cast, so an unknown category in the
                    // stream throws instead of storing an out-of-range enum.
                    if (!Enum.IsDefined(typeof(Def.ECashShopCategory), raw))
                    {
                        reader.ThrowEnumException(typeof(Def.ECashShopCategory), raw);
                    }
                    value.eShopCategory = (Def.ECashShopCategory)raw;
                    break;
                case 2:
                    value.iSlotID = reader.ReadInt32();
                    break;
                case 3:
                    value.biProductNo = reader.ReadInt64();
                    break;
                case 4:
                    raw = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(Def.EProductEventType), raw))
                    {
                        reader.ThrowEnumException(typeof(Def.EProductEventType), raw);
                    }
                    value.eEventType = (Def.EProductEventType)raw;
                    break;
                case 5:
                    text = reader.ReadString();
                    // The null check keeps any value already present on a merged-into instance.
                    if (text != null) value.strProductName = text;
                    break;
                case 6:
                    text = reader.ReadString();
                    if (text != null) value.strProductDesc = text;
                    break;
                case 7:
                    text = reader.ReadString();
                    if (text != null) value.strExtDescription = text;
                    break;
                case 8:
                    text = reader.ReadString();
                    if (text != null) value.strIconPath = text;
                    break;
                case 9:
                    value.biGemCost = reader.ReadInt64();
                    break;
                case 10:
                    raw = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(Def.EResourceType), raw))
                    {
                        reader.ThrowEnumException(typeof(Def.EResourceType), raw);
                    }
                    value.eBonusType = (Def.EResourceType)raw;
                    break;
                case 11:
                    value.biBonusAmount = reader.ReadInt64();
                    break;
                // Unrecognised field numbers are skipped, so messages carrying extra fields still
                // parse.
                default:
                    reader.SkipField();
                    break;
            }
        }

        // A message with no fields still yields a default instance rather than null.
        if (value == null)
        {
            value = new PacketDef.KGemShopProduct();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// All three fields are always written, so a false bCleared still emits field 3.
    /// </summary>
    private static void Write(PacketDef.KGuideQuestConditionData value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PacketDef.KGuideQuestConditionData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KGuideQuestConditionData), value.GetType());
        }

        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iTaskID, writer);

        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.biCount, writer);

        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.bCleared, writer);
    }

    /// <summary>
    /// Uses the same lazy-create, assign-per-field and skip-unknown loop as the product reader,
    /// over fields 1–3.
    /// </summary>
    private static PacketDef.KGuideQuestConditionData Read(PacketDef.KGuideQuestConditionData value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PacketDef.KGuideQuestConditionData();
                ProtoReader.NoteObject(value, reader);
            }

            switch (field)
            {
                case 1:
                    value.iTaskID = reader.ReadInt32();
                    break;
                case 2:
                    value.biCount = reader.ReadInt64();
                    break;
                case 3:
                    value.bCleared = reader.ReadBoolean();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }

        if (value == null)
        {
            value = new PacketDef.KGuideQuestConditionData();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// A null condition list writes nothing for field 3, which on the wire looks the same as an
    /// empty list.
    /// </summary>
    private static void Write(PacketDef.KGuideQuestData value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PacketDef.KGuideQuestData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KGuideQuestData), value.GetType());
        }

        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iID, writer);

        Def.EMissionState state = value.eState;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        if (Enum.IsDefined(typeof(Def.EMissionState), state))
        {
            ProtoWriter.WriteInt32((int)state, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, state);
        }

        List<PacketDef.KGuideQuestConditionData> conditions = value.lstConditionData;
        if (conditions != null)
        {
            foreach (PacketDef.KGuideQuestConditionData condition in conditions)
            {
                // Each element gets its own field-3 header, so the list is a repeated, non-packed
                // field.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // The token marks where the length prefix belongs. EndSubItem closes it after the
                // nested fields are written.
                SubItemToken token = ProtoWriter.StartSubItem(condition, writer);
                Write(condition, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads the id, a validated state, and any number of field-3 condition entries.
    /// </summary>
    private static PacketDef.KGuideQuestData Read(PacketDef.KGuideQuestData value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PacketDef.KGuideQuestData();
                ProtoReader.NoteObject(value, reader);
            }

            switch (field)
            {
                case 1:
                    value.iID = reader.ReadInt32();
                    break;
                case 2:
                    int raw = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(Def.EMissionState), raw))
                    {
                        reader.ThrowEnumException(typeof(Def.EMissionState), raw);
                    }
                    value.eState = (Def.EMissionState)raw;
                    break;
                case 3:
                    // New entries are appended to an existing list, so reading into a populated
                    // object adds to its conditions rather than replacing them.
                    List<PacketDef.KGuideQuestConditionData> existing = value.lstConditionData;
                    List<PacketDef.KGuideQuestConditionData> conditions = existing ?? new List<PacketDef.KGuideQuestConditionData>();
                    // The current field number is remembered so that the do-while can keep
                    // consuming back-to-back field-3 entries. For example, three consecutive
                    // entries are all read in one pass through this case.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the condition reader build a fresh instance for each
                        // entry.
                        PacketDef.KGuideQuestConditionData condition = Read((PacketDef.KGuideQuestConditionData)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        conditions.Add(condition);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // The list is assigned back only when one was created here; an existing list
                    // was already filled in place.
                    if (!ReferenceEquals(existing, conditions))
                    {
                        value.lstConditionData = conditions;
                    }
                    // If field 3 shows up again after some other field, this case runs again and
                    // appends to the same list, which is now assigned on value.
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }

        if (value == null)
        {
            value = new PacketDef.KGuideQuestData();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes only the registration date as field 1. BclHelpers encodes a DateTime as a nested
    /// message, hence WireType.String.
    /// </summary>
    private static void Write(PacketDef.KGuildApplicantData value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PacketDef.KGuildApplicantData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KGuildApplicantData), value.GetType());
        }

        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        BclHelpers.WriteDateTime(value.dtRegDate, writer);
    }

    /// <summary>
    /// Field 1 is decoded through BclHelpers, and every other field number is skipped.
    /// </summary>
    private static PacketDef.KGuildApplicantData Read(PacketDef.KGuildApplicantData value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PacketDef.KGuildApplicantData();
                ProtoReader.NoteObject(value, reader);
            }

            if (field == 1)
            {
                value.dtRegDate = BclHelpers.ReadDateTime(reader);
            }
            else
            {
                reader.SkipField();
            }
        }

        if (value == null)
        {
            value = new PacketDef.KGuildApplicantData();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a KUserDataSimpleView or one of four subtypes. A subtype's own fields go first inside
    /// a sub-item under field 501–504, and then the base fields 1–8 follow at the same level.
    /// </summary>
    private static void Write(PacketDef.KUserDataSimpleView value, ProtoWriter writer)
    {
        SubItemToken token;
        // The first matching `is` test wins, so an instance is written under exactly one of
        // 501–504 even if it matches more than one check.
        if (value is PacketDef.KGuildMemberDataSimpleView)
        {
            ProtoWriter.WriteFieldHeader(501, WireType.String, writer);
            token = ProtoWriter.StartSubItem(null, writer);
            Write((PacketDef.KGuildMemberDataSimpleView)value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (value is PacketDef.KGuildApplicantData)
        {
            ProtoWriter.WriteFieldHeader(502, WireType.String, writer);
            token = ProtoWriter.StartSubItem(null, writer);
            Write((PacketDef.KGuildApplicantData)value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (value is PacketDef.KUserDataDetailView)
        {
            ProtoWriter.WriteFieldHeader(503, WireType.String, writer);
            token = ProtoWriter.StartSubItem(null, writer);
            Write((PacketDef.KUserDataDetailView)value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (value is PacketDef.KPVPUserDataView)
        {
            ProtoWriter.WriteFieldHeader(504, WireType.String, writer);
            token = ProtoWriter.StartSubItem(null, writer);
            Write((PacketDef.KPVPUserDataView)value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (value.GetType() != typeof(PacketDef.KUserDataSimpleView))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KUserDataSimpleView), value.GetType());
        }

        // Nested profiles are written only when non-null. On read, an absent field 1 or 7 leaves
        // the member as it was.
        PacketDef.KAccountProfile accountProfile = value.kAccountProfile;
        if (accountProfile != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(accountProfile, writer);
            Write(accountProfile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // Best power, PvP rank, PvP points and the online flag are always written, even at their
        // default values.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iBestPower, writer);

        // The login id is left out when null, using the same helper as the product strings.
        WriteOptionalString(3, value.strLoginID, writer);

        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.iPvPRank, writer);

        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iPvPPoint, writer);

        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.bOnline, writer);

        PacketDef.KGuildProfile guildProfile = value.kGuildProfile;
        if (guildProfile != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            token = ProtoWriter.StartSubItem(guildProfile, writer);
            Write(guildProfile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        Def.EGuildMemberGrade memberGrade = value.eGuildMemberGrade;
        // The guild grade is validated like the other enums. An undefined grade throws after all
        // preceding fields, including any subtype sub-item, have been written.
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        if (Enum.IsDefined(typeof(Def.EGuildMemberGrade), memberGrade))
        {
            ProtoWriter.WriteInt32((int)memberGrade, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, memberGrade);
        }
    }
}
