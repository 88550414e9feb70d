/*
 * Encodes and decodes the protobuf messages for periodic quests and elite hero tower battles, as
 * unrolled protobuf-net writer and reader pairs on the ProtoSerializer type model. Each Write
 * overload first rejects subclasses. It then emits fields in ascending field-number order, writing
 * integers as varints and nested messages as length-delimited sub-items that it hands to the
 * nested type's Write overload. Each Read overload loops over field headers until the message or
 * enclosing sub-item ends, creates its target lazily and registers it with NoteObject, skips
 * unknown fields, and returns a non-null instance even for an empty body. Nested messages and list
 * values are read into whatever the target already holds, so repeated data merges rather than
 * replaces.
 */
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::System.Collections.Generic;
using global::PacketDef;
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes iStep, iStarCount, the optional kClientAction sub-message and iPlayTimeSec as fields
    /// 1 to 4. The integer fields are written even when zero, so only the nested action can be
    /// absent from the output.
    /// </summary>
    private static void Write(BS_HERO_TOWER_END_BATTLE_REQ obj, ProtoWriter writer)
    {
        // The comparison is on the exact runtime type, so an instance of a derived class throws
        // through ThrowUnexpectedSubtype instead of being encoded with this layout.
        if((object)obj.GetType() != (object)typeof(BS_HERO_TOWER_END_BATTLE_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(BS_HERO_TOWER_END_BATTLE_REQ), obj.GetType());
        {
            int value = obj.iStep;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.iStarCount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            KContentsClientAction value = obj.kClientAction;
            // A null action writes no header and no bytes, so when decoding into an existing
            // object, field 3 leaves that object's current action as it was.
            if((object)value != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // StartSubItem returns a token that EndSubItem needs to close the length-delimited
                // block, and the nested Write must run between the two so the length prefix covers
                // exactly the action's bytes.
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int value = obj.iPlayTimeSec;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
    }
    /// <summary>
    /// Fills obj from the reader, or builds a new instance when obj is null, and returns it. Fields
    /// may arrive in any order or more than once, and for an integer field the last value read
    /// wins.
    /// </summary>
    private static BS_HERO_TOWER_END_BATTLE_REQ Read(BS_HERO_TOWER_END_BATTLE_REQ obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. The case numbers 1 to 4 match the field numbers used by the Write
        // overload above.
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
        case 1:
            {
                int value;
                // Creation is deferred until a field is actually seen, so a caller-supplied
                // instance is reused. NoteObject registers the new object with the reader before
                // any of its fields are filled.
                if((object)obj == null)
                {
                    BS_HERO_TOWER_END_BATTLE_REQ created = new BS_HERO_TOWER_END_BATTLE_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadInt32();
                obj.iStep = value;
                break;
            }
        case 2:
            {
                int value;
                if((object)obj == null)
                {
                    BS_HERO_TOWER_END_BATTLE_REQ created = new BS_HERO_TOWER_END_BATTLE_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadInt32();
                obj.iStarCount = value;
                break;
            }
        case 3:
            {
                if((object)obj == null)
                {
                    BS_HERO_TOWER_END_BATTLE_REQ created = new BS_HERO_TOWER_END_BATTLE_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                {
                    // The existing action, if any, is passed to the nested Read so the incoming
                    // fields are read into it rather than into a separate object.
                    KContentsClientAction value = obj.kClientAction;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KContentsClientAction result = Read(value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    value = result;
                    // Only a non-null result is stored, so a decode that yields nothing leaves the
                    // previous action in place.
                    if((object)value != null) obj.kClientAction = value;
                }
                break;
            }
        case 4:
            {
                int value;
                if((object)obj == null)
                {
                    BS_HERO_TOWER_END_BATTLE_REQ created = new BS_HERO_TOWER_END_BATTLE_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadInt32();
                obj.iPlayTimeSec = value;
                break;
            }
        // Unknown field numbers are consumed by SkipField according to their wire type, which
        // keeps the loop aligned on the next header and lets older readers accept messages with
        // extra fields.
        default:
            {
                if((object)obj == null)
                {
                    BS_HERO_TOWER_END_BATTLE_REQ created = new BS_HERO_TOWER_END_BATTLE_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
                break;
            }
        }
        // obj can still be null here only when the body held no fields at all, for example a
        // zero-length message. A default instance is returned in that case, so callers never
        // receive null.
        if((object)obj == null)
        {
            BS_HERO_TOWER_END_BATTLE_REQ created = new BS_HERO_TOWER_END_BATTLE_REQ();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// This message has no fields, so after the exact-type check nothing is written and the encoded
    /// body is empty.
    /// </summary>
    private static void Write(GS_CHECK_PERIODIC_QUEST_REQ obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(GS_CHECK_PERIODIC_QUEST_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(GS_CHECK_PERIODIC_QUEST_REQ), obj.GetType());
    }
    /// <summary>
    /// Every incoming field is unknown to this message and is skipped. The result is a new default
    /// instance, or obj unchanged when one was supplied.
    /// </summary>
    private static GS_CHECK_PERIODIC_QUEST_REQ Read(GS_CHECK_PERIODIC_QUEST_REQ obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
        default:
            {
                if((object)obj == null)
                {
                    GS_CHECK_PERIODIC_QUEST_REQ created = new GS_CHECK_PERIODIC_QUEST_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
                break;
            }
        }
        if((object)obj == null)
        {
            GS_CHECK_PERIODIC_QUEST_REQ created = new GS_CHECK_PERIODIC_QUEST_REQ();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes iPeriodicQuestID as varint field 1, including when it is zero.
    /// </summary>
    private static void Write(GS_RECEIVE_PERIODIC_QUEST_REWARD_REQ obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(GS_RECEIVE_PERIODIC_QUEST_REWARD_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(GS_RECEIVE_PERIODIC_QUEST_REWARD_REQ), obj.GetType());
        {
            int value = obj.iPeriodicQuestID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
    }
    /// <summary>
    /// Mirrors the Write above: field 1 sets iPeriodicQuestID and anything else is skipped. If
    /// field 1 appears twice, the second value wins.
    /// </summary>
    private static GS_RECEIVE_PERIODIC_QUEST_REWARD_REQ Read(GS_RECEIVE_PERIODIC_QUEST_REWARD_REQ obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
        case 1:
            {
                int value;
                if((object)obj == null)
                {
                    GS_RECEIVE_PERIODIC_QUEST_REWARD_REQ created = new GS_RECEIVE_PERIODIC_QUEST_REWARD_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadInt32();
                obj.iPeriodicQuestID = value;
                break;
            }
        default:
            {
                if((object)obj == null)
                {
                    GS_RECEIVE_PERIODIC_QUEST_REWARD_REQ created = new GS_RECEIVE_PERIODIC_QUEST_REWARD_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
                break;
            }
        }
        if((object)obj == null)
        {
            GS_RECEIVE_PERIODIC_QUEST_REWARD_REQ created = new GS_RECEIVE_PERIODIC_QUEST_REWARD_REQ();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the two IDs as fields 1 and 2, then writes each element of lstSubQuestIDs as a
    /// separate, unpacked field 3 entry. For the list [4, 9], the output holds a field 3 header
    /// with varint 4, then another field 3 header with varint 9, in list order.
    /// </summary>
    private static void Write(GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_REQ obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_REQ), obj.GetType());
        {
            int value = obj.iPeriodicQuestID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.iSubQuestID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            List<int> list = obj.lstSubQuestIDs;
            // A null list and an empty list both produce no field 3 bytes, so a reader cannot tell
            // the two apart.
            if(list != null)
            {
                foreach(int item in list)
                {
                    int value = item;
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads the two IDs with last-value-wins semantics and appends field 3 values to the sub-quest
    /// list. It accepts both the unpacked form that Write produces and the packed form.
    /// </summary>
    private static GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_REQ Read(GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_REQ obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
        case 1:
            {
                int value;
                if((object)obj == null)
                {
                    GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_REQ created = new GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadInt32();
                obj.iPeriodicQuestID = value;
                break;
            }
        case 2:
            {
                int value;
                if((object)obj == null)
                {
                    GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_REQ created = new GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadInt32();
                obj.iSubQuestID = value;
                break;
            }
        case 3:
            {
                if((object)obj == null)
                {
                    GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_REQ created = new GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                {
                    // assign keeps the list reference that obj held before reading, so the code
                    // can tell afterwards whether a new list had to be created.
                    List<int> list = obj.lstSubQuestIDs;
                    List<int> assign = list;
                    if(list == null) list = new List<int>();
                    // A wire type other than length-delimited means unpacked values. The loop
                    // reads one value, then keeps reading while the very next header repeats the
                    // same field number, so a run of consecutive field 3 entries is consumed in
                    // one pass. Field 3 entries separated by other fields re-enter this case and
                    // append again.
                    if(reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do list.Add(reader.ReadInt32());
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // A length-delimited wire type means packed values that share one block.
                        // HasSubValue keeps returning true until the block's bytes are used up.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while(ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    // If obj already had a list, the values were appended to it in place, so
                    // assign becomes null and the property is not set again. Only a newly made
                    // list is stored. Example: with lstSubQuestIDs null, input 5 then 7 gives a
                    // new list [5, 7] that is assigned; an existing [1] becomes [1, 5, 7] without
                    // any assignment.
                    assign = (object)assign == (object)list ? null : list;
                    if(assign != null) obj.lstSubQuestIDs = assign;
                }
                break;
            }
        default:
            {
                if((object)obj == null)
                {
                    GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_REQ created = new GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
                break;
            }
        }
        if((object)obj == null)
        {
            GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_REQ created = new GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_REQ();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the kChecksum sub-message as field 1, omitting it when null, then iPartyIndex as
    /// varint field 2.
    /// </summary>
    private static void Write(BS_HERO_TOWER_ELITE_START_LOADING_REQ obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(BS_HERO_TOWER_ELITE_START_LOADING_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(BS_HERO_TOWER_ELITE_START_LOADING_REQ), obj.GetType());
        {
            KClientChecksum value = obj.kChecksum;
            if((object)value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int value = obj.iPartyIndex;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
    }
    /// <summary>
    /// Reads field 1 into the existing kChecksum through the KClientChecksum Read overload, sets
    /// iPartyIndex from field 2, and skips any other field.
    /// </summary>
    private static BS_HERO_TOWER_ELITE_START_LOADING_REQ Read(BS_HERO_TOWER_ELITE_START_LOADING_REQ obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
        case 1:
            {
                if((object)obj == null)
                {
                    BS_HERO_TOWER_ELITE_START_LOADING_REQ created = new BS_HERO_TOWER_ELITE_START_LOADING_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                {
                    // Follows the same merge pattern as the nested action: the current checksum is
                    // passed in, and it is replaced only by a non-null result.
                    KClientChecksum value = obj.kChecksum;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KClientChecksum result = Read(value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    value = result;
                    if((object)value != null) obj.kChecksum = value;
                }
                break;
            }
        case 2:
            {
                int value;
                if((object)obj == null)
                {
                    BS_HERO_TOWER_ELITE_START_LOADING_REQ created = new BS_HERO_TOWER_ELITE_START_LOADING_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadInt32();
                obj.iPartyIndex = value;
                break;
            }
        default:
            {
                if((object)obj == null)
                {
                    BS_HERO_TOWER_ELITE_START_LOADING_REQ created = new BS_HERO_TOWER_ELITE_START_LOADING_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
                break;
            }
        }
        if((object)obj == null)
        {
            BS_HERO_TOWER_ELITE_START_LOADING_REQ created = new BS_HERO_TOWER_ELITE_START_LOADING_REQ();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes only iBattleKey, as varint field 1.
    /// </summary>
    private static void Write(BS_HERO_TOWER_ELITE_START_BATTLE_REQ obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(BS_HERO_TOWER_ELITE_START_BATTLE_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(BS_HERO_TOWER_ELITE_START_BATTLE_REQ), obj.GetType());
        {
            int value = obj.iBattleKey;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
    }
    /// <summary>
    /// Reads iBattleKey from field 1 and skips any other field. An empty message yields a default
    /// instance.
    /// </summary>
    private static BS_HERO_TOWER_ELITE_START_BATTLE_REQ Read(BS_HERO_TOWER_ELITE_START_BATTLE_REQ obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
        case 1:
            {
                int value;
                if((object)obj == null)
                {
                    BS_HERO_TOWER_ELITE_START_BATTLE_REQ created = new BS_HERO_TOWER_ELITE_START_BATTLE_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadInt32();
                obj.iBattleKey = value;
                break;
            }
        default:
            {
                if((object)obj == null)
                {
                    BS_HERO_TOWER_ELITE_START_BATTLE_REQ created = new BS_HERO_TOWER_ELITE_START_BATTLE_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
                break;
            }
        }
        if((object)obj == null)
        {
            BS_HERO_TOWER_ELITE_START_BATTLE_REQ created = new BS_HERO_TOWER_ELITE_START_BATTLE_REQ();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes biMyHeroUID as a 64-bit varint in field 1, iBattleKey in field 2, and the optional
    /// kClientAction sub-message in field 3.
    /// </summary>
    private static void Write(BS_HERO_TOWER_ELITE_KILL_MY_HERO_REQ obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(BS_HERO_TOWER_ELITE_KILL_MY_HERO_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(BS_HERO_TOWER_ELITE_KILL_MY_HERO_REQ), obj.GetType());
        {
            long value = obj.biMyHeroUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The long identifier is written with WriteInt64, and its Read counterpart uses
            // ReadInt64 for field 1, so the two sides stay matched.
            ProtoWriter.WriteInt64(value, writer);
        }
        {
            int value = obj.iBattleKey;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            KContentsClientAction value = obj.kClientAction;
            if((object)value != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Decodes the layout written above, reading field 1 with ReadInt64 so the full 64-bit
    /// identifier is kept.
    /// </summary>
    private static BS_HERO_TOWER_ELITE_KILL_MY_HERO_REQ Read(BS_HERO_TOWER_ELITE_KILL_MY_HERO_REQ obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
        case 1:
            {
                long value;
                if((object)obj == null)
                {
                    BS_HERO_TOWER_ELITE_KILL_MY_HERO_REQ created = new BS_HERO_TOWER_ELITE_KILL_MY_HERO_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadInt64();
                obj.biMyHeroUID = value;
                break;
            }
        case 2:
            {
                int value;
                if((object)obj == null)
                {
                    BS_HERO_TOWER_ELITE_KILL_MY_HERO_REQ created = new BS_HERO_TOWER_ELITE_KILL_MY_HERO_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadInt32();
                obj.iBattleKey = value;
                break;
            }
        case 3:
            {
                if((object)obj == null)
                {
                    BS_HERO_TOWER_ELITE_KILL_MY_HERO_REQ created = new BS_HERO_TOWER_ELITE_KILL_MY_HERO_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                {
                    // The action is read into any existing kClientAction, as in the tower
                    // end-battle request, and only a non-null result is assigned back.
                    KContentsClientAction value = obj.kClientAction;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KContentsClientAction result = Read(value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    value = result;
                    if((object)value != null) obj.kClientAction = value;
                }
                break;
            }
        default:
            {
                if((object)obj == null)
                {
                    BS_HERO_TOWER_ELITE_KILL_MY_HERO_REQ created = new BS_HERO_TOWER_ELITE_KILL_MY_HERO_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
                break;
            }
        }
        if((object)obj == null)
        {
            BS_HERO_TOWER_ELITE_KILL_MY_HERO_REQ created = new BS_HERO_TOWER_ELITE_KILL_MY_HERO_REQ();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Uses the same three-field layout as the kill-my-hero request, except that field 1 holds the
    /// 32-bit iOpponentHeroIndex instead of a 64-bit UID.
    /// </summary>
    private static void Write(BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_REQ obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_REQ), obj.GetType());
        {
            int value = obj.iOpponentHeroIndex;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.iBattleKey;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            KContentsClientAction value = obj.kClientAction;
            if((object)value != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads fields 1 to 3 into iOpponentHeroIndex, iBattleKey and kClientAction, and skips unknown
    /// fields. Field 1 is read as a 32-bit value here, unlike the UID-based requests.
    /// </summary>
    private static BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_REQ Read(BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_REQ obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
        case 1:
            {
                int value;
                if((object)obj == null)
                {
                    BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_REQ created = new BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadInt32();
                obj.iOpponentHeroIndex = value;
                break;
            }
        case 2:
            {
                int value;
                if((object)obj == null)
                {
                    BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_REQ created = new BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadInt32();
                obj.iBattleKey = value;
                break;
            }
        case 3:
            {
                if((object)obj == null)
                {
                    BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_REQ created = new BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                {
                    KContentsClientAction value = obj.kClientAction;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KContentsClientAction result = Read(value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    value = result;
                    if((object)value != null) obj.kClientAction = value;
                }
                break;
            }
        default:
            {
                if((object)obj == null)
                {
                    BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_REQ created = new BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
                break;
            }
        }
        if((object)obj == null)
        {
            BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_REQ created = new BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_REQ();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Has the same wire layout as the kill-my-hero request: a 64-bit biMyHeroUID in field 1,
    /// iBattleKey in field 2, and the optional action in field 3.
    /// </summary>
    private static void Write(BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_REQ obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_REQ), obj.GetType());
        {
            long value = obj.biMyHeroUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        {
            int value = obj.iBattleKey;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            KContentsClientAction value = obj.kClientAction;
            if((object)value != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Decodes that layout with the same rules: lazy creation, skipping unknown fields, and merging
    /// the action into any existing one.
    /// </summary>
    private static BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_REQ Read(BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_REQ obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
        case 1:
            {
                long value;
                if((object)obj == null)
                {
                    BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_REQ created = new BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadInt64();
                obj.biMyHeroUID = value;
                break;
            }
        case 2:
            {
                int value;
                if((object)obj == null)
                {
                    BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_REQ created = new BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadInt32();
                obj.iBattleKey = value;
                break;
            }
        case 3:
            {
                if((object)obj == null)
                {
                    BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_REQ created = new BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                {
                    KContentsClientAction value = obj.kClientAction;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KContentsClientAction result = Read(value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    value = result;
                    if((object)value != null) obj.kClientAction = value;
                }
                break;
            }
        default:
            {
                if((object)obj == null)
                {
                    BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_REQ created = new BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_REQ();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
                break;
            }
        }
        if((object)obj == null)
        {
            BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_REQ created = new BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_REQ();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes iOpponentHeroIndex and iBattleKey as varint fields 1 and 2 and the action as optional
    /// sub-message field 3, the same layout as the kill-opponent request.
    /// </summary>
    private static void Write(BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_REQ obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_REQ), obj.GetType());
        {
            int value = obj.iOpponentHeroIndex;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.iBattleKey;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            KContentsClientAction value = obj.kClientAction;
            // When the action is null, field 3 is left out entirely rather than written as an
            // empty sub-item.
            if((object)value != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
}
