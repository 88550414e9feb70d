public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Encodes one map entry as two fields: the key as varint field 1, then the count as varint
    /// field 2. The key header byte is 0x08 and the value header byte is 0x10. Neither field is
    /// skipped for a zero value, so a pair such as (key, 0) still produces both headers.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<global::Def.ELabyrinthEntryType, int> value, global::ProtoBuf.ProtoWriter writer) {
        {
            global::Def.ELabyrinthEntryType key = value.Key;
            // The field-1 header is written before the switch runs. An undeclared key therefore
            // reaches the default branch after its header is already in the output.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The switch encodes a declared member as its underlying integer. A key cast from an
            // int that matches no case falls through to the default branch.
            switch (key) {
            case global::Def.ELabyrinthEntryType.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthEntryType.eNone, writer);
                break;
            case global::Def.ELabyrinthEntryType.eEvent:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthEntryType.eEvent, writer);
                break;
            case global::Def.ELabyrinthEntryType.eNormal:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthEntryType.eNormal, writer);
                break;
            case global::Def.ELabyrinthEntryType.eVIP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthEntryType.eVIP, writer);
                break;
            case global::Def.ELabyrinthEntryType.eDev:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthEntryType.eDev, writer);
                break;
            case global::Def.ELabyrinthEntryType.eEnd:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthEntryType.eEnd, writer);
                break;
            default:
                // ThrowEnumException raises an error that names the enum and the unmapped value,
                // so that value is never written as a number.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, key);
                break;
            }
        }
        {
            // Field 2 always comes after field 1 here, but the matching Read accepts the two
            // fields in either order.
            int pairValue = value.Value;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(pairValue, writer);
        }
    }
    /// <summary>
    /// Rebuilds a pair by reading field headers until ReadFieldHeader returns 0, which happens at
    /// the end of the current message. The key and value start from the incoming pair, so a field
    /// that is missing from the input keeps the caller's value. Passing default(KeyValuePair)
    /// supplies the enum's zero value and 0.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<global::Def.ELabyrinthEntryType, int> Read(System.Collections.Generic.KeyValuePair<global::Def.ELabyrinthEntryType, int> value, global::ProtoBuf.ProtoReader reader) {
        global::Def.ELabyrinthEntryType key = value.Key;
        int pairValue = value.Value;
        int fieldNumber;
        // Fields may arrive in any order and may repeat. Each later occurrence of field 1 or field
        // 2 overwrites the earlier one, so the last occurrence wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    global::Def.ELabyrinthEntryType readKey = default(global::Def.ELabyrinthEntryType);
                    // The key travels as a 32-bit varint and is mapped back case by case. A number
                    // that has no matching member goes to the default branch.
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.ELabyrinthEntryType.eNone:
                        readKey = global::Def.ELabyrinthEntryType.eNone;
                        break;
                    case (int)global::Def.ELabyrinthEntryType.eEvent:
                        readKey = global::Def.ELabyrinthEntryType.eEvent;
                        break;
                    case (int)global::Def.ELabyrinthEntryType.eNormal:
                        readKey = global::Def.ELabyrinthEntryType.eNormal;
                        break;
                    case (int)global::Def.ELabyrinthEntryType.eVIP:
                        readKey = global::Def.ELabyrinthEntryType.eVIP;
                        break;
                    case (int)global::Def.ELabyrinthEntryType.eDev:
                        readKey = global::Def.ELabyrinthEntryType.eDev;
                        break;
                    case (int)global::Def.ELabyrinthEntryType.eEnd:
                        readKey = global::Def.ELabyrinthEntryType.eEnd;
                        break;
                    default:
                        // This branch reports the raw wire number together with the enum type, so
                        // the error shows which value could not be mapped.
                        reader.ThrowEnumException(typeof(global::Def.ELabyrinthEntryType), wireValue);
                        break;
                    }
                    key = readKey;
                }
                // continue jumps back to the header loop and bypasses SkipField. That call must
                // run only for fields that no case has consumed; otherwise the payload would be
                // read twice.
                continue;
            case 2:
                {
                    int readValue = default(int);
                    readValue = reader.ReadInt32();
                    pairValue = readValue;
                }
                // This uses continue rather than break for the same reason: a break would fall
                // through to SkipField after the value had already been consumed.
                continue;
            }
            // This line is reached only for field numbers other than 1 and 2. SkipField consumes
            // the unknown field's payload according to its wire type, so input that carries extra
            // fields still parses.
            reader.SkipField();
        }
        // KeyValuePair is immutable, so the pair is built once, here, from the key and value
        // gathered by the loop.
        return new System.Collections.Generic.KeyValuePair<global::Def.ELabyrinthEntryType, int>(key, pairValue);
    }
    /// <summary>
    /// Uses the same two-field layout as the entry-type pair, but the value is a 64-bit integer.
    /// WriteInt64 emits it as a varint: 300 becomes the two bytes AC 02, and any negative value
    /// takes ten bytes.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<global::Def.EAgreementType, long> value, global::ProtoBuf.ProtoWriter writer) {
        {
            global::Def.EAgreementType key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The switch accepts four EAgreementType members and writes each as its integer value.
            // Any other value goes to ThrowEnumException.
            switch (key) {
            case global::Def.EAgreementType.eFirstLogin_AgreeTerms:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAgreementType.eFirstLogin_AgreeTerms, writer);
                break;
            case global::Def.EAgreementType.eBuyShop_CheckAge:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAgreementType.eBuyShop_CheckAge, writer);
                break;
            case global::Def.EAgreementType.ePushAgreement:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAgreementType.ePushAgreement, writer);
                break;
            case global::Def.EAgreementType.ePrivacy_AgreeTerms:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAgreementType.ePrivacy_AgreeTerms, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, key);
                break;
            }
        }
        {
            long pairValue = value.Value;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Field 2 is written unconditionally, so a zero timestamp or count still costs a
            // header byte plus one varint byte.
            global::ProtoBuf.ProtoWriter.WriteInt64(pairValue, writer);
        }
    }
    /// <summary>
    /// Reads the agreement entry with the same header loop. The key goes through the four-case
    /// mapping, and the value is read as a 64-bit varint.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<global::Def.EAgreementType, long> Read(System.Collections.Generic.KeyValuePair<global::Def.EAgreementType, long> value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EAgreementType key = value.Key;
        long pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    global::Def.EAgreementType readKey = default(global::Def.EAgreementType);
                    // Enum keys travel as 32-bit varints even though the value beside them is
                    // 64-bit, which matches the WriteInt32 on the write side.
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EAgreementType.eFirstLogin_AgreeTerms:
                        readKey = global::Def.EAgreementType.eFirstLogin_AgreeTerms;
                        break;
                    case (int)global::Def.EAgreementType.eBuyShop_CheckAge:
                        readKey = global::Def.EAgreementType.eBuyShop_CheckAge;
                        break;
                    case (int)global::Def.EAgreementType.ePushAgreement:
                        readKey = global::Def.EAgreementType.ePushAgreement;
                        break;
                    case (int)global::Def.EAgreementType.ePrivacy_AgreeTerms:
                        readKey = global::Def.EAgreementType.ePrivacy_AgreeTerms;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EAgreementType), wireValue);
                        break;
                    }
                    key = readKey;
                }
                continue;
            case 2:
                {
                    long readValue = default(long);
                    // ReadInt64 matches the writer's WriteInt64, which keeps the full 64-bit range
                    // intact across the round trip.
                    readValue = reader.ReadInt64();
                    pairValue = readValue;
                }
                continue;
            }
            // Unknown fields in an agreement entry are skipped instead of causing an error.
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<global::Def.EAgreementType, long>(key, pairValue);
    }
    /// <summary>
    /// Writes an attendance-type key with a nested data object as the value. The key is a varint in
    /// field 1, and the object is a length-delimited message in field 2.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KBasicAttendanceData> value, global::ProtoBuf.ProtoWriter writer) {
        {
            global::Def.EAttendanceType key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // These six cases are the members this serializer can encode for EAttendanceType. The
            // same six appear in every attendance-keyed pair below.
            switch (key) {
            case global::Def.EAttendanceType.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eNone, writer);
                break;
            case global::Def.EAttendanceType.eActive:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eActive, writer);
                break;
            case global::Def.EAttendanceType.eNew:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eNew, writer);
                break;
            case global::Def.EAttendanceType.eReturned:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eReturned, writer);
                break;
            case global::Def.EAttendanceType.eEvent:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eEvent, writer);
                break;
            case global::Def.EAttendanceType.eEnd:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eEnd, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, key);
                break;
            }
        }
        {
            global::PacketDef.KBasicAttendanceData pairValue = value.Value;
            // A null value omits field 2 entirely. On read, the pair then keeps whatever value the
            // reader started from.
            if ((object)(pairValue) != null) {
                // WireType.String marks a length-delimited field, so the header byte is 0x12.
                // StartSubItem and EndSubItem bracket the nested message so that its byte length
                // can be placed in front of it. The token must go to the matching EndSubItem, with
                // the nested Write between the two calls.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pairValue, writer);
                // Overload resolution on the static type picks the KBasicAttendanceData overload
                // of Write, which fills in the nested message's own fields.
                ProtoSerializer.Write(pairValue, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads an attendance-keyed entry whose value is a nested message. It uses the six-case key
    /// mapping and a sub-item read for field 2.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KBasicAttendanceData> Read(System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KBasicAttendanceData> value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EAttendanceType key = value.Key;
        global::PacketDef.KBasicAttendanceData pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    global::Def.EAttendanceType readKey = default(global::Def.EAttendanceType);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EAttendanceType.eNone:
                        readKey = global::Def.EAttendanceType.eNone;
                        break;
                    case (int)global::Def.EAttendanceType.eActive:
                        readKey = global::Def.EAttendanceType.eActive;
                        break;
                    case (int)global::Def.EAttendanceType.eNew:
                        readKey = global::Def.EAttendanceType.eNew;
                        break;
                    case (int)global::Def.EAttendanceType.eReturned:
                        readKey = global::Def.EAttendanceType.eReturned;
                        break;
                    case (int)global::Def.EAttendanceType.eEvent:
                        readKey = global::Def.EAttendanceType.eEvent;
                        break;
                    case (int)global::Def.EAttendanceType.eEnd:
                        readKey = global::Def.EAttendanceType.eEnd;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EAttendanceType), wireValue);
                        break;
                    }
                    key = readKey;
                }
                continue;
            case 2:
                {
                    // readValue starts from the current value, so the nested Read receives any
                    // existing object. Its result replaces pairValue only when that result is
                    // non-null.
                    global::PacketDef.KBasicAttendanceData readValue = pairValue;
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read's own header loop stops at that limit, and
                        // EndSubItem returns the reader to the outer entry's fields.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        readValue = global::ProtoSerializer.Read(readValue, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        // A null result from the nested Read leaves the previous value in place
                        // rather than clearing it.
                        if ((object)(readValue) != null) { pairValue = readValue; }
                    }
                }
                continue;
            }
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KBasicAttendanceData>(key, pairValue);
    }
    /// <summary>
    /// Same layout as the basic attendance pair, with a continuous-attendance object as the nested
    /// field-2 message.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KContinuousAttendanceData> value, global::ProtoBuf.ProtoWriter writer) {
        {
            global::Def.EAttendanceType key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (key) {
            case global::Def.EAttendanceType.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eNone, writer);
                break;
            case global::Def.EAttendanceType.eActive:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eActive, writer);
                break;
            case global::Def.EAttendanceType.eNew:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eNew, writer);
                break;
            case global::Def.EAttendanceType.eReturned:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eReturned, writer);
                break;
            case global::Def.EAttendanceType.eEvent:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eEvent, writer);
                break;
            case global::Def.EAttendanceType.eEnd:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eEnd, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, key);
                break;
            }
        }
        {
            global::PacketDef.KContinuousAttendanceData pairValue = value.Value;
            // A null continuous-attendance value writes nothing for field 2, only the key.
            if ((object)(pairValue) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pairValue, writer);
                // The nested Write runs between StartSubItem and EndSubItem, so the length written
                // ahead of it covers exactly the bytes this call produces.
                ProtoSerializer.Write(pairValue, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Mirrors the basic attendance reader, but the field-2 payload is decoded by the
    /// KContinuousAttendanceData overload of Read.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KContinuousAttendanceData> Read(System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KContinuousAttendanceData> value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EAttendanceType key = value.Key;
        global::PacketDef.KContinuousAttendanceData pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    global::Def.EAttendanceType readKey = default(global::Def.EAttendanceType);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EAttendanceType.eNone:
                        readKey = global::Def.EAttendanceType.eNone;
                        break;
                    case (int)global::Def.EAttendanceType.eActive:
                        readKey = global::Def.EAttendanceType.eActive;
                        break;
                    case (int)global::Def.EAttendanceType.eNew:
                        readKey = global::Def.EAttendanceType.eNew;
                        break;
                    case (int)global::Def.EAttendanceType.eReturned:
                        readKey = global::Def.EAttendanceType.eReturned;
                        break;
                    case (int)global::Def.EAttendanceType.eEvent:
                        readKey = global::Def.EAttendanceType.eEvent;
                        break;
                    case (int)global::Def.EAttendanceType.eEnd:
                        readKey = global::Def.EAttendanceType.eEnd;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EAttendanceType), wireValue);
                        break;
                    }
                    key = readKey;
                }
                continue;
            case 2:
                {
                    // The existing value, which is null for a default pair, is handed to the
                    // nested Read along with the bounded reader.
                    global::PacketDef.KContinuousAttendanceData readValue = pairValue;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        readValue = global::ProtoSerializer.Read(readValue, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        // The value is reassigned only when the nested Read returned an object.
                        if ((object)(readValue) != null) { pairValue = readValue; }
                    }
                }
                continue;
            }
            // Field numbers other than 1 and 2 are skipped, so an entry with extra fields still
            // decodes.
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KContinuousAttendanceData>(key, pairValue);
    }
    /// <summary>
    /// Pairs an attendance type with a DateTime. The key encoding matches the other attendance
    /// pairs, but the value goes through BclHelpers instead of a plain varint.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, System.DateTime> value, global::ProtoBuf.ProtoWriter writer) {
        {
            global::Def.EAttendanceType key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (key) {
            case global::Def.EAttendanceType.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eNone, writer);
                break;
            case global::Def.EAttendanceType.eActive:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eActive, writer);
                break;
            case global::Def.EAttendanceType.eNew:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eNew, writer);
                break;
            case global::Def.EAttendanceType.eReturned:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eReturned, writer);
                break;
            case global::Def.EAttendanceType.eEvent:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eEvent, writer);
                break;
            case global::Def.EAttendanceType.eEnd:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eEnd, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, key);
                break;
            }
        }
        {
            // DateTime is a struct, so there is no null check, and field 2 is written for every
            // pair, including default(DateTime).
            System.DateTime pairValue = value.Value;
            // The length-delimited header is needed because BclHelpers.WriteDateTime writes the
            // time as a small nested message rather than as a single number.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // BclHelpers.ReadDateTime on the read side has to decode the same layout, so these two
            // helpers must stay paired.
            global::ProtoBuf.BclHelpers.WriteDateTime(pairValue, writer);
        }
    }
    /// <summary>
    /// Reads the attendance-type and DateTime pair. An entry without field 2 returns the incoming
    /// pair's DateTime unchanged.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, System.DateTime> Read(System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, System.DateTime> value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EAttendanceType key = value.Key;
        System.DateTime pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    global::Def.EAttendanceType readKey = default(global::Def.EAttendanceType);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    case (int)global::Def.EAttendanceType.eNone:
                        readKey = global::Def.EAttendanceType.eNone;
                        break;
                    case (int)global::Def.EAttendanceType.eActive:
                        readKey = global::Def.EAttendanceType.eActive;
                        break;
                    case (int)global::Def.EAttendanceType.eNew:
                        readKey = global::Def.EAttendanceType.eNew;
                        break;
                    case (int)global::Def.EAttendanceType.eReturned:
                        readKey = global::Def.EAttendanceType.eReturned;
                        break;
                    case (int)global::Def.EAttendanceType.eEvent:
                        readKey = global::Def.EAttendanceType.eEvent;
                        break;
                    case (int)global::Def.EAttendanceType.eEnd:
                        readKey = global::Def.EAttendanceType.eEnd;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EAttendanceType), wireValue);
                        break;
                    }
                    key = readKey;
                }
                continue;
            case 2:
                {
                    System.DateTime readValue = default(System.DateTime);
                    // ReadDateTime consumes the whole length-delimited field-2 payload and returns
                    // the decoded time, which overwrites any earlier field 2.
                    readValue = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    pairValue = readValue;
                }
                continue;
            }
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, System.DateTime>(key, pairValue);
    }
    /// <summary>
    /// Writes an int key and a list of ints in the unpacked repeated layout. Each element is a
    /// separate field 2 with its own header, so the pair (7, [1, 2]) encodes as 08 07 10 01 10 02.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, System.Collections.Generic.List<int>> value, global::ProtoBuf.ProtoWriter writer) {
        {
            int key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, writer);
        }
        {
            System.Collections.Generic.List<int> pairValue = value.Value;
            // A null list and an empty list both produce no field 2, so after a round trip the
            // reader cannot tell them apart; both leave the incoming value.
            if ((object)(pairValue) != null) {
                // The elements are written in list order, and the reader appends them in the order
                // it meets them, so the order is preserved.
                foreach (int element in pairValue) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(element, writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads the int key and the int list. It accepts both the packed form and the unpacked form
    /// that the writer above produces.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, System.Collections.Generic.List<int>> Read(System.Collections.Generic.KeyValuePair<int, System.Collections.Generic.List<int>> value, global::ProtoBuf.ProtoReader reader) {
        int key = value.Key;
        System.Collections.Generic.List<int> pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    int readKey = default(int);
                    readKey = reader.ReadInt32();
                    key = readKey;
                }
                continue;
            case 2:
                {
                    System.Collections.Generic.List<int> readValue = default(System.Collections.Generic.List<int>);
                    {
                        // list aliases the caller's list when one exists, so elements are appended
                        // to it in place. originalList records which case applied.
                        System.Collections.Generic.List<int> list = pairValue;
                        System.Collections.Generic.List<int> originalList = list;
                        // A new list is created only when there was none, which lets the check
                        // below know it must be assigned to pairValue.
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<int>(); }
                        // A length-delimited field 2 is the packed form: one header, then a
                        // length, then the varints back to back, as in 12 02 01 02 for [1, 2].
                        // HasSubValue keeps reading varints until the packed bytes are used up.
                        if (reader.WireType == global::ProtoBuf.WireType.String) {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                                int element = default(int);
                                element = reader.ReadInt32();
                                list.Add(element);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        } else {
                            // Otherwise each element carries its own header. After the first
                            // value, TryReadFieldHeader consumes another header only when it
                            // repeats this field number, so a run of consecutive field-2 entries
                            // is read in one pass and any other header is left for the outer loop.
                            int listField = reader.FieldNumber;
                            do {
                                int element = default(int);
                                element = reader.ReadInt32();
                                list.Add(element);
                            } while (reader.TryReadFieldHeader(listField));
                        }
                        // readValue is null when the elements went into the caller's existing
                        // list, because pairValue already refers to it; only a newly created list
                        // needs assigning. If field 2 shows up again after other fields, the
                        // second pass appends to the list from the first pass.
                        readValue = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(readValue) != null) { pairValue = readValue; }
                    }
                }
                continue;
            }
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<int, System.Collections.Generic.List<int>>(key, pairValue);
    }
    /// <summary>
    /// Writes an int key with a product-info message as the value. A null product writes only the
    /// key.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::PacketDef.KProductInfo> value, global::ProtoBuf.ProtoWriter writer) {
        {
            int key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, writer);
        }
        {
            global::PacketDef.KProductInfo pairValue = value.Value;
            if ((object)(pairValue) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pairValue, writer);
                ProtoSerializer.Write(pairValue, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads the int key and the nested product-info value. Scalar keys simply overwrite, and the
    /// nested value is replaced only when the sub-read returns an object.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::PacketDef.KProductInfo> Read(System.Collections.Generic.KeyValuePair<int, global::PacketDef.KProductInfo> value, global::ProtoBuf.ProtoReader reader) {
        int key = value.Key;
        global::PacketDef.KProductInfo pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    int readKey = default(int);
                    readKey = reader.ReadInt32();
                    key = readKey;
                }
                continue;
            case 2:
                {
                    global::PacketDef.KProductInfo readValue = pairValue;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The nested Read sees only the bytes of this sub-item. Fields it does not
                        // understand end at the sub-item boundary rather than spilling into the
                        // outer entry.
                        readValue = global::ProtoSerializer.Read(readValue, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(readValue) != null) { pairValue = readValue; }
                    }
                }
                continue;
            }
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<int, global::PacketDef.KProductInfo>(key, pairValue);
    }
    /// <summary>
    /// Writes an int key with a shop-category message as field 2. The layout is the same as the
    /// product-info pair, so the two can be read by the same field loop shape.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::PacketDef.KShopCategoryInfo> value, global::ProtoBuf.ProtoWriter writer) {
        {
            int key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, writer);
        }
        {
            global::PacketDef.KShopCategoryInfo pairValue = value.Value;
            if ((object)(pairValue) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pairValue, writer);
                ProtoSerializer.Write(pairValue, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads the shop-category entry. A missing field 2 keeps the incoming value, which is null for
    /// a default pair.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::PacketDef.KShopCategoryInfo> Read(System.Collections.Generic.KeyValuePair<int, global::PacketDef.KShopCategoryInfo> value, global::ProtoBuf.ProtoReader reader) {
        int key = value.Key;
        global::PacketDef.KShopCategoryInfo pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    int readKey = default(int);
                    readKey = reader.ReadInt32();
                    key = readKey;
                }
                continue;
            case 2:
                {
                    global::PacketDef.KShopCategoryInfo readValue = pairValue;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        readValue = global::ProtoSerializer.Read(readValue, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        // This null guard means a sub-read that yields no object never erases a
                        // value already held.
                        if ((object)(readValue) != null) { pairValue = readValue; }
                    }
                }
                continue;
            }
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<int, global::PacketDef.KShopCategoryInfo>(key, pairValue);
    }
    /// <summary>
    /// Writes a 64-bit key with an equipment-item message. The key uses WriteInt64, so a large
    /// identifier keeps its full range.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<long, global::PacketDef.KEquipItemData> value, global::ProtoBuf.ProtoWriter writer) {
        {
            long key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(key, writer);
        }
        {
            global::PacketDef.KEquipItemData pairValue = value.Value;
            if ((object)(pairValue) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pairValue, writer);
                // The value is passed, after an explicit cast, to the KEquipItemDataSimple
                // overload of Write. The nested message therefore carries whatever that overload
                // writes for the object.
                ProtoSerializer.Write((global::PacketDef.KEquipItemDataSimple)pairValue, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads the 64-bit key and the equipment-item message. The key must be read with ReadInt64 to
    /// match the writer.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<long, global::PacketDef.KEquipItemData> Read(System.Collections.Generic.KeyValuePair<long, global::PacketDef.KEquipItemData> value, global::ProtoBuf.ProtoReader reader) {
        long key = value.Key;
        global::PacketDef.KEquipItemData pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    long readKey = default(long);
                    readKey = reader.ReadInt64();
                    key = readKey;
                }
                continue;
            case 2:
                {
                    global::PacketDef.KEquipItemData readValue = pairValue;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current value is cast to KEquipItemDataSimple to reach that type's
                        // Read, and the result is cast back to KEquipItemData so it fits the
                        // pair's declared value type.
                        readValue = (global::PacketDef.KEquipItemData)global::ProtoSerializer.Read((global::PacketDef.KEquipItemDataSimple)readValue, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(readValue) != null) { pairValue = readValue; }
                    }
                }
                continue;
            }
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<long, global::PacketDef.KEquipItemData>(key, pairValue);
    }
    /// <summary>
    /// Pairs an EReleaseTickType key with an int count, using the same two varint fields as the
    /// other enum-keyed pairs.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<global::Def.EReleaseTickType, int> value, global::ProtoBuf.ProtoWriter writer) {
        {
            global::Def.EReleaseTickType key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (key) {
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, key);
                break;
            }
        }
        {
            // The count is a 32-bit varint in field 2, so a value of 1 encodes as 10 01.
            int pairValue = value.Value;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(pairValue, writer);
        }
    }
    /// <summary>
    /// Reads the EReleaseTickType pair with the standard header loop. Unknown field numbers are
    /// skipped by the SkipField call below.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<global::Def.EReleaseTickType, int> Read(System.Collections.Generic.KeyValuePair<global::Def.EReleaseTickType, int> value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EReleaseTickType key = value.Key;
        int pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    global::Def.EReleaseTickType readKey = default(global::Def.EReleaseTickType);
                    int wireValue = reader.ReadInt32();
                    switch (wireValue) {
                    default:
                        reader.ThrowEnumException(typeof(global::Def.EReleaseTickType), wireValue);
                        break;
                    }
                    key = readKey;
                }
                continue;
            case 2:
                {
                    int readValue = default(int);
                    // A repeated field 2 overwrites the earlier count, so the last occurrence
                    // wins.
                    readValue = reader.ReadInt32();
                    pairValue = readValue;
                }
                continue;
            }
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<global::Def.EReleaseTickType, int>(key, pairValue);
    }
    /// <summary>
    /// Writes a string key and a string value. Each is written only when non-null, as a
    /// length-delimited field encoded as UTF-8 by WriteString. An empty string is not null, so it
    /// still appears as a header followed by a zero length.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<string, string> value, global::ProtoBuf.ProtoWriter writer) {
        {
            string key = value.Key;
            // A null key omits field 1, so on read the pair keeps its incoming key, which is null
            // for a default pair.
            if ((object)(key) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(key, writer);
            }
        }
        {
            string pairValue = value.Value;
            if ((object)(pairValue) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(pairValue, writer);
            }
        }
    }
    /// <summary>
    /// Reads a string pair. Both fields are optional, and an absent one keeps the incoming string.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<string, string> Read(System.Collections.Generic.KeyValuePair<string, string> value, global::ProtoBuf.ProtoReader reader) {
        string key = value.Key;
        string pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    string readKey = default(string);
                    // ReadString decodes the length-delimited UTF-8 payload. A repeated field 1
                    // replaces the earlier key.
                    readKey = reader.ReadString();
                    if ((object)(readKey) != null) { key = readKey; }
                }
                continue;
            case 2:
                {
                    string readValue = default(string);
                    readValue = reader.ReadString();
                    // The value is assigned only when ReadString produced a non-null string,
                    // matching the null guard the writer applies.
                    if ((object)(readValue) != null) { pairValue = readValue; }
                }
                continue;
            }
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<string, string>(key, pairValue);
    }
    /// <summary>
    /// Writes an int key with a float value. The float uses the Fixed32 wire type rather than a
    /// varint.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, float> value, global::ProtoBuf.ProtoWriter writer) {
        {
            int key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, writer);
        }
        {
            float pairValue = value.Value;
            // Fixed32 means the value always takes four bytes after its header, 0x15, whatever its
            // magnitude. For example, 1.0f is written as the little-endian IEEE bytes 00 00 80 3F.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(pairValue, writer);
        }
    }
    /// <summary>
    /// Reads the int key and the float value. The float must be read as Fixed32, matching the
    /// writer's WireType.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, float> Read(System.Collections.Generic.KeyValuePair<int, float> value, global::ProtoBuf.ProtoReader reader) {
        int key = value.Key;
        float pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    int readKey = default(int);
                    readKey = reader.ReadInt32();
                    key = readKey;
                }
                continue;
            case 2:
                {
                    float readValue = default(float);
                    // ReadSingle consumes exactly four bytes. A repeated field 2 overwrites the
                    // earlier value.
                    readValue = reader.ReadSingle();
                    pairValue = readValue;
                }
                continue;
            }
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<int, float>(key, pairValue);
    }
    /// <summary>
    /// Writes an int key and a long value, both as varints. The pair (5, 300) encodes as 08 05 10
    /// AC 02.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, long> value, global::ProtoBuf.ProtoWriter writer) {
        {
            int key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // A negative int key still becomes a ten-byte varint under the standard protobuf int32
            // encoding, so -1 takes ten bytes after the 0x08 header.
            global::ProtoBuf.ProtoWriter.WriteInt32(key, writer);
        }
        {
            long pairValue = value.Value;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(pairValue, writer);
        }
    }
    /// <summary>
    /// Reads the int key and the long value. Each field overwrites on repeat, and missing fields
    /// keep the incoming values.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, long> Read(System.Collections.Generic.KeyValuePair<int, long> value, global::ProtoBuf.ProtoReader reader) {
        int key = value.Key;
        long pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    int readKey = default(int);
                    readKey = reader.ReadInt32();
                    key = readKey;
                }
                continue;
            case 2:
                {
                    long readValue = default(long);
                    // The 64-bit read matches the WriteInt64 in the writer, so values beyond the
                    // int range survive the round trip.
                    readValue = reader.ReadInt64();
                    pairValue = readValue;
                }
                continue;
            }
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<int, long>(key, pairValue);
    }
    /// <summary>
    /// Writes an int key with a daily sub-quest message as field 2. A null sub-quest leaves only
    /// the key on the wire.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::PacketDef.KDailySubQuestData> value, global::ProtoBuf.ProtoWriter writer) {
        {
            int key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, writer);
        }
        {
            global::PacketDef.KDailySubQuestData pairValue = value.Value;
            if ((object)(pairValue) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // The token returned here ties this sub-item to its EndSubItem call. Nested writes
                // of other sub-items must finish between the two.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pairValue, writer);
                ProtoSerializer.Write(pairValue, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads the int key and the nested daily sub-quest. The existing object is offered to the
    /// nested Read first.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::PacketDef.KDailySubQuestData> Read(System.Collections.Generic.KeyValuePair<int, global::PacketDef.KDailySubQuestData> value, global::ProtoBuf.ProtoReader reader) {
        int key = value.Key;
        global::PacketDef.KDailySubQuestData pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    int readKey = default(int);
                    readKey = reader.ReadInt32();
                    key = readKey;
                }
                continue;
            case 2:
                {
                    global::PacketDef.KDailySubQuestData readValue = pairValue;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        readValue = global::ProtoSerializer.Read(readValue, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        // The sub-quest is replaced only by a non-null result of the nested read.
                        if ((object)(readValue) != null) { pairValue = readValue; }
                    }
                }
                continue;
            }
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<int, global::PacketDef.KDailySubQuestData>(key, pairValue);
    }
    /// <summary>
    /// Writes a 64-bit key with a hero message. The value goes out through the KHeroDataSimple
    /// overload of Write after an explicit cast.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<long, global::PacketDef.KHeroData> value, global::ProtoBuf.ProtoWriter writer) {
        {
            long key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(key, writer);
        }
        {
            global::PacketDef.KHeroData pairValue = value.Value;
            if ((object)(pairValue) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pairValue, writer);
                // The cast selects which Write overload runs, and so it decides which fields of
                // the hero end up in the nested message.
                ProtoSerializer.Write((global::PacketDef.KHeroDataSimple)pairValue, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads the 64-bit key and the hero message through the KHeroDataSimple reader. The result is
    /// cast back to KHeroData for the pair.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<long, global::PacketDef.KHeroData> Read(System.Collections.Generic.KeyValuePair<long, global::PacketDef.KHeroData> value, global::ProtoBuf.ProtoReader reader) {
        long key = value.Key;
        global::PacketDef.KHeroData pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    long readKey = default(long);
                    readKey = reader.ReadInt64();
                    key = readKey;
                }
                continue;
            case 2:
                {
                    global::PacketDef.KHeroData readValue = pairValue;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The existing hero, or null, is cast before the nested Read, and that
                        // read's result is cast back so it matches the pair's value type.
                        readValue = (global::PacketDef.KHeroData)global::ProtoSerializer.Read((global::PacketDef.KHeroDataSimple)readValue, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(readValue) != null) { pairValue = readValue; }
                    }
                }
                continue;
            }
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<long, global::PacketDef.KHeroData>(key, pairValue);
    }
    /// <summary>
    /// Writes an int key with a material-item message. The nested value is length-prefixed through
    /// StartSubItem and EndSubItem.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::PacketDef.KMaterialItemData> value, global::ProtoBuf.ProtoWriter writer) {
        {
            int key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, writer);
        }
        {
            global::PacketDef.KMaterialItemData pairValue = value.Value;
            if ((object)(pairValue) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pairValue, writer);
                ProtoSerializer.Write(pairValue, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads the int key and the material-item message. Fields other than 1 and 2 are skipped.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::PacketDef.KMaterialItemData> Read(System.Collections.Generic.KeyValuePair<int, global::PacketDef.KMaterialItemData> value, global::ProtoBuf.ProtoReader reader) {
        int key = value.Key;
        global::PacketDef.KMaterialItemData pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    int readKey = default(int);
                    readKey = reader.ReadInt32();
                    key = readKey;
                }
                continue;
            case 2:
                {
                    global::PacketDef.KMaterialItemData readValue = pairValue;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The nested Read returns the object to keep. The null check below decides
                        // whether it replaces the current value.
                        readValue = global::ProtoSerializer.Read(readValue, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(readValue) != null) { pairValue = readValue; }
                    }
                }
                continue;
            }
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<int, global::PacketDef.KMaterialItemData>(key, pairValue);
    }
    /// <summary>
    /// Writes an int key with a random-pick asset message as field 2. A null value omits the field.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::PacketDef.KRandomPickAssetData> value, global::ProtoBuf.ProtoWriter writer) {
        {
            int key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, writer);
        }
        {
            global::PacketDef.KRandomPickAssetData pairValue = value.Value;
            if ((object)(pairValue) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pairValue, writer);
                ProtoSerializer.Write(pairValue, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads the int key and the nested random-pick asset data, using the same sub-item bracketing
    /// as the writer.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::PacketDef.KRandomPickAssetData> Read(System.Collections.Generic.KeyValuePair<int, global::PacketDef.KRandomPickAssetData> value, global::ProtoBuf.ProtoReader reader) {
        int key = value.Key;
        global::PacketDef.KRandomPickAssetData pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    int readKey = default(int);
                    readKey = reader.ReadInt32();
                    key = readKey;
                }
                continue;
            case 2:
                {
                    global::PacketDef.KRandomPickAssetData readValue = pairValue;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        readValue = global::ProtoSerializer.Read(readValue, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        // A null from the nested read leaves the value the pair started with.
                        if ((object)(readValue) != null) { pairValue = readValue; }
                    }
                }
                continue;
            }
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<int, global::PacketDef.KRandomPickAssetData>(key, pairValue);
    }
    /// <summary>
    /// Writes a 64-bit key with a list of equipment items. Each item becomes its own field-2
    /// sub-message, with its own header and length prefix. A null or empty list writes no field 2.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<long, System.Collections.Generic.List<global::PacketDef.KEquipItemData>> value, global::ProtoBuf.ProtoWriter writer) {
        {
            long key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(key, writer);
        }
        {
            System.Collections.Generic.List<global::PacketDef.KEquipItemData> pairValue = value.Value;
            if ((object)(pairValue) != null) {
                foreach (global::PacketDef.KEquipItemData element in pairValue) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // Each element gets a separate StartSubItem and EndSubItem pair, so every item
                    // carries its own length and can be read back independently.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(element, writer);
                    // Every element is written through the KEquipItemDataSimple overload of Write,
                    // the same one used for single equipment values.
                    ProtoSerializer.Write((global::PacketDef.KEquipItemDataSimple)element, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads a 64-bit key and the list of equipment items. Items are appended to an existing list,
    /// or collected into a new one when the pair had none.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<long, System.Collections.Generic.List<global::PacketDef.KEquipItemData>> Read(System.Collections.Generic.KeyValuePair<long, System.Collections.Generic.List<global::PacketDef.KEquipItemData>> value, global::ProtoBuf.ProtoReader reader) {
        long key = value.Key;
        System.Collections.Generic.List<global::PacketDef.KEquipItemData> pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    long readKey = default(long);
                    readKey = reader.ReadInt64();
                    key = readKey;
                }
                continue;
            case 2:
                {
                    System.Collections.Generic.List<global::PacketDef.KEquipItemData> readValue = default(System.Collections.Generic.List<global::PacketDef.KEquipItemData>);
                    {
                        System.Collections.Generic.List<global::PacketDef.KEquipItemData> list = pairValue;
                        System.Collections.Generic.List<global::PacketDef.KEquipItemData> originalList = list;
                        // A new list is made only when the pair had none. The reference comparison
                        // below uses this to tell whether pairValue needs assigning.
                        if ((object)(list) == null) { list = new System.Collections.Generic.List<global::PacketDef.KEquipItemData>(); }
                        // Unlike the List<int> reader, this has no packed branch, since nested
                        // messages come one header per element. The loop reads the current element
                        // and then continues while the next header is field 2 again.
                        int listField = reader.FieldNumber;
                        do {
                            // Each element starts as null, so the nested Read receives no existing
                            // object, and whatever it returns is what gets added to the list.
                            global::PacketDef.KEquipItemData element = default(global::PacketDef.KEquipItemData);
                            {
                                // The sub-item bracket bounds each element's read to its own
                                // length prefix, so the nested loop cannot run into the next
                                // element's header.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                element = (global::PacketDef.KEquipItemData)global::ProtoSerializer.Read((global::PacketDef.KEquipItemDataSimple)element, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            // The element is added even when the nested Read returned null,
                            // because there is no null check before Add.
                            list.Add(element);
                        } while (reader.TryReadFieldHeader(listField));
                        // When the elements were appended to the caller's list, readValue stays
                        // null, because pairValue already holds that list. A repeated run of field
                        // 2 later in the entry keeps appending to the same list.
                        readValue = ((object)originalList == (object)list) ? null : list;
                    }
                    {
                        if ((object)(readValue) != null) { pairValue = readValue; }
                    }
                }
                continue;
            }
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<long, System.Collections.Generic.List<global::PacketDef.KEquipItemData>>(key, pairValue);
    }
    /// <summary>
    /// Writes an int key with a party hero skill message as field 2. The layout matches the other
    /// int-keyed message pairs.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, global::PacketDef.KPartyHeroSkillData> value, global::ProtoBuf.ProtoWriter writer) {
        {
            int key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, writer);
        }
        {
            global::PacketDef.KPartyHeroSkillData pairValue = value.Value;
            if ((object)(pairValue) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pairValue, writer);
                ProtoSerializer.Write(pairValue, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads the int key and the nested party hero skill. Missing fields keep the incoming pair's
    /// parts.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, global::PacketDef.KPartyHeroSkillData> Read(System.Collections.Generic.KeyValuePair<int, global::PacketDef.KPartyHeroSkillData> value, global::ProtoBuf.ProtoReader reader) {
        int key = value.Key;
        global::PacketDef.KPartyHeroSkillData pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    int readKey = default(int);
                    readKey = reader.ReadInt32();
                    key = readKey;
                }
                continue;
            case 2:
                {
                    global::PacketDef.KPartyHeroSkillData readValue = pairValue;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current skill object is offered to the nested Read, and the object
                        // it returns is kept when non-null.
                        readValue = global::ProtoSerializer.Read(readValue, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(readValue) != null) { pairValue = readValue; }
                    }
                }
                continue;
            }
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<int, global::PacketDef.KPartyHeroSkillData>(key, pairValue);
    }
    /// <summary>
    /// Writes a 64-bit key with a KAttackMonsters message. The key uses a varint of up to ten
    /// bytes, and the value is a length-prefixed sub-message.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<long, global::PacketDef.KAttackMonsters> value, global::ProtoBuf.ProtoWriter writer) {
        {
            long key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(key, writer);
        }
        {
            global::PacketDef.KAttackMonsters pairValue = value.Value;
            if ((object)(pairValue) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pairValue, writer);
                ProtoSerializer.Write(pairValue, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads the 64-bit key and the KAttackMonsters message. As in every reader here, repeated
    /// scalar fields overwrite and unknown fields are skipped.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<long, global::PacketDef.KAttackMonsters> Read(System.Collections.Generic.KeyValuePair<long, global::PacketDef.KAttackMonsters> value, global::ProtoBuf.ProtoReader reader) {
        long key = value.Key;
        global::PacketDef.KAttackMonsters pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    long readKey = default(long);
                    readKey = reader.ReadInt64();
                    key = readKey;
                }
                continue;
            case 2:
                {
                    global::PacketDef.KAttackMonsters readValue = pairValue;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The nested Read consumes only this sub-item's bytes, and EndSubItem then
                        // moves the reader back to the outer entry.
                        readValue = global::ProtoSerializer.Read(readValue, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        if ((object)(readValue) != null) { pairValue = readValue; }
                    }
                }
                continue;
            }
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<long, global::PacketDef.KAttackMonsters>(key, pairValue);
    }
    /// <summary>
    /// Writes a 64-bit key with a KWatingMonsters message as field 2. A null value writes only the
    /// key.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<long, global::PacketDef.KWatingMonsters> value, global::ProtoBuf.ProtoWriter writer) {
        {
            long key = value.Key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(key, writer);
        }
        {
            global::PacketDef.KWatingMonsters pairValue = value.Value;
            if ((object)(pairValue) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pairValue, writer);
                ProtoSerializer.Write(pairValue, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads the 64-bit key and the KWatingMonsters message with the same header loop and sub-item
    /// handling as the attack pair.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<long, global::PacketDef.KWatingMonsters> Read(System.Collections.Generic.KeyValuePair<long, global::PacketDef.KWatingMonsters> value, global::ProtoBuf.ProtoReader reader) {
        long key = value.Key;
        global::PacketDef.KWatingMonsters pairValue = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                {
                    long readKey = default(long);
                    readKey = reader.ReadInt64();
                    key = readKey;
                }
                continue;
            case 2:
                {
                    global::PacketDef.KWatingMonsters readValue = pairValue;
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        readValue = global::ProtoSerializer.Read(readValue, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    {
                        // The value changes only when the nested read returns an object, so an
                        // entry without a usable field 2 keeps the incoming value.
                        if ((object)(readValue) != null) { pairValue = readValue; }
                    }
                }
                continue;
            }
            // Any field other than 1 or 2 is skipped by its wire type, so the loop keeps going
            // until ReadFieldHeader signals the end of the entry.
            reader.SkipField();
        }
        return new System.Collections.Generic.KeyValuePair<long, global::PacketDef.KWatingMonsters>(key, pairValue);
    }
}
