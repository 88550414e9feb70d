public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the reader's current message and returns it. A caller may pass an existing
    /// instance to merge into, or null to have one built. Field 1, a repeated nested
    /// KUserPromotionDataForGuild, is the only field it decodes; every other field number is
    /// skipped.
    /// </summary>
    private static global::PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_ACK Read(global::PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_ACK obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message ends, either at the end of the stream
        // or at the limit set by an enclosing StartSubItem. So the loop reads exactly this
        // message's fields and stops there.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
            {
                // The target is built lazily on the first field seen, so a caller-supplied obj is
                // used as is and only a null one is replaced.
                if (obj is null)
                {
                    obj = new global::PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_ACK();
                    // The new instance is handed to NoteObject before any of its fields are read,
                    // so the reader has it on record while nested items are still being parsed.
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Items are appended to whatever list the object already holds, so reading into an
                // existing instance adds to it rather than replacing it. A list is created only
                // when the property is null.
                var list = obj.lstUserPromotionDataForGuild;
                var oldList = list;
                if (list is null) list = new();
                // The field number is captured so TryReadFieldHeader below consumes the next
                // header only when it repeats this same number. Example: headers 1, 1, 1, 5 give
                // three items in one pass, and header 5 is left for the outer loop to skip.
                int field = reader.FieldNumber;
                do
                {
                    // Each element arrives as a length-delimited sub-message. StartSubItem limits
                    // the reader to that element's bytes, so the nested Read stops at its end.
                    // EndSubItem must follow to restore the outer message's limit before the next
                    // header is read.
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null rather than an earlier element means no previous item is handed
                    // in to be merged into.
                    var item = Read((global::PacketDef.KUserPromotionDataForGuild)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(field));
                // The property is written back only when a list was created here; an existing list
                // was already filled in place. A message with no field 1 leaves the property as it
                // was.
                if (!ReferenceEquals(oldList, list)) obj.lstUserPromotionDataForGuild = list;
                break;
            }
            default:
                if (obj is null)
                {
                    obj = new global::PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_ACK();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Unknown field numbers are read past and dropped, so input carrying fields this
                // code does not decode still parses. The dropped data is not kept on obj.
                reader.SkipField();
                break;
        }
        // Reached when the message had no fields at all. An empty message still yields a new
        // instance, so this method never returns null.
        if (obj is null)
        {
            obj = new global::PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// This type has no serialized fields. Once the type check passes nothing is written, and the
    /// nested message body is empty.
    /// </summary>
    private static void Write(global::PacketDef.GD_GUILD_WAR_PVP_PLAY_VALID_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type is accepted; a subclass instance throws, because this
        // method writes no fields beyond the declared type's. obj must be non-null, since GetType
        // is called on it.
        if (obj.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_PVP_PLAY_VALID_ACK)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_PVP_PLAY_VALID_ACK), obj.GetType());
    }
    /// <summary>
    /// No field number is decoded, so every field in the input is skipped. The result is the
    /// caller's instance or a new one, unchanged beyond what its constructor set.
    /// </summary>
    private static global::PacketDef.GD_GUILD_WAR_PVP_PLAY_VALID_ACK Read(global::PacketDef.GD_GUILD_WAR_PVP_PLAY_VALID_ACK obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                default:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GD_GUILD_WAR_PVP_PLAY_VALID_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        if (obj is null)
        {
            obj = new global::PacketDef.GD_GUILD_WAR_PVP_PLAY_VALID_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes up to three fields in ascending order: a nested reward result, a single card index,
    /// and a list of card indexes.
    /// </summary>
    private static void Write(global::PacketDef.GS_DUNGEON_SELECT_CARD_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GS_DUNGEON_SELECT_CARD_ACK)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_DUNGEON_SELECT_CARD_ACK), obj.GetType());
        global::PacketDef.KRewardResult tmp1 = obj.kRewardResult;
        // A null reward result writes no field 1 at all, so a reader leaves kRewardResult as it
        // was.
        if (!ReferenceEquals(tmp1, null))
        {
            // WireType.String marks a length-delimited field. StartSubItem and EndSubItem bracket
            // the nested Write so the length prefix covers exactly the bytes it emits.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            Write(tmp1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 2 is written unconditionally, so a value of 0 still produces a header and a
        // one-byte varint. As a protobuf int32, a negative index is encoded as a ten-byte varint.
        int tmp2 = obj.iSelectedCardIndex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        System.Collections.Generic.List<int> tmp3 = obj.lstSelectedCardIndexes;
        // A null list writes nothing, and an empty list also writes nothing, so a reader cannot
        // tell the two apart.
        if (tmp3 is not null)
        {
            var list = tmp3;
            foreach (var item in list) {
                // The list is written unpacked: each element gets its own field 3 header. Example:
                // [4, 7] becomes header 3, varint 4, header 3, varint 7.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
    }
    /// <summary>
    /// Reads fields 1 to 3 in any order and any number of times. A repeated field 1 merges into the
    /// existing reward result, a repeated field 2 overwrites, and field 3 appends.
    /// </summary>
    private static global::PacketDef.GS_DUNGEON_SELECT_CARD_ACK Read(global::PacketDef.GS_DUNGEON_SELECT_CARD_ACK obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GS_DUNGEON_SELECT_CARD_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The existing reward result is passed in so a second field 1 merges into the
                    // object built by the first, as protobuf merge rules call for with nested
                    // messages.
                    var tmp1 = obj.kRewardResult;
                    var tok3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readValue3 = Read(tmp1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok3, reader);
                    // Only a non-null result replaces the property, so the existing reference is
                    // kept when the nested Read filled it in place.
                    if (readValue3 is not null) obj.kRewardResult = readValue3;
                    break;
                case 2:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GS_DUNGEON_SELECT_CARD_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // A later field 2 overwrites an earlier one, so the last value in the stream
                    // wins.
                    obj.iSelectedCardIndex = reader.ReadInt32();
                    break;
                case 3:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GS_DUNGEON_SELECT_CARD_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var list = obj.lstSelectedCardIndexes;
                    var oldList = list;
                    if (list is null) list = new();
                    // Both encodings of a repeated int32 are accepted: a packed block, where one
                    // length-delimited field 3 holds all the varints, or the unpacked form the
                    // Write above produces. Example: a packed field 3 of length 2 holding varints
                    // 4 and 7 yields the same [4, 7] as two separate field 3 entries.
                    if (reader.WireType == global::ProtoBuf.WireType.String)
                    {
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the packed block, so an
                        // empty block adds nothing to the list.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    }
                    else
                    {
                        // In the unpacked form the outer loop has already read the first value's
                        // header. The do-while therefore reads one value before checking for
                        // another field 3 header.
                        int field = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field));
                    }
                    // A list is stored only when one was created here; otherwise values were
                    // appended in place. This includes field 3 runs that are separated by other
                    // fields.
                    if (!ReferenceEquals(oldList, list)) obj.lstSelectedCardIndexes = list;
                    break;
                default:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GS_DUNGEON_SELECT_CARD_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        if (obj is null)
        {
            obj = new global::PacketDef.GS_DUNGEON_SELECT_CARD_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the single nested KFinalAssets as field 1, and writes nothing when it is null.
    /// </summary>
    private static void Write(global::PacketDef.GS_HERO_LEVEL_UP_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GS_HERO_LEVEL_UP_ACK)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_HERO_LEVEL_UP_ACK), obj.GetType());
        global::PacketDef.KFinalAssets tmp1 = obj.kFinalAssets;
        if (!ReferenceEquals(tmp1, null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            Write(tmp1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Field 1 is read into the existing kFinalAssets when there is one, and other fields are
    /// skipped. An empty message returns a new instance.
    /// </summary>
    private static global::PacketDef.GS_HERO_LEVEL_UP_ACK Read(global::PacketDef.GS_HERO_LEVEL_UP_ACK obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GS_HERO_LEVEL_UP_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The current value is handed to the nested Read so it can be filled in place.
                    // Whatever non-null object comes back is stored.
                    var tmp1 = obj.kFinalAssets;
                    var tok3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readValue3 = Read(tmp1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok3, reader);
                    if (readValue3 is not null) obj.kFinalAssets = readValue3;
                    break;
                default:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GS_HERO_LEVEL_UP_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        if (obj is null)
        {
            obj = new global::PacketDef.GS_HERO_LEVEL_UP_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Same layout as the hero level-up reply: one optional nested KFinalAssets as field 1, written
    /// only when non-null.
    /// </summary>
    private static void Write(global::PacketDef.GS_HERO_TALENT_TRAIN_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GS_HERO_TALENT_TRAIN_ACK)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_HERO_TALENT_TRAIN_ACK), obj.GetType());
        global::PacketDef.KFinalAssets tmp1 = obj.kFinalAssets;
        if (!ReferenceEquals(tmp1, null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            Write(tmp1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Mirrors the level-up reply's Read: field 1 is read into kFinalAssets, every other field is
    /// skipped, and an empty message still yields an instance.
    /// </summary>
    private static global::PacketDef.GS_HERO_TALENT_TRAIN_ACK Read(global::PacketDef.GS_HERO_TALENT_TRAIN_ACK obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GS_HERO_TALENT_TRAIN_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var tmp1 = obj.kFinalAssets;
                    var tok3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readValue3 = Read(tmp1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok3, reader);
                    if (readValue3 is not null) obj.kFinalAssets = readValue3;
                    break;
                default:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GS_HERO_TALENT_TRAIN_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        if (obj is null)
        {
            obj = new global::PacketDef.GS_HERO_TALENT_TRAIN_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Same layout again: one optional nested KFinalAssets as field 1, with nothing written when it
    /// is null.
    /// </summary>
    private static void Write(global::PacketDef.GS_HERO_TALENT_RESET_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GS_HERO_TALENT_RESET_ACK)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_HERO_TALENT_RESET_ACK), obj.GetType());
        global::PacketDef.KFinalAssets tmp1 = obj.kFinalAssets;
        if (!ReferenceEquals(tmp1, null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            Write(tmp1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Same read path as the other asset replies: field 1 into kFinalAssets, all other fields
    /// skipped.
    /// </summary>
    private static global::PacketDef.GS_HERO_TALENT_RESET_ACK Read(global::PacketDef.GS_HERO_TALENT_RESET_ACK obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GS_HERO_TALENT_RESET_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var tmp1 = obj.kFinalAssets;
                    var tok3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readValue3 = Read(tmp1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok3, reader);
                    if (readValue3 is not null) obj.kFinalAssets = readValue3;
                    break;
                default:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GS_HERO_TALENT_RESET_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        if (obj is null)
        {
            obj = new global::PacketDef.GS_HERO_TALENT_RESET_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the promotion data as field 1 through the serializer for its declared base type
    /// KGuildDataSimpleView, so the bytes written are whatever that overload emits.
    /// </summary>
    private static void Write(global::PacketDef.GD_MY_GUILD_PROMOTION_NOT obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GD_MY_GUILD_PROMOTION_NOT)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_MY_GUILD_PROMOTION_NOT), obj.GetType());
        global::PacketDef.KGuildPromotionData tmp1 = obj.kGuildPromotionData;
        if (!ReferenceEquals(tmp1, null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            // The upcast only chooses the KGuildDataSimpleView overload; the object itself is
            // passed unchanged.
            Write((global::PacketDef.KGuildDataSimpleView)tmp1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    private static global::PacketDef.GD_MY_GUILD_PROMOTION_NOT Read(global::PacketDef.GD_MY_GUILD_PROMOTION_NOT obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GD_MY_GUILD_PROMOTION_NOT();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var tmp1 = obj.kGuildPromotionData;
                    var tok3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The nested Read is typed on the base class, so its result is cast back. That
                    // cast throws InvalidCastException if the returned object is not a
                    // KGuildPromotionData. A null result leaves the property untouched.
                    var readValue3 = (global::PacketDef.KGuildPromotionData)Read((global::PacketDef.KGuildDataSimpleView)tmp1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok3, reader);
                    if (readValue3 is not null) obj.kGuildPromotionData = readValue3;
                    break;
                default:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GD_MY_GUILD_PROMOTION_NOT();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        if (obj is null)
        {
            obj = new global::PacketDef.GD_MY_GUILD_PROMOTION_NOT();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the enchant outcome as field 1, the nested assets as field 2, and each applied event
    /// effect as its own field 3 entry.
    /// </summary>
    private static void Write(global::PacketDef.GS_ENCHANT_PRIVATE_ITEM_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GS_ENCHANT_PRIVATE_ITEM_ACK)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ENCHANT_PRIVATE_ITEM_ACK), obj.GetType());
        Def.EEnchantTryResult tmp1 = obj.eEnchantTryResult;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The enum is mapped to wire numbers case by case, so the numbers sent are set by this
        // switch and not by the enum's underlying values. Example: eBigFail is always sent as 3.
        switch (tmp1)
        {
            case Def.EEnchantTryResult.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            case Def.EEnchantTryResult.eSuccess:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            case Def.EEnchantTryResult.eFail:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            case Def.EEnchantTryResult.eBigFail:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            case Def.EEnchantTryResult.eReturn:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            default:
                // Any value outside the five listed members, such as one cast from an unlisted
                // int, throws rather than being sent.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp1);
                break;
        }
        global::PacketDef.KFinalAssets tmp2 = obj.kFinalAssets;
        if (!ReferenceEquals(tmp2, null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, writer);
            Write(tmp2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        System.Collections.Generic.List<global::PacketDef.KGameEventEffectApplied> tmp3 = obj.lstGameEventEffectApplied;
        if (tmp3 is not null)
        {
            var list = tmp3;
            // Each effect is written as its own length-delimited field 3. A null list and an empty
            // one both write nothing.
            foreach (var item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Field 1 is decoded back through the same 0 to 4 table, field 2 is read into the existing
    /// assets object, and field 3 appends effects.
    /// </summary>
    private static global::PacketDef.GS_ENCHANT_PRIVATE_ITEM_ACK Read(global::PacketDef.GS_ENCHANT_PRIVATE_ITEM_ACK obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GS_ENCHANT_PRIVATE_ITEM_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var tmp1 = reader.ReadInt32();
                    // This is the inverse of the Write table: 0 to 4 map back to the same five
                    // members. Example: wire value 2 becomes eFail. A 5 reaches the default and
                    // throws through ThrowEnumException, so an unknown outcome fails the whole
                    // read instead of being skipped.
                    switch (tmp1)
                    {
                        case (int)0:
                            obj.eEnchantTryResult = Def.EEnchantTryResult.eNone;
                            break;
                        case (int)1:
                            obj.eEnchantTryResult = Def.EEnchantTryResult.eSuccess;
                            break;
                        case (int)2:
                            obj.eEnchantTryResult = Def.EEnchantTryResult.eFail;
                            break;
                        case (int)3:
                            obj.eEnchantTryResult = Def.EEnchantTryResult.eBigFail;
                            break;
                        case (int)4:
                            obj.eEnchantTryResult = Def.EEnchantTryResult.eReturn;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Def.EEnchantTryResult), tmp1);
                            break;
                    }
                    break;
                case 2:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GS_ENCHANT_PRIVATE_ITEM_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var tmp2 = obj.kFinalAssets;
                    var tok4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readValue4 = Read(tmp2, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok4, reader);
                    if (readValue4 is not null) obj.kFinalAssets = readValue4;
                    break;
                case 3:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GS_ENCHANT_PRIVATE_ITEM_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Effects are appended to any list already on obj, one sub-message per field 3
                    // header. A list is created and stored only when the property was null.
                    var list = obj.lstGameEventEffectApplied;
                    var oldList = list;
                    if (list is null) list = new();
                    int field = reader.FieldNumber;
                    do
                    {
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = Read((global::PacketDef.KGameEventEffectApplied)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    if (!ReferenceEquals(oldList, list)) obj.lstGameEventEffectApplied = list;
                    break;
                default:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GS_ENCHANT_PRIVATE_ITEM_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        if (obj is null)
        {
            obj = new global::PacketDef.GS_ENCHANT_PRIVATE_ITEM_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the optional summon count data as field 1 and each boss entry as a separate
    /// length-delimited field 2. A null or empty boss list writes no field 2.
    /// </summary>
    private static void Write(global::PacketDef.GD_GUILD_BOSS_LIST_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GD_GUILD_BOSS_LIST_ACK)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_BOSS_LIST_ACK), obj.GetType());
        global::PacketDef.KLimitedCountData tmp1 = obj.kSummonCountData;
        if (!ReferenceEquals(tmp1, null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            Write(tmp1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        System.Collections.Generic.List<global::PacketDef.KGuildBossData> tmp2 = obj.lstGuildBossData;
        if (tmp2 is not null)
        {
            var list = tmp2;
            foreach (var item in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Field 1 is read into the existing summon count data, field 2 items are appended to the boss
    /// list, and anything else is skipped.
    /// </summary>
    private static global::PacketDef.GD_GUILD_BOSS_LIST_ACK Read(global::PacketDef.GD_GUILD_BOSS_LIST_ACK obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GD_GUILD_BOSS_LIST_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var tmp1 = obj.kSummonCountData;
                    var tok3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readValue3 = Read(tmp1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok3, reader);
                    if (readValue3 is not null) obj.kSummonCountData = readValue3;
                    break;
                case 2:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GD_GUILD_BOSS_LIST_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Boss entries are appended to any list already on obj. A list is stored only
                    // when the property was null and one was created here.
                    var list = obj.lstGuildBossData;
                    var oldList = list;
                    if (list is null) list = new();
                    int field = reader.FieldNumber;
                    do
                    {
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = Read((global::PacketDef.KGuildBossData)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                    if (!ReferenceEquals(oldList, list)) obj.lstGuildBossData = list;
                    break;
                default:
                    if (obj is null)
                    {
                        obj = new global::PacketDef.GD_GUILD_BOSS_LIST_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        if (obj is null)
        {
            obj = new global::PacketDef.GD_GUILD_BOSS_LIST_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes two optional nested messages: summon count data as field 1 and a single boss entry as
    /// field 2. Each is left out when null.
    /// </summary>
    private static void Write(global::PacketDef.GD_GUILD_BOSS_SUMMON_ACK obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GD_GUILD_BOSS_SUMMON_ACK)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_BOSS_SUMMON_ACK), obj.GetType());
        global::PacketDef.KLimitedCountData tmp1 = obj.kSummonCountData;
        if (!ReferenceEquals(tmp1, null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            Write(tmp1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 2 here is one KGuildBossData rather than a list, as in the boss list reply, but it
        // goes through the same nested Write.
        global::PacketDef.KGuildBossData tmp2 = obj.kGuildBossData;
        if (!ReferenceEquals(tmp2, null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, writer);
            Write(tmp2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
}
