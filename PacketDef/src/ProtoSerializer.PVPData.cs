public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a KPVPBattleHistoryData from the reader. If obj is passed in, the fields are merged
    /// into it; otherwise an instance is created lazily. Fields 1 to 21 each map onto one member,
    /// and each case reads the wire value that matches that member's type, so these field numbers
    /// must stay in step with whatever writes this message. If the same field number arrives twice,
    /// the later value overwrites the earlier one.
    /// </summary>
    private static PacketDef.KPVPBattleHistoryData Read(PacketDef.KPVPBattleHistoryData obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. For a
        // nested message that end is the boundary set by the caller's StartSubItem, so the loop
        // never reads past its own sub-item.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The null check repeats in every case so the instance is built only when the
                    // first field arrives. NoteObject registers the new object with the reader
                    // straight after construction, so the reader knows about it before any later
                    // field is read.
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Int64 fields arrive as varints. For example, field 1 with wire type Variant
                    // has the header byte (1 << 3) | 0 = 8.
                    obj.biPVPUID = source.ReadInt64();
                    break;
                case 2:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.biAcountUID = source.ReadInt64();
                    break;
                case 3:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iIconHeroID = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iIconHeroEvolutionLevel = source.ReadInt32();
                    break;
                case 5:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iAcountLevel = source.ReadInt32();
                    break;
                case 6:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The nickname is assigned only when ReadString returns a non-null value, so a
                    // null result leaves whatever strNickName already held.
                    string nickName = source.ReadString();
                    if (nickName != null) obj.strNickName = nickName;
                    break;
                case 7:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iPower = source.ReadInt32();
                    break;
                case 8:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iStarCount = source.ReadInt32();
                    break;
                case 9:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iPVPPoint = source.ReadInt32();
                    break;
                case 10:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iPVPPointDelta = source.ReadInt32();
                    break;
                case 11:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.biPVPRank = source.ReadInt64();
                    break;
                case 12:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.biOpponentAcountUID = source.ReadInt64();
                    break;
                case 13:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iOpponentIconHeroID = source.ReadInt32();
                    break;
                case 14:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iOpponentIconHeroEvolutionLevel = source.ReadInt32();
                    break;
                case 15:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iOpponentAcountLevel = source.ReadInt32();
                    break;
                case 16:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // This uses the same guarded assignment as field 6, applied to the opponent's
                    // nickname.
                    string opponentNickName = source.ReadString();
                    if (opponentNickName != null) obj.strOpponentNickName = opponentNickName;
                    break;
                case 17:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iOpponentPower = source.ReadInt32();
                    break;
                case 18:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iOpponentPVPPoint = source.ReadInt32();
                    break;
                case 19:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iOpponentPVPPointDelta = source.ReadInt32();
                    break;
                case 20:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.biOpponentPVPRank = source.ReadInt64();
                    break;
                case 21:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The registration date is decoded through BclHelpers.ReadDateTime, which
                    // pairs with the BclHelpers.WriteDateTime call the writers in this class use
                    // for dtRegDate.
                    obj.dtRegDate = ProtoBuf.BclHelpers.ReadDateTime(source);
                    break;
                default:
                    // An unrecognised field number still causes the instance to be created, then
                    // SkipField discards the field's payload. A message made only of unknown
                    // fields therefore still yields an object, and the reader stays aligned on the
                    // next header.
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        // When the loop runs zero times, as for an empty message, a fresh instance is created
        // here. This method therefore never returns null.
        if (obj == null) { obj = new PacketDef.KPVPBattleHistoryData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }


    /// <summary>
    /// Serialises a KPVPBattleHistoryDetail in ascending field-number order. The scalar fields 1, 5
    /// to 8 and 12 to 15 are written on every call, even when zero. The nested profiles (2 and 9)
    /// and the four lists (3, 4, 10, 11) are written only when non-null. The matching Read switches
    /// on field number, so it accepts the fields in any order.
    /// </summary>
    private static void Write(PacketDef.KPVPBattleHistoryDetail obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance raises the unexpected-subtype error.
        // obj must be non-null, because GetType is called on it.
        if (obj.GetType() != typeof(PacketDef.KPVPBattleHistoryDetail))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KPVPBattleHistoryDetail), obj.GetType());
        // biPVPUID is written with no default check, so even a value of 0 puts field 1 on the
        // wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(obj.biPVPUID, dest);
        if (obj.kAccountProfile != null)
        {
            // Header 2 uses wire type String, giving the tag (2 << 3) | 2 = 18. StartSubItem
            // reserves the length prefix and the nested Write fills the body. EndSubItem, given
            // the same token, closes the length, so every StartSubItem needs its EndSubItem on the
            // same writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.kAccountProfile, dest);
            Write(obj.kAccountProfile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.lstParty != null)
        {
            // Each party slot gets its own field-3 header (tag 26) and its own length-delimited
            // sub-item. An empty list writes nothing at all, exactly like a null list, so a reader
            // cannot tell the two apart.
            foreach (var item in obj.lstParty) {ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
        }
        if (obj.lstPartySkill != null)
        {
            // The party skills follow the same one-header-per-element pattern, under field 4.
            foreach (var item in obj.lstPartySkill) {ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
        }
        // Fields 5 to 8 are plain varints. The rank in field 8 uses WriteInt64 and the points use
        // WriteInt32, which must match ReadInt64 and ReadInt32 in the Read cases.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.iStarCount, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.iPVPPoint, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.iPVPPointDelta, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(obj.biPVPRank, dest);
        if (obj.kOpponentAccountProfile != null)
        {
            // The opponent profile repeats the field-2 pattern under field 9 and is likewise
            // skipped when null.
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.kOpponentAccountProfile, dest);
            Write(obj.kOpponentAccountProfile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.lstOpponentParty != null)
        {
            // Each opponent party slot is written under field 10, whose tag is (10 << 3) | 2 = 82,
            // as its own sub-item.
            foreach (var item in obj.lstOpponentParty) {ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
        }
        if (obj.lstOpponentPartySkill != null)
        {
            // Each opponent skill slot is written under field 11, one header per element.
            foreach (var item in obj.lstOpponentPartySkill) {ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.iOpponentPVPPoint, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.iOpponentPVPPointDelta, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(obj.biOpponentPVPRank, dest);
        // The date goes out as a length-delimited field 15. BclHelpers.WriteDateTime writes its
        // nested encoding within that field, and the Read case for field 15 decodes it with
        // ReadDateTime.
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(obj.dtRegDate, dest);
    }
    /// <summary>
    /// Reads a KPVPBattleHistoryDetail, merging into obj when it is given and creating it on the
    /// first field otherwise. Scalars overwrite, nested profiles merge into any existing instance,
    /// and list fields append to any existing list. Unknown fields are skipped.
    /// </summary>
    private static PacketDef.KPVPBattleHistoryDetail Read(PacketDef.KPVPBattleHistoryDetail obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.biPVPUID = source.ReadInt64();
                    break;
                case 2:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The profile is read inside its own sub-item. The existing profile is passed
                    // in so the incoming fields merge into it. The result is stored only when
                    // non-null, and EndSubItem runs before that assignment to restore the outer
                    // message boundary.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    PacketDef.KAccountProfile profile = obj.kAccountProfile;
                    PacketDef.KAccountProfile readProfile = Read(profile, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (readProfile != null) obj.kAccountProfile = readProfile;
                    break;
                case 3:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Any existing list is kept and appended to. A new list is made only when the
                    // member is null.
                    var party = obj.lstParty;
                    var originalParty = party;
                    if (party == null) party = new System.Collections.Generic.List<PacketDef.KBattlePartySlot>();
                    {
                        // The current field number is remembered so that TryReadFieldHeader
                        // consumes only the headers that immediately follow with the same number.
                        // A header for any other field is left for the outer switch.
                        var listFieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes each element a fresh KBattlePartySlot, read
                            // inside its own length-delimited sub-item.
                            PacketDef.KBattlePartySlot slot = Read((PacketDef.KBattlePartySlot)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                            party.Add(slot);
                        } while (source.TryReadFieldHeader(listFieldNumber));
                    }
                    // The list is reassigned only when it was newly created. For example, an
                    // existing list of 2 slots followed by 3 incoming field-3 entries ends as the
                    // same list with 5 slots and no assignment. A null member instead receives a
                    // new list of 3.
                    originalParty = originalParty == party ? null : party;
                    if (originalParty != null) obj.lstParty = originalParty;
                    break;
                case 4:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var partySkills = obj.lstPartySkill;
                    var originalPartySkills = partySkills;
                    // Party skills use the same append-or-create logic as field 3, under field 4.
                    if (partySkills == null) partySkills = new System.Collections.Generic.List<PacketDef.KBattlePartySkillSlot>();
                    {
                        var listFieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            PacketDef.KBattlePartySkillSlot skillSlot = Read((PacketDef.KBattlePartySkillSlot)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                            partySkills.Add(skillSlot);
                        } while (source.TryReadFieldHeader(listFieldNumber));
                    }
                    // The same identity check means only a newly created skill list is stored back
                    // on obj.
                    originalPartySkills = originalPartySkills == partySkills ? null : partySkills;
                    if (originalPartySkills != null) obj.lstPartySkill = originalPartySkills;
                    break;
                case 5:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iStarCount = source.ReadInt32();
                    break;
                case 6:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iPVPPoint = source.ReadInt32();
                    break;
                case 7:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iPVPPointDelta = source.ReadInt32();
                    break;
                case 8:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.biPVPRank = source.ReadInt64();
                    break;
                case 9:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // This mirrors field 2 for the opponent profile, and uses its own token so it
                    // does not clash with the field-2 variable in the same switch scope.
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    PacketDef.KAccountProfile opponentProfile = obj.kOpponentAccountProfile;
                    PacketDef.KAccountProfile readOpponentProfile = Read(opponentProfile, source);
                    ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    if (readOpponentProfile != null) obj.kOpponentAccountProfile = readOpponentProfile;
                    break;
                case 10:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var opponentParty = obj.lstOpponentParty;
                    var originalOpponentParty = opponentParty;
                    // The opponent party appends to an existing list or creates one, reading
                    // field-10 sub-items until the field number changes.
                    if (opponentParty == null) opponentParty = new System.Collections.Generic.List<PacketDef.KBattlePartySlot>();
                    {
                        var listFieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            PacketDef.KBattlePartySlot slot = Read((PacketDef.KBattlePartySlot)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                            opponentParty.Add(slot);
                        } while (source.TryReadFieldHeader(listFieldNumber));
                    }
                    // As with field 3, only a newly created opponent party list is assigned.
                    originalOpponentParty = originalOpponentParty == opponentParty ? null : opponentParty;
                    if (originalOpponentParty != null) obj.lstOpponentParty = originalOpponentParty;
                    break;
                case 11:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var opponentPartySkills = obj.lstOpponentPartySkill;
                    var originalOpponentPartySkills = opponentPartySkills;
                    // The opponent skill slots follow the same append-or-create loop, under field
                    // 11.
                    if (opponentPartySkills == null) opponentPartySkills = new System.Collections.Generic.List<PacketDef.KBattlePartySkillSlot>();
                    {
                        var listFieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            PacketDef.KBattlePartySkillSlot skillSlot = Read((PacketDef.KBattlePartySkillSlot)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                            opponentPartySkills.Add(skillSlot);
                        } while (source.TryReadFieldHeader(listFieldNumber));
                    }
                    originalOpponentPartySkills = originalOpponentPartySkills == opponentPartySkills ? null : opponentPartySkills;
                    if (originalOpponentPartySkills != null) obj.lstOpponentPartySkill = originalOpponentPartySkills;
                    break;
                case 12:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Fields 12 to 14 overwrite the opponent's points, point change and rank, with
                    // the same integer widths the writer uses.
                    obj.iOpponentPVPPoint = source.ReadInt32();
                    break;
                case 13:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iOpponentPVPPointDelta = source.ReadInt32();
                    break;
                case 14:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.biOpponentPVPRank = source.ReadInt64();
                    break;
                case 15:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Field 15 decodes the date through ReadDateTime, pairing with the writer's
                    // WriteDateTime.
                    obj.dtRegDate = ProtoBuf.BclHelpers.ReadDateTime(source);
                    break;
                default:
                    if (obj == null) { obj = new PacketDef.KPVPBattleHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // An unknown field is skipped after obj is ensured, so the next
                    // ReadFieldHeader starts on a valid header.
                    source.SkipField();
                    break;
            }
        }
        // An empty Detail message still returns a new instance rather than null.
        if (obj == null) { obj = new PacketDef.KPVPBattleHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }


    /// <summary>
    /// Writes both collections of 64-bit ids unpacked: each element gets its own Variant header
    /// under field 1 or field 2. A null or empty collection writes nothing, and there are no other
    /// fields.
    /// </summary>
    private static void Write(PacketDef.KPVPPlayStatus obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PacketDef.KPVPPlayStatus))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KPVPPlayStatus), obj.GetType());
        if (obj.hsOpponentHeroUIDsFinallyKilled != null)
        {
            // For example, three opponent ids produce three pairs, each a header byte 8 followed
            // by a varint.
            foreach (var item in obj.hsOpponentHeroUIDsFinallyKilled) {ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(item, dest);
}
        }
        if (obj.hsMyHeroUIDsFinallyKilled != null)
        {
            foreach (var item in obj.hsMyHeroUIDsFinallyKilled) {ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(item, dest);
}
        }
    }
    /// <summary>
    /// Reads KPVPPlayStatus by appending ids into the existing collections or into new lists. It
    /// accepts both the packed and the unpacked encodings for fields 1 and 2.
    /// </summary>
    private static PacketDef.KPVPPlayStatus Read(PacketDef.KPVPPlayStatus obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new PacketDef.KPVPPlayStatus(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var opponentKilled = obj.hsOpponentHeroUIDsFinallyKilled;
                    var originalOpponentKilled = opponentKilled;
                    // A null collection is replaced by a new List<long>. The block after this line
                    // checks the wire type. String means packed: one length-delimited run of
                    // varints, read until HasSubValue reports none left. Otherwise the field is
                    // unpacked: one varint per header, continuing while the next header has the
                    // same field number. The writer above emits the unpacked form, but packed
                    // input is handled too.
                    if (opponentKilled == null) opponentKilled = new System.Collections.Generic.List<long>();
                    { if (source.WireType == ProtoBuf.WireType.String) { ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(source); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) opponentKilled.Add(source.ReadInt64()); ProtoBuf.ProtoReader.EndSubItem(packedToken, source); } else { var listFieldNumber = source.FieldNumber; do opponentKilled.Add(source.ReadInt64()); while (source.TryReadFieldHeader(listFieldNumber)); } }
                    // Only a newly created list is stored back; ids read into an existing list are
                    // simply appended in place.
                    originalOpponentKilled = originalOpponentKilled == opponentKilled ? null : opponentKilled;
                    if (originalOpponentKilled != null) obj.hsOpponentHeroUIDsFinallyKilled = originalOpponentKilled;
                    break;
                case 2:
                    if (obj == null) { obj = new PacketDef.KPVPPlayStatus(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var myKilled = obj.hsMyHeroUIDsFinallyKilled;
                    var originalMyKilled = myKilled;
                    // Field 2 applies the same packed-or-unpacked read to the collection of the
                    // player's own ids.
                    if (myKilled == null) myKilled = new System.Collections.Generic.List<long>();
                    { if (source.WireType == ProtoBuf.WireType.String) { ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(source); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) myKilled.Add(source.ReadInt64()); ProtoBuf.ProtoReader.EndSubItem(packedToken, source); } else { var listFieldNumber = source.FieldNumber; do myKilled.Add(source.ReadInt64()); while (source.TryReadFieldHeader(listFieldNumber)); } }
                    // As with field 1, the assignment happens only when the list was created
                    // during this read.
                    originalMyKilled = originalMyKilled == myKilled ? null : myKilled;
                    if (originalMyKilled != null) obj.hsMyHeroUIDsFinallyKilled = originalMyKilled;
                    break;
                default:
                    if (obj == null) { obj = new PacketDef.KPVPPlayStatus(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Unknown fields are skipped so that extra data on the wire does not break the
                    // read.
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { obj = new PacketDef.KPVPPlayStatus(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }


    /// <summary>
    /// Writes a KPVPRankingRow: the rank, then the profile as a sub-item when it is non-null, then
    /// two Int32 values that are always written.
    /// </summary>
    private static void Write(PacketDef.KPVPRankingRow obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PacketDef.KPVPRankingRow))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KPVPRankingRow), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(obj.biRank, dest);
        if (obj.kAccountProfile != null)
        {
            // Field 2 is length-delimited, with tag 18. Its StartSubItem and EndSubItem must
            // enclose the nested profile write.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.kAccountProfile, dest);
            Write(obj.kAccountProfile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Fields 3 and 4 are written even when zero, so the reader always receives both.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.iPVPPoint, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.iBestPower, dest);
    }
    /// <summary>
    /// Reads a KPVPRankingRow. Scalar fields overwrite their members, and the profile merges into
    /// any existing instance.
    /// </summary>
    private static PacketDef.KPVPRankingRow Read(PacketDef.KPVPRankingRow obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new PacketDef.KPVPRankingRow(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.biRank = source.ReadInt64();
                    break;
                case 2:
                    if (obj == null) { obj = new PacketDef.KPVPRankingRow(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The existing profile is passed in and the result is assigned only when
                    // non-null. A row whose profile field is absent keeps whatever profile obj
                    // already held.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    PacketDef.KAccountProfile profile = obj.kAccountProfile;
                    PacketDef.KAccountProfile readProfile = Read(profile, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (readProfile != null) obj.kAccountProfile = readProfile;
                    break;
                case 3:
                    if (obj == null) { obj = new PacketDef.KPVPRankingRow(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iPVPPoint = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null) { obj = new PacketDef.KPVPRankingRow(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iBestPower = source.ReadInt32();
                    break;
                default:
                    if (obj == null) { obj = new PacketDef.KPVPRankingRow(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // An unrecognised field is consumed without affecting the row.
                    source.SkipField();
                    break;
            }
        }
        // A row message with no fields still yields a new, non-null instance.
        if (obj == null) { obj = new PacketDef.KPVPRankingRow(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }


}
