/*
 * Encodes and decodes a group of reply and notice packets in protocol-buffer wire format by hand,
 * with one static Write and one static Read per packet type. Each Write first insists that the
 * object is exactly the declared type. It then emits the members in field-number order, nesting
 * child objects as length-prefixed sub-messages that the Write overload for the child type fills
 * in. Each Read loops over field headers until the message or the enclosing sub-item ends. It
 * creates the packet lazily, merges nested children through the child's Read overload and skips
 * any field number it does not handle. Every Read here returns a non-null packet, so an empty
 * payload decodes to a default-constructed object.
 */
using System;
using System.Collections.Generic;
using PacketDef;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Serializes the attendance-reward reply as up to two nested messages: field 1 for the
    /// attendance data and field 2 for the reward result. A null member produces no bytes, so a
    /// reply with both members null encodes to an empty body, which Read turns back into an
    /// instance with both members left as the constructor set them.
    /// </summary>
    private static void Write(PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_ACK value, ProtoBuf.ProtoWriter writer) {
        {
            // Only the exact packet type passes; a derived instance goes to ThrowUnexpectedSubtype
            // because the fields written here would not cover its extra members. Calling GetType
            // also means value must not be null.
            if (object.ReferenceEquals(((PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_ACK)value).GetType(), typeof(PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_ACK)) == false) ThrowUnexpectedSubtype(typeof(PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_ACK), value.GetType());
        }
        {
            PacketDef.KContinuousAttendanceData attendanceData = (PacketDef.KContinuousAttendanceData)value.kContinuousAttendanceData;
            // Null means absent on the wire: no header is written, so a reader merging into an
            // existing packet leaves its own value for this member untouched.
            if (attendanceData == null) {
            }
            else {
                // Wire type String is the length-delimited form used for embedded messages; for
                // field 1 the tag byte is (1 << 3) | 2 = 0x0A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix, which EndSubItem fills once
                // the child's bytes are known; the token ties the two calls together, and they
                // must nest in order.
                ProtoBuf.SubItemToken attendanceToken = ProtoBuf.ProtoWriter.StartSubItem(attendanceData, writer);
                {
                    // Resolves by overload to the Write for the attendance data type, which writes
                    // the child's own fields inside the open sub-item.
                    Write(attendanceData, writer);
                }
                // The sub-item must be closed before the next header, otherwise field 2 would be
                // counted inside field 1's length.
                ProtoBuf.ProtoWriter.EndSubItem(attendanceToken, writer);
            }
            // The reward result follows the attendance data to keep field-number order, although
            // Read accepts the two fields in either order.
            PacketDef.KRewardResult rewardResult = (PacketDef.KRewardResult)value.kRewardResult;
            if (rewardResult == null) {
            }
            else {
                // For field 2 as an embedded message the tag byte is (2 << 3) | 2 = 0x12.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken rewardToken = ProtoBuf.ProtoWriter.StartSubItem(rewardResult, writer);
                {
                    Write(rewardResult, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(rewardToken, writer);
            }
        }
    }
    /// <summary>
    /// Deserializes the attendance-reward reply, merging into value when the caller passes an
    /// existing instance and creating one otherwise. Fields may arrive in any order and may repeat;
    /// a repeated field 1 or 2 is merged into the child already read rather than replacing it.
    /// </summary>
    private static PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_ACK Read(PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_ACK value, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader yields the next field number and returns zero at the end of the message
        // or of the enclosing sub-item, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1: {
                // The packet is created only when the first field shows up, and NoteObject
                // registers the new instance with the reader before any child is read into it.
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_ACK(), reader);
                }
                // Passing the current child lets the nested Read add to an object already filled
                // by an earlier occurrence of this field or supplied by the caller.
                PacketDef.KContinuousAttendanceData current = (PacketDef.KContinuousAttendanceData)value.kContinuousAttendanceData;
                // StartSubItem reads the length prefix and bounds the reader, so the nested Read
                // stops at the child's last byte instead of consuming the rest of the parent.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                PacketDef.KContinuousAttendanceData result = (PacketDef.KContinuousAttendanceData)Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The member is assigned only when the nested Read returns an object; otherwise it
                // keeps its prior value.
                if (result != null) value.kContinuousAttendanceData = result;
                break;
            }
            // Same merge steps as field 1, applied to the reward result and its own Read overload.
            case 2: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_ACK(), reader);
                }
                PacketDef.KRewardResult current = (PacketDef.KRewardResult)value.kRewardResult;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                PacketDef.KRewardResult result = (PacketDef.KRewardResult)Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.kRewardResult = result;
                break;
            }
            // Field numbers not handled above are skipped by SkipField according to the wire type
            // in their header, so decoding resumes cleanly at the next field.
            default: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_ACK(), reader);
                }
                reader.SkipField();
                break;
            }
        }
        // Reached when the body had no fields at all, for example a zero-length payload; the
        // method still returns a fresh instance, never null.
        if (value == null) {
            ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_ACK(), reader);
        }
        return (PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_ACK)value;
    }
    /// <summary>
    /// Same shape as the attendance-reward Write but with a single member: the attendance data goes
    /// out as embedded message field 1, and nothing is written when it is null.
    /// </summary>
    private static void Write(PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_ACK value, ProtoBuf.ProtoWriter writer) {
        {
            if (object.ReferenceEquals(((PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_ACK)value).GetType(), typeof(PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_ACK)) == false) ThrowUnexpectedSubtype(typeof(PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_ACK), value.GetType());
        }
        {
            PacketDef.KContinuousAttendanceData data = (PacketDef.KContinuousAttendanceData)value.kContinuousAttendanceData;
            if (data == null) {
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
                {
                    Write(data, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads field 1 into the existing or newly created attendance data through that type's Read
    /// overload; every other field number is skipped, and an empty body yields a default instance.
    /// </summary>
    private static PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_ACK Read(PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_ACK value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_ACK(), reader);
                }
                PacketDef.KContinuousAttendanceData current = (PacketDef.KContinuousAttendanceData)value.kContinuousAttendanceData;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                PacketDef.KContinuousAttendanceData result = (PacketDef.KContinuousAttendanceData)Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.kContinuousAttendanceData = result;
                break;
            }
            default: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_ACK(), reader);
                }
                reader.SkipField();
                break;
            }
        }
        if (value == null) {
            ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_ACK(), reader);
        }
        return (PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_ACK)value;
    }
    /// <summary>
    /// Writes the daily quest data as embedded message field 1 (tag 0x0A) and omits it when null.
    /// </summary>
    private static void Write(PacketDef.GS_CHECK_DAILY_QUEST_ACK value, ProtoBuf.ProtoWriter writer) {
        {
            if (object.ReferenceEquals(((PacketDef.GS_CHECK_DAILY_QUEST_ACK)value).GetType(), typeof(PacketDef.GS_CHECK_DAILY_QUEST_ACK)) == false) ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHECK_DAILY_QUEST_ACK), value.GetType());
        }
        {
            PacketDef.KDailyQuestData data = (PacketDef.KDailyQuestData)value.kDailyQuestData;
            if (data == null) {
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
                {
                    Write(data, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Mirror of the daily-quest check Write: field 1 is merged into kDailyQuestData inside its own
    /// length-bounded sub-item, and other fields are skipped.
    /// </summary>
    private static PacketDef.GS_CHECK_DAILY_QUEST_ACK Read(PacketDef.GS_CHECK_DAILY_QUEST_ACK value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_CHECK_DAILY_QUEST_ACK(), reader);
                }
                PacketDef.KDailyQuestData current = (PacketDef.KDailyQuestData)value.kDailyQuestData;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                PacketDef.KDailyQuestData result = (PacketDef.KDailyQuestData)Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.kDailyQuestData = result;
                break;
            }
            default: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_CHECK_DAILY_QUEST_ACK(), reader);
                }
                reader.SkipField();
                break;
            }
        }
        if (value == null) {
            ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_CHECK_DAILY_QUEST_ACK(), reader);
        }
        return (PacketDef.GS_CHECK_DAILY_QUEST_ACK)value;
    }
    /// <summary>
    /// Uses the same layout as the daily-quest check reply, one optional embedded daily quest data
    /// in field 1, so for equal data the two encoded bodies are identical bytes.
    /// </summary>
    private static void Write(PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_ACK value, ProtoBuf.ProtoWriter writer) {
        {
            if (object.ReferenceEquals(((PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_ACK)value).GetType(), typeof(PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_ACK)) == false) ThrowUnexpectedSubtype(typeof(PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_ACK), value.GetType());
        }
        {
            PacketDef.KDailyQuestData data = (PacketDef.KDailyQuestData)value.kDailyQuestData;
            if (data == null) {
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
                {
                    Write(data, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Decodes field 1 into kDailyQuestData, reusing any instance already present; a body without
    /// field 1 leaves that member as the constructor set it.
    /// </summary>
    private static PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_ACK Read(PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_ACK value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_ACK(), reader);
                }
                PacketDef.KDailyQuestData current = (PacketDef.KDailyQuestData)value.kDailyQuestData;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                PacketDef.KDailyQuestData result = (PacketDef.KDailyQuestData)Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.kDailyQuestData = result;
                break;
            }
            default: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_ACK(), reader);
                }
                reader.SkipField();
                break;
            }
        }
        if (value == null) {
            ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_ACK(), reader);
        }
        return (PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_ACK)value;
    }
    /// <summary>
    /// Another packet whose only member is the daily quest data in field 1; null data writes an
    /// empty body.
    /// </summary>
    private static void Write(PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_ACK value, ProtoBuf.ProtoWriter writer) {
        {
            if (object.ReferenceEquals(((PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_ACK)value).GetType(), typeof(PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_ACK)) == false) ThrowUnexpectedSubtype(typeof(PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_ACK), value.GetType());
        }
        {
            PacketDef.KDailyQuestData data = (PacketDef.KDailyQuestData)value.kDailyQuestData;
            if (data == null) {
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
                {
                    Write(data, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Same decoding path as the other daily-quest replies: lazy creation, merge of field 1 through
    /// the nested Read, and a skip for anything else.
    /// </summary>
    private static PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_ACK Read(PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_ACK value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_ACK(), reader);
                }
                PacketDef.KDailyQuestData current = (PacketDef.KDailyQuestData)value.kDailyQuestData;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                PacketDef.KDailyQuestData result = (PacketDef.KDailyQuestData)Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.kDailyQuestData = result;
                break;
            }
            default: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_ACK(), reader);
                }
                reader.SkipField();
                break;
            }
        }
        if (value == null) {
            ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_ACK(), reader);
        }
        return (PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_ACK)value;
    }
    /// <summary>
    /// Writes the ongoing hot-time ids as a repeated, unpacked int32 field in which every element
    /// gets its own field 1 header. For a list holding 5 and 7 the body is 08 05 08 07; a null list
    /// and an empty list both write nothing, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(PacketDef.GS_GET_ONGOING_HOT_TIME_ID_ACK value, ProtoBuf.ProtoWriter writer) {
        {
            if (object.ReferenceEquals(((PacketDef.GS_GET_ONGOING_HOT_TIME_ID_ACK)value).GetType(), typeof(PacketDef.GS_GET_ONGOING_HOT_TIME_ID_ACK)) == false) ThrowUnexpectedSubtype(typeof(PacketDef.GS_GET_ONGOING_HOT_TIME_ID_ACK), value.GetType());
        }
        {
            System.Collections.Generic.List<System.Int32> list = (System.Collections.Generic.List<System.Int32>)value.lstHotTimeIDs;
            if (list == null) {
            }
            else {
                System.Collections.Generic.List<System.Int32> items = (System.Collections.Generic.List<System.Int32>)list;
                {
                    // The enumerator walks the list in index order, so the ids keep their order on
                    // the wire.
                    var enumerator = items.GetEnumerator();
                    while (enumerator.MoveNext()) {
                        System.Int32 id = (System.Int32)enumerator.Current;
                        {
                            // Variant is the varint wire type: small non-negative ids take one
                            // byte, while a negative id is sign-extended to 64 bits and takes ten.
                            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                            ProtoBuf.ProtoWriter.WriteInt32((System.Int32)id, writer);
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Decodes hot-time ids and accepts both the unpacked form that Write emits and the packed
    /// form, where all ids sit in one length-delimited block. Ids are appended to any list the
    /// packet already has, so repeated occurrences of field 1 accumulate rather than replace.
    /// </summary>
    private static PacketDef.GS_GET_ONGOING_HOT_TIME_ID_ACK Read(PacketDef.GS_GET_ONGOING_HOT_TIME_ID_ACK value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_GET_ONGOING_HOT_TIME_ID_ACK(), reader);
                }
                // original remembers the list the packet held before this field, so the code can
                // tell afterwards whether a new list had to be created.
                System.Collections.Generic.List<System.Int32> list = (System.Collections.Generic.List<System.Int32>)value.lstHotTimeIDs;
                System.Collections.Generic.List<System.Int32> original = (System.Collections.Generic.List<System.Int32>)list;
                // A missing list is replaced by a new one; an existing list is appended to in
                // place.
                if (list == null) list = new System.Collections.Generic.List<System.Int32>();
                // Any wire type other than String is taken as the unpacked form: read one id, then
                // keep reading while the next header repeats this field number. With body 08 05 08
                // 07, ReadInt32 gives 5, TryReadFieldHeader consumes the second 08, and the loop
                // then reads 7.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    // TryReadFieldHeader consumes a header only when it matches fieldNumber, so a
                    // following different field is left for the outer loop.
                    do list.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    // Packed form: one length prefix followed by back-to-back varints, with
                    // HasSubValue true until the sub-item's bytes are used up; the body 0A 02 05
                    // 07 adds 5 and then 7.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                // When the existing list was reused, the new ids are already in it and no
                // assignment is needed; only a newly created list is stored on the packet.
                original = object.ReferenceEquals(original, list) ? null : list;
                if (original != null) value.lstHotTimeIDs = original;
                break;
            }
            default: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_GET_ONGOING_HOT_TIME_ID_ACK(), reader);
                }
                reader.SkipField();
                break;
            }
        }
        if (value == null) {
            ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_GET_ONGOING_HOT_TIME_ID_ACK(), reader);
        }
        return (PacketDef.GS_GET_ONGOING_HOT_TIME_ID_ACK)value;
    }
    /// <summary>
    /// Writes the login reward notice as a single optional reward result in field 1; a null result
    /// writes an empty body.
    /// </summary>
    private static void Write(PacketDef.GS_LOGIN_REWARD_NOT value, ProtoBuf.ProtoWriter writer) {
        {
            if (object.ReferenceEquals(((PacketDef.GS_LOGIN_REWARD_NOT)value).GetType(), typeof(PacketDef.GS_LOGIN_REWARD_NOT)) == false) ThrowUnexpectedSubtype(typeof(PacketDef.GS_LOGIN_REWARD_NOT), value.GetType());
        }
        {
            PacketDef.KRewardResult data = (PacketDef.KRewardResult)value.kRewardResult;
            if (data == null) {
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
                {
                    Write(data, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Decodes field 1 into kRewardResult through the reward result's Read overload, merging into
    /// any existing result; other fields are skipped.
    /// </summary>
    private static PacketDef.GS_LOGIN_REWARD_NOT Read(PacketDef.GS_LOGIN_REWARD_NOT value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_LOGIN_REWARD_NOT(), reader);
                }
                PacketDef.KRewardResult current = (PacketDef.KRewardResult)value.kRewardResult;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                PacketDef.KRewardResult result = (PacketDef.KRewardResult)Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.kRewardResult = result;
                break;
            }
            default: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_LOGIN_REWARD_NOT(), reader);
                }
                reader.SkipField();
                break;
            }
        }
        if (value == null) {
            ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_LOGIN_REWARD_NOT(), reader);
        }
        return (PacketDef.GS_LOGIN_REWARD_NOT)value;
    }
    /// <summary>
    /// Sends the account profile as embedded message field 1 of the icon-hero reply and omits it
    /// when null.
    /// </summary>
    private static void Write(PacketDef.GS_CHANGE_ICON_HERO_ACK value, ProtoBuf.ProtoWriter writer) {
        {
            if (object.ReferenceEquals(((PacketDef.GS_CHANGE_ICON_HERO_ACK)value).GetType(), typeof(PacketDef.GS_CHANGE_ICON_HERO_ACK)) == false) ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHANGE_ICON_HERO_ACK), value.GetType());
        }
        {
            PacketDef.KAccountProfile data = (PacketDef.KAccountProfile)value.kAccountProfile;
            if (data == null) {
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
                {
                    Write(data, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads the account profile from field 1, reusing the instance already on the packet when
    /// there is one.
    /// </summary>
    private static PacketDef.GS_CHANGE_ICON_HERO_ACK Read(PacketDef.GS_CHANGE_ICON_HERO_ACK value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_CHANGE_ICON_HERO_ACK(), reader);
                }
                PacketDef.KAccountProfile current = (PacketDef.KAccountProfile)value.kAccountProfile;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                PacketDef.KAccountProfile result = (PacketDef.KAccountProfile)Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.kAccountProfile = result;
                break;
            }
            default: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_CHANGE_ICON_HERO_ACK(), reader);
                }
                reader.SkipField();
                break;
            }
        }
        if (value == null) {
            ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_CHANGE_ICON_HERO_ACK(), reader);
        }
        return (PacketDef.GS_CHANGE_ICON_HERO_ACK)value;
    }
    /// <summary>
    /// The login reply carries no members, so after the exact-type check nothing is written and the
    /// body is empty.
    /// </summary>
    private static void Write(PacketDef.RS_LOGIN_ACK value, ProtoBuf.ProtoWriter writer) {
        {
            if (object.ReferenceEquals(((PacketDef.RS_LOGIN_ACK)value).GetType(), typeof(PacketDef.RS_LOGIN_ACK)) == false) ThrowUnexpectedSubtype(typeof(PacketDef.RS_LOGIN_ACK), value.GetType());
        }
    }
    /// <summary>
    /// With no handled fields, every header goes to the default branch and is skipped; the result
    /// is a packet instance whether the body is empty or not.
    /// </summary>
    private static PacketDef.RS_LOGIN_ACK Read(PacketDef.RS_LOGIN_ACK value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            default: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.RS_LOGIN_ACK(), reader);
                }
                reader.SkipField();
                break;
            }
        }
        if (value == null) {
            ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.RS_LOGIN_ACK(), reader);
        }
        return (PacketDef.RS_LOGIN_ACK)value;
    }
    /// <summary>
    /// Writes the hero rating data as embedded message field 1 (tag 0x0A), or nothing when
    /// kRatingData is null.
    /// </summary>
    private static void Write(PacketDef.RS_HERO_RATING_INFO_ACK value, ProtoBuf.ProtoWriter writer) {
        {
            if (object.ReferenceEquals(((PacketDef.RS_HERO_RATING_INFO_ACK)value).GetType(), typeof(PacketDef.RS_HERO_RATING_INFO_ACK)) == false) ThrowUnexpectedSubtype(typeof(PacketDef.RS_HERO_RATING_INFO_ACK), value.GetType());
        }
        {
            PacketDef.KHeroRatingData data = (PacketDef.KHeroRatingData)value.kRatingData;
            if (data == null) {
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
                {
                    Write(data, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Merges field 1 into kRatingData through the rating data's Read overload and skips all other
    /// field numbers.
    /// </summary>
    private static PacketDef.RS_HERO_RATING_INFO_ACK Read(PacketDef.RS_HERO_RATING_INFO_ACK value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.RS_HERO_RATING_INFO_ACK(), reader);
                }
                PacketDef.KHeroRatingData current = (PacketDef.KHeroRatingData)value.kRatingData;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                PacketDef.KHeroRatingData result = (PacketDef.KHeroRatingData)Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.kRatingData = result;
                break;
            }
            default: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.RS_HERO_RATING_INFO_ACK(), reader);
                }
                reader.SkipField();
                break;
            }
        }
        if (value == null) {
            ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.RS_HERO_RATING_INFO_ACK(), reader);
        }
        return (PacketDef.RS_HERO_RATING_INFO_ACK)value;
    }
    /// <summary>
    /// Same layout as the rating-info reply: kRatingData as optional embedded message field 1.
    /// </summary>
    private static void Write(PacketDef.RS_VOTE_HERO_RATING_ACK value, ProtoBuf.ProtoWriter writer) {
        {
            if (object.ReferenceEquals(((PacketDef.RS_VOTE_HERO_RATING_ACK)value).GetType(), typeof(PacketDef.RS_VOTE_HERO_RATING_ACK)) == false) ThrowUnexpectedSubtype(typeof(PacketDef.RS_VOTE_HERO_RATING_ACK), value.GetType());
        }
        {
            PacketDef.KHeroRatingData data = (PacketDef.KHeroRatingData)value.kRatingData;
            if (data == null) {
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
                {
                    Write(data, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Decodes the vote reply exactly as the rating-info reply, merging field 1 into kRatingData
    /// and skipping fields not handled here.
    /// </summary>
    private static PacketDef.RS_VOTE_HERO_RATING_ACK Read(PacketDef.RS_VOTE_HERO_RATING_ACK value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.RS_VOTE_HERO_RATING_ACK(), reader);
                }
                PacketDef.KHeroRatingData current = (PacketDef.KHeroRatingData)value.kRatingData;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                PacketDef.KHeroRatingData result = (PacketDef.KHeroRatingData)Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.kRatingData = result;
                break;
            }
            default: {
                if (value == null) {
                    ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.RS_VOTE_HERO_RATING_ACK(), reader);
                }
                reader.SkipField();
                break;
            }
        }
        if (value == null) {
            ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.RS_VOTE_HERO_RATING_ACK(), reader);
        }
        return (PacketDef.RS_VOTE_HERO_RATING_ACK)value;
    }
    /// <summary>
    /// Writes the rating board as three scalars in fields 1 to 3, followed by three lists of board
    /// messages in fields 4, 5 and 6. The scalars are written unconditionally, so a zero id, a
    /// false flag or a zero count still costs a header and a one-byte value. Each list is a
    /// repeated field with one embedded message per element, and a null or empty list writes
    /// nothing.
    /// </summary>
    private static void Write(PacketDef.RS_HERO_RATING_BOARD_ACK value, ProtoBuf.ProtoWriter writer) {
        {
            if (object.ReferenceEquals(((PacketDef.RS_HERO_RATING_BOARD_ACK)value).GetType(), typeof(PacketDef.RS_HERO_RATING_BOARD_ACK)) == false) ThrowUnexpectedSubtype(typeof(PacketDef.RS_HERO_RATING_BOARD_ACK), value.GetType());
        }
        {
            System.Int32 heroId = (System.Int32)value.iHeroID;
            // Tag 0x08 marks field 1 as a varint; an id of 300 follows as the bytes AC 02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
        }
        {
            // After tag 0x10, WriteBoolean emits the varint 1 for true and 0 for false.
            System.Boolean canWrite = (System.Boolean)value.bCanWrite;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(canWrite, writer);
        }
        {
            // Tag 0x18 marks field 3 as a varint; a negative count would take ten bytes as a
            // sign-extended varint.
            System.Int32 remainingWrites = (System.Int32)value.iRemainderWriteCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(remainingWrites, writer);
        }
        {
            System.Collections.Generic.List<PacketDef.KRatingBoardMsg> list = (System.Collections.Generic.List<PacketDef.KRatingBoardMsg>)value.lstBest;
            if (list == null) {
            }
            else {
                System.Collections.Generic.List<PacketDef.KRatingBoardMsg> items = (System.Collections.Generic.List<PacketDef.KRatingBoardMsg>)list;
                {
                    var enumerator = items.GetEnumerator();
                    while (enumerator.MoveNext()) {
                        PacketDef.KRatingBoardMsg message = (PacketDef.KRatingBoardMsg)enumerator.Current;
                        {
                            // Each best message becomes its own field 4 entry (tag 0x22) with its
                            // own length prefix, so a list of three yields three separate
                            // sub-messages in list order.
                            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(message, writer);
                            {
                                Write(message, writer);
                            }
                            // The token from this element's StartSubItem must be closed before the
                            // next element opens its own.
                            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
        }
        {
            // Recent messages use field 5 (tag 0x2A) and are written the same way, one sub-message
            // per element.
            System.Collections.Generic.List<PacketDef.KRatingBoardMsg> list = (System.Collections.Generic.List<PacketDef.KRatingBoardMsg>)value.lstRecent;
            if (list == null) {
            }
            else {
                System.Collections.Generic.List<PacketDef.KRatingBoardMsg> items = (System.Collections.Generic.List<PacketDef.KRatingBoardMsg>)list;
                {
                    var enumerator = items.GetEnumerator();
                    while (enumerator.MoveNext()) {
                        PacketDef.KRatingBoardMsg message = (PacketDef.KRatingBoardMsg)enumerator.Current;
                        {
                            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(message, writer);
                            {
                                Write(message, writer);
                            }
                            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
        }
        {
            // The caller's own board messages use field 6 (tag 0x32); because fields 4, 5 and 6
            // share one element type, only the field number keeps the three lists apart on the
            // wire.
            System.Collections.Generic.List<PacketDef.KRatingBoardMsg> list = (System.Collections.Generic.List<PacketDef.KRatingBoardMsg>)value.lstMyBoard;
            if (list == null) {
            }
            else {
                System.Collections.Generic.List<PacketDef.KRatingBoardMsg> items = (System.Collections.Generic.List<PacketDef.KRatingBoardMsg>)list;
                {
                    var enumerator = items.GetEnumerator();
                    while (enumerator.MoveNext()) {
                        PacketDef.KRatingBoardMsg message = (PacketDef.KRatingBoardMsg)enumerator.Current;
                        {
                            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(message, writer);
                            {
                                Write(message, writer);
                            }
                            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
        }
    }
}
