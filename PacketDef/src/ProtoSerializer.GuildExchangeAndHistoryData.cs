public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one KGuildExchangeDealData as up to three protobuf fields: the supporter profile
    /// as field 1 only when it is set, then the quantity as field 2 and the creation date as field
    /// 3. Read below matches fields by number, so it does not depend on the order used here.
    /// </summary>
    private static void Write(global::PacketDef.KGuildExchangeDealData value, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact class is accepted. An instance of any class derived from
        // KGuildExchangeDealData goes to ThrowUnexpectedSubtype, because this method writes no
        // field that records which derived class it was.
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KGuildExchangeDealData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KGuildExchangeDealData), ((object)value).GetType()); }
        global::PacketDef.KAccountProfile supporterProfile = value.kSupporterProfile;
        // A null profile writes nothing. On reading, field 1 is then absent and the target's
        // existing kSupporterProfile is left untouched.
        if ((object)(supporterProfile) != null) {
            // WireType.String marks a length-delimited value. The StartSubItem and EndSubItem pair
            // around the nested Write supplies its length, so the token must be closed on this
            // writer before the next field header is written.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoWriter.StartSubItem(supporterProfile, writer);
            ProtoSerializer.Write(supporterProfile, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        {
            // Field 2 is written even when the quantity is zero, so zero travels explicitly rather
            // than being implied by an absent field.
            int quantity = value.iQuantity;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Encoded as a varint, as in standard protobuf int32 encoding, where a negative number
            // takes the long ten-byte form.
            global::ProtoBuf.ProtoWriter.WriteInt32(quantity, writer);
        }
        {
            // The date is always written, including default(DateTime).
            System.DateTime createDate = value.tmCreateDate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // BclHelpers.WriteDateTime encodes the value as a nested message, which is why the
            // header uses WireType.String. Read must decode it with BclHelpers.ReadDateTime to
            // match.
            global::ProtoBuf.BclHelpers.WriteDateTime(createDate, writer);
        }
    }
    /// <summary>
    /// Deserializes into the given instance, or into one created on first need when value is null.
    /// The loop ends when ReadFieldHeader returns 0, at the end of the current message or sub-item.
    /// Fields are matched by number, so they may arrive in any order. A repeated field 2 or 3
    /// overwrites the earlier value, while a repeated field 1 is merged into the profile already
    /// held.
    /// </summary>
    private static global::PacketDef.KGuildExchangeDealData Read(global::PacketDef.KGuildExchangeDealData value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    // The instance is created lazily and registered with the reader through
                    // NoteObject. Every branch repeats this check, so value is non-null before any
                    // member is assigned.
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KGuildExchangeDealData(), reader); }
                    global::PacketDef.KAccountProfile profile = value.kSupporterProfile;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current profile, possibly null, is passed in so that a second field
                        // 1 or a caller-supplied profile is merged into rather than replaced.
                        profile = global::ProtoSerializer.Read(profile, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        // Only a non-null result is stored, so this field never clears an existing
                        // profile.
                        if ((object)(profile) != null) { value.kSupporterProfile = profile; }
                    }
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KGuildExchangeDealData(), reader); }
                    int quantity = default(int);
                    // Reads the varint written by WriteInt32 in Write. If field 2 occurs more than
                    // once, the last one wins.
                    quantity = reader.ReadInt32();
                    value.iQuantity = quantity;
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KGuildExchangeDealData(), reader); }
                    System.DateTime createDate = default(System.DateTime);
                    // Must stay paired with BclHelpers.WriteDateTime, because both use the
                    // nested-message form on the wire.
                    createDate = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.tmCreateDate = createDate;
                }
                continue;
            }
            // Every known case ends in continue, so only unknown field numbers reach here. They
            // still force an instance to exist and are then skipped, which lets this reader accept
            // messages carrying fields it does not know.
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KGuildExchangeDealData(), reader); }
            reader.SkipField();
        }
        // For an empty payload the loop never runs, and this line still produces an instance. An
        // empty message therefore yields a default-constructed object rather than null.
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KGuildExchangeDealData(), reader); }
        return value;
    }
    /// <summary>
    /// Writes each element of lstHistoryElements as its own field 1 entry, each length-prefixed, so
    /// the list travels as a repeated, unpacked field. A null list and an empty list both produce
    /// no output at all. For example, a list of three elements becomes three consecutive field 1
    /// sub-items.
    /// </summary>
    private static void Write(global::PacketDef.KGuildHistoryData value, global::ProtoBuf.ProtoWriter writer) {
        // Exact-type check as for the deal data: derived classes are rejected because no subtype
        // field exists for this class.
        if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KGuildHistoryData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KGuildHistoryData), ((object)value).GetType()); }
        System.Collections.Generic.List<global::PacketDef.KGuildHistoryElement> elements = value.lstHistoryElements;
        if ((object)(elements) != null) {
            System.Collections.Generic.List<global::PacketDef.KGuildHistoryElement> list = elements;
            // Elements are written in list order, and Read appends them in the order it meets
            // them, so the order survives a round trip.
            foreach (global::PacketDef.KGuildHistoryElement element in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token;
                token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                // Goes to the KGuildHistoryElement overload, which adds a 501–510 field for
                // derived element classes.
                ProtoSerializer.Write(element, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Collects every occurrence of field 1 into lstHistoryElements and skips all other fields.
    /// Elements are appended to a list the target already holds rather than replacing that list.
    /// </summary>
    private static global::PacketDef.KGuildHistoryData Read(global::PacketDef.KGuildHistoryData value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KGuildHistoryData(), reader); }
                    System.Collections.Generic.List<global::PacketDef.KGuildHistoryElement> elements = default(System.Collections.Generic.List<global::PacketDef.KGuildHistoryElement>);
                    {
                        // The existing list is reused. A new list is made only when the target has
                        // none, and originalList remembers which case applies.
                        System.Collections.Generic.List<global::PacketDef.KGuildHistoryElement> list = value.lstHistoryElements;
                        System.Collections.Generic.List<global::PacketDef.KGuildHistoryElement> originalList = list;
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KGuildHistoryElement>(); }
                        // reader.FieldNumber still holds the number of the header just consumed,
                        // which is 1 here. It is kept so the loop below can recognise further
                        // entries of the same field.
                        int listField = reader.FieldNumber;
                        // A do-while is used because the first entry's header was already consumed
                        // by ReadFieldHeader. TryReadFieldHeader then consumes the next header
                        // only when it carries the same number. For fields 1, 1, 7, 1 the first
                        // pass reads two elements, field 7 is skipped, and case 1 runs again to
                        // append the third element to the same list.
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // default, which is null, is passed so that each element is built
                            // fresh. The element Read chooses the concrete class from its 501–510
                            // field.
                            global::PacketDef.KGuildHistoryElement element = ProtoSerializer.Read(default(global::PacketDef.KGuildHistoryElement), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        // If the target already had a list, the elements were added in place, so
                        // elements stays null and nothing needs storing. Only a newly created list
                        // has to be assigned back.
                        elements = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        // Leaves lstHistoryElements as it was when the list was reused, and sets
                        // it when the list was new.
                        if ((object)(elements) != null) { value.lstHistoryElements = elements; }
                    }
                }
                continue;
            }
            // Unknown fields still force an instance into existence before being skipped, so the
            // result is non-null even if no field 1 occurs.
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KGuildHistoryData(), reader); }
            reader.SkipField();
        }
        // An empty payload produces an object with a null lstHistoryElements, because a list is
        // only created when field 1 occurs.
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KGuildHistoryData(), reader); }
        return value;
    }
    /// <summary>
    /// Uses protobuf-net's inheritance layout. The derived class's data goes first as a nested
    /// sub-item under its own field number, 501 to 510. The base members follow at this level as
    /// fields 1, 2 and 3. Read relies on that 50x field to decide which class to instantiate.
    /// </summary>
    private static void Write(global::PacketDef.KGuildHistoryElement value, global::ProtoBuf.ProtoWriter writer) {
        // The if/else chain takes the first `is` test that matches. If any class listed here
        // derives from another one in the list, the more derived class must be tested first.
        // Otherwise its instances would be written under the other class's number.
        if (value is global::PacketDef.KGuildHistoryElement_MemberGradeUpdate) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(501, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            // The cast selects the Write overload for that subclass. The base members are written
            // after this chain by this method itself.
            ProtoSerializer.Write((global::PacketDef.KGuildHistoryElement_MemberGradeUpdate)value, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::PacketDef.KGuildHistoryElement_GuildOwnerTransfer) {
            // Each field number pairs one subclass with the matching case in Read, so a number
            // changed on one side must change on the other.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(502, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            ProtoSerializer.Write((global::PacketDef.KGuildHistoryElement_GuildOwnerTransfer)value, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::PacketDef.KGuildHistoryElement_GuildWarNotice) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(503, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            ProtoSerializer.Write((global::PacketDef.KGuildHistoryElement_GuildWarNotice)value, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::PacketDef.KGuildHistoryElement_GuildWarResult) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(504, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            ProtoSerializer.Write((global::PacketDef.KGuildHistoryElement_GuildWarResult)value, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(505, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            ProtoSerializer.Write((global::PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick)value, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::PacketDef.KGuildHistoryElement_HeroObtainmentByContents) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(506, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            ProtoSerializer.Write((global::PacketDef.KGuildHistoryElement_HeroObtainmentByContents)value, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::PacketDef.KGuildHistoryElement_HeroObtainment) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(507, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            ProtoSerializer.Write((global::PacketDef.KGuildHistoryElement_HeroObtainment)value, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(508, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            ProtoSerializer.Write((global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick)value, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(509, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            ProtoSerializer.Write((global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents)value, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if (value is global::PacketDef.KGuildHistoryElement_ItemObtainment) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(510, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            ProtoSerializer.Write((global::PacketDef.KGuildHistoryElement_ItemObtainment)value, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } else if ((object)((object)value).GetType() != (object)typeof(global::PacketDef.KGuildHistoryElement)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KGuildHistoryElement), ((object)value).GetType()); }
        {
            // Field 1 is always written, eNone included, so the type is never left implied by an
            // absent field.
            global::Def.EGuildHistoryType historyType = value.eType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each named member is written as its underlying int. Any other value, such as an int
            // cast to the enum, reaches default and throws, so Write never emits a number Read
            // would reject. A new enum member needs a case both here and in Read.
            switch (historyType) {
            case global::Def.EGuildHistoryType.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eNone, writer);
                break;
            case global::Def.EGuildHistoryType.eMemberJoined:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eMemberJoined, writer);
                break;
            case global::Def.EGuildHistoryType.eMemberLeaved:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eMemberLeaved, writer);
                break;
            case global::Def.EGuildHistoryType.eMemberPromoted:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eMemberPromoted, writer);
                break;
            case global::Def.EGuildHistoryType.eMemberDemoted:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eMemberDemoted, writer);
                break;
            case global::Def.EGuildHistoryType.eGuildOwnerTransferred:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eGuildOwnerTransferred, writer);
                break;
            case global::Def.EGuildHistoryType.eGuildBattleReady:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eGuildBattleReady, writer);
                break;
            case global::Def.EGuildHistoryType.eGuildBattleStarted:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eGuildBattleStarted, writer);
                break;
            case global::Def.EGuildHistoryType.eGuildBattleWon:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eGuildBattleWon, writer);
                break;
            case global::Def.EGuildHistoryType.eGuildBattleDrew:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eGuildBattleDrew, writer);
                break;
            case global::Def.EGuildHistoryType.eGuildBattleLost:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eGuildBattleLost, writer);
                break;
            case global::Def.EGuildHistoryType.eHeroObtainedByRandomPick:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eHeroObtainedByRandomPick, writer);
                break;
            case global::Def.EGuildHistoryType.eHeroObtainedByComposition:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eHeroObtainedByComposition, writer);
                break;
            case global::Def.EGuildHistoryType.eHeroObtainedByContents:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eHeroObtainedByContents, writer);
                break;
            case global::Def.EGuildHistoryType.eHeroObtainedByEtc:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eHeroObtainedByEtc, writer);
                break;
            case global::Def.EGuildHistoryType.eItemObtainedByRandomPick:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eItemObtainedByRandomPick, writer);
                break;
            case global::Def.EGuildHistoryType.eItemObtainedByComposition:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eItemObtainedByComposition, writer);
                break;
            case global::Def.EGuildHistoryType.eItemObtainedByContents:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eItemObtainedByContents, writer);
                break;
            case global::Def.EGuildHistoryType.eItemObtainedByEtc:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eItemObtainedByEtc, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, historyType);
                break;
            }
        }
        global::PacketDef.KAccountProfile memberProfile = value.kMemberProfile;
        // The member profile is optional in the same way as the supporter profile: when it is
        // null, no field 2 is written.
        if ((object)(memberProfile) != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoWriter.StartSubItem(memberProfile, writer);
            ProtoSerializer.Write(memberProfile, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        {
            // The registration date is always written as field 3, in the same nested DateTime form
            // as tmCreateDate.
            System.DateTime regDate = value.dtRegDate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(regDate, writer);
        }
    }
    /// <summary>
    /// Reads one element and may change value's runtime class partway through. Base fields build a
    /// plain KGuildHistoryElement, while a 501–510 field switches to the matching subclass and
    /// carries over what has already been read. The returned reference can therefore differ from
    /// the one passed in, and callers must use the return value.
    /// </summary>
    private static global::PacketDef.KGuildHistoryElement Read(global::PacketDef.KGuildHistoryElement value, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    // When a base field comes first, a plain KGuildHistoryElement is created. It
                    // is replaced if a subtype field turns up later.
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KGuildHistoryElement(), reader); }
                    global::Def.EGuildHistoryType historyType = default(global::Def.EGuildHistoryType);
                    // The raw int is mapped back through explicit cases rather than a cast, so
                    // only listed members can be stored.
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EGuildHistoryType.eNone:
                        historyType = global::Def.EGuildHistoryType.eNone;
                        break;
                    case (int)global::Def.EGuildHistoryType.eMemberJoined:
                        historyType = global::Def.EGuildHistoryType.eMemberJoined;
                        break;
                    case (int)global::Def.EGuildHistoryType.eMemberLeaved:
                        historyType = global::Def.EGuildHistoryType.eMemberLeaved;
                        break;
                    case (int)global::Def.EGuildHistoryType.eMemberPromoted:
                        historyType = global::Def.EGuildHistoryType.eMemberPromoted;
                        break;
                    case (int)global::Def.EGuildHistoryType.eMemberDemoted:
                        historyType = global::Def.EGuildHistoryType.eMemberDemoted;
                        break;
                    case (int)global::Def.EGuildHistoryType.eGuildOwnerTransferred:
                        historyType = global::Def.EGuildHistoryType.eGuildOwnerTransferred;
                        break;
                    case (int)global::Def.EGuildHistoryType.eGuildBattleReady:
                        historyType = global::Def.EGuildHistoryType.eGuildBattleReady;
                        break;
                    case (int)global::Def.EGuildHistoryType.eGuildBattleStarted:
                        historyType = global::Def.EGuildHistoryType.eGuildBattleStarted;
                        break;
                    case (int)global::Def.EGuildHistoryType.eGuildBattleWon:
                        historyType = global::Def.EGuildHistoryType.eGuildBattleWon;
                        break;
                    case (int)global::Def.EGuildHistoryType.eGuildBattleDrew:
                        historyType = global::Def.EGuildHistoryType.eGuildBattleDrew;
                        break;
                    case (int)global::Def.EGuildHistoryType.eGuildBattleLost:
                        historyType = global::Def.EGuildHistoryType.eGuildBattleLost;
                        break;
                    case (int)global::Def.EGuildHistoryType.eHeroObtainedByRandomPick:
                        historyType = global::Def.EGuildHistoryType.eHeroObtainedByRandomPick;
                        break;
                    case (int)global::Def.EGuildHistoryType.eHeroObtainedByComposition:
                        historyType = global::Def.EGuildHistoryType.eHeroObtainedByComposition;
                        break;
                    case (int)global::Def.EGuildHistoryType.eHeroObtainedByContents:
                        historyType = global::Def.EGuildHistoryType.eHeroObtainedByContents;
                        break;
                    case (int)global::Def.EGuildHistoryType.eHeroObtainedByEtc:
                        historyType = global::Def.EGuildHistoryType.eHeroObtainedByEtc;
                        break;
                    case (int)global::Def.EGuildHistoryType.eItemObtainedByRandomPick:
                        historyType = global::Def.EGuildHistoryType.eItemObtainedByRandomPick;
                        break;
                    case (int)global::Def.EGuildHistoryType.eItemObtainedByComposition:
                        historyType = global::Def.EGuildHistoryType.eItemObtainedByComposition;
                        break;
                    case (int)global::Def.EGuildHistoryType.eItemObtainedByContents:
                        historyType = global::Def.EGuildHistoryType.eItemObtainedByContents;
                        break;
                    case (int)global::Def.EGuildHistoryType.eItemObtainedByEtc:
                        historyType = global::Def.EGuildHistoryType.eItemObtainedByEtc;
                        break;
                    default:
                        // An unlisted number throws rather than being stored. A message using an
                        // enum member this code does not list therefore fails the whole read.
                        reader.ThrowEnumException(typeof(global::Def.EGuildHistoryType), wireValue);
                        break;
                    }
                    // Assigned only after the mapping has succeeded. A throw leaves eType
                    // unchanged.
                    value.eType = historyType;
                }
                continue;
            case 2:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KGuildHistoryElement(), reader); }
                    global::PacketDef.KAccountProfile profile = value.kMemberProfile;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Like the supporter profile, an existing kMemberProfile is merged into,
                        // and a null result at 338 leaves the field unchanged.
                        profile = global::ProtoSerializer.Read(profile, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(profile) != null) { value.kMemberProfile = profile; }
                    }
                }
                continue;
            case 3:
                {
                    if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KGuildHistoryElement(), reader); }
                    System.DateTime regDate = default(System.DateTime);
                    // The last occurrence of field 3 wins.
                    regDate = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    value.dtRegDate = regDate;
                }
                continue;
            case 501:
                {
                    // If value exists but is not this subclass, a new instance of the subclass is
                    // created and noted. ProtoReader.Merge then copies the data already read into
                    // it, for example field 1, 2 or 3 read before this field, and value becomes
                    // that instance. A null value skips this step.
                    if ((object)(value) != null && !(value is global::PacketDef.KGuildHistoryElement_MemberGradeUpdate)) { global::PacketDef.KGuildHistoryElement_MemberGradeUpdate created = new global::PacketDef.KGuildHistoryElement_MemberGradeUpdate(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); value = (global::PacketDef.KGuildHistoryElement)global::ProtoBuf.ProtoReader.Merge(reader, value, created); }
                    // The cast cannot fail after the previous line: value is either null or
                    // already this subclass.
                    global::PacketDef.KGuildHistoryElement_MemberGradeUpdate subItem = (global::PacketDef.KGuildHistoryElement_MemberGradeUpdate)value;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // With a null subItem, the subclass Read creates the instance itself.
                        // Otherwise it fills the existing one. Write emits the 50x field before
                        // the base fields, so a stream produced by Write normally reaches this
                        // point with value still null.
                        subItem = global::ProtoSerializer.Read(subItem, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    // From here on value is the derived object, so base fields read later land on
                    // it.
                    value = subItem;
                }
                continue;
            case 502:
                {
                    // Same switch-and-merge step as field 501, for
                    // KGuildHistoryElement_GuildOwnerTransfer.
                    if ((object)(value) != null && !(value is global::PacketDef.KGuildHistoryElement_GuildOwnerTransfer)) { global::PacketDef.KGuildHistoryElement_GuildOwnerTransfer created = new global::PacketDef.KGuildHistoryElement_GuildOwnerTransfer(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); value = (global::PacketDef.KGuildHistoryElement)global::ProtoBuf.ProtoReader.Merge(reader, value, created); }
                    global::PacketDef.KGuildHistoryElement_GuildOwnerTransfer subItem = (global::PacketDef.KGuildHistoryElement_GuildOwnerTransfer)value;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        subItem = global::ProtoSerializer.Read(subItem, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    value = subItem;
                }
                continue;
            case 503:
                {
                    // A value that is already a different element subclass also fails the `is`
                    // test and is merged into a new KGuildHistoryElement_GuildWarNotice.
                    if ((object)(value) != null && !(value is global::PacketDef.KGuildHistoryElement_GuildWarNotice)) { global::PacketDef.KGuildHistoryElement_GuildWarNotice created = new global::PacketDef.KGuildHistoryElement_GuildWarNotice(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); value = (global::PacketDef.KGuildHistoryElement)global::ProtoBuf.ProtoReader.Merge(reader, value, created); }
                    global::PacketDef.KGuildHistoryElement_GuildWarNotice subItem = (global::PacketDef.KGuildHistoryElement_GuildWarNotice)value;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        subItem = global::ProtoSerializer.Read(subItem, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    value = subItem;
                }
                continue;
            case 504:
                {
                    // Field 504 must match the number used for KGuildHistoryElement_GuildWarResult
                    // in Write.
                    if ((object)(value) != null && !(value is global::PacketDef.KGuildHistoryElement_GuildWarResult)) { global::PacketDef.KGuildHistoryElement_GuildWarResult created = new global::PacketDef.KGuildHistoryElement_GuildWarResult(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); value = (global::PacketDef.KGuildHistoryElement)global::ProtoBuf.ProtoReader.Merge(reader, value, created); }
                    global::PacketDef.KGuildHistoryElement_GuildWarResult subItem = (global::PacketDef.KGuildHistoryElement_GuildWarResult)value;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        subItem = global::ProtoSerializer.Read(subItem, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    value = subItem;
                }
                continue;
            case 505:
                {
                    // A value of a class that KGuildHistoryElement_HeroObtainmentByRandomPick
                    // derives from also fails this `is` test, so it too is upgraded through Merge.
                    if ((object)(value) != null && !(value is global::PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick)) { global::PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick created = new global::PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); value = (global::PacketDef.KGuildHistoryElement)global::ProtoBuf.ProtoReader.Merge(reader, value, created); }
                    global::PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick subItem = (global::PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick)value;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        subItem = global::ProtoSerializer.Read(subItem, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    value = subItem;
                }
                continue;
            case 506:
                {
                    // Same step for field 506. The replaced instance is not written back to the
                    // caller's reference, only returned.
                    if ((object)(value) != null && !(value is global::PacketDef.KGuildHistoryElement_HeroObtainmentByContents)) { global::PacketDef.KGuildHistoryElement_HeroObtainmentByContents created = new global::PacketDef.KGuildHistoryElement_HeroObtainmentByContents(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); value = (global::PacketDef.KGuildHistoryElement)global::ProtoBuf.ProtoReader.Merge(reader, value, created); }
                    global::PacketDef.KGuildHistoryElement_HeroObtainmentByContents subItem = (global::PacketDef.KGuildHistoryElement_HeroObtainmentByContents)value;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        subItem = global::ProtoSerializer.Read(subItem, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    value = subItem;
                }
                continue;
            case 507:
                {
                    // Field 507 pairs with the KGuildHistoryElement_HeroObtainment branch, which
                    // Write reaches only after the tests for 505 and 506 have failed.
                    if ((object)(value) != null && !(value is global::PacketDef.KGuildHistoryElement_HeroObtainment)) { global::PacketDef.KGuildHistoryElement_HeroObtainment created = new global::PacketDef.KGuildHistoryElement_HeroObtainment(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); value = (global::PacketDef.KGuildHistoryElement)global::ProtoBuf.ProtoReader.Merge(reader, value, created); }
                    global::PacketDef.KGuildHistoryElement_HeroObtainment subItem = (global::PacketDef.KGuildHistoryElement_HeroObtainment)value;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        subItem = global::ProtoSerializer.Read(subItem, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    value = subItem;
                }
                continue;
            case 508:
                {
                    // Same switch-and-merge step for field 508.
                    if ((object)(value) != null && !(value is global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick)) { global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick created = new global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); value = (global::PacketDef.KGuildHistoryElement)global::ProtoBuf.ProtoReader.Merge(reader, value, created); }
                    global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick subItem = (global::PacketDef.KGuildHistoryElement_ItemObtainmentByRandomPick)value;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        subItem = global::ProtoSerializer.Read(subItem, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    value = subItem;
                }
                continue;
            case 509:
                {
                    // Same switch-and-merge step for field 509.
                    if ((object)(value) != null && !(value is global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents)) { global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents created = new global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); value = (global::PacketDef.KGuildHistoryElement)global::ProtoBuf.ProtoReader.Merge(reader, value, created); }
                    global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents subItem = (global::PacketDef.KGuildHistoryElement_ItemObtainmentByContents)value;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        subItem = global::ProtoSerializer.Read(subItem, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    value = subItem;
                }
                continue;
            case 510:
                {
                    // Field 510 is the last subtype field. It must stay paired with the final
                    // subtype branch in Write.
                    if ((object)(value) != null && !(value is global::PacketDef.KGuildHistoryElement_ItemObtainment)) { global::PacketDef.KGuildHistoryElement_ItemObtainment created = new global::PacketDef.KGuildHistoryElement_ItemObtainment(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); value = (global::PacketDef.KGuildHistoryElement)global::ProtoBuf.ProtoReader.Merge(reader, value, created); }
                    global::PacketDef.KGuildHistoryElement_ItemObtainment subItem = (global::PacketDef.KGuildHistoryElement_ItemObtainment)value;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        subItem = global::ProtoSerializer.Read(subItem, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    value = subItem;
                }
                continue;
            }
            // Unknown fields are skipped, but they first force a plain base instance into
            // existence. A subtype field arriving after them therefore takes the Merge path.
            if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KGuildHistoryElement(), reader); }
            reader.SkipField();
        }
        // An empty payload yields a plain KGuildHistoryElement with default members, never null.
        if ((object)(value) == null) { global::ProtoBuf.ProtoReader.NoteObject(value = new global::PacketDef.KGuildHistoryElement(), reader); }
        return value;
    }
}
