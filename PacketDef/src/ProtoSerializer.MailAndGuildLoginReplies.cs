/*
 * Converts a set of mail, item-decomposition, login and guild reply messages to and from the
 * protobuf wire format by hand, with one Write and one Read for each message type. Each Write
 * first checks that the object is exactly the declared type. It then emits fields in field-number
 * order: scalars are always written, and null sub-messages and null lists are skipped. Nested
 * messages go to the matching Write overload inside a length-prefixed sub-item. Each Read loops
 * over field headers, creates and registers the target object when first needed, merges nested
 * messages and lists into what the object already holds, and skips unknown fields. Write and Read
 * for a type must agree on field numbers and wire types, so a change on one side has to be
 * mirrored on the other.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    ///     PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_ACK
    /// </summary>
    private static PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_ACK Read(PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_ACK obj, ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns the next field number, and zero or less ends the loop at the end
        // of this message or sub-item; for example, headers 1, 2 and then the end give exactly two
        // passes.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily, only once a field arrives, so an instance
                    // passed in by the caller is filled in place; NoteObject registers a new
                    // instance with the reader before any of its fields are read.
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_ACK(), reader);
                    }
                    // Field 1 is a 64-bit varint; if it appears twice, the later value overwrites
                    // the earlier one.
                    obj.biMailUID = reader.ReadInt64();
                    break;
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_ACK(), reader);
                    }
                    // The reward is a length-delimited nested message, so the reader is bounded to
                    // its bytes between StartSubItem and EndSubItem. EndSubItem must get the same
                    // token so the outer loop resumes at the right position.
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing the current kRewardResult lets a repeated field 2 merge into the
                    // existing reward instead of replacing it.
                    PacketDef.KRewardResult kRewardResult = Read(obj.kRewardResult, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result is stored, so this step never clears a reward the
                    // object already had.
                    if (kRewardResult != null)
                    {
                        obj.kRewardResult = kRewardResult;
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_ACK(), reader);
                    }
                    // Unknown field numbers are skipped rather than rejected, so a sender that
                    // adds fields does not break this reader. The object is still created, so a
                    // message carrying only unknown fields yields an instance.
                    reader.SkipField();
                    break;
            }
        }
        // A message with no fields at all, such as an empty byte range, still produces a new
        // registered instance, so the method never returns null.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_ACK(), reader);
        }
        return obj;
    }
    /// <summary>
    ///     PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK
    /// </summary>
    private static void Write(PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance makes ThrowUnexpectedSubtype throw
        // before any bytes are written.
        if (obj.GetType() != typeof(PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK), obj.GetType());
        }
        List<long> lstPresentMailUIDs = obj.lstPresentMailUIDs;
        // A null list writes nothing. Otherwise each element gets its own field 1 header, which is
        // the unpacked repeated form; for example, [5, 9] becomes header 1, 5, header 1, 9.
        if (lstPresentMailUIDs != null)
        {
            int i = 0;
            int count = lstPresentMailUIDs.Count;
            while (i < count)
            {
                long val = lstPresentMailUIDs[i];
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
                i++;
            }
        }
        List<long> lstRandomPickMailUIDs = obj.lstRandomPickMailUIDs;
        // Field 2 follows the same unpacked pattern. An empty list and a null list both produce no
        // bytes, so the reader cannot tell them apart.
        if (lstRandomPickMailUIDs != null)
        {
            int j = 0;
            int count2 = lstRandomPickMailUIDs.Count;
            while (j < count2)
            {
                long val2 = lstRandomPickMailUIDs[j];
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(val2, writer);
                j++;
            }
        }
        PacketDef.KRewardResult kRewardResult = obj.kRewardResult;
        // The reward is written only when present, as length-delimited field 3. Its length prefix
        // is settled by EndSubItem after the nested Write finishes.
        if (kRewardResult != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, writer);
            Write(kRewardResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    ///     PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK
    /// </summary>
    private static PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK Read(PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK(), reader);
                    }
                    // The existing list is reused when present, so repeated occurrences of field 1
                    // append to it; a new list is made only when the property was null.
                    List<long> lstPresentMailUIDs = obj.lstPresentMailUIDs;
                    List<long> list = lstPresentMailUIDs;
                    if (lstPresentMailUIDs == null)
                    {
                        list = new List<long>();
                    }
                    // Both encodings of a repeated integer are accepted. A length-delimited block
                    // is the packed form, where all varints sit in one sub-item and are read until
                    // HasSubValue reports the block is used up.
                    if (reader.WireType == WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader) == true)
                        {
                            list.Add(reader.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // In the unpacked form each value carries its own header, and the first
                        // header has already been consumed, so the do-while reads one value before
                        // checking. TryReadFieldHeader then continues only while the next header
                        // has the same field number; for example, headers 1, 1, 2 read two values
                        // here and leave field 2 to the outer loop.
                        int fieldNum = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(fieldNum) == true);
                    }
                    // The list is assigned back only when it is a new instance; if the object
                    // already owned it, the items were appended in place. For example, an existing
                    // [10] plus incoming 20 and 30 ends as [10, 20, 30] with no reassignment.
                    List<long> newList = (list == lstPresentMailUIDs) ? null : list;
                    if (newList != null)
                    {
                        obj.lstPresentMailUIDs = newList;
                    }
                    break;
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK(), reader);
                    }
                    // Field 2 repeats the same packed-or-unpacked logic for the second list,
                    // keeping its own list, token and field number variables.
                    List<long> lstRandomPickMailUIDs = obj.lstRandomPickMailUIDs;
                    List<long> list2 = lstRandomPickMailUIDs;
                    if (lstRandomPickMailUIDs == null)
                    {
                        list2 = new List<long>();
                    }
                    if (reader.WireType == WireType.String)
                    {
                        ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader) == true)
                        {
                            list2.Add(reader.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token2, reader);
                    }
                    else
                    {
                        int fieldNum2 = reader.FieldNumber;
                        do
                        {
                            list2.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(fieldNum2) == true);
                    }
                    List<long> newList2 = (list2 == lstRandomPickMailUIDs) ? null : list2;
                    if (newList2 != null)
                    {
                        obj.lstRandomPickMailUIDs = newList2;
                    }
                    break;
                case 3:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK(), reader);
                    }
                    ProtoBuf.SubItemToken token3 = ProtoReader.StartSubItem(reader);
                    // Field 3 merges into the existing reward the same way as in the single-mail
                    // reply, and leaves it untouched if the reader returns null.
                    PacketDef.KRewardResult kRewardResult = Read(obj.kRewardResult, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    if (kRewardResult != null)
                    {
                        obj.kRewardResult = kRewardResult;
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK(), reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK(), reader);
        }
        return obj;
    }
    /// <summary>
    ///     PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK
    /// </summary>
    private static void Write(PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK), obj.GetType());
        }
        // Both scalar fields are written even when zero, so they always appear on the wire; a
        // reader that never sees them keeps the type's default values.
        long biMailUID = obj.biMailUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(biMailUID, writer);
        // iOrderID is written with WriteInt32 and read back with ReadInt32, so both sides treat
        // field 2 as a 32-bit value.
        int iOrderID = obj.iOrderID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iOrderID, writer);
        PacketDef.KRewardResult kRewardResult = obj.kRewardResult;
        // Field 3 is optional on the wire; when it is null, the message carries only the mail UID
        // and order id.
        if (kRewardResult != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, writer);
            Write(kRewardResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    ///     PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK
    /// </summary>
    private static PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK Read(PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK(), reader);
                    }
                    obj.biMailUID = reader.ReadInt64();
                    break;
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK(), reader);
                    }
                    // The 32-bit read of field 2 matches the WriteInt32 on the write side; a
                    // mismatch in width between the two would change how the value is interpreted.
                    obj.iOrderID = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK(), reader);
                    }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    PacketDef.KRewardResult kRewardResult = Read(obj.kRewardResult, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (kRewardResult != null)
                    {
                        obj.kRewardResult = kRewardResult;
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK(), reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK(), reader);
        }
        return obj;
    }
    /// <summary>
    ///     PacketDef.GS_DECOMPOSITION_ITEM_ACK
    /// </summary>
    private static void Write(PacketDef.GS_DECOMPOSITION_ITEM_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_DECOMPOSITION_ITEM_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DECOMPOSITION_ITEM_ACK), obj.GetType());
        }
        // The float uses the Fixed32 wire type, which takes four bytes regardless of its value,
        // and must be read back with ReadSingle rather than as a varint.
        float fDailyEffect = obj.fDailyEffect;
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(fDailyEffect, writer);
        long biItemUID = obj.biItemUID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(biItemUID, writer);
        // Fields 3 and 4 share the KObtainedReward type and the same Write overload; only the
        // field number tells the reader which property to fill.
        PacketDef.KObtainedReward kObtainedReward = obj.kObtainedReward;
        if (kObtainedReward != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(kObtainedReward, writer);
            Write(kObtainedReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        PacketDef.KObtainedReward kObtainedRewardAdditional = obj.kObtainedRewardAdditional;
        if (kObtainedRewardAdditional != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoBuf.SubItemToken token2 = ProtoWriter.StartSubItem(kObtainedRewardAdditional, writer);
            Write(kObtainedRewardAdditional, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        // Fields 5 and 6 are further optional nested messages, each written only when non-null and
        // each wrapped in its own length-prefixed sub-item.
        PacketDef.KFinalAssets kFinalAssets = obj.kFinalAssets;
        if (kFinalAssets != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoBuf.SubItemToken token3 = ProtoWriter.StartSubItem(kFinalAssets, writer);
            Write(kFinalAssets, writer);
            ProtoWriter.EndSubItem(token3, writer);
        }
        PacketDef.KMailData kMailData = obj.kMailData;
        if (kMailData != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoBuf.SubItemToken token4 = ProtoWriter.StartSubItem(kMailData, writer);
            Write(kMailData, writer);
            ProtoWriter.EndSubItem(token4, writer);
        }
        // Each effect is written as its own field 7 sub-item in list order. Message lists have no
        // packed form, so the header is repeated for every element.
        List<PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = obj.lstGameEventEffectApplied;
        if (lstGameEventEffectApplied != null)
        {
            int i = 0;
            int count = lstGameEventEffectApplied.Count;
            while (i < count)
            {
                PacketDef.KGameEventEffectApplied kGameEventEffectApplied = lstGameEventEffectApplied[i];
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoBuf.SubItemToken token5 = ProtoWriter.StartSubItem(kGameEventEffectApplied, writer);
                Write(kGameEventEffectApplied, writer);
                ProtoWriter.EndSubItem(token5, writer);
                i++;
            }
        }
    }
    /// <summary>
    ///     PacketDef.GS_DECOMPOSITION_ITEM_ACK
    /// </summary>
    private static PacketDef.GS_DECOMPOSITION_ITEM_ACK Read(PacketDef.GS_DECOMPOSITION_ITEM_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_DECOMPOSITION_ITEM_ACK(), reader);
                    }
                    // Field 1 arrives as four fixed bytes, matching the Fixed32 header the writer
                    // emits.
                    obj.fDailyEffect = reader.ReadSingle();
                    break;
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_DECOMPOSITION_ITEM_ACK(), reader);
                    }
                    obj.biItemUID = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_DECOMPOSITION_ITEM_ACK(), reader);
                    }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    PacketDef.KObtainedReward kObtainedReward = Read(obj.kObtainedReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (kObtainedReward != null)
                    {
                        obj.kObtainedReward = kObtainedReward;
                    }
                    break;
                case 4:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_DECOMPOSITION_ITEM_ACK(), reader);
                    }
                    ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    // Field 4 merges into kObtainedRewardAdditional, which is kept apart from
                    // field 3 even though both have the same type.
                    PacketDef.KObtainedReward kObtainedRewardAdditional = Read(obj.kObtainedRewardAdditional, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    if (kObtainedRewardAdditional != null)
                    {
                        obj.kObtainedRewardAdditional = kObtainedRewardAdditional;
                    }
                    break;
                case 5:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_DECOMPOSITION_ITEM_ACK(), reader);
                    }
                    ProtoBuf.SubItemToken token3 = ProtoReader.StartSubItem(reader);
                    // Fields 5 and 6 follow the same merge rule: the current value seeds the
                    // nested Read, and only a non-null result replaces it.
                    PacketDef.KFinalAssets kFinalAssets = Read(obj.kFinalAssets, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    if (kFinalAssets != null)
                    {
                        obj.kFinalAssets = kFinalAssets;
                    }
                    break;
                case 6:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_DECOMPOSITION_ITEM_ACK(), reader);
                    }
                    ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(reader);
                    PacketDef.KMailData kMailData = Read(obj.kMailData, reader);
                    ProtoReader.EndSubItem(token4, reader);
                    if (kMailData != null)
                    {
                        obj.kMailData = kMailData;
                    }
                    break;
                case 7:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_DECOMPOSITION_ITEM_ACK(), reader);
                    }
                    List<PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = obj.lstGameEventEffectApplied;
                    List<PacketDef.KGameEventEffectApplied> list = lstGameEventEffectApplied;
                    if (lstGameEventEffectApplied == null)
                    {
                        list = new List<PacketDef.KGameEventEffectApplied>();
                    }
                    // Message lists are read only in the unpacked form. Each element is read
                    // starting from null, so every entry is a freshly created object appended
                    // after any entries already in the list.
                    int fieldNum = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token5 = ProtoReader.StartSubItem(reader);
                        PacketDef.KGameEventEffectApplied kGameEventEffectApplied = Read((PacketDef.KGameEventEffectApplied)null, reader);
                        ProtoReader.EndSubItem(token5, reader);
                        list.Add(kGameEventEffectApplied);
                    }
                    while (reader.TryReadFieldHeader(fieldNum) == true);
                    // As with the integer lists, reassignment happens only when a new list was
                    // created for a property that was null.
                    List<PacketDef.KGameEventEffectApplied> newList = (list == lstGameEventEffectApplied) ? null : list;
                    if (newList != null)
                    {
                        obj.lstGameEventEffectApplied = newList;
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_DECOMPOSITION_ITEM_ACK(), reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PacketDef.GS_DECOMPOSITION_ITEM_ACK(), reader);
        }
        return obj;
    }
    /// <summary>
    ///     PacketDef.GD_LOGIN_ACK
    /// </summary>
    private static void Write(PacketDef.GD_LOGIN_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        // The message has no fields, so after the type check nothing is written and the encoded
        // body is empty.
        if (obj.GetType() != typeof(PacketDef.GD_LOGIN_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_LOGIN_ACK), obj.GetType());
        }
    }
    /// <summary>
    ///     PacketDef.GD_LOGIN_ACK
    /// </summary>
    private static PacketDef.GD_LOGIN_ACK Read(PacketDef.GD_LOGIN_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Every field is skipped; the loop only consumes and discards whatever the sender
            // included, creating the object on the first field it meets.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new PacketDef.GD_LOGIN_ACK(), reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            // An empty body, which is what the matching Write produces, ends here with a fresh
            // registered instance.
            ProtoReader.NoteObject(obj = new PacketDef.GD_LOGIN_ACK(), reader);
        }
        return obj;
    }
    /// <summary>
    ///     PacketDef.GD_LOGIN_NOT
    /// </summary>
    private static void Write(PacketDef.GD_LOGIN_NOT obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GD_LOGIN_NOT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_LOGIN_NOT), obj.GetType());
        }
        // The member data is optional; when it is null, the message body is empty.
        PacketDef.KGuildMemberDataSimpleView kGuildMemberData = obj.kGuildMemberData;
        if (kGuildMemberData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(kGuildMemberData, writer);
            // The member data is written through the KUserDataSimpleView overload, so the bytes
            // inside field 1 are whatever that base-type writer produces for this instance.
            Write((PacketDef.KUserDataSimpleView)kGuildMemberData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    ///     PacketDef.GD_LOGIN_NOT
    /// </summary>
    private static PacketDef.GD_LOGIN_NOT Read(PacketDef.GD_LOGIN_NOT obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GD_LOGIN_NOT(), reader);
                    }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Reading goes through the same base-type reader, seeded with the current
                    // value, and the result is cast back. The cast succeeds only if that reader
                    // returns a KGuildMemberDataSimpleView or null; any other type throws
                    // InvalidCastException.
                    PacketDef.KGuildMemberDataSimpleView kGuildMemberData = (PacketDef.KGuildMemberDataSimpleView)Read((PacketDef.KUserDataSimpleView)obj.kGuildMemberData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the existing member data unchanged rather than clearing
                    // it.
                    if (kGuildMemberData != null)
                    {
                        obj.kGuildMemberData = kGuildMemberData;
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GD_LOGIN_NOT(), reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PacketDef.GD_LOGIN_NOT(), reader);
        }
        return obj;
    }
    /// <summary>
    ///     PacketDef.GD_FIND_GUILD_ACK
    /// </summary>
    private static void Write(PacketDef.GD_FIND_GUILD_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GD_FIND_GUILD_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_FIND_GUILD_ACK), obj.GetType());
        }
        // Each guild in the list becomes its own field 1 sub-item in list order; a null or empty
        // list writes nothing, so the reply can be zero bytes long.
        List<PacketDef.KGuildDataSimpleView> lstGuildDataSimpleView = obj.lstGuildDataSimpleView;
        if (lstGuildDataSimpleView != null)
        {
            int i = 0;
            int count = lstGuildDataSimpleView.Count;
            while (i < count)
            {
                PacketDef.KGuildDataSimpleView kGuildDataSimpleView = lstGuildDataSimpleView[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(kGuildDataSimpleView, writer);
                Write(kGuildDataSimpleView, writer);
                ProtoWriter.EndSubItem(token, writer);
                i++;
            }
        }
    }
    /// <summary>
    ///     PacketDef.GD_FIND_GUILD_ACK
    /// </summary>
    private static PacketDef.GD_FIND_GUILD_ACK Read(PacketDef.GD_FIND_GUILD_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GD_FIND_GUILD_ACK(), reader);
                    }
                    // Incoming guilds are appended to any list the object already holds; for
                    // example, two existing entries plus three field 1 sub-items give five.
                    List<PacketDef.KGuildDataSimpleView> lstGuildDataSimpleView = obj.lstGuildDataSimpleView;
                    List<PacketDef.KGuildDataSimpleView> list = lstGuildDataSimpleView;
                    if (lstGuildDataSimpleView == null)
                    {
                        list = new List<PacketDef.KGuildDataSimpleView>();
                    }
                    // The first field 1 header has already been read by the outer loop, so the
                    // do-while reads one element before TryReadFieldHeader checks for another
                    // header with the same number.
                    int fieldNum = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each guild is read starting from null, so no incoming element merges
                        // into an existing list entry.
                        PacketDef.KGuildDataSimpleView kGuildDataSimpleView = Read((PacketDef.KGuildDataSimpleView)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(kGuildDataSimpleView);
                    }
                    while (reader.TryReadFieldHeader(fieldNum) == true);
                    // The new list is stored only when one had to be created; otherwise the
                    // existing list already holds the appended guilds.
                    List<PacketDef.KGuildDataSimpleView> newList = (list == lstGuildDataSimpleView) ? null : list;
                    if (newList != null)
                    {
                        obj.lstGuildDataSimpleView = newList;
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GD_FIND_GUILD_ACK(), reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PacketDef.GD_FIND_GUILD_ACK(), reader);
        }
        return obj;
    }
    /// <summary>
    ///     PacketDef.GD_PEEK_GUILD_ACK
    /// </summary>
    private static void Write(PacketDef.GD_PEEK_GUILD_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GD_PEEK_GUILD_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_PEEK_GUILD_ACK), obj.GetType());
        }
        // The detail view is optional, and when present it is written as length-delimited field 1.
        PacketDef.KGuildDataDetailView kGuildDataDetailView = obj.kGuildDataDetailView;
        if (kGuildDataDetailView != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(kGuildDataDetailView, writer);
            // The detail view is serialized through the KGuildDataSimpleView overload, so field 1
            // holds what that base-type writer emits for this instance.
            Write((PacketDef.KGuildDataSimpleView)kGuildDataDetailView, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    ///     PacketDef.GD_PEEK_GUILD_ACK
    /// </summary>
    private static PacketDef.GD_PEEK_GUILD_ACK Read(PacketDef.GD_PEEK_GUILD_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GD_PEEK_GUILD_ACK(), reader);
                    }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The current detail view seeds the base-type reader, and the result is cast
                    // back to KGuildDataDetailView. The cast succeeds only when that reader
                    // returns that type or null; any other type throws InvalidCastException.
                    PacketDef.KGuildDataDetailView kGuildDataDetailView = (PacketDef.KGuildDataDetailView)Read((PacketDef.KGuildDataSimpleView)obj.kGuildDataDetailView, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result keeps whatever detail view the object already had.
                    if (kGuildDataDetailView != null)
                    {
                        obj.kGuildDataDetailView = kGuildDataDetailView;
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GD_PEEK_GUILD_ACK(), reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            // With no field 1 present, the reply still yields an instance, and its detail view
            // stays at the type's default.
            ProtoReader.NoteObject(obj = new PacketDef.GD_PEEK_GUILD_ACK(), reader);
        }
        return obj;
    }
}
