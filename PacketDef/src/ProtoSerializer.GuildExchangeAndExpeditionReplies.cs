/*
 * Reads and writes the protobuf wire form of a set of guild exchange, guild weekly quest,
 * extermination and expedition reply and notice messages, as part of the ProtoSerializer type
 * model. Each message type has a Write that accepts only the exact type and emits every member
 * under a fixed field number, leaving out null object members. Its Read loops over field headers,
 * creates the target only when needed, merges each known field into it and skips unknown ones.
 * Nested objects go through other ProtoSerializer overloads inside StartSubItem/EndSubItem pairs,
 * and the field numbers in each Write must match the ones its Read tests.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using ProtoBuf;
using ProtoBuf.Meta;
using PacketDef;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes guildUID as field 1 and dtNow as field 2. Both are written even when they hold zero
    /// or a default date, so a reader always receives both. A tag byte is (field &lt;&lt; 3) | wire
    /// type, so the headers are 0x08 for field 1 (varint) and 0x12 for field 2 (length-delimited).
    /// </summary>
    private static void Write(GD_DENY_FROM_GUILD_NOT obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance is rejected through
        // ThrowUnexpectedSubtype instead of being written with just this type's fields.
        if (obj.GetType() != typeof(GD_DENY_FROM_GUILD_NOT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GD_DENY_FROM_GUILD_NOT), obj.GetType());
        }
        Int64 v0 = obj.guildUID;
        // With the Variant wire type, guildUID is encoded as a varint: small positive values take
        // one or two bytes, while any negative value takes ten.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(v0, writer);
        DateTime v1 = obj.dtNow;
        // BclHelpers writes the DateTime as a nested length-delimited value, which is why the
        // header uses WireType.String and not Variant.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        BclHelpers.WriteDateTime(v1, writer);
    }
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns 0, which marks the end of this message or
    /// of the enclosing sub-item. obj may be null for a fresh decode, or an existing instance to
    /// merge into. Fields present on the wire overwrite its members, and absent fields leave them
    /// unchanged. A field that appears twice keeps its last value.
    /// </summary>
    private static GD_DENY_FROM_GUILD_NOT Read(GD_DENY_FROM_GUILD_NOT obj, ProtoReader reader)
    {
        Int32 v0;
        while ((v0 = reader.ReadFieldHeader()) > 0)
        {
            if (v0 != 1)
            {
                if (v0 != 2)
                {
                    // For an unknown field number, the instance is still created and registered
                    // through NoteObject before the payload is skipped. SkipField keeps the reader
                    // aligned on the next header, so later known fields still decode.
                    if (obj == null)
                    {
                        GD_DENY_FROM_GUILD_NOT v6 = new GD_DENY_FROM_GUILD_NOT();
                        ProtoReader.NoteObject(v6, reader);
                        obj = v6;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        GD_DENY_FROM_GUILD_NOT v4 = new GD_DENY_FROM_GUILD_NOT();
                        ProtoReader.NoteObject(v4, reader);
                        obj = v4;
                    }
                    // Reads back the nested DateTime value that BclHelpers.WriteDateTime produced
                    // for field 2.
                    DateTime v5 = BclHelpers.ReadDateTime(reader);
                    obj.dtNow = v5;
                }
            }
            else
            {
                if (obj == null)
                {
                    GD_DENY_FROM_GUILD_NOT v2 = new GD_DENY_FROM_GUILD_NOT();
                    ProtoReader.NoteObject(v2, reader);
                    obj = v2;
                }
                // ReadInt64 decodes the varint that WriteInt64 wrote under header 0x08.
                Int64 v3 = reader.ReadInt64();
                obj.guildUID = v3;
            }
        }
        // A message with no fields at all still yields a new, registered instance, so this method
        // never returns null.
        if (obj == null)
        {
            GD_DENY_FROM_GUILD_NOT v7 = new GD_DENY_FROM_GUILD_NOT();
            ProtoReader.NoteObject(v7, reader);
            obj = v7;
        }
        return obj;
    }
    /// <summary>
    /// Field 1 (the date) is always written. Field 2 (the reward) is written only when non-null, so
    /// a null reward produces no bytes, and a reader merging into an existing object keeps its old
    /// kRewardResult.
    /// </summary>
    private static void Write(GD_REQUEST_GUILD_EXCHANGE_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GD_REQUEST_GUILD_EXCHANGE_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GD_REQUEST_GUILD_EXCHANGE_ACK), obj.GetType());
        }
        DateTime v0 = obj.dtLastGuildExchangeRequestDate;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        BclHelpers.WriteDateTime(v0, writer);
        KRewardResult v1 = obj.kRewardResult;
        if (v1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem opens a length-prefixed block, and EndSubItem closes it after the
            // nested Write has finished. The token must go back to the same writer, and the pairs
            // must nest in order.
            SubItemToken v2 = ProtoWriter.StartSubItem(v1, writer);
            ProtoSerializer.Write(v1, writer);
            ProtoWriter.EndSubItem(v2, writer);
        }
    }
    /// <summary>
    /// Dispatches on field number: 1 is the request date, 2 the nested reward, and anything else is
    /// skipped. Fields may arrive in either order.
    /// </summary>
    private static GD_REQUEST_GUILD_EXCHANGE_ACK Read(GD_REQUEST_GUILD_EXCHANGE_ACK obj, ProtoReader reader)
    {
        Int32 v0;
        while ((v0 = reader.ReadFieldHeader()) > 0)
        {
            if (v0 != 1)
            {
                if (v0 != 2)
                {
                    if (obj == null)
                    {
                        GD_REQUEST_GUILD_EXCHANGE_ACK v8 = new GD_REQUEST_GUILD_EXCHANGE_ACK();
                        ProtoReader.NoteObject(v8, reader);
                        obj = v8;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        GD_REQUEST_GUILD_EXCHANGE_ACK v6 = new GD_REQUEST_GUILD_EXCHANGE_ACK();
                        ProtoReader.NoteObject(v6, reader);
                        obj = v6;
                    }
                    // The current kRewardResult is passed in, so the nested Read merges into it.
                    // When the member is null, the nested Read creates a new object.
                    KRewardResult v7 = obj.kRewardResult;
                    // StartSubItem limits the nested Read to this field's length prefix. The
                    // nested loop therefore sees end-of-data at the boundary, and EndSubItem moves
                    // past it.
                    SubItemToken v8 = ProtoReader.StartSubItem(reader);
                    KRewardResult v9 = ProtoSerializer.Read(v7, reader);
                    ProtoReader.EndSubItem(v8, reader);
                    KRewardResult v3 = v9;
                    // Only a non-null result replaces the member. In the merge case the same
                    // object comes back, so the assignment changes nothing.
                    if (v3 != null)
                    {
                        obj.kRewardResult = v3;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    GD_REQUEST_GUILD_EXCHANGE_ACK v4 = new GD_REQUEST_GUILD_EXCHANGE_ACK();
                    ProtoReader.NoteObject(v4, reader);
                    obj = v4;
                }
                DateTime v5 = BclHelpers.ReadDateTime(reader);
                obj.dtLastGuildExchangeRequestDate = v5;
            }
        }
        // An empty payload still produces a new instance with default members, not null.
        if (obj == null)
        {
            GD_REQUEST_GUILD_EXCHANGE_ACK v10 = new GD_REQUEST_GUILD_EXCHANGE_ACK();
            ProtoReader.NoteObject(v10, reader);
            obj = v10;
        }
        return obj;
    }
    /// <summary>
    /// Both members are written through their base-type overloads, KGuildChatElement and
    /// KUserDataSimpleView. The nested bytes are therefore whatever those overloads produce for an
    /// object of the derived type. Each member is written only when non-null.
    /// </summary>
    private static void Write(GD_GUILD_EXCHANGE_NOT obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GD_GUILD_EXCHANGE_NOT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GD_GUILD_EXCHANGE_NOT), obj.GetType());
        }
        KGuildChatElement_Exchange v0 = obj.kUpdatedChatElement;
        if (v0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken v1 = ProtoWriter.StartSubItem(v0, writer);
            ProtoSerializer.Write((KGuildChatElement)v0, writer);
            ProtoWriter.EndSubItem(v1, writer);
        }
        KGuildMemberDataSimpleView v2 = obj.kUpdatedMemberData;
        if (v2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken v3 = ProtoWriter.StartSubItem(v2, writer);
            ProtoSerializer.Write((KUserDataSimpleView)v2, writer);
            ProtoWriter.EndSubItem(v3, writer);
        }
    }
    /// <summary>
    /// Field 1 is decoded into kUpdatedChatElement and field 2 into kUpdatedMemberData, each
    /// through a base-type Read whose result is cast back to the declared derived type.
    /// </summary>
    private static GD_GUILD_EXCHANGE_NOT Read(GD_GUILD_EXCHANGE_NOT obj, ProtoReader reader)
    {
        Int32 v0;
        while ((v0 = reader.ReadFieldHeader()) > 0)
        {
            if (v0 != 1)
            {
                if (v0 != 2)
                {
                    if (obj == null)
                    {
                        GD_GUILD_EXCHANGE_NOT v6 = new GD_GUILD_EXCHANGE_NOT();
                        ProtoReader.NoteObject(v6, reader);
                        obj = v6;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        GD_GUILD_EXCHANGE_NOT v4 = new GD_GUILD_EXCHANGE_NOT();
                        ProtoReader.NoteObject(v4, reader);
                        obj = v4;
                    }
                    // Passing the current member lets the base-type Read merge into an existing
                    // KGuildMemberDataSimpleView instead of allocating a new one.
                    KGuildMemberDataSimpleView v5 = obj.kUpdatedMemberData;
                    SubItemToken v6 = ProtoReader.StartSubItem(reader);
                    // If the base-type Read returns an object that is not a
                    // KGuildMemberDataSimpleView, this cast throws InvalidCastException and the
                    // whole decode fails.
                    KGuildMemberDataSimpleView v7 = (KGuildMemberDataSimpleView)ProtoSerializer.Read((KUserDataSimpleView)v5, reader);
                    ProtoReader.EndSubItem(v6, reader);
                    KGuildMemberDataSimpleView v2 = v7;
                    if (v2 != null)
                    {
                        obj.kUpdatedMemberData = v2;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    GD_GUILD_EXCHANGE_NOT v3 = new GD_GUILD_EXCHANGE_NOT();
                    ProtoReader.NoteObject(v3, reader);
                    obj = v3;
                }
                KGuildChatElement_Exchange v4 = obj.kUpdatedChatElement;
                SubItemToken v5_2 = ProtoReader.StartSubItem(reader);
                // The same cast rule applies here: a result from the KGuildChatElement reader that
                // is not a KGuildChatElement_Exchange throws InvalidCastException.
                KGuildChatElement_Exchange v6_2 = (KGuildChatElement_Exchange)ProtoSerializer.Read((KGuildChatElement)v4, reader);
                ProtoReader.EndSubItem(v5_2, reader);
                KGuildChatElement_Exchange v1 = v6_2;
                if (v1 != null)
                {
                    obj.kUpdatedChatElement = v1;
                }
            }
        }
        if (obj == null)
        {
            GD_GUILD_EXCHANGE_NOT v7 = new GD_GUILD_EXCHANGE_NOT();
            ProtoReader.NoteObject(v7, reader);
            obj = v7;
        }
        return obj;
    }
    /// <summary>
    /// Both members are optional sub-messages: the reward as field 1 and the exchange count data as
    /// field 2. When both are null, the encoded body is empty.
    /// </summary>
    private static void Write(GD_PROVIDE_GUILD_EXCHANGE_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GD_PROVIDE_GUILD_EXCHANGE_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GD_PROVIDE_GUILD_EXCHANGE_ACK), obj.GetType());
        }
        KRewardResult v0 = obj.kRewardResult;
        if (v0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken v1 = ProtoWriter.StartSubItem(v0, writer);
            ProtoSerializer.Write(v0, writer);
            ProtoWriter.EndSubItem(v1, writer);
        }
        KLimitedCountData v2 = obj.kExchangeCountData;
        if (v2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken v3 = ProtoWriter.StartSubItem(v2, writer);
            ProtoSerializer.Write(v2, writer);
            ProtoWriter.EndSubItem(v3, writer);
        }
    }
    /// <summary>
    /// Mirrors the Write above. Each nested field merges into the existing member, and unknown
    /// fields are skipped, so a newer sender's extra fields do not break this reader.
    /// </summary>
    private static GD_PROVIDE_GUILD_EXCHANGE_ACK Read(GD_PROVIDE_GUILD_EXCHANGE_ACK obj, ProtoReader reader)
    {
        Int32 v0;
        while ((v0 = reader.ReadFieldHeader()) > 0)
        {
            if (v0 != 1)
            {
                if (v0 != 2)
                {
                    if (obj == null)
                    {
                        GD_PROVIDE_GUILD_EXCHANGE_ACK v6 = new GD_PROVIDE_GUILD_EXCHANGE_ACK();
                        ProtoReader.NoteObject(v6, reader);
                        obj = v6;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        GD_PROVIDE_GUILD_EXCHANGE_ACK v4 = new GD_PROVIDE_GUILD_EXCHANGE_ACK();
                        ProtoReader.NoteObject(v4, reader);
                        obj = v4;
                    }
                    // The existing kExchangeCountData is handed to the nested Read, so counts from
                    // the wire merge into it rather than replacing the object.
                    KLimitedCountData v5 = obj.kExchangeCountData;
                    SubItemToken v6 = ProtoReader.StartSubItem(reader);
                    KLimitedCountData v7 = ProtoSerializer.Read(v5, reader);
                    ProtoReader.EndSubItem(v6, reader);
                    KLimitedCountData v2 = v7;
                    if (v2 != null)
                    {
                        obj.kExchangeCountData = v2;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    GD_PROVIDE_GUILD_EXCHANGE_ACK v3 = new GD_PROVIDE_GUILD_EXCHANGE_ACK();
                    ProtoReader.NoteObject(v3, reader);
                    obj = v3;
                }
                // Field 1: merges the reward into any existing kRewardResult.
                KRewardResult v4 = obj.kRewardResult;
                SubItemToken v5_2 = ProtoReader.StartSubItem(reader);
                KRewardResult v6_2 = ProtoSerializer.Read(v4, reader);
                ProtoReader.EndSubItem(v5_2, reader);
                KRewardResult v1 = v6_2;
                if (v1 != null)
                {
                    obj.kRewardResult = v1;
                }
            }
        }
        if (obj == null)
        {
            GD_PROVIDE_GUILD_EXCHANGE_ACK v7 = new GD_PROVIDE_GUILD_EXCHANGE_ACK();
            ProtoReader.NoteObject(v7, reader);
            obj = v7;
        }
        return obj;
    }
    /// <summary>
    /// This type has no members to write, so after the subtype check the encoded body is empty.
    /// </summary>
    private static void Write(GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK), obj.GetType());
        }
    }
    /// <summary>
    /// Every field is unknown to this type and is skipped. The instance is still created, on the
    /// first field or after the loop, so the result is never null.
    /// </summary>
    private static GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK Read(GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK obj, ProtoReader reader)
    {
        Int32 v0;
        while ((v0 = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK v2 = new GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK();
                ProtoReader.NoteObject(v2, reader);
                obj = v2;
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK v3 = new GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK();
            ProtoReader.NoteObject(v3, reader);
            obj = v3;
        }
        return obj;
    }
    /// <summary>
    /// Writes three fields: iDispositionGroupID as a varint under field 1 (header 0x08),
    /// kExterminationClearData under field 2 (0x12) only when non-null, and dtNow under field 3
    /// (0x1A, from 3 &lt;&lt; 3 | 2). A negative int32 is written as a ten-byte varint.
    /// </summary>
    private static void Write(GD_EXTERMINATION_ENTRY_INFO_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GD_EXTERMINATION_ENTRY_INFO_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GD_EXTERMINATION_ENTRY_INFO_ACK), obj.GetType());
        }
        Int32 v0 = obj.iDispositionGroupID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(v0, writer);
        KDailyTowerClearData v1 = obj.kExterminationClearData;
        if (v1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken v2 = ProtoWriter.StartSubItem(v1, writer);
            ProtoSerializer.Write(v1, writer);
            ProtoWriter.EndSubItem(v2, writer);
        }
        DateTime v3 = obj.dtNow;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        BclHelpers.WriteDateTime(v3, writer);
    }
    /// <summary>
    /// The nested tests check field 1, then 2, then 3. Any other number falls through to SkipField,
    /// so field order on the wire does not matter.
    /// </summary>
    private static GD_EXTERMINATION_ENTRY_INFO_ACK Read(GD_EXTERMINATION_ENTRY_INFO_ACK obj, ProtoReader reader)
    {
        Int32 v0;
        while ((v0 = reader.ReadFieldHeader()) > 0)
        {
            if (v0 != 1)
            {
                if (v0 != 2)
                {
                    // Field numbers above 3 are skipped here, as they are in the shorter readers.
                    if (v0 != 3)
                    {
                        if (obj == null)
                        {
                            GD_EXTERMINATION_ENTRY_INFO_ACK v6 = new GD_EXTERMINATION_ENTRY_INFO_ACK();
                            ProtoReader.NoteObject(v6, reader);
                            obj = v6;
                        }
                        reader.SkipField();
                    }
                    else
                    {
                        if (obj == null)
                        {
                            GD_EXTERMINATION_ENTRY_INFO_ACK v4 = new GD_EXTERMINATION_ENTRY_INFO_ACK();
                            ProtoReader.NoteObject(v4, reader);
                            obj = v4;
                        }
                        DateTime v5 = BclHelpers.ReadDateTime(reader);
                        obj.dtNow = v5;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        GD_EXTERMINATION_ENTRY_INFO_ACK v6 = new GD_EXTERMINATION_ENTRY_INFO_ACK();
                        ProtoReader.NoteObject(v6, reader);
                        obj = v6;
                    }
                    // The current clear data is passed to the nested Read, so it merges into an
                    // existing object or is created when null.
                    KDailyTowerClearData v7 = obj.kExterminationClearData;
                    SubItemToken v8 = ProtoReader.StartSubItem(reader);
                    KDailyTowerClearData v9 = ProtoSerializer.Read(v7, reader);
                    ProtoReader.EndSubItem(v8, reader);
                    KDailyTowerClearData v3 = v9;
                    if (v3 != null)
                    {
                        obj.kExterminationClearData = v3;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    GD_EXTERMINATION_ENTRY_INFO_ACK v2 = new GD_EXTERMINATION_ENTRY_INFO_ACK();
                    ProtoReader.NoteObject(v2, reader);
                    obj = v2;
                }
                // ReadInt32 decodes the varint written by WriteInt32 for field 1.
                Int32 v3_2 = reader.ReadInt32();
                obj.iDispositionGroupID = v3_2;
            }
        }
        // An empty message still returns a new instance with iDispositionGroupID 0, no clear data
        // and a default date.
        if (obj == null)
        {
            GD_EXTERMINATION_ENTRY_INFO_ACK v7 = new GD_EXTERMINATION_ENTRY_INFO_ACK();
            ProtoReader.NoteObject(v7, reader);
            obj = v7;
        }
        return obj;
    }
    /// <summary>
    /// Writes the list as a repeated, unpacked field. Each element gets its own field-1 header
    /// (0x0A) and its own length prefix, so three quests produce three headers. A null list and an
    /// empty list both write nothing, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(CM_UPDATED_GUILD_WEEKLY_QUEST_NOT obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CM_UPDATED_GUILD_WEEKLY_QUEST_NOT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CM_UPDATED_GUILD_WEEKLY_QUEST_NOT), obj.GetType());
        }
        List<KGuildWeeklyQuestData> v0 = obj.lstGuildQuestData;
        if (v0 != null)
        {
            List<KGuildWeeklyQuestData> v1 = v0;
            foreach (KGuildWeeklyQuestData v2 in v1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken v3 = ProtoWriter.StartSubItem(v2, writer);
                ProtoSerializer.Write(v2, writer);
                ProtoWriter.EndSubItem(v3, writer);
            }
        }
    }
    /// <summary>
    /// Decodes repeated field 1 into lstGuildQuestData. Consecutive entries are collected in one
    /// inner loop, and the outer loop handles every other field.
    /// </summary>
    private static CM_UPDATED_GUILD_WEEKLY_QUEST_NOT Read(CM_UPDATED_GUILD_WEEKLY_QUEST_NOT obj, ProtoReader reader)
    {
        Int32 v0;
        while ((v0 = reader.ReadFieldHeader()) > 0)
        {
            if (v0 != 1)
            {
                if (obj == null)
                {
                    CM_UPDATED_GUILD_WEEKLY_QUEST_NOT v6 = new CM_UPDATED_GUILD_WEEKLY_QUEST_NOT();
                    ProtoReader.NoteObject(v6, reader);
                    obj = v6;
                }
                reader.SkipField();
            }
            else
            {
                if (obj == null)
                {
                    CM_UPDATED_GUILD_WEEKLY_QUEST_NOT v7 = new CM_UPDATED_GUILD_WEEKLY_QUEST_NOT();
                    ProtoReader.NoteObject(v7, reader);
                    obj = v7;
                }
                // Reuses the target's list when it has one. Decoding into an existing object
                // therefore appends to its list rather than replacing it.
                List<KGuildWeeklyQuestData> v5 = obj.lstGuildQuestData;
                List<KGuildWeeklyQuestData> v2 = v5;
                if (v5 == null)
                {
                    v5 = new List<KGuildWeeklyQuestData>();
                }
                // The current field number is saved so that the do/while consumes a run of
                // consecutive field-1 entries. TryReadFieldHeader advances only when the next
                // header has that same number, and leaves any other header for the outer loop to
                // read.
                Int32 v3 = reader.FieldNumber;
                do
                {
                    List<KGuildWeeklyQuestData> v8 = v5;
                    SubItemToken v9 = ProtoReader.StartSubItem(reader);
                    // Each element is read with null, so every entry is a new
                    // KGuildWeeklyQuestData and is never merged into an earlier one.
                    KGuildWeeklyQuestData v10 = ProtoSerializer.Read((KGuildWeeklyQuestData)null, reader);
                    ProtoReader.EndSubItem(v9, reader);
                    v8.Add(v10);
                }
                while (reader.TryReadFieldHeader(v3));
                // The list is assigned back only when a new one was created. If obj already had a
                // list, it was filled in place (v2 == v5), and nothing needs setting. Example:
                // with a null member and two entries on the wire, a new list of 2 is assigned;
                // with an existing list of 1, that same list ends with 3.
                List<KGuildWeeklyQuestData> v4 = v2 == v5 ? null : v5;
                if (v4 != null)
                {
                    obj.lstGuildQuestData = v4;
                }
            }
        }
        if (obj == null)
        {
            CM_UPDATED_GUILD_WEEKLY_QUEST_NOT v11 = new CM_UPDATED_GUILD_WEEKLY_QUEST_NOT();
            ProtoReader.NoteObject(v11, reader);
            obj = v11;
        }
        return obj;
    }
    /// <summary>
    /// This type has no members to write, so only the exact-type check runs and the encoded body is
    /// empty.
    /// </summary>
    private static void Write(GD_CHECK_GUILD_WEEKLY_QUEST_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GD_CHECK_GUILD_WEEKLY_QUEST_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GD_CHECK_GUILD_WEEKLY_QUEST_ACK), obj.GetType());
        }
    }
    /// <summary>
    /// Every incoming field is skipped, and a new instance is returned even when the payload is
    /// empty.
    /// </summary>
    private static GD_CHECK_GUILD_WEEKLY_QUEST_ACK Read(GD_CHECK_GUILD_WEEKLY_QUEST_ACK obj, ProtoReader reader)
    {
        Int32 v0;
        while ((v0 = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                GD_CHECK_GUILD_WEEKLY_QUEST_ACK v2 = new GD_CHECK_GUILD_WEEKLY_QUEST_ACK();
                ProtoReader.NoteObject(v2, reader);
                obj = v2;
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            GD_CHECK_GUILD_WEEKLY_QUEST_ACK v3 = new GD_CHECK_GUILD_WEEKLY_QUEST_ACK();
            ProtoReader.NoteObject(v3, reader);
            obj = v3;
        }
        return obj;
    }
    /// <summary>
    /// Each expedition slot is written as its own field-1 entry with a separate header and length
    /// prefix. A null or empty list writes nothing.
    /// </summary>
    private static void Write(GS_EXPEDITION_ENTRY_INFO_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GS_EXPEDITION_ENTRY_INFO_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GS_EXPEDITION_ENTRY_INFO_ACK), obj.GetType());
        }
        List<KExpeditionSlotData> v0 = obj.lstExpeditionSlot;
        if (v0 != null)
        {
            List<KExpeditionSlotData> v1 = v0;
            foreach (KExpeditionSlotData v2 in v1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken v3 = ProtoWriter.StartSubItem(v2, writer);
                ProtoSerializer.Write(v2, writer);
                ProtoWriter.EndSubItem(v3, writer);
            }
        }
    }
    /// <summary>
    /// Uses the same repeated-field scheme as the weekly quest reader, applied to
    /// lstExpeditionSlot.
    /// </summary>
    private static GS_EXPEDITION_ENTRY_INFO_ACK Read(GS_EXPEDITION_ENTRY_INFO_ACK obj, ProtoReader reader)
    {
        Int32 v0;
        while ((v0 = reader.ReadFieldHeader()) > 0)
        {
            if (v0 != 1)
            {
                if (obj == null)
                {
                    GS_EXPEDITION_ENTRY_INFO_ACK v6 = new GS_EXPEDITION_ENTRY_INFO_ACK();
                    ProtoReader.NoteObject(v6, reader);
                    obj = v6;
                }
                reader.SkipField();
            }
            else
            {
                if (obj == null)
                {
                    GS_EXPEDITION_ENTRY_INFO_ACK v7 = new GS_EXPEDITION_ENTRY_INFO_ACK();
                    ProtoReader.NoteObject(v7, reader);
                    obj = v7;
                }
                // An existing lstExpeditionSlot is extended in place. A fresh list is made only
                // when the member is null.
                List<KExpeditionSlotData> v5 = obj.lstExpeditionSlot;
                List<KExpeditionSlotData> v2 = v5;
                if (v5 == null)
                {
                    v5 = new List<KExpeditionSlotData>();
                }
                // Consecutive field-1 entries are read in one run. A slot that comes after some
                // other field starts a new run, which appends to the same list.
                Int32 v3 = reader.FieldNumber;
                do
                {
                    List<KExpeditionSlotData> v8 = v5;
                    SubItemToken v9 = ProtoReader.StartSubItem(reader);
                    // Each slot is decoded into a new KExpeditionSlotData, because null is passed
                    // and not an existing element.
                    KExpeditionSlotData v10 = ProtoSerializer.Read((KExpeditionSlotData)null, reader);
                    ProtoReader.EndSubItem(v9, reader);
                    v8.Add(v10);
                }
                while (reader.TryReadFieldHeader(v3));
                // When the member already held a list, v2 and v5 are the same object, so no
                // assignment happens. Otherwise the new list, holding at least one slot, is
                // stored.
                List<KExpeditionSlotData> v4 = v2 == v5 ? null : v5;
                if (v4 != null)
                {
                    obj.lstExpeditionSlot = v4;
                }
            }
        }
        if (obj == null)
        {
            GS_EXPEDITION_ENTRY_INFO_ACK v11 = new GS_EXPEDITION_ENTRY_INFO_ACK();
            ProtoReader.NoteObject(v11, reader);
            obj = v11;
        }
        return obj;
    }
    /// <summary>
    /// Writes the slot under field 1 and the reward under field 2, each only when non-null. When
    /// both are null, the body is empty.
    /// </summary>
    private static void Write(GS_EXPEDITION_OPEN_SLOT_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GS_EXPEDITION_OPEN_SLOT_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GS_EXPEDITION_OPEN_SLOT_ACK), obj.GetType());
        }
        KExpeditionSlotData v0 = obj.kExpeditionSlot;
        if (v0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken v1 = ProtoWriter.StartSubItem(v0, writer);
            ProtoSerializer.Write(v0, writer);
            ProtoWriter.EndSubItem(v1, writer);
        }
        KRewardResult v2 = obj.kRewardResult;
        if (v2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken v3 = ProtoWriter.StartSubItem(v2, writer);
            ProtoSerializer.Write(v2, writer);
            ProtoWriter.EndSubItem(v3, writer);
        }
    }
    /// <summary>
    /// Field 1 merges into kExpeditionSlot and field 2 into kRewardResult. Other fields are
    /// skipped, and the result is never null.
    /// </summary>
    private static GS_EXPEDITION_OPEN_SLOT_ACK Read(GS_EXPEDITION_OPEN_SLOT_ACK obj, ProtoReader reader)
    {
        Int32 v0;
        while ((v0 = reader.ReadFieldHeader()) > 0)
        {
            if (v0 != 1)
            {
                if (v0 != 2)
                {
                    if (obj == null)
                    {
                        GS_EXPEDITION_OPEN_SLOT_ACK v6 = new GS_EXPEDITION_OPEN_SLOT_ACK();
                        ProtoReader.NoteObject(v6, reader);
                        obj = v6;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        GS_EXPEDITION_OPEN_SLOT_ACK v4 = new GS_EXPEDITION_OPEN_SLOT_ACK();
                        ProtoReader.NoteObject(v4, reader);
                        obj = v4;
                    }
                    // Passing the current reward lets a partial reward on the wire update an
                    // existing object instead of replacing it.
                    KRewardResult v5 = obj.kRewardResult;
                    SubItemToken v6 = ProtoReader.StartSubItem(reader);
                    KRewardResult v7 = ProtoSerializer.Read(v5, reader);
                    ProtoReader.EndSubItem(v6, reader);
                    KRewardResult v3 = v7;
                    if (v3 != null)
                    {
                        obj.kRewardResult = v3;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    GS_EXPEDITION_OPEN_SLOT_ACK v3 = new GS_EXPEDITION_OPEN_SLOT_ACK();
                    ProtoReader.NoteObject(v3, reader);
                    obj = v3;
                }
                // The existing slot is handed to the nested Read for merging. A non-null result is
                // stored back, so a null member becomes the new decoded slot.
                KExpeditionSlotData v4 = obj.kExpeditionSlot;
                SubItemToken v5_2 = ProtoReader.StartSubItem(reader);
                KExpeditionSlotData v6_2 = ProtoSerializer.Read(v4, reader);
                ProtoReader.EndSubItem(v5_2, reader);
                KExpeditionSlotData v1 = v6_2;
                if (v1 != null)
                {
                    obj.kExpeditionSlot = v1;
                }
            }
        }
        if (obj == null)
        {
            GS_EXPEDITION_OPEN_SLOT_ACK v7 = new GS_EXPEDITION_OPEN_SLOT_ACK();
            ProtoReader.NoteObject(v7, reader);
            obj = v7;
        }
        return obj;
    }
}
