/*
 * Serializes and deserializes request messages in the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader through static Write and Read overloads chosen by the message's
 * parameter type. Every Write first rejects an object whose runtime type is not exactly the
 * declared message type. It then emits that message's fields in ascending field-number order, each
 * as a field header followed by a varint or length-prefixed value. Every Read loops over field
 * headers until the reader returns zero, creates the message on the first header, assigns known
 * fields and skips unknown ones. If the stream held no fields, Read still creates and returns an
 * empty message.
 */
using PacketDef;
using pb = global::ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel {
/// <summary>
/// Reads a message type whose switch has no known fields. Every header falls to the default branch
/// and is skipped, so a sender that adds fields to this message is still accepted, and the result
/// is always a default-constructed instance or the one passed in.
/// </summary>
private static PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_REQ Read(PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_REQ instance, global::ProtoBuf.ProtoReader source) {
    int num;
    // ReadFieldHeader returns the next field number, or zero once the current message ends, so a
    // zero-length payload never enters the loop.
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            default:
            // The instance is created only when the first header arrives and is registered with
            // the reader through NoteObject at once, before any field is applied. A
            // caller-supplied instance is reused and never replaced.
            if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_REQ(), source);} source.SkipField();
            break;
        }
    }
    // Covers an empty payload, where the loop body never ran, so the caller always gets a non-null
    // object back.
    if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_REQ(), source);}
    // Returns the caller's own instance when one was passed in, so Read merges into an existing
    // object rather than copying it.
    return instance;
}
/// <summary>
/// Writes no fields. After the type check passes, nothing reaches dest, so the encoded body of this
/// message is zero bytes long.
/// </summary>
private static void Write(PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_REQ instance, global::ProtoBuf.ProtoWriter dest) {
// The comparison is exact, so an instance of a subclass throws through ThrowUnexpectedSubtype
// instead of being written as the base type. A null instance fails at GetType with a
// NullReferenceException before anything is written.
if(typeof(PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_REQ) != ((object)instance).GetType()) {TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_REQ), ((object)instance).GetType());}
}
/// <summary>
/// Same shape as the other fieldless reads: any header present is skipped and a new or
/// caller-supplied instance is returned unchanged.
/// </summary>
private static PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_REQ Read(PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_REQ instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            default:
            // Creation sits inside the default branch because no known case exists to create the
            // instance first.
            if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_REQ(), source);} source.SkipField();
            break;
        }
    }
    // An empty stream still yields a fresh object here.
    if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_REQ(), source);}
    return instance;
}
/// <summary>
/// Body-less message: only the exact-type check runs, and a matching instance encodes to nothing.
/// </summary>
private static void Write(PacketDef.TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_REQ instance, global::ProtoBuf.ProtoWriter dest) {
if(typeof(PacketDef.TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_REQ) != ((object)instance).GetType()) {TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_REQ), ((object)instance).GetType());}
}
/// <summary>
/// Unknown fields are skipped one by one. The loop ends only when ReadFieldHeader reports the
/// message has ended.
/// </summary>
private static PacketDef.TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_REQ Read(PacketDef.TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_REQ instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            default:
            if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_REQ(), source);} source.SkipField();
            break;
        }
    }
    if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_REQ(), source);}
    return instance;
}
/// <summary>
/// Another message with no fields. The subtype check is the only effect of calling it.
/// </summary>
private static void Write(PacketDef.TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_REQ instance, global::ProtoBuf.ProtoWriter dest) {
if(typeof(PacketDef.TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_REQ) != ((object)instance).GetType()) {TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_REQ), ((object)instance).GetType());}
}
/// <summary>
/// Returns an instance with no data taken from the stream, whatever field headers it contained.
/// </summary>
private static PacketDef.TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_REQ Read(PacketDef.TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_REQ instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            default:
            if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_REQ(), source);} source.SkipField();
            break;
        }
    }
    if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_REQ(), source);}
    return instance;
}
/// <summary>
/// Writes two int32 fields as varints. With iTodayClearedStep = 3 and iBestClearedStep = 5, the
/// bytes are 0x08 0x03 (field 1, wire type 0) followed by 0x10 0x05 (field 2, wire type 0).
/// </summary>
private static void Write(PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_REQ instance, global::ProtoBuf.ProtoWriter dest) {
if(typeof(PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_REQ) != ((object)instance).GetType()) {TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_REQ), ((object)instance).GetType());}
{
            int iTodayClearedStep = instance.iTodayClearedStep;
            // The header is written without checking for zero, so a zero step count is still sent
            // explicitly and Read will assign it.
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            // WriteInt32 encodes a negative value as a full 64-bit varint, which takes ten bytes.
            // Non-negative values below 128 take one.
            pb::ProtoWriter.WriteInt32(iTodayClearedStep, dest);
            int iBestClearedStep = instance.iBestClearedStep;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(iBestClearedStep, dest);}
}
/// <summary>
/// Fields may arrive in any order. Each case creates the instance if needed, then assigns the one
/// property its field number maps to.
/// </summary>
private static PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_REQ Read(PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_REQ instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            // Field 1 maps to iTodayClearedStep and must match the header number used in Write.
            case 1: {
                            if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(
                        instance = new PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_REQ(), source);
                            }

                        // If field 1 appears twice, the later value overwrites the earlier one. A
                        // field absent from the stream leaves the instance's existing value
                        // untouched.
                        instance.iTodayClearedStep = source.ReadInt32();
                        // continue goes straight to the next header, skipping the trailing break
                        // path used for unknown fields.
                        continue;
            }

            case 2: {
                            if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(
                        instance = new PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_REQ(), source);
                            }

                        // Field 2 maps to iBestClearedStep and is read as a varint int32, matching
                        // WriteInt32 in Write.
                        instance.iBestClearedStep = source.ReadInt32();
                        continue;
            }
            // Any field number other than 1 or 2 is skipped with SkipField, which consumes its
            // payload according to the header's wire type so the next header is read from the
            // right position.
            default:
                        if (instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(
                    instance = new PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_REQ(), source);} source.SkipField();
            // break leaves only the switch, not the while loop, so reading carries on with the
            // next header.
            break;
        }
    }
    if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_REQ(), source);}
    return instance;
}
/// <summary>
/// Writes a length-prefixed string as field 1 and a boolean varint as field 2. With strTag = "ab"
/// and bOpen = true, the output is 0x0A 0x02 'a' 'b' 0x10 0x01.
/// </summary>
private static void Write(PacketDef.GS_ADMIN_OPEN_CONTETNS_REQ instance, global::ProtoBuf.ProtoWriter dest) {
if(typeof(PacketDef.GS_ADMIN_OPEN_CONTETNS_REQ) != ((object)instance).GetType()) {TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_OPEN_CONTETNS_REQ), ((object)instance).GetType());}
{
            string strTag = instance.strTag;
            // A null strTag produces no header at all, so the receiver sees field 1 as absent
            // rather than set.
            if (strTag != null) {pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
            pb::ProtoWriter.WriteString(strTag, dest);
            }
            bool bOpen = instance.bOpen;
            // The boolean is always written, so false goes out as 0x10 0x00 and is applied on
            // read.
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteBoolean(bOpen, dest);}
}
/// <summary>
/// Reads field 1 as a string and field 2 as a boolean. Other fields are skipped.
/// </summary>
private static PacketDef.GS_ADMIN_OPEN_CONTETNS_REQ Read(PacketDef.GS_ADMIN_OPEN_CONTETNS_REQ instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1: {
                            if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(
                        instance = new PacketDef.GS_ADMIN_OPEN_CONTETNS_REQ(), source);
                            }

                        string val = source.ReadString();
                        // A null result does not overwrite strTag, so a merged instance keeps its
                        // previous tag in that case.
                        if (val != null) {instance.strTag = val;}
                        continue;
            }

            case 2: {
                            if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(
                        instance = new PacketDef.GS_ADMIN_OPEN_CONTETNS_REQ(), source);
                            }

                        // ReadBoolean reads a varint, and field 2 is written by WriteBoolean as
                        // one, so the two sides agree on the encoding.
                        instance.bOpen = source.ReadBoolean();
                        continue;
            }
            // Unknown fields for this message are dropped after the instance is created, so the
            // returned object holds only strTag and bOpen.
            default:
                        if (instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(
                    instance = new PacketDef.GS_ADMIN_OPEN_CONTETNS_REQ(), source);} source.SkipField();
            break;
        }
    }
    if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.GS_ADMIN_OPEN_CONTETNS_REQ(), source);}
    return instance;
}
/// <summary>
/// Single-field message. iGuideQuestID goes out as field 1 varint, e.g. 42 encodes as 0x08 0x2A.
/// </summary>
private static void Write(PacketDef.TEST_GS_BEGIN_GUIDE_QUEST_REQ instance, global::ProtoBuf.ProtoWriter dest) {
if(typeof(PacketDef.TEST_GS_BEGIN_GUIDE_QUEST_REQ) != ((object)instance).GetType()) {TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GS_BEGIN_GUIDE_QUEST_REQ), ((object)instance).GetType());}
{
            // Zero is written like any other value, since there is no default-skip check here.
            int iGuideQuestID = instance.iGuideQuestID;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(iGuideQuestID, dest);}
}
/// <summary>
/// Only field 1 is recognised. It sets iGuideQuestID, and every other header is skipped.
/// </summary>
private static PacketDef.TEST_GS_BEGIN_GUIDE_QUEST_REQ Read(PacketDef.TEST_GS_BEGIN_GUIDE_QUEST_REQ instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1: {
                            if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(
                        instance = new PacketDef.TEST_GS_BEGIN_GUIDE_QUEST_REQ(), source);
                            }

                        // Reading the same field twice keeps the last value.
                        instance.iGuideQuestID = source.ReadInt32();
                        continue;
            }
            default:
                        if (instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(
                    instance = new PacketDef.TEST_GS_BEGIN_GUIDE_QUEST_REQ(), source);} source.SkipField();
            break;
        }
    }
    if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_BEGIN_GUIDE_QUEST_REQ(), source);}
    return instance;
}
/// <summary>
/// Same layout as the begin-guide-quest message: iGuideQuestID as field 1 varint int32.
/// </summary>
private static void Write(PacketDef.TEST_GS_COMPLETE_GUIDE_QUEST_REQ instance, global::ProtoBuf.ProtoWriter dest) {
if(typeof(PacketDef.TEST_GS_COMPLETE_GUIDE_QUEST_REQ) != ((object)instance).GetType()) {TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GS_COMPLETE_GUIDE_QUEST_REQ), ((object)instance).GetType());}
{
            int iGuideQuestID = instance.iGuideQuestID;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(iGuideQuestID, dest);}
}
/// <summary>
/// Mirrors the Write above. Field 1 fills iGuideQuestID, anything else is discarded.
/// </summary>
private static PacketDef.TEST_GS_COMPLETE_GUIDE_QUEST_REQ Read(PacketDef.TEST_GS_COMPLETE_GUIDE_QUEST_REQ instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1: {
                            if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(
                        instance = new PacketDef.TEST_GS_COMPLETE_GUIDE_QUEST_REQ(), source);
                            }

                        // An empty stream leaves iGuideQuestID at the instance's existing or
                        // default value, because this line is never reached.
                        instance.iGuideQuestID = source.ReadInt32();
                        continue;
            }
            default:
                        if (instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(
                    instance = new PacketDef.TEST_GS_COMPLETE_GUIDE_QUEST_REQ(), source);} source.SkipField();
            break;
        }
    }
    if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_COMPLETE_GUIDE_QUEST_REQ(), source);}
    return instance;
}
/// <summary>
/// iGuideQuestID again travels as field 1. Both sides must keep this number for the value to
/// survive a round trip.
/// </summary>
private static void Write(PacketDef.TEST_GS_DELETE_GUIDE_QUEST_REQ instance, global::ProtoBuf.ProtoWriter dest) {
if(typeof(PacketDef.TEST_GS_DELETE_GUIDE_QUEST_REQ) != ((object)instance).GetType()) {TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GS_DELETE_GUIDE_QUEST_REQ), ((object)instance).GetType());}
{
            int iGuideQuestID = instance.iGuideQuestID;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(iGuideQuestID, dest);}
}
/// <summary>
/// Reads field 1 into iGuideQuestID. Unknown fields are consumed and ignored.
/// </summary>
private static PacketDef.TEST_GS_DELETE_GUIDE_QUEST_REQ Read(PacketDef.TEST_GS_DELETE_GUIDE_QUEST_REQ instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1: {
                            if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(
                        instance = new PacketDef.TEST_GS_DELETE_GUIDE_QUEST_REQ(), source);
                            }

                        // ReadInt32 accepts the ten-byte encoding that WriteInt32 produces for
                        // negative IDs.
                        instance.iGuideQuestID = source.ReadInt32();
                        continue;
            }
            default:
                        if (instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(
                    instance = new PacketDef.TEST_GS_DELETE_GUIDE_QUEST_REQ(), source);} source.SkipField();
            break;
        }
    }
    if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_DELETE_GUIDE_QUEST_REQ(), source);}
    return instance;
}
/// <summary>
/// Writes iContentsID as field 1 varint. For 300 the bytes are 0x08 0xAC 0x02.
/// </summary>
private static void Write(PacketDef.TEST_GS_DELETE_CLEAR_DATA_REQ instance, global::ProtoBuf.ProtoWriter dest) {
if(typeof(PacketDef.TEST_GS_DELETE_CLEAR_DATA_REQ) != ((object)instance).GetType()) {TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GS_DELETE_CLEAR_DATA_REQ), ((object)instance).GetType());}
{
            int iContentsID = instance.iContentsID;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(iContentsID, dest);}
}
/// <summary>
/// Field 1 sets iContentsID. Every other field number falls through to SkipField.
/// </summary>
private static PacketDef.TEST_GS_DELETE_CLEAR_DATA_REQ Read(PacketDef.TEST_GS_DELETE_CLEAR_DATA_REQ instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1: {
                            if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(
                        instance = new PacketDef.TEST_GS_DELETE_CLEAR_DATA_REQ(), source);
                            }

                        // Assignment happens after the instance is guaranteed non-null by the
                        // block above it.
                        instance.iContentsID = source.ReadInt32();
                        continue;
            }
            default:
                        if (instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(
                    instance = new PacketDef.TEST_GS_DELETE_CLEAR_DATA_REQ(), source);} source.SkipField();
            break;
        }
    }
    if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_DELETE_CLEAR_DATA_REQ(), source);}
    return instance;
}
/// <summary>
/// Fieldless message: after the exact-type check, nothing is written.
/// </summary>
private static void Write(PacketDef.TEST_GS_DELETE_ALL_CLEAR_DATA_REQ instance, global::ProtoBuf.ProtoWriter dest) {
if(typeof(PacketDef.TEST_GS_DELETE_ALL_CLEAR_DATA_REQ) != ((object)instance).GetType()) {TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GS_DELETE_ALL_CLEAR_DATA_REQ), ((object)instance).GetType());}
}
/// <summary>
/// Skips every header present and returns an empty or caller-supplied instance.
/// </summary>
private static PacketDef.TEST_GS_DELETE_ALL_CLEAR_DATA_REQ Read(PacketDef.TEST_GS_DELETE_ALL_CLEAR_DATA_REQ instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            default:
            if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_DELETE_ALL_CLEAR_DATA_REQ(), source);} source.SkipField();
            break;
        }
    }
    if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_DELETE_ALL_CLEAR_DATA_REQ(), source);}
    return instance;
}
/// <summary>
/// Field layout is identical to the delete-clear-data message, with iContentsID as field 1 varint.
/// </summary>
private static void Write(PacketDef.TEST_GS_INSERT_CLEAR_DATA_REQ instance, global::ProtoBuf.ProtoWriter dest) {
if(typeof(PacketDef.TEST_GS_INSERT_CLEAR_DATA_REQ) != ((object)instance).GetType()) {TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GS_INSERT_CLEAR_DATA_REQ), ((object)instance).GetType());}
{
            int iContentsID = instance.iContentsID;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(iContentsID, dest);}
}
/// <summary>
/// Field 1 maps to iContentsID. Unknown fields are skipped so extra sender data does not break
/// decoding.
/// </summary>
private static PacketDef.TEST_GS_INSERT_CLEAR_DATA_REQ Read(PacketDef.TEST_GS_INSERT_CLEAR_DATA_REQ instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1: {
                            if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(
                        instance = new PacketDef.TEST_GS_INSERT_CLEAR_DATA_REQ(), source);
                            }

                        // Last occurrence of field 1 wins if the stream repeats it.
                        instance.iContentsID = source.ReadInt32();
                        continue;
            }
            default:
                        if (instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(
                    instance = new PacketDef.TEST_GS_INSERT_CLEAR_DATA_REQ(), source);} source.SkipField();
            break;
        }
    }
    if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_INSERT_CLEAR_DATA_REQ(), source);}
    return instance;
}
/// <summary>
/// Writes no body for this request beyond the exact-type check.
/// </summary>
private static void Write(PacketDef.TEST_GS_INSERT_ALL_CLEAR_DATA_REQ instance, global::ProtoBuf.ProtoWriter dest) {
if(typeof(PacketDef.TEST_GS_INSERT_ALL_CLEAR_DATA_REQ) != ((object)instance).GetType()) {TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GS_INSERT_ALL_CLEAR_DATA_REQ), ((object)instance).GetType());}
}
/// <summary>
/// No field is mapped, so this returns an instance without stream data in all cases.
/// </summary>
private static PacketDef.TEST_GS_INSERT_ALL_CLEAR_DATA_REQ Read(PacketDef.TEST_GS_INSERT_ALL_CLEAR_DATA_REQ instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            default:
            if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_INSERT_ALL_CLEAR_DATA_REQ(), source);} source.SkipField();
            break;
        }
    }
    if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_INSERT_ALL_CLEAR_DATA_REQ(), source);}
    return instance;
}
/// <summary>
/// Writes iTaskID as field 1 int32 and biTaskCount as field 2 int64, both varints. With iTaskID = 7
/// and biTaskCount = 300, the bytes are 0x08 0x07 0x10 0xAC 0x02.
/// </summary>
private static void Write(PacketDef.TEST_GS_CARRY_OUT_MISSION_TASK_REQ instance, global::ProtoBuf.ProtoWriter dest) {
if(typeof(PacketDef.TEST_GS_CARRY_OUT_MISSION_TASK_REQ) != ((object)instance).GetType()) {TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GS_CARRY_OUT_MISSION_TASK_REQ), ((object)instance).GetType());}
{
            int iTaskID = instance.iTaskID;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(iTaskID, dest);
            // biTaskCount is a long and must stay paired with WriteInt64 and ReadInt64. Mixing it
            // with the int32 calls would truncate values above the int range.
            long biTaskCount = instance.biTaskCount;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt64(biTaskCount, dest);}
}
/// <summary>
/// Reads field 1 into iTaskID and field 2 into biTaskCount, in whatever order they arrive.
/// </summary>
private static PacketDef.TEST_GS_CARRY_OUT_MISSION_TASK_REQ Read(PacketDef.TEST_GS_CARRY_OUT_MISSION_TASK_REQ instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1: {
                            if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(
                        instance = new PacketDef.TEST_GS_CARRY_OUT_MISSION_TASK_REQ(), source);
                            }

                        instance.iTaskID = source.ReadInt32();
                        continue;
            }

            case 2: {
                            if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(
                        instance = new PacketDef.TEST_GS_CARRY_OUT_MISSION_TASK_REQ(), source);
                            }

                        // ReadInt64 matches WriteInt64, so the full 64-bit count round-trips.
                        instance.biTaskCount = source.ReadInt64();
                        continue;
            }
            default:
                        if (instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(
                    instance = new PacketDef.TEST_GS_CARRY_OUT_MISSION_TASK_REQ(), source);} source.SkipField();
            break;
        }
    }
    if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_CARRY_OUT_MISSION_TASK_REQ(), source);}
    return instance;
}
/// <summary>
/// Empty request body: the type check is the only work done.
/// </summary>
private static void Write(PacketDef.TEST_BS_PVP_GET_WEEKLY_REWARD_REQ instance, global::ProtoBuf.ProtoWriter dest) {
if(typeof(PacketDef.TEST_BS_PVP_GET_WEEKLY_REWARD_REQ) != ((object)instance).GetType()) {TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_BS_PVP_GET_WEEKLY_REWARD_REQ), ((object)instance).GetType());}
}
/// <summary>
/// Any incoming fields are skipped, and the returned instance carries no decoded data.
/// </summary>
private static PacketDef.TEST_BS_PVP_GET_WEEKLY_REWARD_REQ Read(PacketDef.TEST_BS_PVP_GET_WEEKLY_REWARD_REQ instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            default:
            if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_BS_PVP_GET_WEEKLY_REWARD_REQ(), source);} source.SkipField();
            break;
        }
    }
    if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_BS_PVP_GET_WEEKLY_REWARD_REQ(), source);}
    return instance;
}
/// <summary>
/// Writes biAccountExp as field 1 int64 varint. 1000 encodes as 0x08 0xE8 0x07.
/// </summary>
private static void Write(PacketDef.TEST_GS_SET_ACCOUNT_EXP_REQ instance, global::ProtoBuf.ProtoWriter dest) {
if(typeof(PacketDef.TEST_GS_SET_ACCOUNT_EXP_REQ) != ((object)instance).GetType()) {TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GS_SET_ACCOUNT_EXP_REQ), ((object)instance).GetType());}
{
            long biAccountExp = instance.biAccountExp;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            // Zero is still written, so the receiver sets biAccountExp to zero instead of keeping
            // an old value.
            pb::ProtoWriter.WriteInt64(biAccountExp, dest);}
}
/// <summary>
/// Field 1 fills biAccountExp as a 64-bit value, and other headers are skipped.
/// </summary>
private static PacketDef.TEST_GS_SET_ACCOUNT_EXP_REQ Read(PacketDef.TEST_GS_SET_ACCOUNT_EXP_REQ instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1: {
                            if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(
                        instance = new PacketDef.TEST_GS_SET_ACCOUNT_EXP_REQ(), source);
                            }

                        // Must stay ReadInt64 to match the writer. Reading it as int32 would not
                        // preserve values beyond the int range.
                        instance.biAccountExp = source.ReadInt64();
                        continue;
            }
            default:
                        if (instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(
                    instance = new PacketDef.TEST_GS_SET_ACCOUNT_EXP_REQ(), source);} source.SkipField();
            break;
        }
    }
    if (instance == null) {
        global::ProtoBuf.ProtoReader.NoteObject(
        instance = new PacketDef.TEST_GS_SET_ACCOUNT_EXP_REQ(), source);}
    return instance;
}
/// <summary>
/// Fieldless request. Only the exact-type check runs, and nothing is emitted for a matching
/// instance.
/// </summary>
private static void Write(PacketDef.TEST_GS_FINISH_ALL_GUIDE_QUEST_REQ instance, global::ProtoBuf.ProtoWriter dest) {
if(typeof(PacketDef.TEST_GS_FINISH_ALL_GUIDE_QUEST_REQ) != ((object)instance).GetType()) {TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GS_FINISH_ALL_GUIDE_QUEST_REQ), ((object)instance).GetType());}
}
}
