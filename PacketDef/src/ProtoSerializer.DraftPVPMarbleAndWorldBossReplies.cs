public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a draft PVP prepare reply as protobuf fields 1 to 5 in ascending order. The
    /// season and the own and enemy party battle power come first as varints, then each hero and
    /// each active skill as its own length-delimited entry. The three scalars are written on every
    /// call, even when zero, so a reader always sees fields 1 to 3. The two lists add nothing when
    /// null or empty.
    /// </summary>
    private static void Write(global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Comparing the runtime type by reference against the declared type rejects any subclass.
        // ThrowUnexpectedSubtype raises an exception instead of quietly dropping the subclass's
        // extra members, so a derived reply can't be written through this overload.
        if(((object)obj.GetType() != (object)typeof(global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK), obj.GetType());
        }
        Def.EGameSeason season = obj.eGameSeason;
        // Header for field 1 with the varint wire type. On the wire the tag byte is (1 << 3) | 0 =
        // 8, followed by the season's mapped number.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        Def.EGameSeason seasonValue = season;
        // Each known season maps to a fixed wire number by explicit comparison rather than a cast:
        // eNone 0, eSeason01 1, eSeason02 2, eSeason03 3. For example, eSeason02 produces the
        // bytes 8 then 2. A new season member needs a branch here and a matching one in Read, or
        // writing it throws.
        if(seasonValue == Def.EGameSeason.eNone)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), writer);
        }
        else
        {
            if(seasonValue == Def.EGameSeason.eSeason01)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), writer);
            }
            else
            {
                if(seasonValue == Def.EGameSeason.eSeason02)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), writer);
                }
                else
                {
                    if(seasonValue == Def.EGameSeason.eSeason03)
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), writer);
                    }
                    else
                    {
                        // Any enum value outside the four mapped members, such as a number cast
                        // into the enum, throws. The header for field 1 has already been written
                        // by then, so the writer is left holding a partly written message.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, seasonValue);
                    }
                }
            }
        }
        System.Int32 ownPower = obj.iOwnPartyBattlePower;
        // Battle power is written as a plain int32 varint. Positive values take one to five bytes,
        // while a negative value is sign-extended and takes ten.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(ownPower, writer);
        System.Int32 enemyPower = obj.iEnemyPartyBattlePower;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(enemyPower, writer);
        // A null list writes no field at all, and so does an empty list, because the loop body
        // never runs. A reader therefore can't tell the two apart.
        System.Collections.Generic.List<global::PacketDef.KSimpleHero> heroes = obj.lstHeroes;
        if(heroes != null)
        {
            System.Collections.Generic.List<global::PacketDef.KSimpleHero> heroList = heroes;
            foreach(global::PacketDef.KSimpleHero hero in heroList)
            {
                // The repeated field is written unpacked. Every hero gets its own field-4 header
                // (tag byte (4 << 3) | 2 = 34) and its own length prefix, so three heroes produce
                // three consecutive field-4 entries.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited region and returns a token. The
                // KSimpleHero Write overload fills the body, and EndSubItem with the same token
                // closes it so the prefix matches the bytes written. Start and End must stay
                // paired and nested in this order.
                global::ProtoBuf.SubItemToken heroToken = global::ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                Write(hero, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(heroToken, writer);
            }
        }
        System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData> skills = obj.lstActiveSkills;
        if(skills != null)
        {
            System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData> skillList = skills;
            foreach(global::PacketDef.KPartyHeroSkillData skill in skillList)
            {
                // Active skills use the same layout as heroes, under field 5 (tag byte 42). Each
                // skill is serialized by the KPartyHeroSkillData overload inside its own sub-item.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken skillToken = global::ProtoBuf.ProtoWriter.StartSubItem(skill, writer);
                Write(skill, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(skillToken, writer);
            }
        }
    }

    /// <summary>
    /// Deserializes the prepare reply by reading field headers until none remain and dispatching on
    /// the field number. An obj passed in is updated in place; otherwise one is created the first
    /// time anything is read. The result is never null, even for an empty payload. Fields absent
    /// from the payload leave the object's current values as they were.
    /// </summary>
    private static global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK Read(global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded season between the mapping branches and the assignment. It starts at
        // the enum's default, and every value that reaches the assignment has overwritten it,
        // since unknown numbers throw first.
        Def.EGameSeason season = default(Def.EGameSeason);
        int field;
        // ReadFieldHeader returns a positive field number for each field, and zero or less at the
        // end of the current message or sub-item, which ends the loop.
        while((((field = reader.ReadFieldHeader()) > 0)))
        {
            int value;
            if((field == 1))
            {
                // Every branch begins the same way. The first field read creates the reply, and
                // NoteObject registers it with the reader before any member is set. Later branches
                // then find obj non-null and skip the allocation.
                if(((object)obj == null))
                {
                    global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK created = new global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadInt32();
                // This is the inverse of the Write mapping: for example, wire value 3 becomes
                // eSeason03. Any number other than 0 to 3 throws, so a payload carrying a season
                // number outside that range can't be read.
                if(value == 0)
                {
                    season = Def.EGameSeason.eNone;
                }
                else
                {
                    if(value == 1)
                    {
                        season = Def.EGameSeason.eSeason01;
                    }
                    else
                    {
                        if(value == 2)
                        {
                            season = Def.EGameSeason.eSeason02;
                        }
                        else
                        {
                            if(value == 3)
                            {
                                season = Def.EGameSeason.eSeason03;
                            }
                            else
                            {
                                reader.ThrowEnumException(typeof(Def.EGameSeason), value);
                            }
                        }
                    }
                }
                Def.EGameSeason seasonValue = season;
                obj.eGameSeason = seasonValue;
                // continue goes straight to the next header. Without it, control would fall
                // through the remaining branches to SkipField for a field whose value was already
                // consumed.
                continue;
            }
            if((field == 2))
            {
                if(((object)obj == null))
                {
                    global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK created = new global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Fields 2 and 3 are plain int32 varints. If a field appears more than once, the
                // last occurrence wins, because each read simply overwrites the member.
                value = reader.ReadInt32();
                obj.iOwnPartyBattlePower = value;
                continue;
            }
            if((field == 3))
            {
                if(((object)obj == null))
                {
                    global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK created = new global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadInt32();
                obj.iEnemyPartyBattlePower = value;
                continue;
            }
            // These two locals track the list as it was before reading (originalHeroes) and the
            // list being filled (heroes). Comparing them afterwards shows whether a new list must
            // be stored on the object.
            System.Collections.Generic.List<global::PacketDef.KSimpleHero> heroes;
            System.Collections.Generic.List<global::PacketDef.KSimpleHero> originalHeroes;
            if((field == 4))
            {
                if(((object)obj == null))
                {
                    global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK created = new global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // An existing list is appended to rather than replaced. If obj already holds two
                // heroes and the payload carries three, the result holds five.
                heroes = obj.lstHeroes;
                originalHeroes = heroes;
                if(heroes == null)
                {
                    heroes = new System.Collections.Generic.List<global::PacketDef.KSimpleHero>();
                }
                // value now holds the current field number, 4. TryReadFieldHeader uses it to
                // consume the next header only while that header is another field-4 entry, leaving
                // any other header for the outer loop.
                value = reader.FieldNumber;
                // The do-while body runs at least once because the outer loop has already consumed
                // the first field-4 header. Each later pass runs only after TryReadFieldHeader
                // confirms and consumes another field-4 header.
                do
                {
                    System.Collections.Generic.List<global::PacketDef.KSimpleHero> target = heroes;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each hero is read starting from null, so every element is a new KSimpleHero
                    // rather than a merge into an existing element. StartSubItem and EndSubItem
                    // limit the read to this element's length prefix.
                    global::PacketDef.KSimpleHero hero = Read(((global::PacketDef.KSimpleHero)(null)), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(hero);
                } while(reader.TryReadFieldHeader(value));
                // If the loop appended to the list already on obj, nothing needs assigning and the
                // expression yields null. Only a list created above is stored, so a null member
                // gets the new list while an existing list keeps its identity.
                originalHeroes = (((object)originalHeroes == (object)heroes) ? null : heroes);
                if(originalHeroes != null)
                {
                    obj.lstHeroes = originalHeroes;
                }
                continue;
            }
            if((field == 5))
            {
                if(((object)obj == null))
                {
                    global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK created = new global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Field 5 gets the same append-or-create handling as the hero list: an existing
                // skill list receives the new elements at its end.
                System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData> skills = obj.lstActiveSkills;
                System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData> originalSkills = skills;
                if(skills == null)
                {
                    skills = new System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData>();
                }
                value = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<global::PacketDef.KPartyHeroSkillData> target = skills;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::PacketDef.KPartyHeroSkillData skill = Read(((global::PacketDef.KPartyHeroSkillData)(null)), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(skill);
                } while(reader.TryReadFieldHeader(value));
                originalSkills = (((object)originalSkills == (object)skills) ? null : skills);
                if(originalSkills != null)
                {
                    obj.lstActiveSkills = originalSkills;
                }
                continue;
            }
            // An unknown field number still causes the reply to be created. SkipField then
            // discards the value according to its wire type, so extra fields don't stop the read.
            if(((object)obj == null))
            {
                global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK created = new global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        // This is reached when the payload had no fields at all. The method returns a new empty
        // reply instead of null, so callers never need to check the result for null.
        if(((object)obj == null))
        {
            global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK created = new global::PacketDef.GS_DRAFT_PVP_PREPARE_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// The battle start reply has no serialized members. After the exact-type check nothing is
    /// written, so its encoded form is empty.
    /// </summary>
    private static void Write(global::PacketDef.GS_DRAFT_PVP_BATTLE_START_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj.GetType() != (object)typeof(global::PacketDef.GS_DRAFT_PVP_BATTLE_START_ACK)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_DRAFT_PVP_BATTLE_START_ACK), obj.GetType());
        }
    }

    /// <summary>
    /// Skips every field the payload contains, keeping none of them, and returns obj or a new empty
    /// instance.
    /// </summary>
    private static global::PacketDef.GS_DRAFT_PVP_BATTLE_START_ACK Read(global::PacketDef.GS_DRAFT_PVP_BATTLE_START_ACK obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((((field = reader.ReadFieldHeader()) > 0)))
        {
            if(((object)obj == null))
            {
                global::PacketDef.GS_DRAFT_PVP_BATTLE_START_ACK created = new global::PacketDef.GS_DRAFT_PVP_BATTLE_START_ACK();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        if(((object)obj == null))
        {
            global::PacketDef.GS_DRAFT_PVP_BATTLE_START_ACK created = new global::PacketDef.GS_DRAFT_PVP_BATTLE_START_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the battle end reply as the leave flag (field 1) and the star count (field 2), both
    /// always written even when false or zero. The reward follows as field 3 only when it is
    /// present.
    /// </summary>
    private static void Write(global::PacketDef.GS_DRAFT_PVP_BATTLE_END_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj.GetType() != (object)typeof(global::PacketDef.GS_DRAFT_PVP_BATTLE_END_ACK)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_DRAFT_PVP_BATTLE_END_ACK), obj.GetType());
        }
        System.Boolean leave = obj.bLeave;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(leave, writer);
        System.Int32 starCount = obj.iStarCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(starCount, writer);
        // Returning early works only because the reward is the final field. Any field written
        // after it must not sit behind this return, or it would be dropped whenever the reward is
        // null.
        global::PacketDef.KRewardResult reward = obj.kRewardResult;
        if(((object)reward == null))
        {
            return;
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
        Write(reward, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads the battle end reply field by field. bLeave and iStarCount take the last occurrence of
    /// their fields. The reward sub-message is read into whatever reward the object already holds.
    /// </summary>
    private static global::PacketDef.GS_DRAFT_PVP_BATTLE_END_ACK Read(global::PacketDef.GS_DRAFT_PVP_BATTLE_END_ACK obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((((field = reader.ReadFieldHeader()) > 0)))
        {
            if((field == 1))
            {
                if(((object)obj == null))
                {
                    global::PacketDef.GS_DRAFT_PVP_BATTLE_END_ACK created = new global::PacketDef.GS_DRAFT_PVP_BATTLE_END_ACK();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                System.Boolean leave = reader.ReadBoolean();
                obj.bLeave = leave;
                continue;
            }
            if((field == 2))
            {
                if(((object)obj == null))
                {
                    global::PacketDef.GS_DRAFT_PVP_BATTLE_END_ACK created = new global::PacketDef.GS_DRAFT_PVP_BATTLE_END_ACK();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                System.Int32 starCount = reader.ReadInt32();
                obj.iStarCount = starCount;
                continue;
            }
            if((field == 3))
            {
                if(((object)obj == null))
                {
                    global::PacketDef.GS_DRAFT_PVP_BATTLE_END_ACK created = new global::PacketDef.GS_DRAFT_PVP_BATTLE_END_ACK();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The current reward is passed to the KRewardResult Read overload as the object to
                // read into; it is null if obj had none. The result is assigned back only when
                // non-null, so an existing reward is never replaced by null.
                global::PacketDef.KRewardResult current = obj.kRewardResult;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::PacketDef.KRewardResult result = Read(current, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::PacketDef.KRewardResult reward = result;
                if(((object)reward != null))
                {
                    obj.kRewardResult = reward;
                }
                continue;
            }
            if(((object)obj == null))
            {
                global::PacketDef.GS_DRAFT_PVP_BATTLE_END_ACK created = new global::PacketDef.GS_DRAFT_PVP_BATTLE_END_ACK();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        if(((object)obj == null))
        {
            global::PacketDef.GS_DRAFT_PVP_BATTLE_END_ACK created = new global::PacketDef.GS_DRAFT_PVP_BATTLE_END_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the marble event entry reply as a single optional sub-message in field 1. When the
    /// event data is null, the reply encodes as zero bytes, the same as an empty instance.
    /// </summary>
    private static void Write(global::PacketDef.GS_MARBLE_EVENT_ENTRY_INFO_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj.GetType() != (object)typeof(global::PacketDef.GS_MARBLE_EVENT_ENTRY_INFO_ACK)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_MARBLE_EVENT_ENTRY_INFO_ACK), obj.GetType());
        }
        global::PacketDef.KMarbleEventData eventData = obj.kMarbleEventData;
        if(((object)eventData == null))
        {
            return;
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(eventData, writer);
        Write(eventData, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads field 1 into the existing event data, if any, and skips every other field. An instance
    /// is always returned, whether or not field 1 was present.
    /// </summary>
    private static global::PacketDef.GS_MARBLE_EVENT_ENTRY_INFO_ACK Read(global::PacketDef.GS_MARBLE_EVENT_ENTRY_INFO_ACK obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((((field = reader.ReadFieldHeader()) > 0)))
        {
            if((field == 1))
            {
                if(((object)obj == null))
                {
                    global::PacketDef.GS_MARBLE_EVENT_ENTRY_INFO_ACK created = new global::PacketDef.GS_MARBLE_EVENT_ENTRY_INFO_ACK();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                global::PacketDef.KMarbleEventData current = obj.kMarbleEventData;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // The KMarbleEventData Read overload receives the current member value. A reply
                // reused across reads therefore hands its previous event data in as the object to
                // read into.
                global::PacketDef.KMarbleEventData result = Read(current, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::PacketDef.KMarbleEventData eventData = result;
                if(((object)eventData != null))
                {
                    obj.kMarbleEventData = eventData;
                }
                continue;
            }
            if(((object)obj == null))
            {
                global::PacketDef.GS_MARBLE_EVENT_ENTRY_INFO_ACK created = new global::PacketDef.GS_MARBLE_EVENT_ENTRY_INFO_ACK();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        if(((object)obj == null))
        {
            global::PacketDef.GS_MARBLE_EVENT_ENTRY_INFO_ACK created = new global::PacketDef.GS_MARBLE_EVENT_ENTRY_INFO_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes three optional sub-messages in order: the dice result (field 1), the event data
    /// (field 2) and the reward (field 3). Each null member is left out independently, so a reply
    /// holding only a reward encodes as a single field-3 entry.
    /// </summary>
    private static void Write(global::PacketDef.GS_MARBLE_EVENT_ROLL_DICE_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj.GetType() != (object)typeof(global::PacketDef.GS_MARBLE_EVENT_ROLL_DICE_ACK)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_MARBLE_EVENT_ROLL_DICE_ACK), obj.GetType());
        }
        global::PacketDef.KMarbleRollDiceResult diceResult = obj.kRollDiceResult;
        if(((object)diceResult != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken diceToken = global::ProtoBuf.ProtoWriter.StartSubItem(diceResult, writer);
            Write(diceResult, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(diceToken, writer);
        }
        global::PacketDef.KMarbleEventData eventData = obj.kMarbleEventData;
        if(((object)eventData != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken eventToken = global::ProtoBuf.ProtoWriter.StartSubItem(eventData, writer);
            Write(eventData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(eventToken, writer);
        }
        // The early return is safe here because the reward is the last field, so nothing else
        // remains to write when it is null.
        global::PacketDef.KRewardResult reward = obj.kRewardResult;
        if(((object)reward == null))
        {
            return;
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken rewardToken = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
        Write(reward, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(rewardToken, writer);
    }

    /// <summary>
    /// Mirrors the write layout. Each of fields 1 to 3 is read into the matching existing member
    /// and stored back only if the nested read yields a non-null object. Because dispatch is by
    /// field number, the fields may arrive in any order.
    /// </summary>
    private static global::PacketDef.GS_MARBLE_EVENT_ROLL_DICE_ACK Read(global::PacketDef.GS_MARBLE_EVENT_ROLL_DICE_ACK obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((((field = reader.ReadFieldHeader()) > 0)))
        {
            // One token variable serves all three branches. Each branch assigns it from
            // StartSubItem and hands it to EndSubItem before continuing, so no token outlives its
            // own sub-item.
            global::ProtoBuf.SubItemToken token;
            if((field == 1))
            {
                if(((object)obj == null))
                {
                    global::PacketDef.GS_MARBLE_EVENT_ROLL_DICE_ACK created = new global::PacketDef.GS_MARBLE_EVENT_ROLL_DICE_ACK();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                global::PacketDef.KMarbleRollDiceResult currentDice = obj.kRollDiceResult;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::PacketDef.KMarbleRollDiceResult readDice = Read(currentDice, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::PacketDef.KMarbleRollDiceResult diceResult = readDice;
                if(((object)diceResult != null))
                {
                    obj.kRollDiceResult = diceResult;
                }
                continue;
            }
            if((field == 2))
            {
                if(((object)obj == null))
                {
                    global::PacketDef.GS_MARBLE_EVENT_ROLL_DICE_ACK created = new global::PacketDef.GS_MARBLE_EVENT_ROLL_DICE_ACK();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                global::PacketDef.KMarbleEventData currentEvent = obj.kMarbleEventData;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::PacketDef.KMarbleEventData readEvent = Read(currentEvent, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::PacketDef.KMarbleEventData eventData = readEvent;
                if(((object)eventData != null))
                {
                    obj.kMarbleEventData = eventData;
                }
                continue;
            }
            if((field == 3))
            {
                if(((object)obj == null))
                {
                    global::PacketDef.GS_MARBLE_EVENT_ROLL_DICE_ACK created = new global::PacketDef.GS_MARBLE_EVENT_ROLL_DICE_ACK();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                global::PacketDef.KRewardResult currentReward = obj.kRewardResult;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::PacketDef.KRewardResult readReward = Read(currentReward, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::PacketDef.KRewardResult reward = readReward;
                if(((object)reward != null))
                {
                    obj.kRewardResult = reward;
                }
                continue;
            }
            if(((object)obj == null))
            {
                global::PacketDef.GS_MARBLE_EVENT_ROLL_DICE_ACK created = new global::PacketDef.GS_MARBLE_EVENT_ROLL_DICE_ACK();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        if(((object)obj == null))
        {
            global::PacketDef.GS_MARBLE_EVENT_ROLL_DICE_ACK created = new global::PacketDef.GS_MARBLE_EVENT_ROLL_DICE_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the round reward reply. The last reward round is always written as an int32 in field
    /// 1, and the reward follows as field 2 when it is not null.
    /// </summary>
    private static void Write(global::PacketDef.GS_MARBLE_EVENT_GET_ROUND_REWARD_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj.GetType() != (object)typeof(global::PacketDef.GS_MARBLE_EVENT_GET_ROUND_REWARD_ACK)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_MARBLE_EVENT_GET_ROUND_REWARD_ACK), obj.GetType());
        }
        System.Int32 lastRound = obj.iLastRewardRound;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(lastRound, writer);
        global::PacketDef.KRewardResult reward = obj.kRewardResult;
        if(((object)reward == null))
        {
            return;
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
        Write(reward, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads the round reward reply. iLastRewardRound takes the last occurrence of field 1, the
    /// reward is read into the existing instance, and unknown fields are skipped.
    /// </summary>
    private static global::PacketDef.GS_MARBLE_EVENT_GET_ROUND_REWARD_ACK Read(global::PacketDef.GS_MARBLE_EVENT_GET_ROUND_REWARD_ACK obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((((field = reader.ReadFieldHeader()) > 0)))
        {
            if((field == 1))
            {
                if(((object)obj == null))
                {
                    global::PacketDef.GS_MARBLE_EVENT_GET_ROUND_REWARD_ACK created = new global::PacketDef.GS_MARBLE_EVENT_GET_ROUND_REWARD_ACK();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                System.Int32 lastRound = reader.ReadInt32();
                obj.iLastRewardRound = lastRound;
                continue;
            }
            if((field == 2))
            {
                if(((object)obj == null))
                {
                    global::PacketDef.GS_MARBLE_EVENT_GET_ROUND_REWARD_ACK created = new global::PacketDef.GS_MARBLE_EVENT_GET_ROUND_REWARD_ACK();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                global::PacketDef.KRewardResult current = obj.kRewardResult;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::PacketDef.KRewardResult result = Read(current, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                global::PacketDef.KRewardResult reward = result;
                if(((object)reward != null))
                {
                    obj.kRewardResult = reward;
                }
                continue;
            }
            if(((object)obj == null))
            {
                global::PacketDef.GS_MARBLE_EVENT_GET_ROUND_REWARD_ACK created = new global::PacketDef.GS_MARBLE_EVENT_GET_ROUND_REWARD_ACK();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        if(((object)obj == null))
        {
            global::PacketDef.GS_MARBLE_EVENT_GET_ROUND_REWARD_ACK created = new global::PacketDef.GS_MARBLE_EVENT_GET_ROUND_REWARD_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the world boss start reply as two int32 varints that are always present: the contents
    /// ID as field 1 and the party index as field 2. A zero value still costs a one-byte header and
    /// a one-byte value.
    /// </summary>
    private static void Write(global::PacketDef.GS_WORLD_BOSS_BATTLE_START_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj.GetType() != (object)typeof(global::PacketDef.GS_WORLD_BOSS_BATTLE_START_ACK)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_WORLD_BOSS_BATTLE_START_ACK), obj.GetType());
        }
        System.Int32 contentsId = obj.iContentsID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(contentsId, writer);
        System.Int32 partyIndex = obj.iPartyIndex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(partyIndex, writer);
    }

    /// <summary>
    /// Reads both ints by field number, with later duplicates overwriting earlier ones. Any other
    /// field is skipped, and the method returns a non-null instance even for an empty payload.
    /// </summary>
    private static global::PacketDef.GS_WORLD_BOSS_BATTLE_START_ACK Read(global::PacketDef.GS_WORLD_BOSS_BATTLE_START_ACK obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((((field = reader.ReadFieldHeader()) > 0)))
        {
            // value is shared by the two int branches and holds only the most recently read
            // number.
            int value;
            if((field == 1))
            {
                if(((object)obj == null))
                {
                    global::PacketDef.GS_WORLD_BOSS_BATTLE_START_ACK created = new global::PacketDef.GS_WORLD_BOSS_BATTLE_START_ACK();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadInt32();
                obj.iContentsID = value;
                continue;
            }
            if((field == 2))
            {
                if(((object)obj == null))
                {
                    global::PacketDef.GS_WORLD_BOSS_BATTLE_START_ACK created = new global::PacketDef.GS_WORLD_BOSS_BATTLE_START_ACK();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadInt32();
                obj.iPartyIndex = value;
                continue;
            }
            if(((object)obj == null))
            {
                global::PacketDef.GS_WORLD_BOSS_BATTLE_START_ACK created = new global::PacketDef.GS_WORLD_BOSS_BATTLE_START_ACK();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.SkipField();
        }
        if(((object)obj == null))
        {
            global::PacketDef.GS_WORLD_BOSS_BATTLE_START_ACK created = new global::PacketDef.GS_WORLD_BOSS_BATTLE_START_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the world boss end reply in ascending field order. The leave flag and dealt damage
    /// are always written. Then come the play data, reward, each applied event effect, the player's
    /// ranking row and the guild ranking row, each only when present. The party number comes last
    /// and is always written.
    /// </summary>
    private static void Write(global::PacketDef.GS_WORLD_BOSS_BATTLE_END_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj.GetType() != (object)typeof(global::PacketDef.GS_WORLD_BOSS_BATTLE_END_ACK)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_WORLD_BOSS_BATTLE_END_ACK), obj.GetType());
        }
        System.Boolean leave = obj.bLeave;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(leave, writer);
        // Damage is an int64 varint, so totals above 2,147,483,647 are kept in full. A negative
        // value takes ten bytes.
        System.Int64 dealtDamage = obj.biDealtDamage;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(dealtDamage, writer);
        // These optional sub-messages use skip-if-null blocks instead of an early return. Field 8
        // is written after them and must not be lost when any of them is null.
        global::PacketDef.KWorldBossPlayData playData = obj.kPlayData;
        if(((object)playData != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken playToken = global::ProtoBuf.ProtoWriter.StartSubItem(playData, writer);
            Write(playData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(playToken, writer);
        }
        global::PacketDef.KRewardResult reward = obj.kRewardResult;
        if(((object)reward != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken rewardToken = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(rewardToken, writer);
        }
        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> effects = obj.lstGameEventEffectApplied;
        if(effects != null)
        {
            System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> effectList = effects;
            // Each applied effect gets its own field-5 entry (tag byte 42) and length prefix. A
            // null or empty list writes nothing.
            foreach(global::PacketDef.KGameEventEffectApplied effect in effectList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken effectToken = global::ProtoBuf.ProtoWriter.StartSubItem(effect, writer);
                Write(effect, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(effectToken, writer);
            }
        }
        global::PacketDef.KWorldBossUserRankingRow rankData = obj.myRankData;
        if(((object)rankData != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken rankToken = global::ProtoBuf.ProtoWriter.StartSubItem(rankData, writer);
            Write(rankData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(rankToken, writer);
        }
        global::PacketDef.KWorldBossGuildRankingRow guildRankData = obj.myGuildRankData;
        if(((object)guildRankData != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken guildRankToken = global::ProtoBuf.ProtoWriter.StartSubItem(guildRankData, writer);
            Write(guildRankData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(guildRankToken, writer);
        }
        // The party number is written last and unconditionally, so it appears in the output even
        // when every optional field above was left out.
        System.Int32 partyNo = obj.iPartyNo;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(partyNo, writer);
    }
}
