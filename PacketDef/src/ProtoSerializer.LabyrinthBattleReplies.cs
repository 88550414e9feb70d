/*
 * Converts the labyrinth battle reply and notice packets to and from the protocol-buffers wire
 * format, using protobuf-net's ProtoWriter and ProtoReader. Each packet has a Write that emits its
 * fields in ascending field-number order and a Read that consumes field headers until its message
 * ends, creating the object on demand and skipping numbers it does not know. Nested messages and
 * dictionary entries are handed to the matching Write or Read overload of this partial class,
 * wrapped in StartSubItem and EndSubItem so each becomes a length-delimited block. Read merges
 * into the instance passed in, or builds a new one when given null, and returns a non-null object
 * even for empty input. The methods keep no state of their own beyond the writer or reader passed
 * to them.
 */
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits fields 1, 2, 3, 6, 7, 8 and 9 in that order; numbers 4 and 5 are never written here.
    /// The three nested messages are left out entirely when null rather than sent as empty blocks,
    /// while the scalar fields are always written.
    /// </summary>
    private static void Write(@PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK @__instance, global::ProtoBuf.ProtoWriter __writer)
    {
        // One token variable serves every sub-item in this method; sharing it works because each
        // StartSubItem is closed by its EndSubItem before the next one opens, so only one token is
        // live at a time.
        global::ProtoBuf.SubItemToken __token_kLabyrinthClearData;
        // Only the exact packet type passes; a subclass instance throws here, since the fields
        // written below describe this type alone. A null instance fails earlier, at the GetType
        // call, with a NullReferenceException.
        if ((((object)@__instance).GetType() != typeof(global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK), ((object)@__instance).GetType());
        {
            global::PacketDef.KLabyrinthClearData @__value = @__instance.kLabyrinthClearData;
            if ((@__value != null))
            {
                // Wire type String marks a length-delimited field; for field 1 the header byte is
                // (1 << 3) | 2 = 0x0A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, __writer);
                // StartSubItem opens a length-prefixed nested block that EndSubItem closes using
                // the returned token; the pair must stay wrapped around the nested Write or the
                // writer's nesting is left unbalanced.
                __token_kLabyrinthClearData = global::ProtoBuf.ProtoWriter.StartSubItem(@__value, __writer);
                Write(@__value, __writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_kLabyrinthClearData, __writer);
            }
        }
        {
            // Scalars here are written even when zero, so fields 2, 3 and 7 appear in every
            // encoded entry-info reply. A negative long or int goes out as a sign-extended varint
            // of ten bytes.
            long @__value = @__instance.biResumePlayNo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, __writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(@__value, __writer);
        }
        {
            int @__value = @__instance.iResumeGrade;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, __writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(@__value, __writer);
        }
        // Both a null and an empty dictionary produce no field-6 bytes, so on the receiving side
        // the target keeps whatever dictionary it already held.
        if (@__instance.dicTodayClearCount != null)
        {
            // Each pair becomes its own field-6 sub-message, emitted in the dictionary's
            // enumeration order. Example: a dictionary with two entry types yields two consecutive
            // blocks, each starting with header 0x32, which is (6 << 3) | 2.
            foreach (global::System.Collections.Generic.KeyValuePair<global::Def.ELabyrinthEntryType, int> dicTodayClearCount in @__instance.dicTodayClearCount)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, __writer);
                // No object is passed because the pair is a value type with no reference identity
                // for the writer to record.
                __token_kLabyrinthClearData = global::ProtoBuf.ProtoWriter.StartSubItem(null, __writer);
                // The KeyValuePair overload fills the body of this entry between the start and end
                // calls.
                Write(dicTodayClearCount, __writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_kLabyrinthClearData, __writer);
            }
        }
        {
            // Field 7 follows the field-6 run on the wire, however many dictionary entries were
            // written before it.
            int @__value = @__instance.iCurrentThemeID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, __writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(@__value, __writer);
        }
        {
            // Fields 8 and 9 repeat the null-skip pattern of field 1 for the two illusion-card
            // messages, each in its own length-prefixed block.
            global::PacketDef.KLabyrinthIllusionCardRepickData @__value = @__instance.kLabyrinthIllusionCardRepickData;
            if ((@__value != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, __writer);
                __token_kLabyrinthClearData = global::ProtoBuf.ProtoWriter.StartSubItem(@__value, __writer);
                Write(@__value, __writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_kLabyrinthClearData, __writer);
            }
        }
        {
            global::PacketDef.KLabyrinthIllusionCardData @__value = @__instance.kLabyrinthIllusionCardData;
            if ((@__value != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, __writer);
                __token_kLabyrinthClearData = global::ProtoBuf.ProtoWriter.StartSubItem(@__value, __writer);
                Write(@__value, __writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_kLabyrinthClearData, __writer);
            }
        }
    }
    /// <summary>
    /// Headers are read in whatever order they arrive until ReadFieldHeader returns 0. A scalar
    /// field seen twice keeps the last value, and a nested message seen twice is merged into the
    /// object already held.
    /// </summary>
    private static global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK Read(global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK @__instance, global::ProtoBuf.ProtoReader __reader)
    {
        int num;
        // A zero header marks the end of this message or of the enclosing sub-item, so the loop
        // stops exactly at the boundary the caller's EndSubItem expects.
        while ((num = __reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Every branch creates the instance before touching it, so callers may pass
                    // null. NoteObject registers the new object with the reader, which
                    // protobuf-net uses for its reference tracking.
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK typedObj = new global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    // The current sub-object goes into Read so that a repeated field 1 merges into
                    // it, as protobuf's rule for embedded messages requires, instead of discarding
                    // what an earlier occurrence set.
                    global::PacketDef.KLabyrinthClearData __value = @__instance.kLabyrinthClearData;
                    global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(__reader);
                    __value = Read(__value, __reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, __reader);
                    {
                        global::PacketDef.KLabyrinthClearData val = __value;
                        // Assignment is skipped on null, so a nested Read that yields nothing
                        // cannot clear a value already present.
                        if ((val != null))
                        {
                            @__instance.kLabyrinthClearData = val;
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK typedObj = new global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    // A later field-2 header overwrites this value; the varint read matches the
                    // WriteInt64 used on the sending side.
                    long __value = __reader.ReadInt64();
                    @__instance.biResumePlayNo = __value;
                    break;
                }
                case 3:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK typedObj = new global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    // iResumeGrade takes the last field-3 value seen; if none arrives it keeps
                    // whatever the instance held before.
                    int __value = __reader.ReadInt32();
                    @__instance.iResumeGrade = __value;
                    break;
                }
                case 6:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK typedObj = new global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    // The existing dictionary is reused so entries from separate runs of field 6
                    // accumulate in one collection; a new one is created only when the instance
                    // has none.
                    global::System.Collections.Generic.Dictionary<global::Def.ELabyrinthEntryType, int> __value = @__instance.dicTodayClearCount;
                    __value = __value ?? new global::System.Collections.Generic.Dictionary<global::Def.ELabyrinthEntryType, int>();
                    // The current field number is kept so the loop below can continue as long as
                    // the next header repeats it.
                    int __fieldNumber = __reader.FieldNumber;
                    do
                    {
                        // __item starts as the default pair and is passed to the pair Read, whose
                        // return value in __tmp carries the decoded key and count.
                        global::System.Collections.Generic.KeyValuePair<global::Def.ELabyrinthEntryType, int> __item = default(global::System.Collections.Generic.KeyValuePair<global::Def.ELabyrinthEntryType, int>);
                        global::System.Collections.Generic.KeyValuePair<global::Def.ELabyrinthEntryType, int> __tmp;
                        global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(__reader);
                        __tmp = Read(__item, __reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token, __reader);
                        // Dictionary.Add throws ArgumentException for a key already present, so a
                        // message that repeats an entry type, or is merged into an instance that
                        // already holds that type, fails the whole read.
                        __value.Add(__tmp.Key, __tmp.Value);
                    }
                    while (__reader.TryReadFieldHeader(__fieldNumber));
                    // When the existing dictionary was reused it already holds the new entries, so
                    // __result is null and nothing is stored. Example: an instance with a null
                    // dicTodayClearCount and two entries on the wire gets a new two-key dictionary
                    // assigned here.
                    global::System.Collections.Generic.Dictionary<global::Def.ELabyrinthEntryType, int> __result = ((object)__value == (object)@__instance.dicTodayClearCount) ? null : (__value);
                    // attempt to assign (will no-op on null)
                    if (((object)__result) != null) @__instance.dicTodayClearCount = __result;
                    break;
                }
                case 7:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK typedObj = new global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    int __value = __reader.ReadInt32();
                    @__instance.iCurrentThemeID = __value;
                    break;
                }
                case 8:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK typedObj = new global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    // Field 8 follows the same merge-then-assign rule as field 1, so repeated
                    // occurrences accumulate into one repick object.
                    global::PacketDef.KLabyrinthIllusionCardRepickData __value = @__instance.kLabyrinthIllusionCardRepickData;
                    global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(__reader);
                    __value = Read(__value, __reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, __reader);
                    {
                        global::PacketDef.KLabyrinthIllusionCardRepickData val = __value;
                        if ((val != null))
                        {
                            @__instance.kLabyrinthIllusionCardRepickData = val;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK typedObj = new global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    // Field 9 merges into the existing card data in the same way.
                    global::PacketDef.KLabyrinthIllusionCardData __value = @__instance.kLabyrinthIllusionCardData;
                    global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(__reader);
                    __value = Read(__value, __reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, __reader);
                    {
                        global::PacketDef.KLabyrinthIllusionCardData val = __value;
                        if ((val != null))
                        {
                            @__instance.kLabyrinthIllusionCardData = val;
                        }
                    }
                    break;
                }
                // Any number without a case, including 4 and 5, ends up here; the instance is
                // still created so that a message carrying only unknown fields returns an object.
                default:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK typedObj = new global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    // SkipField uses the wire type from the last header to step over the value, so
                    // unknown fields of any wire type are passed over without breaking the parse.
                    __reader.SkipField();
                    break;
                }
            }
        }
        // An empty message never enters the loop, so this guarantees a non-null result even when
        // no bytes remain for this message.
        if (((object)@__instance == null))
        {
            global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK typedObj = new global::PacketDef.BS_LABYRINTH_ENTRY_INFO_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
            @__instance = typedObj;
        }
        return @__instance;
    }
    /// <summary>
    /// Emits biPlayNo as field 1 and, when present, the illusion-card message as field 2.
    /// </summary>
    private static void Write(@PacketDef.BS_LABYRINTH_NEW_BATTLE_ACK @__instance, global::ProtoBuf.ProtoWriter __writer)
    {
        // The token is declared before the type check but used only when the card data is
        // non-null.
        global::ProtoBuf.SubItemToken __token_kLabyrinthIllusionCardData;
        if ((((object)@__instance).GetType() != typeof(global::PacketDef.BS_LABYRINTH_NEW_BATTLE_ACK))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_LABYRINTH_NEW_BATTLE_ACK), ((object)@__instance).GetType());
        {
            // The play number is written even when it is zero, as header 0x08 followed by its
            // varint.
            long @__value = @__instance.biPlayNo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, __writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(@__value, __writer);
        }
        {
            global::PacketDef.KLabyrinthIllusionCardData @__value = @__instance.kLabyrinthIllusionCardData;
            if ((@__value != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, __writer);
                __token_kLabyrinthIllusionCardData = global::ProtoBuf.ProtoWriter.StartSubItem(@__value, __writer);
                Write(@__value, __writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_kLabyrinthIllusionCardData, __writer);
            }
        }
    }
    /// <summary>
    /// Reads the play number and the card data in any order; the card data merges into an existing
    /// object exactly as in the entry-info reader.
    /// </summary>
    private static global::PacketDef.BS_LABYRINTH_NEW_BATTLE_ACK Read(global::PacketDef.BS_LABYRINTH_NEW_BATTLE_ACK @__instance, global::ProtoBuf.ProtoReader __reader)
    {
        int num;
        // The loop ends on the zero header at the message boundary; anything other than fields 1
        // and 2 is skipped.
        while ((num = __reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_NEW_BATTLE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_NEW_BATTLE_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    long __value = __reader.ReadInt64();
                    @__instance.biPlayNo = __value;
                    break;
                }
                case 2:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_NEW_BATTLE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_NEW_BATTLE_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    global::PacketDef.KLabyrinthIllusionCardData __value = @__instance.kLabyrinthIllusionCardData;
                    global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(__reader);
                    // The existing card object is passed in so repeated field-2 blocks merge
                    // rather than replace.
                    __value = Read(__value, __reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, __reader);
                    {
                        // Only a non-null result replaces the instance's card data.
                        global::PacketDef.KLabyrinthIllusionCardData val = __value;
                        if ((val != null))
                        {
                            @__instance.kLabyrinthIllusionCardData = val;
                        }
                    }
                    break;
                }
                default:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_NEW_BATTLE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_NEW_BATTLE_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    __reader.SkipField();
                    break;
                }
            }
        }
        if (((object)@__instance == null))
        {
            global::PacketDef.BS_LABYRINTH_NEW_BATTLE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_NEW_BATTLE_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
            @__instance = typedObj;
        }
        return @__instance;
    }
    /// <summary>
    /// This reply has no fields; once the exact-type check passes nothing is written, so the
    /// encoded body is empty.
    /// </summary>
    private static void Write(@PacketDef.BS_LABYRINTH_FAIL_BATTLE_ACK @__instance, global::ProtoBuf.ProtoWriter __writer)
    {
        if ((((object)@__instance).GetType() != typeof(global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_ACK))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_ACK), ((object)@__instance).GetType());
    }
    /// <summary>
    /// Every header falls to the default branch and is skipped, so any content is discarded and the
    /// passed-in or newly created instance comes back unchanged.
    /// </summary>
    private static global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_ACK Read(global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_ACK @__instance, global::ProtoBuf.ProtoReader __reader)
    {
        int num;
        while ((num = __reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    // Skipping rather than throwing keeps the reader in step with the stream when
                    // a sender adds fields to this packet.
                    __reader.SkipField();
                    break;
                }
            }
        }
        // For the usual empty body the loop runs zero times, and this block supplies the returned
        // object.
        if (((object)@__instance == null))
        {
            global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
            @__instance = typedObj;
        }
        return @__instance;
    }
    /// <summary>
    /// Writes the play number and the fail condition; the enum goes out as its underlying int with
    /// no check that it names a defined member.
    /// </summary>
    private static void Write(@PacketDef.BS_LABYRINTH_FAIL_BATTLE_NOT @__instance, global::ProtoBuf.ProtoWriter __writer)
    {
        if ((((object)@__instance).GetType() != typeof(global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_NOT))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_NOT), ((object)@__instance).GetType());
        {
            long @__value = @__instance.biPlayNo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, __writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(@__value, __writer);
        }
        {
            // Unlike ELabyrinthState in the resume reply, this enum is not mapped member by
            // member.
            global::Def.EBattleFailCondition @__value = @__instance.eFailCondition;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, __writer);
            // The cast keeps the numeric value; e.g. a condition whose value is 3 is written as
            // header 0x10 followed by 0x03.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)@__value, __writer);
        }
    }
    private static global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_NOT Read(global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_NOT @__instance, global::ProtoBuf.ProtoReader __reader)
    {
        int num;
        while ((num = __reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_NOT typedObj = new global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_NOT();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    long __value = __reader.ReadInt64();
                    @__instance.biPlayNo = __value;
                    break;
                }
                case 2:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_NOT typedObj = new global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_NOT();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    // Any int read back becomes an EBattleFailCondition, including numbers with no
                    // named member; no error is raised for them.
                    global::Def.EBattleFailCondition __value = (global::Def.EBattleFailCondition)__reader.ReadInt32();
                    @__instance.eFailCondition = __value;
                    break;
                }
                default:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_NOT typedObj = new global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_NOT();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    __reader.SkipField();
                    break;
                }
            }
        }
        // A notice with neither field present still yields an instance, with biPlayNo and
        // eFailCondition at whatever values a new object starts with.
        if (((object)@__instance == null))
        {
            global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_NOT typedObj = new global::PacketDef.BS_LABYRINTH_FAIL_BATTLE_NOT();
            global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
            @__instance = typedObj;
        }
        return @__instance;
    }
    /// <summary>
    /// Writes the state as field 1, the card data as field 2 and iStageNo as field 4; number 3 is
    /// not used by this packet.
    /// </summary>
    private static void Write(@PacketDef.BS_LABYRINTH_RESUME_BATTLE_ACK @__instance, global::ProtoBuf.ProtoWriter __writer)
    {
        global::ProtoBuf.SubItemToken __token_kLabyrinthIllusionCardData;
        if ((((object)@__instance).GetType() != typeof(global::PacketDef.BS_LABYRINTH_RESUME_BATTLE_ACK))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_LABYRINTH_RESUME_BATTLE_ACK), ((object)@__instance).GetType());
        {
            global::Def.ELabyrinthState @__value = @__instance.eState;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, __writer);
            // The state is mapped member by member to the numbers 0 through 12 instead of being
            // cast, so these wire numbers stay fixed independently of the enum's own values, and a
            // value outside the thirteen listed members is rejected rather than sent.
            switch (@__value)
            {
                case global::Def.ELabyrinthState.eNone:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, __writer);
                        break;
                    }
                case global::Def.ELabyrinthState.eReady:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, __writer);
                        break;
                    }
                case global::Def.ELabyrinthState.ePlayingNormalStage:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, __writer);
                        break;
                    }
                case global::Def.ELabyrinthState.ePlayingSpecialStage:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, __writer);
                        break;
                    }
                case global::Def.ELabyrinthState.ePlayingBossStage:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, __writer);
                        break;
                    }
                case global::Def.ELabyrinthState.eCardSelecting:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, __writer);
                        break;
                    }
                case global::Def.ELabyrinthState.eReadySpecialStage:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, __writer);
                        break;
                    }
                case global::Def.ELabyrinthState.eSpecialStageSelecting:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, __writer);
                        break;
                    }
                case global::Def.ELabyrinthState.eRewarding:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, __writer);
                        break;
                    }
                case global::Def.ELabyrinthState.eUnused_Paused:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, __writer);
                        break;
                    }
                case global::Def.ELabyrinthState.eCleared:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, __writer);
                        break;
                    }
                case global::Def.ELabyrinthState.eFailed:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, __writer);
                        break;
                    }
                case global::Def.ELabyrinthState.eEnd:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, __writer);
                        break;
                    }
                default:
                    {
                        // ThrowEnumException raises an error for a state with no mapping, so
                        // nothing of this field reaches the wire.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(__writer, @__value);
                        break;
                    }
            }
        }
        {
            // Card data is optional here as in the other replies and is omitted when null.
            global::PacketDef.KLabyrinthIllusionCardData @__value = @__instance.kLabyrinthIllusionCardData;
            if ((@__value != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, __writer);
                __token_kLabyrinthIllusionCardData = global::ProtoBuf.ProtoWriter.StartSubItem(@__value, __writer);
                Write(@__value, __writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_kLabyrinthIllusionCardData, __writer);
            }
        }
        {
            // iStageNo is written even when zero; e.g. 5 encodes as header 0x20 followed by 0x05.
            int @__value = @__instance.iStageNo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, __writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(@__value, __writer);
        }
    }
    /// <summary>
    /// Reads the state, card data and stage number in any order; field 3 and other unknown numbers
    /// are skipped.
    /// </summary>
    private static global::PacketDef.BS_LABYRINTH_RESUME_BATTLE_ACK Read(global::PacketDef.BS_LABYRINTH_RESUME_BATTLE_ACK @__instance, global::ProtoBuf.ProtoReader __reader)
    {
        int num;
        while ((num = __reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_RESUME_BATTLE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_RESUME_BATTLE_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    // The raw int is mapped back through the same table Write uses; e.g. 10
                    // becomes eCleared and 0 becomes eNone.
                    int __enumValue = __reader.ReadInt32();
                    global::Def.ELabyrinthState __value;
                    switch (__enumValue)
                    {
                        case 0:
                            __value = global::Def.ELabyrinthState.eNone;
                            break;
                        case 1:
                            __value = global::Def.ELabyrinthState.eReady;
                            break;
                        case 2:
                            __value = global::Def.ELabyrinthState.ePlayingNormalStage;
                            break;
                        case 3:
                            __value = global::Def.ELabyrinthState.ePlayingSpecialStage;
                            break;
                        case 4:
                            __value = global::Def.ELabyrinthState.ePlayingBossStage;
                            break;
                        case 5:
                            __value = global::Def.ELabyrinthState.eCardSelecting;
                            break;
                        case 6:
                            __value = global::Def.ELabyrinthState.eReadySpecialStage;
                            break;
                        case 7:
                            __value = global::Def.ELabyrinthState.eSpecialStageSelecting;
                            break;
                        case 8:
                            __value = global::Def.ELabyrinthState.eRewarding;
                            break;
                        case 9:
                            __value = global::Def.ELabyrinthState.eUnused_Paused;
                            break;
                        case 10:
                            __value = global::Def.ELabyrinthState.eCleared;
                            break;
                        case 11:
                            __value = global::Def.ELabyrinthState.eFailed;
                            break;
                        case 12:
                            __value = global::Def.ELabyrinthState.eEnd;
                            break;
                        default:
                            // Numbers outside 0 to 12 raise an error; the default assignment after
                            // it exists only because C# requires __value to be assigned on every
                            // path.
                            __reader.ThrowEnumException(typeof(global::Def.ELabyrinthState), __enumValue);
                            __value = default(global::Def.ELabyrinthState);
                            break;
                    }
                    // The state is stored only after the mapping succeeds, so a rejected number
                    // leaves eState untouched.
                    @__instance.eState = __value;
                    break;
                }
                case 2:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_RESUME_BATTLE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_RESUME_BATTLE_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    // Card data merges into the object already held, matching the entry-info and
                    // new-battle readers.
                    global::PacketDef.KLabyrinthIllusionCardData __value = @__instance.kLabyrinthIllusionCardData;
                    global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(__reader);
                    __value = Read(__value, __reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, __reader);
                    {
                        global::PacketDef.KLabyrinthIllusionCardData val = __value;
                        if ((val != null))
                        {
                            @__instance.kLabyrinthIllusionCardData = val;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_RESUME_BATTLE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_RESUME_BATTLE_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    // The stage number is taken as a plain int; a repeated field 4 keeps the last
                    // value.
                    int __value = __reader.ReadInt32();
                    @__instance.iStageNo = __value;
                    break;
                }
                default:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_RESUME_BATTLE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_RESUME_BATTLE_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    __reader.SkipField();
                    break;
                }
            }
        }
        // Guarantees a non-null return when the message body is empty.
        if (((object)@__instance == null))
        {
            global::PacketDef.BS_LABYRINTH_RESUME_BATTLE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_RESUME_BATTLE_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
            @__instance = typedObj;
        }
        return @__instance;
    }
    /// <summary>
    /// Sends dLimitedTimeMS as a single Fixed64 field, eight bytes whatever the value, under header
    /// 0x09, which is (1 &lt;&lt; 3) | 1.
    /// </summary>
    private static void Write(@PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_ACK @__instance, global::ProtoBuf.ProtoWriter __writer)
    {
        if ((((object)@__instance).GetType() != typeof(global::PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_ACK))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_ACK), ((object)@__instance).GetType());
        {
            double @__value = @__instance.dLimitedTimeMS;
            // Fixed64 matches the IEEE 754 double layout that WriteDouble emits, so no varint
            // encoding is involved.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, __writer);
            global::ProtoBuf.ProtoWriter.WriteDouble(@__value, __writer);
        }
    }
    /// <summary>
    /// Reads the time limit back from field 1 and skips any other field.
    /// </summary>
    private static global::PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_ACK Read(global::PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_ACK @__instance, global::ProtoBuf.ProtoReader __reader)
    {
        int num;
        while ((num = __reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    // ReadDouble expects the eight-byte Fixed64 form written above; a later
                    // field-1 value replaces this one.
                    double __value = __reader.ReadDouble();
                    @__instance.dLimitedTimeMS = __value;
                    break;
                }
                default:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    __reader.SkipField();
                    break;
                }
            }
        }
        // An empty body yields a new instance with its time limit unset by the stream.
        if (((object)@__instance == null))
        {
            global::PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
            @__instance = typedObj;
        }
        return @__instance;
    }
    /// <summary>
    /// This reply carries no fields; only the exact-type check runs and the body stays empty.
    /// </summary>
    private static void Write(@PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_ACK @__instance, global::ProtoBuf.ProtoWriter __writer)
    {
        if ((((object)@__instance).GetType() != typeof(global::PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_ACK))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_ACK), ((object)@__instance).GetType());
    }
    /// <summary>
    /// All content is skipped and a non-null instance is returned.
    /// </summary>
    private static global::PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_ACK Read(global::PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_ACK @__instance, global::ProtoBuf.ProtoReader __reader)
    {
        int num;
        while ((num = __reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    __reader.SkipField();
                    break;
                }
            }
        }
        // Supplies the returned object when nothing was read.
        if (((object)@__instance == null))
        {
            global::PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
            @__instance = typedObj;
        }
        return @__instance;
    }
    /// <summary>
    /// Same layout as the normal-stage begin reply: one Fixed64 double in field 1.
    /// </summary>
    private static void Write(@PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_ACK @__instance, global::ProtoBuf.ProtoWriter __writer)
    {
        if ((((object)@__instance).GetType() != typeof(global::PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_ACK))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_ACK), ((object)@__instance).GetType());
        {
            double @__value = @__instance.dLimitedTimeMS;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, __writer);
            global::ProtoBuf.ProtoWriter.WriteDouble(@__value, __writer);
        }
    }
    /// <summary>
    /// Mirrors the normal-stage begin reader for the special-stage reply, with the same field
    /// number and wire type.
    /// </summary>
    private static global::PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_ACK Read(global::PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_ACK @__instance, global::ProtoBuf.ProtoReader __reader)
    {
        int num;
        while ((num = __reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    // The last field-1 double seen becomes dLimitedTimeMS.
                    double __value = __reader.ReadDouble();
                    @__instance.dLimitedTimeMS = __value;
                    break;
                }
                default:
                {
                    if (((object)@__instance == null))
                    {
                        global::PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
                        @__instance = typedObj;
                    }
                    __reader.SkipField();
                    break;
                }
            }
        }
        if (((object)@__instance == null))
        {
            global::PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_ACK typedObj = new global::PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(typedObj, __reader);
            @__instance = typedObj;
        }
        return @__instance;
    }
    /// <summary>
    /// Writes the monster number, the all-dead flag and, when non-null, the reward result as fields
    /// 1 to 3 in that order.
    /// </summary>
    private static void Write(@PacketDef.BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK @__instance, global::ProtoBuf.ProtoWriter __writer)
    {
        // The token is used only when kRewardResult is present.
        global::ProtoBuf.SubItemToken __token_kRewardResult;
        if ((((object)@__instance).GetType() != typeof(global::PacketDef.BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK), ((object)@__instance).GetType());
        {
            int @__value = @__instance.iMonsterNo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, __writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(@__value, __writer);
        }
        {
            // The flag is written even when false, as a varint of 0 or 1 under header 0x10.
            bool @__value = @__instance.bMonsterAllDead;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, __writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(@__value, __writer);
        }
        {
            // A null reward produces no field-3 bytes at all; a non-null one is written as a
            // length-prefixed nested message like the other sub-items in this class.
            global::PacketDef.KRewardResult @__value = @__instance.kRewardResult;
            if ((@__value != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, __writer);
                // StartSubItem and EndSubItem must stay paired around the nested Write, as
                // elsewhere in this class.
                __token_kRewardResult = global::ProtoBuf.ProtoWriter.StartSubItem(@__value, __writer);
                Write(@__value, __writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_kRewardResult, __writer);
            }
        }
    }
}
