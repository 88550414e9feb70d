/*
 * Serializes and deserializes several team PVP packet types with protobuf-net, as static Write and
 * Read overloads on a custom TypeModel. Each Write method emits the object's members under fixed
 * field numbers and wire types. The Read method for the same type must decode those same numbers,
 * or data will not round-trip. Each Read loops over field headers until the current message or
 * sub-item ends, and skips any unknown field number. It creates the target object lazily, on the
 * first field or at the end, so a null instance always comes back as a new object. Nested
 * messages, map entries and DateTime values are each framed as length-delimited sub-items, and
 * their contents are handled by the matching Read or Write overload or by BclHelpers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Decodes field 1 as an int-to-int map into m_dicAILevel and field 2 as repeated strings into
    /// m_lstOpenTags. If instance is non-null, values are merged into it rather than replacing it.
    /// Fields may arrive in any order. A run of the same field can appear more than once, and each
    /// later run appends to the same collection.
    /// </summary>
    private static PacketDef.KSynchContentsData Read(PacketDef.KSynchContentsData instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero or less when the current message or sub-item has no more
        // fields, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    // The object is created even for an unknown field, so a message made only of
                    // unrecognised fields still yields a fresh object.
                    if (instance == null)
                    {
                        PacketDef.KSynchContentsData obj = new PacketDef.KSynchContentsData();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    // SkipField consumes the value according to its wire type, so fields this code
                    // does not know are passed over instead of breaking the decode.
                    source.SkipField();
                }
                else
                {
                    if (instance == null)
                    {
                        PacketDef.KSynchContentsData obj2 = new PacketDef.KSynchContentsData();
                        ProtoReader.NoteObject(obj2, source);
                        instance = obj2;
                    }
                    List<string> list = instance.m_lstOpenTags;
                    // list2 keeps the original reference, so the code can later tell whether a new
                    // list had to be created.
                    List<string> list2 = list;
                    if (list == null)
                    {
                        list = new List<string>();
                    }
                    // Repeated elements arrive as consecutive headers with the same number.
                    // TryReadFieldHeader consumes the next header only if it matches, so for three
                    // adjacent field-2 strings "a", "b", "c" this loop runs three times and stops
                    // at the first header of another field.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    // The field is assigned only when a new list was made. An existing list has
                    // already been filled in place and needs no assignment.
                    list2 = ((list2 == list) ? null : list);
                    if (list2 != null)
                    {
                        instance.m_lstOpenTags = list2;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    PacketDef.KSynchContentsData obj3 = new PacketDef.KSynchContentsData();
                    ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                }
                // Map field: each occurrence of field 1 is one key/value entry, and consecutive
                // entries are read in a single pass of the do-while.
                Dictionary<int, int> dictionary = instance.m_dicAILevel;
                Dictionary<int, int> dictionary2 = dictionary;
                if (dictionary == null)
                {
                    dictionary = new Dictionary<int, int>();
                }
                int fieldNumber2 = source.FieldNumber;
                do
                {
                    Dictionary<int, int> data = dictionary;
                    KeyValuePair<int, int> readValue = default(KeyValuePair<int, int>);
                    KeyValuePair<int, int> value = readValue;
                    // Each entry is a length-delimited sub-message. StartSubItem limits reading to
                    // that entry, and EndSubItem checks the entry was fully consumed and restores
                    // the outer limit.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The KeyValuePair overload of Read decodes the entry's key and value from
                    // inside the sub-item.
                    KeyValuePair<int, int> item = Read(value, source);
                    ProtoReader.EndSubItem(token, source);
                    // Dictionary.Add throws on a key already present, so a stream that repeats a
                    // key, or a key already in an existing m_dicAILevel, fails the decode instead
                    // of overwriting.
                    data.Add(item.Key, item.Value);
                }
                while (source.TryReadFieldHeader(fieldNumber2));
                dictionary2 = ((dictionary2 == dictionary) ? null : dictionary);
                if (dictionary2 != null)
                {
                    instance.m_dicAILevel = dictionary2;
                }
            }
        }
        // Reached when the stream has no fields at all: a null instance is replaced by a default
        // object, so the method never returns null.
        if (instance == null)
        {
            PacketDef.KSynchContentsData obj4 = new PacketDef.KSynchContentsData();
            ProtoReader.NoteObject(obj4, source);
            instance = obj4;
        }
        return instance;
    }

    /// <summary>
    /// Writes the six int members as varint fields 1 to 6 in ascending order. Each is written
    /// unconditionally, even when zero, so the encoded size does not depend on default values.
    /// </summary>
    private static void Write(PacketDef.KTeamPVPAccountRecord data, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance throws, because only the base
        // members listed here would be written.
        if (data.GetType() != typeof(PacketDef.KTeamPVPAccountRecord))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KTeamPVPAccountRecord), data.GetType());
        }
        int iBattlePoint = data.iBattlePoint;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // WriteInt32 with Variant wire type sign-extends negative values, so -1 takes ten bytes on
        // the wire while 1 takes one byte. Read's ReadInt32 reverses this.
        ProtoWriter.WriteInt32(iBattlePoint, dest);
        int iPenaltyPoint = data.iPenaltyPoint;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iPenaltyPoint, dest);
        int iTryCount = data.iTryCount;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iTryCount, dest);
        int iWinCount = data.iWinCount;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iWinCount, dest);
        int iLoseCount = data.iLoseCount;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iLoseCount, dest);
        int iWinningStreaks = data.iWinningStreaks;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iWinningStreaks, dest);
    }

    /// <summary>
    /// Reverses the Write above: the nested ifs send field numbers 1 to 6 to their members and skip
    /// anything else. If a field number appears twice, the later value overwrites the earlier one.
    /// </summary>
    private static PacketDef.KTeamPVPAccountRecord Read(PacketDef.KTeamPVPAccountRecord instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    // Unknown field: the object is still created before skipping,
                                    // so the result is never null once any field is seen.
                                    if (instance == null)
                                    {
                                        PacketDef.KTeamPVPAccountRecord obj = new PacketDef.KTeamPVPAccountRecord();
                                        ProtoReader.NoteObject(obj, source);
                                        instance = obj;
                                    }
                                    source.SkipField();
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        PacketDef.KTeamPVPAccountRecord obj2 = new PacketDef.KTeamPVPAccountRecord();
                                        ProtoReader.NoteObject(obj2, source);
                                        instance = obj2;
                                    }
                                    instance.iWinningStreaks = source.ReadInt32();
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    PacketDef.KTeamPVPAccountRecord obj3 = new PacketDef.KTeamPVPAccountRecord();
                                    ProtoReader.NoteObject(obj3, source);
                                    instance = obj3;
                                }
                                instance.iLoseCount = source.ReadInt32();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                PacketDef.KTeamPVPAccountRecord obj4 = new PacketDef.KTeamPVPAccountRecord();
                                ProtoReader.NoteObject(obj4, source);
                                instance = obj4;
                            }
                            instance.iWinCount = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            PacketDef.KTeamPVPAccountRecord obj5 = new PacketDef.KTeamPVPAccountRecord();
                            ProtoReader.NoteObject(obj5, source);
                            instance = obj5;
                        }
                        instance.iTryCount = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        PacketDef.KTeamPVPAccountRecord obj6 = new PacketDef.KTeamPVPAccountRecord();
                        ProtoReader.NoteObject(obj6, source);
                        instance = obj6;
                    }
                    instance.iPenaltyPoint = source.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    PacketDef.KTeamPVPAccountRecord obj7 = new PacketDef.KTeamPVPAccountRecord();
                    ProtoReader.NoteObject(obj7, source);
                    instance = obj7;
                }
                instance.iBattlePoint = source.ReadInt32();
            }
        }
        // An empty message, for example a zero-length sub-item, produces a default-constructed
        // record.
        if (instance == null)
        {
            PacketDef.KTeamPVPAccountRecord obj8 = new PacketDef.KTeamPVPAccountRecord();
            ProtoReader.NoteObject(obj8, source);
            instance = obj8;
        }
        return instance;
    }

    /// <summary>
    /// Writes the scalar members as fields 1 to 6. The two dictionaries go out as one field-7 or
    /// field-8 entry sub-message per pair, and the int list as field 9 with one varint header per
    /// element, not packed. Null collections write nothing, so on reading a null collection and an
    /// empty one look the same.
    /// </summary>
    private static void Write(PacketDef.KTeamPVPBattleData data, ProtoWriter dest)
    {
        if (data.GetType() != typeof(PacketDef.KTeamPVPBattleData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KTeamPVPBattleData), data.GetType());
        }
        long biPartyUID = data.biPartyUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(biPartyUID, dest);
        long biAccountUID = data.biAccountUID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(biAccountUID, dest);
        int iPartyLife = data.iPartyLife;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iPartyLife, dest);
        // Field 4 carries the user state as an explicit integer code, so the wire values stay
        // fixed even if the enum's own numbering changes.
        Def.ETeamPVPUserState eUserState = data.eUserState;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        // Maps NONE..STANDBY to 0..5. Any other value, such as an int 6 cast to the enum, reaches
        // the default and throws. A new enum member therefore needs a case here and a matching
        // case in Read.
        switch (eUserState)
        {
            case Def.ETeamPVPUserState.NONE:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case Def.ETeamPVPUserState.READY_FOR_BATTLE:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case Def.ETeamPVPUserState.INTRO:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case Def.ETeamPVPUserState.LOSE:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case Def.ETeamPVPUserState.WIN:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case Def.ETeamPVPUserState.STANDBY:
                ProtoWriter.WriteInt32(5, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, eUserState);
                break;
        }
        DateTime tmUserStateTime = data.tmUserStateTime;
        // The DateTime is written by BclHelpers as a length-delimited sub-message, hence the
        // String wire type, and read back with BclHelpers.ReadDateTime.
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        BclHelpers.WriteDateTime(tmUserStateTime, dest);
        int iSpawnMonster = data.iSpawnMonster;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iSpawnMonster, dest);
        Dictionary<long, PacketDef.KAttackMonsters> dicAttack = data.dicAttack;
        if (dicAttack != null)
        {
            // Dictionary enumeration order is not specified, so the order of entries on the wire
            // can differ between writes of equal data. Read puts them back into a dictionary,
            // where order does not matter.
            foreach (KeyValuePair<long, PacketDef.KAttackMonsters> item in dicAttack)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                // The sub-item header receives null here, while the list items in this file pass
                // the item itself. The length prefix still encloses the entry written by the
                // KeyValuePair overload.
                SubItemToken token = ProtoWriter.StartSubItem(null, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        Dictionary<long, PacketDef.KWatingMonsters> dicWaiting = data.dicWaiting;
        if (dicWaiting != null)
        {
            foreach (KeyValuePair<long, PacketDef.KWatingMonsters> item2 in dicWaiting)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(null, dest);
                Write(item2, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }
        List<int> lstKeepMonsters = data.lstKeepMonsters;
        // Field 9 is the last field, so returning early on a null list skips nothing. Any field
        // added after field 9 must be written before this return, or it will be lost whenever
        // lstKeepMonsters is null.
        if (lstKeepMonsters == null)
        {
            return;
        }
        using (List<int>.Enumerator enumerator = lstKeepMonsters.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                // Each element gets its own header, so a list of 3 ints produces three field-9
                // varints rather than one packed block.
                int current2 = enumerator.Current;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(current2, dest);
            }
        }
    }

    /// <summary>
    /// Same pattern as the other Read methods, written as a switch on the field number. Unknown
    /// numbers fall to the default branch, which skips the value.
    /// </summary>
    private static PacketDef.KTeamPVPBattleData Read(PacketDef.KTeamPVPBattleData instance, ProtoReader source)
    {
        // The state is decoded into this local first and then assigned. The local persists across
        // loop iterations, but each field-4 read sets it again before use.
        Def.ETeamPVPUserState eTeamPVPUserState = default(Def.ETeamPVPUserState);
        while (true)
        {
            int num = source.ReadFieldHeader();
            if (num <= 0)
            {
                break;
            }
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        PacketDef.KTeamPVPBattleData obj = new PacketDef.KTeamPVPBattleData();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    instance.biPartyUID = source.ReadInt64();
                    break;
                case 2:
                    if (instance == null)
                    {
                        PacketDef.KTeamPVPBattleData obj2 = new PacketDef.KTeamPVPBattleData();
                        ProtoReader.NoteObject(obj2, source);
                        instance = obj2;
                    }
                    instance.biAccountUID = source.ReadInt64();
                    break;
                case 3:
                {
                    if (instance == null)
                    {
                        PacketDef.KTeamPVPBattleData obj3 = new PacketDef.KTeamPVPBattleData();
                        ProtoReader.NoteObject(obj3, source);
                        instance = obj3;
                    }
                    instance.iPartyLife = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        PacketDef.KTeamPVPBattleData obj4 = new PacketDef.KTeamPVPBattleData();
                        ProtoReader.NoteObject(obj4, source);
                        instance = obj4;
                    }
                    // Reverses the Write mapping: codes 0..5 become NONE..STANDBY. Any other code,
                    // such as 7 from a peer with a newer enum, throws through ThrowEnumException
                    // rather than storing an unknown state.
                    int stateValue = source.ReadInt32();
                    switch (stateValue)
                    {
                        case 0:
                            eTeamPVPUserState = Def.ETeamPVPUserState.NONE;
                            break;
                        case 1:
                            eTeamPVPUserState = Def.ETeamPVPUserState.READY_FOR_BATTLE;
                            break;
                        case 2:
                            eTeamPVPUserState = Def.ETeamPVPUserState.INTRO;
                            break;
                        case 3:
                            eTeamPVPUserState = Def.ETeamPVPUserState.LOSE;
                            break;
                        case 4:
                            eTeamPVPUserState = Def.ETeamPVPUserState.WIN;
                            break;
                        case 5:
                            eTeamPVPUserState = Def.ETeamPVPUserState.STANDBY;
                            break;
                        default:
                            source.ThrowEnumException(typeof(Def.ETeamPVPUserState), stateValue);
                            break;
                    }
                    instance.eUserState = eTeamPVPUserState;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        PacketDef.KTeamPVPBattleData obj7 = new PacketDef.KTeamPVPBattleData();
                        ProtoReader.NoteObject(obj7, source);
                        instance = obj7;
                    }
                    // A repeated field 5 simply overwrites the earlier timestamp.
                    DateTime tmUserStateTime = BclHelpers.ReadDateTime(source);
                    instance.tmUserStateTime = tmUserStateTime;
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        PacketDef.KTeamPVPBattleData obj5 = new PacketDef.KTeamPVPBattleData();
                        ProtoReader.NoteObject(obj5, source);
                        instance = obj5;
                    }
                    instance.iSpawnMonster = source.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        PacketDef.KTeamPVPBattleData obj8 = new PacketDef.KTeamPVPBattleData();
                        ProtoReader.NoteObject(obj8, source);
                        instance = obj8;
                    }
                    // Same map-merge logic as m_dicAILevel: entries are added to any existing
                    // dictionary. A key that is already present makes Add throw.
                    Dictionary<long, PacketDef.KAttackMonsters> dictionary = instance.dicAttack;
                    Dictionary<long, PacketDef.KAttackMonsters> dictionary2 = dictionary;
                    if (dictionary == null)
                    {
                        dictionary = new Dictionary<long, PacketDef.KAttackMonsters>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        Dictionary<long, PacketDef.KAttackMonsters> data = dictionary;
                        KeyValuePair<long, PacketDef.KAttackMonsters> readValue = default(KeyValuePair<long, PacketDef.KAttackMonsters>);
                        KeyValuePair<long, PacketDef.KAttackMonsters> value = readValue;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each attack entry is decoded inside its own sub-item bounds by the
                        // KeyValuePair overload.
                        KeyValuePair<long, PacketDef.KAttackMonsters> item = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        data.Add(item.Key, item.Value);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    dictionary2 = ((dictionary2 == dictionary) ? null : dictionary);
                    if (dictionary2 != null)
                    {
                        instance.dicAttack = dictionary2;
                    }
                    break;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        PacketDef.KTeamPVPBattleData obj9 = new PacketDef.KTeamPVPBattleData();
                        ProtoReader.NoteObject(obj9, source);
                        instance = obj9;
                    }
                    // Field 8 mirrors field 7 for dicWaiting, with the same rule that a duplicate
                    // key throws.
                    Dictionary<long, PacketDef.KWatingMonsters> dictionary3 = instance.dicWaiting;
                    Dictionary<long, PacketDef.KWatingMonsters> dictionary4 = dictionary3;
                    if (dictionary3 == null)
                    {
                        dictionary3 = new Dictionary<long, PacketDef.KWatingMonsters>();
                    }
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        Dictionary<long, PacketDef.KWatingMonsters> data2 = dictionary3;
                        KeyValuePair<long, PacketDef.KWatingMonsters> readValue2 = default(KeyValuePair<long, PacketDef.KWatingMonsters>);
                        KeyValuePair<long, PacketDef.KWatingMonsters> value2 = readValue2;
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        KeyValuePair<long, PacketDef.KWatingMonsters> item2 = Read(value2, source);
                        ProtoReader.EndSubItem(token2, source);
                        data2.Add(item2.Key, item2.Value);
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                    dictionary4 = ((dictionary4 == dictionary3) ? null : dictionary3);
                    if (dictionary4 != null)
                    {
                        instance.dicWaiting = dictionary4;
                    }
                    break;
                }
                case 9:
                {
                    if (instance == null)
                    {
                        PacketDef.KTeamPVPBattleData obj10 = new PacketDef.KTeamPVPBattleData();
                        ProtoReader.NoteObject(obj10, source);
                        instance = obj10;
                    }
                    List<int> list = instance.lstKeepMonsters;
                    List<int> list2 = list;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    // Both list encodings are accepted. With Variant wire type, each element has
                    // its own header and adjacent ones are read in one run. With String wire type,
                    // the field is one packed block: for [3, 5] a single header with length 2 is
                    // followed by the bytes 03 and 05, and HasSubValue keeps reading until the
                    // block's length is used up.
                    if (source.WireType != WireType.String)
                    {
                        int fieldNumber3 = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber3));
                    }
                    else
                    {
                        // The packed block is entered as a sub-item, so its length prefix bounds
                        // the element loop, and EndSubItem returns to the outer message.
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token3, source);
                    }
                    // As with the other collections, only a newly created list is assigned.
                    // Elements were otherwise appended to the existing list.
                    list2 = ((list2 == list) ? null : list);
                    if (list2 != null)
                    {
                        instance.lstKeepMonsters = list2;
                    }
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        PacketDef.KTeamPVPBattleData obj6 = new PacketDef.KTeamPVPBattleData();
                        ProtoReader.NoteObject(obj6, source);
                        instance = obj6;
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // With no fields read, a default object is returned, never null.
        if (instance == null)
        {
            PacketDef.KTeamPVPBattleData obj11 = new PacketDef.KTeamPVPBattleData();
            ProtoReader.NoteObject(obj11, source);
            instance = obj11;
        }
        return instance;
    }

    /// <summary>
    /// Writes the battle UID, match date and user count as fields 1 to 3. Team A users follow as
    /// repeated field 4 and team B users as repeated field 5, each user a length-delimited
    /// sub-message. Null team lists write nothing.
    /// </summary>
    private static void Write(PacketDef.KTeamPVPBattleHistoryDetail data, ProtoWriter dest)
    {
        if (data.GetType() != typeof(PacketDef.KTeamPVPBattleHistoryDetail))
        {
            // An exact-type check like the other Write methods: subclasses throw instead of being
            // written with base fields only.
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KTeamPVPBattleHistoryDetail), data.GetType());
        }
        long biBattleUID = data.biBattleUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(biBattleUID, dest);
        DateTime tmMatchDate = data.tmMatchDate;
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        BclHelpers.WriteDateTime(tmMatchDate, dest);
        int iTotalUserNum = data.iTotalUserNum;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iTotalUserNum, dest);
        List<PacketDef.KTeamPVPBattleHistoryUserInfo> lstTeamA = data.lstTeamA;
        if (lstTeamA != null)
        {
            foreach (PacketDef.KTeamPVPBattleHistoryUserInfo item in lstTeamA)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                // The item itself is passed to StartSubItem, and the user-info Write overload
                // fills the sub-message body inside the reserved length.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<PacketDef.KTeamPVPBattleHistoryUserInfo> lstTeamB = data.lstTeamB;
        // Field 5 is the last field, so the early return on a null team B list skips nothing. New
        // fields must go before it.
        if (lstTeamB == null)
        {
            return;
        }
        using (List<PacketDef.KTeamPVPBattleHistoryUserInfo>.Enumerator enumerator = lstTeamB.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                PacketDef.KTeamPVPBattleHistoryUserInfo current2 = enumerator.Current;
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(current2, dest);
                Write(current2, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }
    }

    /// <summary>
    /// Decodes fields 1 to 3 into scalars and appends fields 4 and 5 into lstTeamA and lstTeamB.
    /// Each user record arrives as its own sub-message, and unknown fields are skipped.
    /// </summary>
    private static PacketDef.KTeamPVPBattleHistoryDetail Read(PacketDef.KTeamPVPBattleHistoryDetail instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (instance == null)
                                {
                                    PacketDef.KTeamPVPBattleHistoryDetail obj = new PacketDef.KTeamPVPBattleHistoryDetail();
                                    ProtoReader.NoteObject(obj, source);
                                    instance = obj;
                                }
                                source.SkipField();
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    PacketDef.KTeamPVPBattleHistoryDetail obj2 = new PacketDef.KTeamPVPBattleHistoryDetail();
                                    ProtoReader.NoteObject(obj2, source);
                                    instance = obj2;
                                }
                                // Team B users are appended to any existing list, and a new list
                                // is assigned only when none existed before.
                                List<PacketDef.KTeamPVPBattleHistoryUserInfo> list = instance.lstTeamB;
                                List<PacketDef.KTeamPVPBattleHistoryUserInfo> list2 = list;
                                if (list == null)
                                {
                                    list = new List<PacketDef.KTeamPVPBattleHistoryUserInfo>();
                                }
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    List<PacketDef.KTeamPVPBattleHistoryUserInfo> list3 = list;
                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                    // default of a class type is null, so the element Read gets no
                                    // existing object to fill and supplies the user record it
                                    // returns.
                                    PacketDef.KTeamPVPBattleHistoryUserInfo item = Read(default(PacketDef.KTeamPVPBattleHistoryUserInfo), source);
                                    ProtoReader.EndSubItem(token, source);
                                    list3.Add(item);
                                }
                                while (source.TryReadFieldHeader(fieldNumber));
                                list2 = ((list2 == list) ? null : list);
                                if (list2 != null)
                                {
                                    instance.lstTeamB = list2;
                                }
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                PacketDef.KTeamPVPBattleHistoryDetail obj3 = new PacketDef.KTeamPVPBattleHistoryDetail();
                                ProtoReader.NoteObject(obj3, source);
                                instance = obj3;
                            }
                            // Field 4 uses the same logic for team A. Adjacent field-4 headers are
                            // consumed in one do-while run.
                            List<PacketDef.KTeamPVPBattleHistoryUserInfo> list4 = instance.lstTeamA;
                            List<PacketDef.KTeamPVPBattleHistoryUserInfo> list5 = list4;
                            if (list4 == null)
                            {
                                list4 = new List<PacketDef.KTeamPVPBattleHistoryUserInfo>();
                            }
                            int fieldNumber2 = source.FieldNumber;
                            do
                            {
                                List<PacketDef.KTeamPVPBattleHistoryUserInfo> list6 = list4;
                                SubItemToken token2 = ProtoReader.StartSubItem(source);
                                PacketDef.KTeamPVPBattleHistoryUserInfo item2 = Read(default(PacketDef.KTeamPVPBattleHistoryUserInfo), source);
                                ProtoReader.EndSubItem(token2, source);
                                list6.Add(item2);
                            }
                            while (source.TryReadFieldHeader(fieldNumber2));
                            list5 = ((list5 == list4) ? null : list4);
                            if (list5 != null)
                            {
                                instance.lstTeamA = list5;
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            PacketDef.KTeamPVPBattleHistoryDetail obj4 = new PacketDef.KTeamPVPBattleHistoryDetail();
                            ProtoReader.NoteObject(obj4, source);
                            instance = obj4;
                        }
                        instance.iTotalUserNum = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        PacketDef.KTeamPVPBattleHistoryDetail obj5 = new PacketDef.KTeamPVPBattleHistoryDetail();
                        ProtoReader.NoteObject(obj5, source);
                        instance = obj5;
                    }
                    // The match date is decoded from the BclHelpers sub-message written by the
                    // matching Write, and the later value wins if field 2 repeats.
                    DateTime tmMatchDate = BclHelpers.ReadDateTime(source);
                    instance.tmMatchDate = tmMatchDate;
                }
            }
            else
            {
                if (instance == null)
                {
                    PacketDef.KTeamPVPBattleHistoryDetail obj6 = new PacketDef.KTeamPVPBattleHistoryDetail();
                    ProtoReader.NoteObject(obj6, source);
                    instance = obj6;
                }
                instance.biBattleUID = source.ReadInt64();
            }
        }
        // An empty message yields a default history detail, never null.
        if (instance == null)
        {
            PacketDef.KTeamPVPBattleHistoryDetail obj7 = new PacketDef.KTeamPVPBattleHistoryDetail();
            ProtoReader.NoteObject(obj7, source);
            instance = obj7;
        }
        return instance;
    }

    /// <summary>
    /// Writes the three flags as varint booleans in fields 1 to 3 and the rank as field 4. The
    /// profile, if present, goes out as a sub-message in field 5, the party slots as repeated
    /// sub-messages in field 6, and the battle point and its delta as fields 7 and 8.
    /// </summary>
    private static void Write(PacketDef.KTeamPVPBattleHistoryUserInfo data, ProtoWriter dest)
    {
        if (data.GetType() != typeof(PacketDef.KTeamPVPBattleHistoryUserInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KTeamPVPBattleHistoryUserInfo), data.GetType());
        }
        bool bHost = data.bHost;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // WriteBoolean puts a bool on the wire as a varint of 0 or 1, and it is written even when
        // false.
        ProtoWriter.WriteBoolean(bHost, dest);
        bool bWin = data.bWin;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(bWin, dest);
        bool bLeave = data.bLeave;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(bLeave, dest);
        int iRank = data.iRank;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iRank, dest);
        PacketDef.KAccountProfile account_profile = data.account_profile;
        // A null profile omits field 5 entirely, so a reader has nothing to decode for it.
        if (account_profile != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(account_profile, dest);
            Write(account_profile, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<PacketDef.KBattlePartySlot> lstBattlePartySlots = data.lstBattlePartySlots;
        if (lstBattlePartySlots != null)
        {
            // Each slot is one field-6 header followed by a length-delimited body. A null list
            // writes no field-6 entries, and neither does an empty one.
            foreach (PacketDef.KBattlePartySlot item in lstBattlePartySlots)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }
        // Unlike the two classes above, this method has no early return: fields 7 and 8 follow the
        // optional parts and are always written.
        int iBattlePoint = data.iBattlePoint;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iBattlePoint, dest);
        int iBattlePointDelta = data.iBattlePointDelta;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        // The delta can be negative. A value such as -15 is sign-extended to a ten-byte varint
        // under WriteInt32 with Variant wire type, while a positive delta like 15 takes one byte.
        ProtoWriter.WriteInt32(iBattlePointDelta, dest);
    }
}
