/*
 * Reads four daily dungeon reply messages from protobuf wire format and writes three of them,
 * working directly on protobuf-net's ProtoReader and ProtoWriter streams. Each Write overload
 * emits its message's fields in ascending field-number order. Each Read overload loops over
 * incoming field headers in whatever order they arrive, creates the message the first time it is
 * needed, and otherwise merges into the instance passed in. Nested messages travel as
 * length-delimited sub-items: every StartSubItem is paired with an EndSubItem around a call to the
 * Read or Write overload that matches the argument's static type. The end-battle and auto-clear
 * replies share the same seven-field layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// This is an automatically generated class responsible for serializing
/// and deserializing messages of several types. 
/// </summary>
/// <remarks>Generated from: .proto</remarks>
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Reads the entrance-count reply. Fields 1 and 3 are nested messages merged into any values
    /// the instance already holds, and field 2 is a plain Int32. If instance is null, a new object
    /// is created.
    /// </summary>
    private static PacketDef.GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_ACK Read(PacketDef.GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_ACK instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero once the current message or sub-item has no more fields,
        // which ends the loop. Fields may arrive in any order or repeat, and a repeated scalar
        // field simply overwrites the earlier value.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only when a field actually arrives, which keeps a
                    // caller-supplied instance. NoteObject registers the new object with the
                    // reader before any nested read runs.
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_ACK tmp14 = new PacketDef.GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp14, source);instance = tmp14; }
                    // The current sub-object is passed to the nested Read so that it can merge new
                    // data into an existing value instead of starting from nothing.
                    PacketDef.KDailyDungeonEnteranceData tmp3 = instance.kEnteranceData;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes until EndSubItem. This makes the nested Read's header loop stop at the
                    // end of the sub-message rather than at the end of the outer message.
                    var tmp15 = ProtoBuf.ProtoReader.StartSubItem(source);
                    PacketDef.KDailyDungeonEnteranceData tmp4 = Read(tmp3, source);
                    ProtoBuf.ProtoReader.EndSubItem(tmp15, source);
                    PacketDef.KDailyDungeonEnteranceData tmp1 = tmp4;
                    // Only a non-null result overwrites the field, so this step never clears a
                    // sub-object that was already set.
                    if (tmp1 != null)
                        instance.kEnteranceData = tmp1;
                    continue;
                case 2:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_ACK tmp17 = new PacketDef.GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp17, source);instance = tmp17; }
                    // The grade arrives as a varint. A negative value is sign-extended and takes
                    // ten bytes on the wire.
                    int tmp6 = source.ReadInt32();
                    instance.iBestClearGrade = tmp6;
                    continue;
                case 3:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_ACK tmp18 = new PacketDef.GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp18, source);instance = tmp18; }
                    // Field 3 follows the same merge-into-existing pattern as field 1, using the
                    // KRewardResult overload of Read.
                    PacketDef.KRewardResult tmp9 = instance.kRewardResult;
                    var tmp19 = ProtoBuf.ProtoReader.StartSubItem(source);
                    PacketDef.KRewardResult tmp10 = Read(tmp9, source);
                    ProtoBuf.ProtoReader.EndSubItem(tmp19, source);
                    PacketDef.KRewardResult tmp7 = tmp10;
                    if (tmp7 != null)
                        instance.kRewardResult = tmp7;
                    continue;
                default:
                    // Unknown field numbers, such as a field 4 here, are skipped according to
                    // their wire type so the rest of the message still parses. The instance is
                    // still created so the method never returns null.
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_ACK tmp21 = new PacketDef.GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp21, source);instance = tmp21; }
                    source.SkipField();
                    continue;
            }
        // An empty message, whose first header read is zero, reaches this point with instance
        // still null when none was passed in. A fresh default object is returned instead of null.
        if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_ACK tmp22 = new PacketDef.GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp22, source);instance = tmp22; }
        return instance;
    }
    /// <summary>
    /// Writes the start-battle reply: field 1 is the theme enum, field 2 the grade, and field 3 the
    /// nested level data when it is present.
    /// </summary>
    private static void Write(PacketDef.GS_DAILY_DUNGEON_START_BATTLE_ACK instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance throws through
        // ThrowUnexpectedSubtype, because fields declared by a subclass would not be written by
        // this method.
        if(instance.GetType() != typeof(PacketDef.GS_DAILY_DUNGEON_START_BATTLE_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DAILY_DUNGEON_START_BATTLE_ACK), instance.GetType());
        Def.EDungeonTheme tmp0 = instance.eTheme;
        // The header is emitted before the switch. Each named theme then maps to a fixed integer
        // from 0 through 8; for example, eDesert goes out as varint 5.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (tmp0)
        {
            case Def.EDungeonTheme.eNone:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case Def.EDungeonTheme.eChurch:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case Def.EDungeonTheme.eMine:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case Def.EDungeonTheme.eVeroia:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case Def.EDungeonTheme.eSea:
                ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case Def.EDungeonTheme.eDesert:
                ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                break;
            case Def.EDungeonTheme.eFairyForest:
                ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                break;
            case Def.EDungeonTheme.eCastle:
                ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                break;
            case Def.EDungeonTheme.eMax:
                ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                break;
            // Any value outside the nine named members, such as (Def.EDungeonTheme)9, throws
            // through ThrowEnumException instead of writing a number that Read would reject.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp0);
                break;
        }
        int tmp1 = instance.iGrade;
        // The grade is written unconditionally, so a zero grade still costs two bytes: the header
        // byte 0x10 for field 2 with varint wire type, then the varint 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        PacketDef.KSynchContentsData tmp2 = instance.kBaseAILevelInfo;
        // A null nested message writes nothing at all, so the receiving Read leaves that field as
        // whatever the target object already holds.
        if (tmp2 != null)
        {
            // WireType.String marks a length-delimited payload. StartSubItem and EndSubItem
            // bracket the nested Write so the writer can prefix the sub-message's bytes with their
            // length.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            var tmp3 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
            // Overload resolution picks the KSynchContentsData Write from the static type of tmp2.
            Write(tmp2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp3, dest);
        }
    }
    /// <summary>
    /// Reads the start-battle reply, mirroring the three fields of the Write above and merging into
    /// instance when one is supplied.
    /// </summary>
    private static PacketDef.GS_DAILY_DUNGEON_START_BATTLE_ACK Read(PacketDef.GS_DAILY_DUNGEON_START_BATTLE_ACK instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_START_BATTLE_ACK tmp8 = new PacketDef.GS_DAILY_DUNGEON_START_BATTLE_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp8, source);instance = tmp8; }
                    // The theme arrives as a plain Int32 and is translated case by case rather
                    // than cast, so only the values 0 through 8 are accepted.
                    int tmp1 = source.ReadInt32();
                    Def.EDungeonTheme tmp2;
                    switch ((int)tmp1)
                    {
                        case 0:
                            tmp2 = Def.EDungeonTheme.eNone;
                            break;
                        case 1:
                            tmp2 = Def.EDungeonTheme.eChurch;
                            break;
                        case 2:
                            tmp2 = Def.EDungeonTheme.eMine;
                            break;
                        case 3:
                            tmp2 = Def.EDungeonTheme.eVeroia;
                            break;
                        case 4:
                            tmp2 = Def.EDungeonTheme.eSea;
                            break;
                        case 5:
                            tmp2 = Def.EDungeonTheme.eDesert;
                            break;
                        case 6:
                            tmp2 = Def.EDungeonTheme.eFairyForest;
                            break;
                        case 7:
                            tmp2 = Def.EDungeonTheme.eCastle;
                            break;
                        case 8:
                            tmp2 = Def.EDungeonTheme.eMax;
                            break;
                        // A value such as 9 throws through ThrowEnumException. The assignment that
                        // follows satisfies C# definite-assignment rules, since the language
                        // cannot see that the call throws.
                        default:
                            source.ThrowEnumException(typeof(Def.EDungeonTheme), tmp1);
                            tmp2 = default(Def.EDungeonTheme);
                            break;
                    }
                    Def.EDungeonTheme tmp0 = tmp2;
                    instance.eTheme = tmp0;
                    continue;
                case 2:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_START_BATTLE_ACK tmp10 = new PacketDef.GS_DAILY_DUNGEON_START_BATTLE_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp10, source);instance = tmp10; }
                    int tmp5 = source.ReadInt32();
                    // A missing field 2 leaves iGrade untouched, so a merged instance keeps its
                    // earlier grade.
                    instance.iGrade = tmp5;
                    continue;
                case 3:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_START_BATTLE_ACK tmp11 = new PacketDef.GS_DAILY_DUNGEON_START_BATTLE_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp11, source);instance = tmp11; }
                    // The level data is handed to its own Read inside a sub-item bracket, the same
                    // way the entrance and reward fields are handled in the other replies.
                    PacketDef.KSynchContentsData tmp7 = instance.kBaseAILevelInfo;
                    var tmp12 = ProtoBuf.ProtoReader.StartSubItem(source);
                    PacketDef.KSynchContentsData tmp9 = Read(tmp7, source);
                    ProtoBuf.ProtoReader.EndSubItem(tmp12, source);
                    PacketDef.KSynchContentsData tmp6 = tmp9;
                    if (tmp6 != null)
                        instance.kBaseAILevelInfo = tmp6;
                    continue;
                default:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_START_BATTLE_ACK tmp13 = new PacketDef.GS_DAILY_DUNGEON_START_BATTLE_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp13, source);instance = tmp13; }
                    source.SkipField();
                    continue;
            }
        // As in the other Read overloads, an empty input still yields a new object rather than
        // null.
        if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_START_BATTLE_ACK tmp14 = new PacketDef.GS_DAILY_DUNGEON_START_BATTLE_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp14, source);instance = tmp14; }
        return instance;
    }
    /// <summary>
    /// Writes the end-battle reply. Theme, grade and the clear flag are always written. Entrance
    /// data, best grade and reward result follow, and then one field-7 entry for each element of
    /// the effect list.
    /// </summary>
    private static void Write(PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK), instance.GetType());
        Def.EDungeonTheme tmp0 = instance.eTheme;
        // Unlike the nested fields, the theme header is written even for eNone, so the value 0
        // always appears on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (tmp0)
        {
            case Def.EDungeonTheme.eNone:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case Def.EDungeonTheme.eChurch:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case Def.EDungeonTheme.eMine:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case Def.EDungeonTheme.eVeroia:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case Def.EDungeonTheme.eSea:
                ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case Def.EDungeonTheme.eDesert:
                ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                break;
            case Def.EDungeonTheme.eFairyForest:
                ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                break;
            case Def.EDungeonTheme.eCastle:
                ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                break;
            case Def.EDungeonTheme.eMax:
                ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp0);
                break;
        }
        int tmp1 = instance.iGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        // The clear flag is always written: false goes out as varint 0 and true as varint 1.
        bool tmp2 = instance.bClear;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(tmp2, dest);
        PacketDef.KDailyDungeonEnteranceData tmp3 = instance.kEnteranceData;
        if (tmp3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            var tmp4 = ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
            Write(tmp3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp4, dest);
        }
        // Field 5 is written after the optional field 4, which keeps the ascending field order
        // whether or not entrance data exists.
        int tmp5 = instance.iBestClearGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
        PacketDef.KRewardResult tmp6 = instance.kRewardResult;
        if (tmp6 != null)
        {
            // The reward result is written only when present, with the same length-delimited
            // bracketing as field 4.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            var tmp7 = ProtoBuf.ProtoWriter.StartSubItem(tmp6, dest);
            Write(tmp6, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp7, dest);
        }
        List<PacketDef.KGameEventEffectApplied> tmp8 = instance.lstGameEventEffectApplied;
        // A null list and an empty list both write nothing, so a reader cannot tell the two apart.
        if (tmp8 != null)
            foreach (var tmp9 in tmp8)
            {
                // Elements are not packed. Each element gets its own field-7 header and length
                // prefix, so three effects produce three separate field-7 entries.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                var tmp10 = ProtoBuf.ProtoWriter.StartSubItem(tmp9, dest);
                Write(tmp9, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
            }
    }
    /// <summary>
    /// Reads the end-battle reply. Scalars are overwritten, nested messages are merged, and field-7
    /// entries are collected into the effect list.
    /// </summary>
    private static PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK Read(PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK tmp30 = new PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp30, source);instance = tmp30; }
                    int tmp1 = source.ReadInt32();
                    Def.EDungeonTheme tmp2;
                    switch ((int)tmp1)
                    {
                        case 0:
                            tmp2 = Def.EDungeonTheme.eNone;
                            break;
                        case 1:
                            tmp2 = Def.EDungeonTheme.eChurch;
                            break;
                        case 2:
                            tmp2 = Def.EDungeonTheme.eMine;
                            break;
                        case 3:
                            tmp2 = Def.EDungeonTheme.eVeroia;
                            break;
                        case 4:
                            tmp2 = Def.EDungeonTheme.eSea;
                            break;
                        case 5:
                            tmp2 = Def.EDungeonTheme.eDesert;
                            break;
                        case 6:
                            tmp2 = Def.EDungeonTheme.eFairyForest;
                            break;
                        case 7:
                            tmp2 = Def.EDungeonTheme.eCastle;
                            break;
                        case 8:
                            tmp2 = Def.EDungeonTheme.eMax;
                            break;
                        default:
                            source.ThrowEnumException(typeof(Def.EDungeonTheme), tmp1);
                            tmp2 = default(Def.EDungeonTheme);
                            break;
                    }
                    Def.EDungeonTheme tmp0 = tmp2;
                    instance.eTheme = tmp0;
                    continue;
                case 2:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK tmp31 = new PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp31, source);instance = tmp31; }
                    int tmp4 = source.ReadInt32();
                    instance.iGrade = tmp4;
                    continue;
                case 3:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK tmp32 = new PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp32, source);instance = tmp32; }
                    // The clear flag is read from the varint written by WriteBoolean in the Write
                    // overloads.
                    bool tmp5 = source.ReadBoolean();
                    instance.bClear = tmp5;
                    continue;
                case 4:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK tmp33 = new PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp33, source);instance = tmp33; }
                    PacketDef.KDailyDungeonEnteranceData tmp8 = instance.kEnteranceData;
                    var tmp10 = ProtoBuf.ProtoReader.StartSubItem(source);
                    PacketDef.KDailyDungeonEnteranceData tmp9 = Read(tmp8, source);
                    ProtoBuf.ProtoReader.EndSubItem(tmp10, source);
                    PacketDef.KDailyDungeonEnteranceData tmp6 = tmp9;
                    if (tmp6 != null)
                        instance.kEnteranceData = tmp6;
                    continue;
                case 5:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK tmp34 = new PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp34, source);instance = tmp34; }
                    int tmp11 = source.ReadInt32();
                    instance.iBestClearGrade = tmp11;
                    continue;
                case 6:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK tmp35 = new PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp35, source);instance = tmp35; }
                    // The existing reward result is passed in so the nested Read can merge into
                    // it; the field is reassigned only when a non-null result comes back.
                    PacketDef.KRewardResult tmp14 = instance.kRewardResult;
                    var tmp16 = ProtoBuf.ProtoReader.StartSubItem(source);
                    PacketDef.KRewardResult tmp15 = Read(tmp14, source);
                    ProtoBuf.ProtoReader.EndSubItem(tmp16, source);
                    PacketDef.KRewardResult tmp12 = tmp15;
                    if (tmp12 != null)
                        instance.kRewardResult = tmp12;
                    continue;
                case 7:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK tmp36 = new PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp36, source);instance = tmp36; }
                    // tmp20 remembers the list the instance already held, so the code can later
                    // tell whether a new list had to be created.
                    List<PacketDef.KGameEventEffectApplied> tmp17 = instance.lstGameEventEffectApplied;
                    List<PacketDef.KGameEventEffectApplied> tmp20 = tmp17;
                    if (tmp17 == null)
                        tmp17 = new List<PacketDef.KGameEventEffectApplied>();
                    // FieldNumber is 7 at this point. It is saved so that TryReadFieldHeader keeps
                    // consuming headers only while the next field is also 7.
                    int tmp19 = source.FieldNumber;
                    do
                    {
                        List<PacketDef.KGameEventEffectApplied> tmp18 = tmp17;
                        var tmp22 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read with a null instance, so every entry becomes a new
                        // object instead of merging into the previous one.
                        PacketDef.KGameEventEffectApplied tmp23 = Read((PacketDef.KGameEventEffectApplied)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmp22, source);
                        tmp18.Add(tmp23);
                    }while (source.TryReadFieldHeader(tmp19));
                    // If an existing list was filled in place, tmp20 becomes null and no
                    // assignment happens. Only a newly created list is stored on the instance.
                    tmp20 = ReferenceEquals(tmp20, tmp17) ? null : tmp17;
                    if (tmp20 != null)
                        instance.lstGameEventEffectApplied = tmp20;
                    continue;
                default:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK tmp37 = new PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp37, source);instance = tmp37; }
                    source.SkipField();
                    continue;
            }
        if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK tmp38 = new PacketDef.GS_DAILY_DUNGEON_END_BATTLE_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp38, source);instance = tmp38; }
        return instance;
    }
    /// <summary>
    /// Writes the auto-clear reply with the same seven field numbers, wire types and order as the
    /// end-battle reply, so the two share one byte layout.
    /// </summary>
    private static void Write(PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK), instance.GetType());
        Def.EDungeonTheme tmp0 = instance.eTheme;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (tmp0)
        {
            case Def.EDungeonTheme.eNone:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case Def.EDungeonTheme.eChurch:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case Def.EDungeonTheme.eMine:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case Def.EDungeonTheme.eVeroia:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case Def.EDungeonTheme.eSea:
                ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case Def.EDungeonTheme.eDesert:
                ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                break;
            case Def.EDungeonTheme.eFairyForest:
                ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                break;
            case Def.EDungeonTheme.eCastle:
                ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                break;
            case Def.EDungeonTheme.eMax:
                ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp0);
                break;
        }
        int tmp1 = instance.iGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        bool tmp2 = instance.bClear;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(tmp2, dest);
        PacketDef.KDailyDungeonEnteranceData tmp3 = instance.kEnteranceData;
        if (tmp3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            var tmp4 = ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
            Write(tmp3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp4, dest);
        }
        int tmp5 = instance.iBestClearGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
        PacketDef.KRewardResult tmp6 = instance.kRewardResult;
        if (tmp6 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            var tmp7 = ProtoBuf.ProtoWriter.StartSubItem(tmp6, dest);
            Write(tmp6, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp7, dest);
        }
        List<PacketDef.KGameEventEffectApplied> tmp8 = instance.lstGameEventEffectApplied;
        if (tmp8 != null)
            foreach (var tmp9 in tmp8)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                var tmp10 = ProtoBuf.ProtoWriter.StartSubItem(tmp9, dest);
                Write(tmp9, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
            }
    }
    /// <summary>
    /// Reads the auto-clear reply. Its field handling matches the end-battle Read case for case,
    /// including merging repeated runs of field 7 into one list.
    /// </summary>
    private static PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK Read(PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK tmp30 = new PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp30, source);instance = tmp30; }
                    int tmp1 = source.ReadInt32();
                    Def.EDungeonTheme tmp2;
                    switch ((int)tmp1)
                    {
                        case 0:
                            tmp2 = Def.EDungeonTheme.eNone;
                            break;
                        case 1:
                            tmp2 = Def.EDungeonTheme.eChurch;
                            break;
                        case 2:
                            tmp2 = Def.EDungeonTheme.eMine;
                            break;
                        case 3:
                            tmp2 = Def.EDungeonTheme.eVeroia;
                            break;
                        case 4:
                            tmp2 = Def.EDungeonTheme.eSea;
                            break;
                        case 5:
                            tmp2 = Def.EDungeonTheme.eDesert;
                            break;
                        case 6:
                            tmp2 = Def.EDungeonTheme.eFairyForest;
                            break;
                        case 7:
                            tmp2 = Def.EDungeonTheme.eCastle;
                            break;
                        case 8:
                            tmp2 = Def.EDungeonTheme.eMax;
                            break;
                        default:
                            source.ThrowEnumException(typeof(Def.EDungeonTheme), tmp1);
                            tmp2 = default(Def.EDungeonTheme);
                            break;
                    }
                    Def.EDungeonTheme tmp0 = tmp2;
                    instance.eTheme = tmp0;
                    continue;
                case 2:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK tmp31 = new PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp31, source);instance = tmp31; }
                    int tmp4 = source.ReadInt32();
                    instance.iGrade = tmp4;
                    continue;
                case 3:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK tmp32 = new PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp32, source);instance = tmp32; }
                    bool tmp5 = source.ReadBoolean();
                    instance.bClear = tmp5;
                    continue;
                case 4:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK tmp33 = new PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp33, source);instance = tmp33; }
                    PacketDef.KDailyDungeonEnteranceData tmp8 = instance.kEnteranceData;
                    var tmp13 = ProtoBuf.ProtoReader.StartSubItem(source);
                    PacketDef.KDailyDungeonEnteranceData tmp9 = Read(tmp8, source);
                    ProtoBuf.ProtoReader.EndSubItem(tmp13, source);
                    PacketDef.KDailyDungeonEnteranceData tmp6 = tmp9;
                    if (tmp6 != null)
                        instance.kEnteranceData = tmp6;
                    continue;
                case 5:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK tmp34 = new PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp34, source);instance = tmp34; }
                    int tmp11 = source.ReadInt32();
                    instance.iBestClearGrade = tmp11;
                    continue;
                case 6:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK tmp35 = new PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp35, source);instance = tmp35; }
                    PacketDef.KRewardResult tmp14 = instance.kRewardResult;
                    var tmp16 = ProtoBuf.ProtoReader.StartSubItem(source);
                    PacketDef.KRewardResult tmp15 = Read(tmp14, source);
                    ProtoBuf.ProtoReader.EndSubItem(tmp16, source);
                    PacketDef.KRewardResult tmp12 = tmp15;
                    if (tmp12 != null)
                        instance.kRewardResult = tmp12;
                    continue;
                case 7:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK tmp36 = new PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp36, source);instance = tmp36; }
                    // tmp19 keeps the original list reference so the in-place-or-new decision
                    // after the loop can be made.
                    List<PacketDef.KGameEventEffectApplied> tmp17 = instance.lstGameEventEffectApplied;
                    List<PacketDef.KGameEventEffectApplied> tmp19 = tmp17;
                    if (tmp17 == null)
                        tmp17 = new List<PacketDef.KGameEventEffectApplied>();
                    // The saved field number restricts the do-while loop to consecutive field-7
                    // entries; other fields return control to the outer switch.
                    int tmp18 = source.FieldNumber;
                    do
                    {
                        List<PacketDef.KGameEventEffectApplied> tmp24 = tmp17;
                        var tmp20 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PacketDef.KGameEventEffectApplied tmp21 = Read((PacketDef.KGameEventEffectApplied)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmp20, source);
                        tmp24.Add(tmp21);
                    }while (source.TryReadFieldHeader(tmp18));
                    // A list that already existed was appended to directly, so only a list created
                    // in this call is assigned back to the instance.
                    tmp19 = ReferenceEquals(tmp19, tmp17) ? null : tmp17;
                    if (tmp19 != null)
                        instance.lstGameEventEffectApplied = tmp19;
                    continue;
                default:
                    if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK tmp37 = new PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp37, source);instance = tmp37; }
                    source.SkipField();
                    continue;
            }
        // Guarantees a non-null result even when the input held no fields and no instance was
        // supplied.
        if (instance == null) { global::PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK tmp38 = new PacketDef.GS_DAILY_DUNGEON_AUTO_CLEAR_ACK ();ProtoBuf.ProtoReader.NoteObject(tmp38, source);instance = tmp38; }
        return instance;
    }
}
