/*
 * Converts guild war battle messages to and from protobuf wire fields with protobuf-net's
 * low-level ProtoWriter and ProtoReader, as part of a TypeModel subclass. Most message types get a
 * Write and a Read overload; nested messages are handled by calling the overload for the nested
 * type. Each Write first checks the exact runtime type and then writes its fields in ascending
 * field number. Each Read loops over field headers, creates the target object only when the first
 * field arrives, and assigns values by field number. Read skips unknown field numbers, and when no
 * fields arrive it returns a new empty instance rather than null.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System.Collections.Generic;
using PacketDef;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {

    /// <summary>
    /// Fills obj when a non-null instance is passed, otherwise builds a new one. Fields 2 and 4 are
    /// repeated member entries, fields 3 and 5 are a nested profile and a date, and field 1 is the
    /// war id.
    /// </summary>
    private static GD_GUILD_WAR_PREPARING_INFO_ACK Read(GD_GUILD_WAR_PREPARING_INFO_ACK obj, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; each pass handles exactly one field.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily and registered with the reader through NoteObject
            // before any field value is stored on it.
            if (obj == null) {
                obj = new GD_GUILD_WAR_PREPARING_INFO_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                case 1:
                    obj.biGuildWarUID = reader.ReadInt64();
                    break;
                case 2: {
                    // The list is kept beside the original reference so the code can later tell
                    // whether a new list had to be allocated.
                    List<KOurGuildWarMemberData> list = obj.lstMembers;
                    List<KOurGuildWarMemberData> original = list;
                    if (list == null) {
                        list = new List<KOurGuildWarMemberData>();
                    }
                    // The current field number is saved so the do/while can keep going while the
                    // next header repeats it. For example, three adjacent field-2 entries are all
                    // added in one entry into this case.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Every element is read into a fresh object because null is passed;
                        // elements are never merged into earlier ones.
                        KOurGuildWarMemberData item = Read((KOurGuildWarMemberData)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // The property is assigned only when a list was allocated here. An existing
                    // list is appended to in place, so entries already in it stay. If field 2
                    // shows up again later, separated by other fields, it appends to the same
                    // list.
                    if (!ReferenceEquals(original, list)) {
                        obj.lstMembers = list;
                    }
                    break;
                }
                case 3: {
                    // The current profile is passed in so that a repeated field 3 merges into the
                    // same object instead of replacing it.
                    KGuildProfile current = obj.kOpponentGuildProfile;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KGuildProfile profile = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A non-null result replaces the property. A null result leaves the property
                    // as it was.
                    if (profile != null) {
                        obj.kOpponentGuildProfile = profile;
                    }
                    break;
                }
                case 4: {
                    List<KOpponentGuildWarMemberData> list = obj.lstOpponentMembers;
                    List<KOpponentGuildWarMemberData> original = list;
                    if (list == null) {
                        list = new List<KOpponentGuildWarMemberData>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KOpponentGuildWarMemberData item = Read((KOpponentGuildWarMemberData)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (!ReferenceEquals(original, list)) {
                        obj.lstOpponentMembers = list;
                    }
                    break;
                }
                case 5:
                    // BclHelpers.ReadDateTime reads protobuf-net's DateTime encoding, the same one
                    // BclHelpers.WriteDateTime produces in the Write methods below.
                    obj.dtPlayingStartDate = BclHelpers.ReadDateTime(reader);
                    break;
                default:
                    // Unknown field numbers are skipped, so payloads carrying extra fields still
                    // read without error.
                    reader.SkipField();
                    break;
            }
        }
        // With an empty payload the loop never runs, so the default instance is created here and
        // the caller never gets null.
        if (obj == null) {
            obj = new GD_GUILD_WAR_PREPARING_INFO_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(GD_GUILD_WAR_PLAY_START_NOT obj, ProtoWriter writer) {
        // Only fields of this exact type are written, so a subclass instance is rejected rather
        // than silently losing its own members.
        if (obj.GetType() != typeof(GD_GUILD_WAR_PLAY_START_NOT)) {
            ThrowUnexpectedSubtype(typeof(GD_GUILD_WAR_PLAY_START_NOT), obj.GetType());
        }
        // WireType.String is used because WriteDateTime emits the date as a length-prefixed
        // sub-message, not as a plain varint.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        BclHelpers.WriteDateTime(obj.dtWarEndDate, writer);
    }

    /// <summary>
    /// Mirrors the Write above and reads only field 1 into dtWarEndDate.
    /// </summary>
    private static GD_GUILD_WAR_PLAY_START_NOT Read(GD_GUILD_WAR_PLAY_START_NOT obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new GD_GUILD_WAR_PLAY_START_NOT();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                case 1:
                    obj.dtWarEndDate = BclHelpers.ReadDateTime(reader);
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new GD_GUILD_WAR_PLAY_START_NOT();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(GD_GUILD_WAR_PVP_START_LOADING_ACK obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(GD_GUILD_WAR_PVP_START_LOADING_ACK)) {
            ThrowUnexpectedSubtype(typeof(GD_GUILD_WAR_PVP_START_LOADING_ACK), obj.GetType());
        }
        // Field 1 is always written, even when the id is zero; no default-value check is made.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.biGuildWarBattleUID, writer);
        KOpponentDefencePartyData party = obj.kOpponentDefencePartyData;
        // A null party leaves field 2 out of the output. Reading that data then leaves
        // kOpponentDefencePartyData as the fresh instance has it.
        if (party != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The token from StartSubItem must be handed to the matching EndSubItem, which closes
            // the length-prefixed nested message. Nested items therefore have to close in reverse
            // order of opening.
            SubItemToken token = ProtoWriter.StartSubItem(party, writer);
            Write(party, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    private static GD_GUILD_WAR_PVP_START_LOADING_ACK Read(GD_GUILD_WAR_PVP_START_LOADING_ACK obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new GD_GUILD_WAR_PVP_START_LOADING_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                case 1:
                    obj.biGuildWarBattleUID = reader.ReadInt64();
                    break;
                case 2: {
                    // Passing the current value lets a repeated field 2 merge into the existing
                    // party object.
                    KOpponentDefencePartyData current = obj.kOpponentDefencePartyData;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KOpponentDefencePartyData party = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The property is replaced only when the nested read returns an object, so a
                    // null result keeps the previous value.
                    if (party != null) {
                        obj.kOpponentDefencePartyData = party;
                    }
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new GD_GUILD_WAR_PVP_START_LOADING_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(GD_GUILD_WAR_PVP_START_LOADING_NOT obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(GD_GUILD_WAR_PVP_START_LOADING_NOT)) {
            ThrowUnexpectedSubtype(typeof(GD_GUILD_WAR_PVP_START_LOADING_NOT), obj.GetType());
        }
        // Both ids are written on every call, as varints in field order 1 then 2.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.biAttackerUID, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.biDefenderUID, writer);
    }

    /// <summary>
    /// Either id missing from the payload leaves that property at the new instance's initial value.
    /// </summary>
    private static GD_GUILD_WAR_PVP_START_LOADING_NOT Read(GD_GUILD_WAR_PVP_START_LOADING_NOT obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new GD_GUILD_WAR_PVP_START_LOADING_NOT();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                case 1:
                    obj.biAttackerUID = reader.ReadInt64();
                    break;
                case 2:
                    obj.biDefenderUID = reader.ReadInt64();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new GD_GUILD_WAR_PVP_START_LOADING_NOT();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(GD_GUILD_WAR_PVP_START_BATTLE_ACK obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(GD_GUILD_WAR_PVP_START_BATTLE_ACK)) {
            ThrowUnexpectedSubtype(typeof(GD_GUILD_WAR_PVP_START_BATTLE_ACK), obj.GetType());
        }
        // Only field 2 is written; this message has no field 1, and a null level info produces an
        // empty message body.
        KSynchContentsData levelInfo = obj.kBaseAILevelInfo;
        if (levelInfo != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(levelInfo, writer);
            Write(levelInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    private static GD_GUILD_WAR_PVP_START_BATTLE_ACK Read(GD_GUILD_WAR_PVP_START_BATTLE_ACK obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new GD_GUILD_WAR_PVP_START_BATTLE_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                // There is no case for field 1, so any field 1 in incoming data falls to
                // SkipField.
                case 2: {
                    KSynchContentsData current = obj.kBaseAILevelInfo;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KSynchContentsData levelInfo = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (levelInfo != null) {
                        obj.kBaseAILevelInfo = levelInfo;
                    }
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new GD_GUILD_WAR_PVP_START_BATTLE_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_ACK obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_ACK)) {
            ThrowUnexpectedSubtype(typeof(GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_ACK), obj.GetType());
        }
        // Field numbers are 1 and 3, with no field 2; the Read below matches, so a field 2 in
        // incoming data is skipped.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.iCurrentStarCount, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.biOpponentHeroUID, writer);
    }

    /// <summary>
    /// Reads the star count as Int32 and the hero id as Int64, matching the widths the Write above
    /// emits.
    /// </summary>
    private static GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_ACK Read(GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_ACK obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                case 1:
                    obj.iCurrentStarCount = reader.ReadInt32();
                    break;
                case 3:
                    obj.biOpponentHeroUID = reader.ReadInt64();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Same wire layout as the opponent-kill message above: star count in field 1, hero id in field
    /// 3.
    /// </summary>
    private static void Write(GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_ACK obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_ACK)) {
            ThrowUnexpectedSubtype(typeof(GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_ACK), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.iCurrentStarCount, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.biOpponentHeroUID, writer);
    }

    /// <summary>
    /// Decodes the field 1 and 3 layout of the Write above; other fields are skipped.
    /// </summary>
    private static GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_ACK Read(GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_ACK obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                case 1:
                    obj.iCurrentStarCount = reader.ReadInt32();
                    break;
                case 3:
                    obj.biOpponentHeroUID = reader.ReadInt64();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Same field 1 and 3 layout as the opponent-hero messages, but field 3 carries biMyHeroUID.
    /// </summary>
    private static void Write(GD_GUILD_WAR_PVP_KILL_MY_HERO_ACK obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(GD_GUILD_WAR_PVP_KILL_MY_HERO_ACK)) {
            ThrowUnexpectedSubtype(typeof(GD_GUILD_WAR_PVP_KILL_MY_HERO_ACK), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.iCurrentStarCount, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.biMyHeroUID, writer);
    }

    /// <summary>
    /// Reads the star count and biMyHeroUID; any field other than 1 or 3 is skipped.
    /// </summary>
    private static GD_GUILD_WAR_PVP_KILL_MY_HERO_ACK Read(GD_GUILD_WAR_PVP_KILL_MY_HERO_ACK obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new GD_GUILD_WAR_PVP_KILL_MY_HERO_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                case 1:
                    obj.iCurrentStarCount = reader.ReadInt32();
                    break;
                case 3:
                    obj.biMyHeroUID = reader.ReadInt64();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new GD_GUILD_WAR_PVP_KILL_MY_HERO_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Same layout as the message above: star count in field 1 and biMyHeroUID in field 3.
    /// </summary>
    private static void Write(GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_ACK obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_ACK)) {
            ThrowUnexpectedSubtype(typeof(GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_ACK), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.iCurrentStarCount, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.biMyHeroUID, writer);
    }

    /// <summary>
    /// Counterpart of the Write above, with the same handling of fields 1 and 3.
    /// </summary>
    private static GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_ACK Read(GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_ACK obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                case 1:
                    obj.iCurrentStarCount = reader.ReadInt32();
                    break;
                case 3:
                    obj.biMyHeroUID = reader.ReadInt64();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes one varint field, the mercenary hero id, which is always present even when zero.
    /// </summary>
    private static void Write(GD_GUILD_WAR_PVP_SUMMON_MERCENARY_ACK obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(GD_GUILD_WAR_PVP_SUMMON_MERCENARY_ACK)) {
            ThrowUnexpectedSubtype(typeof(GD_GUILD_WAR_PVP_SUMMON_MERCENARY_ACK), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.biMercenaryHeroUID, writer);
    }

    /// <summary>
    /// An empty payload gives a new instance whose biMercenaryHeroUID is left at its initial value.
    /// </summary>
    private static GD_GUILD_WAR_PVP_SUMMON_MERCENARY_ACK Read(GD_GUILD_WAR_PVP_SUMMON_MERCENARY_ACK obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new GD_GUILD_WAR_PVP_SUMMON_MERCENARY_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                case 1:
                    obj.biMercenaryHeroUID = reader.ReadInt64();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new GD_GUILD_WAR_PVP_SUMMON_MERCENARY_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
