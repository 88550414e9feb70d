/*
 * Encodes and decodes several packet types in protobuf-net wire format, with each member tied to a
 * fixed field number and wire type. Each Write first checks that the object is exactly the
 * expected type, then emits its fields in ascending number order. Null references and absent
 * nested messages are left out. Each Read loops over field headers until the current message ends,
 * creating the target object on the first field or merging into one passed in. Nested messages and
 * list elements go through the matching Read or Write overload between a StartSubItem and
 * EndSubItem pair. KTranslationReqData and KTranslationAckData share a subtype scheme in which the
 * derived part travels as field 501.
 */
using System;
using System.Collections.Generic;
using Def;
using PacketDef;
using ProtoBuf;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a KTeamPVPUserDataView from the current message, decoding fields 1 to 12 and skipping
    /// any other number. If value is null, a new instance is created on the first field; otherwise
    /// the fields are merged into the given object.
    /// </summary>
    private static PacketDef.KTeamPVPUserDataView Read(PacketDef.KTeamPVPUserDataView value, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded user type. It starts at the enum default and is copied to the object
        // only after field 10 decodes a known number.
        global::Def.ETeamPVPUserType userType = default(global::Def.ETeamPVPUserType);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Each branch must consume its whole field so that the next header lines up.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    // NoteObject registers the new instance with the reader before any data is
                    // set. Every branch repeats this step, so whichever field arrives first
                    // creates the object.
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPUserDataView(), reader);
                }
                value.iOrderID = reader.ReadInt32();
            }
            else if (field == 2)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPUserDataView(), reader);
                }
                // The current profile is passed in so the nested read merges into an existing
                // object instead of replacing it. The reference is stored back only when the read
                // returns non-null.
                global::PacketDef.KAccountProfile profile = value.kAccountProfile;
                // StartSubItem reads the length prefix and limits the reader to the nested
                // message. EndSubItem must follow, or the outer loop would resume inside the wrong
                // bytes.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                profile = global::ProtoSerializer.Read(profile, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (profile != null) value.kAccountProfile = profile;
            }
            else if (field == 3)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPUserDataView(), reader);
                }
                value.iBestBattlePower = reader.ReadInt32();
            }
            else if (field == 4)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPUserDataView(), reader);
                }
                value.iMatchingPoint = reader.ReadInt32();
            }
            else if (field == 5)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPUserDataView(), reader);
                }
                value.iBattlePower = reader.ReadInt32();
            }
            else if (field == 6)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPUserDataView(), reader);
                }
                value.iCurrentBattlePoint = reader.ReadInt32();
            }
            else if (field == 7)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPUserDataView(), reader);
                }
                global::System.Collections.Generic.List<PacketDef.KBattlePartySlot> slots, original;
                // Both locals start as the existing list, so decoded elements are appended to it
                // rather than replacing its contents.
                slots = original = value.lstBattlePartySlots;
                {
                    if (slots == null) slots = new System.Collections.Generic.List<PacketDef.KBattlePartySlot>();
                    // The field number is kept so the loop can keep consuming consecutive entries
                    // with the same number. For example, three back-to-back field-7 entries add
                    // three slots in one pass, and the next different header is left for the outer
                    // loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes each element decode into a fresh object, so no two
                        // slots share an instance.
                        PacketDef.KBattlePartySlot slot = global::ProtoSerializer.Read((PacketDef.KBattlePartySlot)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                        slots.Add(slot);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // The list is assigned back only when it was created here; an existing list
                    // was filled in place and needs no assignment.
                    original = (object)original == (object)slots ? null : slots;
                    if (original != null) value.lstBattlePartySlots = original;
                }
            }
            else if (field == 8)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPUserDataView(), reader);
                }
                global::System.Collections.Generic.List<PacketDef.KPartyHeroSkillSlotData> skills, original;
                skills = original = value.lstPartySkillData;
                {
                    // Same pattern as field 7: the existing list is reused, a new one is made only
                    // when absent, and consecutive field-8 entries are gathered in one loop.
                    if (skills == null) skills = new System.Collections.Generic.List<PacketDef.KPartyHeroSkillSlotData>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        PacketDef.KPartyHeroSkillSlotData skill = (PacketDef.KPartyHeroSkillSlotData)(object)global::ProtoSerializer.Read((PacketDef.KPartyHeroSkillData)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                        skills.Add(skill);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    original = (object)original == (object)skills ? null : skills;
                    if (original != null) value.lstPartySkillData = original;
                }
            }
            else if (field == 9)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPUserDataView(), reader);
                }
                // The rank row merges into any existing instance, in the same way as the profile
                // in field 2.
                global::PacketDef.KTeamPVPRankingRow rankRow = value.kRankRow;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                rankRow = global::ProtoSerializer.Read(rankRow, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (rankRow != null) value.kRankRow = rankRow;
            }
            else if (field == 10)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPUserDataView(), reader);
                }
                // The wire value is an int32 that maps one to one onto the four user types; for
                // example, 2 becomes ETPUT_MANAGER. Any number outside 0 to 3 is handed to
                // ThrowEnumException instead of being mapped.
                int enumValue = reader.ReadInt32();
                switch (enumValue)
                {
                    case 0:
                        userType = global::Def.ETeamPVPUserType.ETPUT_NONE;
                        break;
                    case 1:
                        userType = global::Def.ETeamPVPUserType.ETPUT_LEADER;
                        break;
                    case 2:
                        userType = global::Def.ETeamPVPUserType.ETPUT_MANAGER;
                        break;
                    case 3:
                        userType = global::Def.ETeamPVPUserType.ETPUT_AUDIENCE;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.ETeamPVPUserType), enumValue);
                        break;
                }
                value.eUserType = userType;
            }
            else if (field == 11)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPUserDataView(), reader);
                }
                value.bReady = reader.ReadBoolean();
            }
            else if (field == 12)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPUserDataView(), reader);
                }
                value.hostID = reader.ReadInt32();
            }
            else
            {
                // Unknown field numbers still create the object. SkipField then discards the
                // payload according to its wire type, so messages carrying extra fields can still
                // be read.
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPUserDataView(), reader);
                }
                reader.SkipField();
            }
        }
        // An empty message still yields an instance, so when value was null the caller never gets
        // null back.
        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTeamPVPUserDataView(), reader);
        return value;
    }

    /// <summary>
    /// Writes the translation dictionary as repeated field 1, one length-delimited entry per
    /// key/value pair. A null dictionary writes nothing at all.
    /// </summary>
    private static void Write(PacketDef.KTranslationAckData value, global::ProtoBuf.ProtoWriter writer)
    {
        // GetType is compared exactly, so a subclass instance is rejected by
        // ThrowUnexpectedSubtype instead of being written without its extra data.
        if (((object)value).GetType() != typeof(global::PacketDef.KTranslationAckData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KTranslationAckData), ((object)value).GetType());
        System.Collections.Generic.Dictionary<string, string> translations;
        if ((translations = value.dicTranslationData) != null)
        {
            foreach (System.Collections.Generic.KeyValuePair<string, string> entry in translations)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // Each pair becomes its own nested message, written by the KeyValuePair overload
                // of Write. No instance is handed to StartSubItem because the pair is a struct
                // taken from the enumeration.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                global::ProtoSerializer.Write(entry, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Rebuilds the dictionary from repeated field 1. Entries are added to the existing dictionary
    /// when the object already has one.
    /// </summary>
    private static PacketDef.KTranslationAckData Read(PacketDef.KTranslationAckData value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTranslationAckData(), reader);
                }
                System.Collections.Generic.Dictionary<string, string> translations, original;
                original = translations = value.dicTranslationData;
                {
                    if (translations == null) translations = new System.Collections.Generic.Dictionary<string, string>();
                    // Adding through ICollection calls Dictionary's Add, which throws when the key
                    // is already present. A key repeated in the stream, or one already in a reused
                    // dictionary, therefore fails the read rather than overwriting.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each entry starts as the default pair and is filled by the KeyValuePair
                        // overload of Read inside its own sub-item.
                        global::System.Collections.Generic.KeyValuePair<string, string> entry = default(global::System.Collections.Generic.KeyValuePair<string, string>);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        entry = global::ProtoSerializer.Read(entry, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>)translations).Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // As with the lists, the dictionary is assigned back only when this branch
                    // created it.
                    original = (object)original == (object)translations ? null : translations;
                    if (original != null) value.dicTranslationData = original;
                }
            }
            else
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTranslationAckData(), reader);
                }
                reader.SkipField();
            }
        }
        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTranslationAckData(), reader);
        return value;
    }

    /// <summary>
    /// Writes a KTranslationReqData. When the object is actually a KTranslationAckData, the derived
    /// part is written first as nested field 501, followed by base fields 1 and 2. Any other
    /// subtype is rejected by the exact-type check in the else branch.
    /// </summary>
    private static void Write(PacketDef.KTranslationReqData value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value is global::PacketDef.KTranslationAckData ackData)
        {
            // Field 501 carries the subtype data. The Read for KTranslationReqData uses this
            // number to switch its target object to a KTranslationAckData.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(501, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            global::ProtoSerializer.Write(ackData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else
        {
            if (((object)value).GetType() != typeof(global::PacketDef.KTranslationReqData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KTranslationReqData), ((object)value).GetType());
        }
        // The group enum is mapped to fixed wire numbers 0 to 4; for example, ETG_NICKNAME becomes
        // 3. These numbers must stay in step with the switch in Read. An unmapped value reaches
        // ThrowEnumException after the header has already been written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value.eTranslationGroup)
        {
            case global::Def.ETranslationGroup.ETG_HERO_MEMO:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::Def.ETranslationGroup.ETG_PARTY_NAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::Def.ETranslationGroup.ETG_GUILD_NAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::Def.ETranslationGroup.ETG_NICKNAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case global::Def.ETranslationGroup.ETG_CHAT_MSG:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)(value.eTranslationGroup));
                break;
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // iTickCount is written on every call, zero included, because no default check guards it.
        global::ProtoBuf.ProtoWriter.WriteInt32(value.iTickCount, writer);
    }
    /// <summary>
    /// Reads either a base KTranslationReqData or, when field 501 appears, a KTranslationAckData.
    /// The returned reference can therefore differ from the value passed in.
    /// </summary>
    private static PacketDef.KTranslationReqData Read(PacketDef.KTranslationReqData value, global::ProtoBuf.ProtoReader reader)
    {
        // Starts at the enum default and is copied to the object only once field 1 decodes a known
        // number from 0 to 4.
        global::Def.ETranslationGroup group = default(global::Def.ETranslationGroup);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTranslationReqData(), reader);
                }
                int enumValue = reader.ReadInt32();
                switch (enumValue)
                {
                    case 0:
                        group = global::Def.ETranslationGroup.ETG_HERO_MEMO;
                        break;
                    case 1:
                        group = global::Def.ETranslationGroup.ETG_PARTY_NAME;
                        break;
                    case 2:
                        group = global::Def.ETranslationGroup.ETG_GUILD_NAME;
                        break;
                    case 3:
                        group = global::Def.ETranslationGroup.ETG_NICKNAME;
                        break;
                    case 4:
                        group = global::Def.ETranslationGroup.ETG_CHAT_MSG;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.ETranslationGroup), enumValue);
                        break;
                }
                value.eTranslationGroup = group;
            }
            else if (field == 2)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTranslationReqData(), reader);
                }
                value.iTickCount = reader.ReadInt32();
            }
            else if (field == 501)
            {
                // If a base object already exists, because a base field arrived before 501 or the
                // caller passed one, a KTranslationAckData is created. Merge then combines the
                // existing object into it, and its result replaces value, so the fields read
                // earlier are carried over.
                if (value != null && !(value is PacketDef.KTranslationAckData))
                {
                    global::PacketDef.KTranslationAckData ackData = new global::PacketDef.KTranslationAckData();
                    global::ProtoBuf.ProtoReader.NoteObject(ackData, reader);
                    value = (global::PacketDef.KTranslationReqData)global::ProtoBuf.ProtoReader.Merge(reader, value, ackData);
                }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // When value is null, the cast yields null and the ack Read creates a new
                // KTranslationAckData. Otherwise it fills the merged instance. Either way, later
                // fields 1 and 2 land on the object this line returns.
                value = global::ProtoSerializer.Read((PacketDef.KTranslationAckData)value, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTranslationReqData(), reader);
                }
                reader.SkipField();
            }
        }
        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KTranslationReqData(), reader);
        return value;
    }

    /// <summary>
    /// Writes the event id as an int64 varint. The creation date goes through BclHelpers, which
    /// encodes the DateTime as a nested length-delimited message; that is why field 2 uses
    /// WireType.String.
    /// </summary>
    private static void Write(PacketDef.KUserEventData value, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)value).GetType() != typeof(global::PacketDef.KUserEventData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KUserEventData), ((object)value).GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(value.biEventUID, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(value.tmCreateDate, writer);
    }
    /// <summary>
    /// Mirrors the writer: field 1 is the int64 id, and field 2 is decoded by
    /// BclHelpers.ReadDateTime, whose format must match WriteDateTime.
    /// </summary>
    private static PacketDef.KUserEventData Read(PacketDef.KUserEventData value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KUserEventData(), reader);
                }
                value.biEventUID = reader.ReadInt64();
            }
            else if (field == 2)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KUserEventData(), reader);
                }
                value.tmCreateDate = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
            }
            else
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KUserEventData(), reader);
                }
                reader.SkipField();
            }
        }
        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KUserEventData(), reader);
        return value;
    }

    /// <summary>
    /// The profile and the message are optional and are left out when null. The three int32 values
    /// and the registration date are written on every call, so a default DateTime is still sent.
    /// </summary>
    private static void Write(PacketDef.KUserPromotionDataForGuild value, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)value).GetType() != typeof(global::PacketDef.KUserPromotionDataForGuild)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KUserPromotionDataForGuild), ((object)value).GetType());
        if (value.kAccountProfile != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // Unlike the dictionary entries, the profile instance is passed to StartSubItem,
            // giving the writer the object it is nesting.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value.kAccountProfile, writer);
            global::ProtoSerializer.Write(value.kAccountProfile, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.iBestPower, writer);
        if (value.strPromotionMessage != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(value.strPromotionMessage, writer);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.iDesiredGuildMemberCount, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.iDesiredGuildMemberAvgBestPower, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(value.dtRegDate, writer);
    }
    /// <summary>
    /// Fields merge into the given object. The nested profile reuses any existing instance, and the
    /// message replaces the member only when ReadString returns non-null.
    /// </summary>
    private static PacketDef.KUserPromotionDataForGuild Read(PacketDef.KUserPromotionDataForGuild value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KUserPromotionDataForGuild(), reader);
                }
                global::PacketDef.KAccountProfile profile = value.kAccountProfile;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                profile = global::ProtoSerializer.Read(profile, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (profile != null) value.kAccountProfile = profile;
            }
            else if (field == 2)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KUserPromotionDataForGuild(), reader);
                }
                value.iBestPower = reader.ReadInt32();
            }
            else if (field == 3)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KUserPromotionDataForGuild(), reader);
                }
                string message = reader.ReadString();
                if (message != null) value.strPromotionMessage = message;
            }
            else if (field == 4)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KUserPromotionDataForGuild(), reader);
                }
                value.iDesiredGuildMemberCount = reader.ReadInt32();
            }
            else if (field == 5)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KUserPromotionDataForGuild(), reader);
                }
                value.iDesiredGuildMemberAvgBestPower = reader.ReadInt32();
            }
            else if (field == 6)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KUserPromotionDataForGuild(), reader);
                }
                value.dtRegDate = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
            }
            else
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KUserPromotionDataForGuild(), reader);
                }
                reader.SkipField();
            }
        }
        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KUserPromotionDataForGuild(), reader);
        return value;
    }

    /// <summary>
    /// Writes the monster ids as unpacked repeated field 2, one header and varint per element,
    /// between the account id and the remaining time. A null or empty list produces no field-2
    /// entries.
    /// </summary>
    private static void Write(PacketDef.KWatingMonsters value, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)value).GetType() != typeof(global::PacketDef.KWatingMonsters)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KWatingMonsters), ((object)value).GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(value.biAccountUID, writer);
        if (value.lstMosters != null)
        {
            foreach (int monster in value.lstMosters)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(monster, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.iRemainsTime, writer);
    }
    /// <summary>
    /// Accepts field 2 in both repeated encodings, unpacked and packed, so either form of writer
    /// can be read.
    /// </summary>
    private static PacketDef.KWatingMonsters Read(PacketDef.KWatingMonsters value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KWatingMonsters(), reader);
                }
                value.biAccountUID = reader.ReadInt64();
            }
            else if (field == 2)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KWatingMonsters(), reader);
                }
                System.Collections.Generic.List<int> monsters, original;
                original = monsters = value.lstMosters;
                {
                    if (monsters == null) monsters = new System.Collections.Generic.List<int>();
                    // A wire type other than String means unpacked elements, each with its own
                    // header, read in the same consecutive loop as the other lists. For example,
                    // headers 2, 2, 3 add two ids and leave field 3 to the outer loop.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            monsters.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // WireType.String means a packed block: one length prefix followed by bare
                        // varints, read until HasSubValue reports that the sub-item is used up.
                        // For example, a 3-byte block holding 5, 7 and 9 adds three ids.
                        global::ProtoBuf.SubItemToken token;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            monsters.Add(reader.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    // The list is assigned back only when it was created here; an existing list
                    // has already received the new ids in place.
                    original = (object)original == (object)monsters ? null : monsters;
                    if (original != null) value.lstMosters = original;
                }
            }
            else if (field == 3)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KWatingMonsters(), reader);
                }
                value.iRemainsTime = reader.ReadInt32();
            }
            else
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KWatingMonsters(), reader);
                }
                reader.SkipField();
            }
        }
        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KWatingMonsters(), reader);
        return value;
    }

    /// <summary>
    /// Score and rank are written as int64 varints and the percentage as a 32-bit float. The guild
    /// view is nested only when it is present.
    /// </summary>
    private static void Write(PacketDef.KWorldBossGuildRankingRow value, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)value).GetType() != typeof(global::PacketDef.KWorldBossGuildRankingRow)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KWorldBossGuildRankingRow), ((object)value).GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(value.biScore, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(value.biRank, writer);
        // Fixed32 matches the 4-byte encoding WriteSingle produces, and ReadSingle in Read expects
        // the same wire type.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(value.fRankPercentage, writer);
        if (value.kGuildView != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value.kGuildView, writer);
            global::ProtoSerializer.Write(value.kGuildView, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Field 3 is read with ReadSingle as a fixed 4-byte float. Field 4 merges into any existing
    /// guild view, in the same way the profile is merged in the other readers.
    /// </summary>
    private static PacketDef.KWorldBossGuildRankingRow Read(PacketDef.KWorldBossGuildRankingRow value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KWorldBossGuildRankingRow(), reader);
                }
                value.biScore = reader.ReadInt64();
            }
            else if (field == 2)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KWorldBossGuildRankingRow(), reader);
                }
                value.biRank = reader.ReadInt64();
            }
            else if (field == 3)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KWorldBossGuildRankingRow(), reader);
                }
                value.fRankPercentage = reader.ReadSingle();
            }
            else if (field == 4)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KWorldBossGuildRankingRow(), reader);
                }
                global::PacketDef.KGuildDataSimpleView guildView = value.kGuildView;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                guildView = global::ProtoSerializer.Read(guildView, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (guildView != null) value.kGuildView = guildView;
            }
            else
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KWorldBossGuildRankingRow(), reader);
                }
                reader.SkipField();
            }
        }
        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KWorldBossGuildRankingRow(), reader);
        return value;
    }
}
