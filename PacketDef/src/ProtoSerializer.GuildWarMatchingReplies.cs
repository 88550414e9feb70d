/*
 * Protobuf-net serialization for the guild-war participation, defence-party and matching messages,
 * with one static Write and one Read per message type inside the partial ProtoSerializer model.
 * Each Write first rejects any runtime subtype, then emits its fields in ascending field-number
 * order. Child messages such as KDefencePartyData, KOurGuildWarMemberData and KGuildProfile are
 * nested through StartSubItem/EndSubItem and the matching Write or Read overload. Each Read loops
 * over field headers until the message ends, creates its target lazily and registers it with
 * NoteObject, dispatches on field number and skips unknown fields. Field numbers in every Write
 * must stay equal to the case labels in the matching Read.
 */
using System;
using System.Collections.Generic;
using PacketDef;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the participation notice as two varint fields: field 1 holds the member UID as a
    /// 64-bit integer and field 2 holds the flag as a boolean. Both fields are written every time,
    /// so a zero UID or a false flag still takes bytes on the wire.
    /// </summary>
    private static void Write(PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_NOT obj, ProtoBuf.ProtoWriter writer)
    {
        // An exact type match is required because only the fields declared on this type are
        // written. A derived instance would lose its extra data, so the model throws instead.
        if (obj.GetType() != typeof(PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_NOT)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_NOT), obj.GetType());
        {
            // Negative UIDs are allowed, but like any protobuf int64 varint they are sign-extended
            // and take ten bytes each.
            long var = (long)obj.biGuildMemberUID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(var, writer);
        }
        {
            bool var = (bool)obj.bParticipate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(var, writer);
        }
    }

    /// <summary>
    /// The obj argument may be an existing instance to merge into. When it is null, the instance is
    /// created on the first field of any kind so that NoteObject registers it with the reader
    /// before values are stored.
    /// </summary>
    private static PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_NOT Read(PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_NOT obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Every case repeats the lazy creation because the first field seen may be
                        // any of them, including an unknown one.
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_NOT(), reader);
                        obj.biGuildMemberUID = (long)reader.ReadInt64();
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_NOT(), reader);
                        // If field 2 appears more than once, the last value wins, since each
                        // occurrence simply overwrites the property.
                        obj.bParticipate = (bool)reader.ReadBoolean();
                        continue;
                    }
                default:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_NOT(), reader);
                        // Unknown field numbers are consumed and discarded, so payloads that carry
                        // extra fields can still be read.
                        reader.SkipField();
                        continue;
                    }
            }
        }
        // This is reached when the payload had no fields at all, such as a zero-length message.
        // The caller still gets a fresh instance rather than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_NOT(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the nested defence-party data as length-delimited field 1.
    /// </summary>
    private static void Write(PacketDef.GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_ACK), obj.GetType());
        {
            PacketDef.KDefencePartyData var = (PacketDef.KDefencePartyData)obj.kDefencePartyData;
            // A null party skips field 1 and ends the method. Nothing follows it, so the output is
            // an empty message.
            if (var == null) return;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem must bracket the nested Write so the writer can supply
            // the length prefix of the child message. The token pairs the two calls, and they must
            // not be reordered or interleaved with other fields.
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(var, writer);
            Write(var, writer);
            ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        }
    }

    /// <summary>
    /// Reads the defence-party reply. Field 1 is the only known field, and any other field is
    /// skipped.
    /// </summary>
    private static PacketDef.GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_ACK Read(PacketDef.GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_ACK(), reader);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current kDefencePartyData is passed in, so a repeated field 1 merges
                        // into the existing child instead of replacing it. The child Read creates
                        // an instance when it receives null.
                        PacketDef.KDefencePartyData newValue = (PacketDef.KDefencePartyData)Read((PacketDef.KDefencePartyData)obj.kDefencePartyData, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The property is assigned only when the child Read returned a value,
                        // which keeps any existing child otherwise.
                        if (newValue != null) obj.kDefencePartyData = (PacketDef.KDefencePartyData)newValue;
                        continue;
                    }
                default:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_ACK(), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_ACK(), reader);
        return obj;
    }

    /// <summary>
    /// Same layout as the initialize reply: a single optional KDefencePartyData in field 1, and a
    /// null value produces an empty message.
    /// </summary>
    private static void Write(PacketDef.GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_ACK), obj.GetType());
        {
            PacketDef.KDefencePartyData var = (PacketDef.KDefencePartyData)obj.kDefencePartyData;
            if (var == null) return;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(var, writer);
            Write(var, writer);
            ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        }
    }

    /// <summary>
    /// Same merge behavior as the initialize reply: a repeated field 1 merges into the child
    /// already on obj.
    /// </summary>
    private static PacketDef.GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_ACK Read(PacketDef.GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_ACK(), reader);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PacketDef.KDefencePartyData newValue = (PacketDef.KDefencePartyData)Read((PacketDef.KDefencePartyData)obj.kDefencePartyData, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (newValue != null) obj.kDefencePartyData = (PacketDef.KDefencePartyData)newValue;
                        continue;
                    }
                default:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_ACK(), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_ACK(), reader);
        return obj;
    }

    /// <summary>
    /// Writes three lists of 64-bit IDs as fields 1, 2 and 3 in unpacked form, with a header before
    /// every element. For example, lstLowLevel holding 3 and 4 produces header 2, varint 3, header
    /// 2, varint 4. A null or empty list writes nothing for its field.
    /// </summary>
    private static void Write(PacketDef.GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_ACK), obj.GetType());
        {
            List<Int64> list = (List<Int64>)obj.lstPossibleMembers;
            if (list != null)
            {
                foreach (long val in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                }
            }
        }
        {
            List<Int64> list = (List<Int64>)obj.lstLowLevel;
            if (list != null)
            {
                foreach (long val in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                }
            }
        }
        {
            List<Int64> list = (List<Int64>)obj.lstNoParty;
            if (list != null)
            {
                foreach (long val in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                }
            }
        }
    }

    /// <summary>
    /// Each list field is accepted both unpacked, with one varint per header, and packed, with one
    /// length-delimited block of varints. The reader therefore handles either encoding regardless
    /// of the unpacked form the Write above produces.
    /// </summary>
    private static PacketDef.GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_ACK Read(PacketDef.GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // oldValue is the list being filled, and newValue remembers the list that was already
            // on obj. Comparing the two below decides whether a property assignment is needed.
            List<Int64> newValue;
            List<Int64> oldValue;
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_ACK(), reader);
                    oldValue = (List<Int64>)obj.lstPossibleMembers;
                    newValue = oldValue;
                    // When the property is null, a new list is created and attached only after
                    // reading. An existing list is appended to in place, so items accumulate
                    // rather than replace.
                    if (oldValue == null)
                        oldValue = (List<Int64>)new List<Int64>();
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // In the unpacked path the current value is read first. The loop then
                        // keeps reading while the next header has the same field number, so
                        // adjacent elements are handled in one pass. A later, non-adjacent run of
                        // field 1 re-enters this case and appends as well.
                        int field = reader.FieldNumber;
                        do
                        {
                            oldValue.Add((Int64)reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(field));
                    }
                    else
                    {
                        // In the packed path, values are read from the length-delimited block
                        // until HasSubValue reports its end, and then the sub-item is closed.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            oldValue.Add((Int64)reader.ReadInt64());
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    // Example: the property is null and the wire carries 5, 7 and 9 in field 1.
                    // newValue stays null and oldValue becomes a new list [5, 7, 9], so newValue
                    // becomes that list and it is assigned. If the property already held [1], the
                    // values were appended to it and newValue becomes null, which skips the
                    // assignment.
                    newValue = newValue == oldValue ? null : oldValue;
                    if (newValue != null) obj.lstPossibleMembers = (List<Int64>)newValue;
                    // break leaves the switch and the while loop goes on to the next header, the
                    // same effect as continue in the other cases.
                    break;
                // Same logic as field 1, filling lstLowLevel.
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_ACK(), reader);
                    oldValue = (List<Int64>)obj.lstLowLevel;
                    newValue = oldValue;
                    if (oldValue == null)
                        oldValue = (List<Int64>)new List<Int64>();
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        int field = reader.FieldNumber;
                        do
                        {
                            oldValue.Add((Int64)reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(field));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            oldValue.Add((Int64)reader.ReadInt64());
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    newValue = newValue == oldValue ? null : oldValue;
                    if (newValue != null) obj.lstLowLevel = (List<Int64>)newValue;
                    break;
                // Same logic as field 1, filling lstNoParty.
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_ACK(), reader);
                    oldValue = (List<Int64>)obj.lstNoParty;
                    newValue = oldValue;
                    if (oldValue == null)
                        oldValue = (List<Int64>)new List<Int64>();
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        int field = reader.FieldNumber;
                        do
                        {
                            oldValue.Add((Int64)reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(field));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            oldValue.Add((Int64)reader.ReadInt64());
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    newValue = newValue == oldValue ? null : oldValue;
                    if (newValue != null) obj.lstNoParty = (List<Int64>)newValue;
                    break;
                default:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_ACK(), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_ACK(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the member list as repeated field 1, with each KOurGuildWarMemberData as its own
    /// length-delimited sub-message, followed by the matching start time as field 2.
    /// </summary>
    private static void Write(PacketDef.GD_START_GUILD_WAR_MATCHING_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GD_START_GUILD_WAR_MATCHING_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_START_GUILD_WAR_MATCHING_ACK), obj.GetType());
        {
            List<PacketDef.KOurGuildWarMemberData> list = (List<PacketDef.KOurGuildWarMemberData>)obj.lstMembers;
            if (list != null)
            {
                foreach (PacketDef.KOurGuildWarMemberData var in list)
                {
                    // A null element in the list is passed to StartSubItem and the nested Write as
                    // is; no null check is made per element.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(var, writer);
                    Write(var, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // The DateTime is written even when it equals default(DateTime). BclHelpers encodes it
            // as a nested message, which is why the wire type is String.
            System.DateTime var = (System.DateTime)obj.dtMatchingStartDate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteDateTime(var, writer);
        }
    }

    /// <summary>
    /// Mirrors the Write above. The member list appends into any list already on obj, and the start
    /// date is overwritten by each occurrence of field 2.
    /// </summary>
    private static PacketDef.GD_START_GUILD_WAR_MATCHING_ACK Read(PacketDef.GD_START_GUILD_WAR_MATCHING_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_START_GUILD_WAR_MATCHING_ACK(), reader);
                        // newList records the list already on obj so that, as with the ID lists, a
                        // property assignment happens only when a new list had to be created.
                        List<PacketDef.KOurGuildWarMemberData> newList = (List<PacketDef.KOurGuildWarMemberData>)obj.lstMembers;
                        List<PacketDef.KOurGuildWarMemberData> oldList = newList;
                        if (oldList == null)
                            oldList = (List<PacketDef.KOurGuildWarMemberData>)new List<PacketDef.KOurGuildWarMemberData>();
                        int field = reader.FieldNumber;
                        do
                        {
                            // newItem is null on every iteration, so the child Read builds a fresh
                            // member object for each element instead of merging into a previous
                            // one.
                            PacketDef.KOurGuildWarMemberData newItem = (PacketDef.KOurGuildWarMemberData)(PacketDef.KOurGuildWarMemberData)null;
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Members are read only in unpacked form. Each element is a
                                // sub-message, and the loop continues while the next header is
                                // also field 1.
                                oldList.Add((PacketDef.KOurGuildWarMemberData)Read((PacketDef.KOurGuildWarMemberData)newItem, reader));
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                        }
                        while (reader.TryReadFieldHeader(field));
                        newList = newList == oldList ? null : oldList;
                        if (newList != null) obj.lstMembers = (List<PacketDef.KOurGuildWarMemberData>)newList;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_START_GUILD_WAR_MATCHING_ACK(), reader);
                        // A repeated field 2 overwrites the earlier value.
                        System.DateTime newValue = (System.DateTime)ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.dtMatchingStartDate = (System.DateTime)newValue;
                        continue;
                    }
                default:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_START_GUILD_WAR_MATCHING_ACK(), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_START_GUILD_WAR_MATCHING_ACK(), reader);
        return obj;
    }

    /// <summary>
    /// This notification has no fields. The Write only checks the exact type and emits an empty
    /// message.
    /// </summary>
    private static void Write(PacketDef.GD_START_GUILD_WAR_MATCHING_NOT obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GD_START_GUILD_WAR_MATCHING_NOT)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_START_GUILD_WAR_MATCHING_NOT), obj.GetType());
    }

    /// <summary>
    /// Every incoming field is unknown here and is skipped. The result is the passed-in instance,
    /// or a new one, with no data read into it.
    /// </summary>
    private static PacketDef.GD_START_GUILD_WAR_MATCHING_NOT Read(PacketDef.GD_START_GUILD_WAR_MATCHING_NOT obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_START_GUILD_WAR_MATCHING_NOT(), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_START_GUILD_WAR_MATCHING_NOT(), reader);
        return obj;
    }

    /// <summary>
    /// Like the start notification, the cancel reply has no fields, so only the exact-type check
    /// runs.
    /// </summary>
    private static void Write(PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_ACK), obj.GetType());
    }

    /// <summary>
    /// Skips every field and returns the passed-in instance or a new empty one.
    /// </summary>
    private static PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_ACK Read(PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_ACK(), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_ACK(), reader);
        return obj;
    }

    /// <summary>
    /// The cancel notification carries no fields; only the exact-type check runs and the output is
    /// empty.
    /// </summary>
    private static void Write(PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_NOT obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_NOT)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_NOT), obj.GetType());
    }

    /// <summary>
    /// Skips every field and returns the passed-in instance or a new empty one.
    /// </summary>
    private static PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_NOT Read(PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_NOT obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_NOT(), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_NOT(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the member list as field 1, the maximum participant count as field 2 and the matching
    /// start time as field 3.
    /// </summary>
    private static void Write(PacketDef.GD_GUILD_WAR_MATCHING_INFO_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GD_GUILD_WAR_MATCHING_INFO_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_WAR_MATCHING_INFO_ACK), obj.GetType());
        {
            List<PacketDef.KOurGuildWarMemberData> list = (List<PacketDef.KOurGuildWarMemberData>)obj.lstMembers;
            if (list != null)
            {
                foreach (PacketDef.KOurGuildWarMemberData var in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(var, writer);
                    Write(var, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // The count is written as an int32 varint even when it is zero. A negative count is
            // sign-extended on the wire and takes ten bytes.
            int val = (int)obj.iMaxGuildWarPossibleMemberCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            System.DateTime var = (System.DateTime)obj.dtMatchingStartDate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteDateTime(var, writer);
        }
    }

    /// <summary>
    /// Mirrors the Write above. The member list appends into any list already on obj, while fields
    /// 2 and 3 overwrite their properties.
    /// </summary>
    private static PacketDef.GD_GUILD_WAR_MATCHING_INFO_ACK Read(PacketDef.GD_GUILD_WAR_MATCHING_INFO_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_MATCHING_INFO_ACK(), reader);
                        List<PacketDef.KOurGuildWarMemberData> newList = (List<PacketDef.KOurGuildWarMemberData>)obj.lstMembers;
                        List<PacketDef.KOurGuildWarMemberData> oldList = newList;
                        if (oldList == null)
                            oldList = (List<PacketDef.KOurGuildWarMemberData>)new List<PacketDef.KOurGuildWarMemberData>();
                        int field = reader.FieldNumber;
                        do
                        {
                            PacketDef.KOurGuildWarMemberData newItem = (PacketDef.KOurGuildWarMemberData)(PacketDef.KOurGuildWarMemberData)null;
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each element is read into a new KOurGuildWarMemberData and
                                // appended in wire order.
                                oldList.Add((PacketDef.KOurGuildWarMemberData)Read((PacketDef.KOurGuildWarMemberData)newItem, reader));
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                        }
                        while (reader.TryReadFieldHeader(field));
                        newList = newList == oldList ? null : oldList;
                        if (newList != null) obj.lstMembers = (List<PacketDef.KOurGuildWarMemberData>)newList;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_MATCHING_INFO_ACK(), reader);
                        int newValue = (int)reader.ReadInt32();
                        obj.iMaxGuildWarPossibleMemberCount = newValue;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_MATCHING_INFO_ACK(), reader);
                        System.DateTime newValue = (System.DateTime)ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.dtMatchingStartDate = (System.DateTime)newValue;
                        continue;
                    }
                default:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_MATCHING_INFO_ACK(), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_MATCHING_INFO_ACK(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the opponent guild profile as optional field 1 and the war start time as field 2.
    /// </summary>
    private static void Write(PacketDef.GD_GUILD_WAR_MATCHING_SUCCESS_NOT obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GD_GUILD_WAR_MATCHING_SUCCESS_NOT)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_WAR_MATCHING_SUCCESS_NOT), obj.GetType());
        {
            PacketDef.KGuildProfile var = (PacketDef.KGuildProfile)obj.kOpponentGuildProfile;
            // A null profile only skips field 1 here, unlike the early return in the defence-party
            // writers. The start date is still written afterward.
            if (var != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(var, writer);
                Write(var, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        {
            System.DateTime var = (System.DateTime)obj.dtWarStartDate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteDateTime(var, writer);
        }
    }

    /// <summary>
    /// Mirrors the Write above. A repeated field 1 merges into the profile already on obj, and
    /// field 2 overwrites the start date.
    /// </summary>
    private static PacketDef.GD_GUILD_WAR_MATCHING_SUCCESS_NOT Read(PacketDef.GD_GUILD_WAR_MATCHING_SUCCESS_NOT obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_MATCHING_SUCCESS_NOT(), reader);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The existing kOpponentGuildProfile is passed in so that its fields are
                        // merged. The child Read creates a profile when the property is null.
                        PacketDef.KGuildProfile newValue = (PacketDef.KGuildProfile)Read((PacketDef.KGuildProfile)obj.kOpponentGuildProfile, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (newValue != null) obj.kOpponentGuildProfile = (PacketDef.KGuildProfile)newValue;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_MATCHING_SUCCESS_NOT(), reader);
                        System.DateTime newValue = (System.DateTime)ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.dtWarStartDate = (System.DateTime)newValue;
                        continue;
                    }
                default:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_MATCHING_SUCCESS_NOT(), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_MATCHING_SUCCESS_NOT(), reader);
        return obj;
    }

    /// <summary>
    /// The failure notification carries no fields; only the exact-type check runs and the output is
    /// an empty message.
    /// </summary>
    private static void Write(PacketDef.GD_GUILD_WAR_MATCHING_FAIL_NOT obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GD_GUILD_WAR_MATCHING_FAIL_NOT)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_WAR_MATCHING_FAIL_NOT), obj.GetType());
    }
}
