/*
 * Serializes and deserializes guild reply and notification messages with protobuf-net's
 * ProtoWriter and ProtoReader, through a Write and a Read method per message type. Each Write
 * first rejects subclasses of its message. It then emits the fields in ascending field-number
 * order, sending nested objects as length-delimited sub-items that are passed to the matching
 * Write overload of this partial class. Each Read loops over field headers until the reader
 * reports the end. It creates the message lazily, merges nested objects and lists into what the
 * caller passed, and skips unknown field numbers. Every Read here returns a non-null instance,
 * even for empty input.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes the four repeated guild lists as fields 1 to 4, one entry per item and in list order.
    /// obj must not be null, because GetType is called on it before anything else. A null list and
    /// an empty list both produce no bytes, so after a round trip the field holds whatever a new
    /// instance starts with.
    /// </summary>
    private static void Write(global::PacketDef.GD_GUILD_LIST_ACK obj, ProtoWriter writer)
    {
        // Exact-type check: a subclass would lose its extra members if written as this type, so
        // ThrowUnexpectedSubtype throws instead of writing it.
        if (obj.GetType() != typeof(global::PacketDef.GD_GUILD_LIST_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_LIST_ACK), obj.GetType());
        if (obj.lstGuildDataInvitedMe != null)
        {
            // Each item gets its own field header rather than one packed block, as repeated
            // message fields require. A reader therefore rebuilds the list from consecutive or
            // scattered entries carrying the same number.
            foreach (global::PacketDef.KGuildDataSimpleView item in obj.lstGuildDataInvitedMe)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem reserves the length prefix for this item. EndSubItem with the same
                // token fills in the byte count once the nested Write finishes, so the two calls
                // must stay paired around exactly one item.
                SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                ProtoSerializer.Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Same layout as field 1; lists are independent, so any of them may be null while the
        // others are written.
        if (obj.lstGuildDataRecommendedToMe != null)
        {
            foreach (global::PacketDef.KGuildDataSimpleView item in obj.lstGuildDataRecommendedToMe)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                ProtoSerializer.Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.lstGuildDataAppliedTo != null)
        {
            foreach (global::PacketDef.KGuildDataSimpleView item in obj.lstGuildDataAppliedTo)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                ProtoSerializer.Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.lstGuildPromotionData != null)
        {
            foreach (global::PacketDef.KGuildPromotionData item in obj.lstGuildPromotionData)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                // Field 4 entries go through the KGuildDataSimpleView overload, so their payload
                // is produced by the same method as fields 1 to 3.
                ProtoSerializer.Write((global::PacketDef.KGuildDataSimpleView)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Fills obj from the stream and returns it. obj may be null, in which case a new message is
    /// created on the first field. Fields may arrive in any order, and a list field that appears
    /// several times keeps growing rather than being replaced.
    /// </summary>
    private static global::PacketDef.GD_GUILD_LIST_ACK Read(global::PacketDef.GD_GUILD_LIST_ACK obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which
        // ends the loop; any positive value is a field number.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // The message is created on the first field seen and registered with
                        // NoteObject, so the reader's object tracking knows the instance before
                        // any nested item is read.
                        if (obj == null)
                        {
                            global::PacketDef.GD_GUILD_LIST_ACK gdGuildListAck = new global::PacketDef.GD_GUILD_LIST_ACK();
                            ProtoReader.NoteObject((object)gdGuildListAck, reader);
                            obj = gdGuildListAck;
                        }
                        // The current list is read from obj. A copy of the reference is kept in
                        // the second variable so the code can tell afterwards whether a new list
                        // had to be made.
                        System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView> lstGuildDataInvitedMe1 = obj.lstGuildDataInvitedMe;
                        System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView> lstGuildDataInvitedMe2 = lstGuildDataInvitedMe1;
                        if (lstGuildDataInvitedMe1 == null)
                            lstGuildDataInvitedMe1 = new System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView>();
                        // The field number is remembered so the do-while can consume directly
                        // following entries of the same field without going back through the
                        // switch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView> list = lstGuildDataInvitedMe1;
                            // Each entry is its own length-delimited sub-item. EndSubItem checks
                            // that the nested Read consumed exactly that many bytes.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::PacketDef.KGuildDataSimpleView gdGuildDataSimpleView = ProtoSerializer.Read((global::PacketDef.KGuildDataSimpleView)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(gdGuildDataSimpleView);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        // Reference comparison: if entries were appended to the list already on
                        // obj, nothing needs storing and the variable becomes null; only a freshly
                        // created list is assigned back. Example: an existing list of 2 items plus
                        // 3 incoming entries yields one list of 5, with no assignment.
                        lstGuildDataInvitedMe2 = (object)lstGuildDataInvitedMe2 == (object)lstGuildDataInvitedMe1 ? null : lstGuildDataInvitedMe1;
                        if (lstGuildDataInvitedMe2 != null)
                            obj.lstGuildDataInvitedMe = lstGuildDataInvitedMe2;
                        break;
                    }
                // Same accumulation as field 1. If field 2 entries arrive split around other
                // fields, the later group is appended to the list made by the earlier one, in
                // arrival order.
                case 2:
                    {
                        if (obj == null)
                        {
                            global::PacketDef.GD_GUILD_LIST_ACK gdGuildListAck = new global::PacketDef.GD_GUILD_LIST_ACK();
                            ProtoReader.NoteObject((object)gdGuildListAck, reader);
                            obj = gdGuildListAck;
                        }
                        System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView> lstGuildDataRecommendedToMe1 = obj.lstGuildDataRecommendedToMe;
                        System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView> lstGuildDataRecommendedToMe2 = lstGuildDataRecommendedToMe1;
                        if (lstGuildDataRecommendedToMe1 == null)
                            lstGuildDataRecommendedToMe1 = new System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView> list = lstGuildDataRecommendedToMe1;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::PacketDef.KGuildDataSimpleView gdGuildDataSimpleView = ProtoSerializer.Read((global::PacketDef.KGuildDataSimpleView)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(gdGuildDataSimpleView);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        lstGuildDataRecommendedToMe2 = (object)lstGuildDataRecommendedToMe2 == (object)lstGuildDataRecommendedToMe1 ? null : lstGuildDataRecommendedToMe1;
                        if (lstGuildDataRecommendedToMe2 != null)
                            obj.lstGuildDataRecommendedToMe = lstGuildDataRecommendedToMe2;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            global::PacketDef.GD_GUILD_LIST_ACK gdGuildListAck = new global::PacketDef.GD_GUILD_LIST_ACK();
                            ProtoReader.NoteObject((object)gdGuildListAck, reader);
                            obj = gdGuildListAck;
                        }
                        System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView> lstGuildDataAppliedTo1 = obj.lstGuildDataAppliedTo;
                        System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView> lstGuildDataAppliedTo2 = lstGuildDataAppliedTo1;
                        if (lstGuildDataAppliedTo1 == null)
                            lstGuildDataAppliedTo1 = new System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView> list = lstGuildDataAppliedTo1;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::PacketDef.KGuildDataSimpleView gdGuildDataSimpleView = ProtoSerializer.Read((global::PacketDef.KGuildDataSimpleView)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(gdGuildDataSimpleView);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        lstGuildDataAppliedTo2 = (object)lstGuildDataAppliedTo2 == (object)lstGuildDataAppliedTo1 ? null : lstGuildDataAppliedTo1;
                        if (lstGuildDataAppliedTo2 != null)
                            obj.lstGuildDataAppliedTo = lstGuildDataAppliedTo2;
                        break;
                    }
                // Field 4 accumulates into a List of KGuildPromotionData using the same merge
                // rules as the other three lists.
                case 4:
                    {
                        if (obj == null)
                        {
                            global::PacketDef.GD_GUILD_LIST_ACK gdGuildListAck = new global::PacketDef.GD_GUILD_LIST_ACK();
                            ProtoReader.NoteObject((object)gdGuildListAck, reader);
                            obj = gdGuildListAck;
                        }
                        System.Collections.Generic.List<global::PacketDef.KGuildPromotionData> lstGuildPromotionData1 = obj.lstGuildPromotionData;
                        System.Collections.Generic.List<global::PacketDef.KGuildPromotionData> lstGuildPromotionData2 = lstGuildPromotionData1;
                        if (lstGuildPromotionData1 == null)
                            lstGuildPromotionData1 = new System.Collections.Generic.List<global::PacketDef.KGuildPromotionData>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::PacketDef.KGuildPromotionData> list = lstGuildPromotionData1;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::PacketDef.KGuildPromotionData guildPromotionData = (global::PacketDef.KGuildPromotionData)(object)ProtoSerializer.Read((global::PacketDef.KGuildDataSimpleView)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(guildPromotionData);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        lstGuildPromotionData2 = (object)lstGuildPromotionData2 == (object)lstGuildPromotionData1 ? null : lstGuildPromotionData1;
                        if (lstGuildPromotionData2 != null)
                            obj.lstGuildPromotionData = lstGuildPromotionData2;
                        break;
                    }
                // Unknown field numbers are skipped. obj is still created here, so a message
                // containing only unknown fields reads as an empty instance rather than null.
                default:
                    if (obj == null)
                    {
                        global::PacketDef.GD_GUILD_LIST_ACK gdGuildListAck = new global::PacketDef.GD_GUILD_LIST_ACK();
                        ProtoReader.NoteObject((object)gdGuildListAck, reader);
                        obj = gdGuildListAck;
                    }
                    reader.SkipField();
                    break;
            }
        }
        // A zero-length message never enters the loop, so this guarantees the caller still
        // receives a registered new instance.
        if (obj == null)
        {
            global::PacketDef.GD_GUILD_LIST_ACK gdGuildListAck = new global::PacketDef.GD_GUILD_LIST_ACK();
            ProtoReader.NoteObject((object)gdGuildListAck, reader);
            obj = gdGuildListAck;
        }
        return obj;
    }
    /// <summary>
    /// Writes only field 1, one length-delimited entry per recommended guild. The early return
    /// leaves the output empty for a null list, and an empty list also writes nothing.
    /// </summary>
    private static void Write(global::PacketDef.GD_REFRESH_RECOMMENDED_GUILD_LIST_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GD_REFRESH_RECOMMENDED_GUILD_LIST_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_REFRESH_RECOMMENDED_GUILD_LIST_ACK), obj.GetType());
        if (obj.lstGuildDataRecommendedToMe == null)
            return;
        foreach (global::PacketDef.KGuildDataSimpleView item in obj.lstGuildDataRecommendedToMe)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
            ProtoSerializer.Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Field 1 is the only known number. continue returns to the header loop, and any other number
    /// falls through to the skip below, which still creates obj first.
    /// </summary>
    private static global::PacketDef.GD_REFRESH_RECOMMENDED_GUILD_LIST_ACK Read(global::PacketDef.GD_REFRESH_RECOMMENDED_GUILD_LIST_ACK obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    global::PacketDef.GD_REFRESH_RECOMMENDED_GUILD_LIST_ACK recommendedGuildListAck = new global::PacketDef.GD_REFRESH_RECOMMENDED_GUILD_LIST_ACK();
                    ProtoReader.NoteObject((object)recommendedGuildListAck, reader);
                    obj = recommendedGuildListAck;
                }
                // The existing list is reused, so reading into a message that already holds
                // recommendations appends to them instead of replacing them.
                System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView> lstGuildDataRecommendedToMe1 = obj.lstGuildDataRecommendedToMe;
                System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView> lstGuildDataRecommendedToMe2 = lstGuildDataRecommendedToMe1;
                if (lstGuildDataRecommendedToMe1 == null)
                    lstGuildDataRecommendedToMe1 = new System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<global::PacketDef.KGuildDataSimpleView> list = lstGuildDataRecommendedToMe1;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::PacketDef.KGuildDataSimpleView gdGuildDataSimpleView = ProtoSerializer.Read((global::PacketDef.KGuildDataSimpleView)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(gdGuildDataSimpleView);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                lstGuildDataRecommendedToMe2 = (object)lstGuildDataRecommendedToMe2 == (object)lstGuildDataRecommendedToMe1 ? null : lstGuildDataRecommendedToMe1;
                if (lstGuildDataRecommendedToMe2 != null)
                    obj.lstGuildDataRecommendedToMe = lstGuildDataRecommendedToMe2;
                continue;
            }
            if (obj == null)
            {
                global::PacketDef.GD_REFRESH_RECOMMENDED_GUILD_LIST_ACK recommendedGuildListAck = new global::PacketDef.GD_REFRESH_RECOMMENDED_GUILD_LIST_ACK();
                ProtoReader.NoteObject((object)recommendedGuildListAck, reader);
                obj = recommendedGuildListAck;
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            global::PacketDef.GD_REFRESH_RECOMMENDED_GUILD_LIST_ACK recommendedGuildListAck = new global::PacketDef.GD_REFRESH_RECOMMENDED_GUILD_LIST_ACK();
            ProtoReader.NoteObject((object)recommendedGuildListAck, reader);
            obj = recommendedGuildListAck;
        }
        return obj;
    }
    /// <summary>
    /// Field 1 is optional and written only when kGuildData is set. Fields 3, 4 and 5 are always
    /// written, even at their default values. Field number 2 is not used by this message.
    /// </summary>
    private static void Write(global::PacketDef.GD_GUILD_DATA_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GD_GUILD_DATA_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_DATA_ACK), obj.GetType());
        global::PacketDef.KGuildData kGuildData = obj.kGuildData;
        if (kGuildData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)kGuildData, writer);
            ProtoSerializer.Write((global::PacketDef.KGuildDataSimpleView)kGuildData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::Def.EGuildWarState eguildWarState = obj.eGuildWarState;
        // The header is written before the range check, so an out-of-range value throws after the
        // header is already in the output.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        int guildWarStateValue = (int)eguildWarState;
        // Only 0 to 5 inclusive are accepted. For example, 3 is written as a single varint byte,
        // while 6 or -1 ends in ThrowEnumException.
        if (guildWarStateValue >= 0 && guildWarStateValue <= 5)
            ProtoWriter.WriteInt32(guildWarStateValue, writer);
        else
            ProtoWriter.ThrowEnumException(writer, (object)eguildWarState);
        System.DateTime dtNextGuildWarStateDate = obj.dtNextGuildWarStateDate;
        // BclHelpers encodes the DateTime as a nested message, which is why the wire type is
        // String rather than a fixed-width type.
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        BclHelpers.WriteDateTime(dtNextGuildWarStateDate, writer);
        long biLastFinishedGuildWarUid = obj.biLastFinishedGuildWarUID;
        // Plain varint, not zigzag: a non-negative UID takes 1 to 10 bytes depending on size,
        // while a negative one always takes 10.
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(biLastFinishedGuildWarUid, writer);
    }
    /// <summary>
    /// Field 2 has no case here, so if a sender includes it, it lands in default and is skipped
    /// like any unknown field.
    /// </summary>
    private static global::PacketDef.GD_GUILD_DATA_ACK Read(global::PacketDef.GD_GUILD_DATA_ACK obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            global::PacketDef.GD_GUILD_DATA_ACK gdGuildDataAck = new global::PacketDef.GD_GUILD_DATA_ACK();
                            ProtoReader.NoteObject((object)gdGuildDataAck, reader);
                            obj = gdGuildDataAck;
                        }
                        // The current kGuildData is passed in so the nested Read can fill the
                        // existing object. The field is overwritten only when the result is
                        // non-null.
                        global::PacketDef.KGuildData kGuildData1 = obj.kGuildData;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::PacketDef.KGuildData kGuildData2 = (global::PacketDef.KGuildData)(object)ProtoSerializer.Read((global::PacketDef.KGuildDataSimpleView)kGuildData1, reader);
                        ProtoReader.EndSubItem(token, reader);
                        global::PacketDef.KGuildData kGuildData3 = kGuildData2;
                        if (kGuildData3 != null)
                            obj.kGuildData = kGuildData3;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            global::PacketDef.GD_GUILD_DATA_ACK gdGuildDataAck = new global::PacketDef.GD_GUILD_DATA_ACK();
                            ProtoReader.NoteObject((object)gdGuildDataAck, reader);
                            obj = gdGuildDataAck;
                        }
                        int guildWarStateValue = reader.ReadInt32();
                        // This is the same 0 to 5 range that Write enforces. An out-of-range value
                        // throws before the assignment, so obj keeps its previous state.
                        if (guildWarStateValue < 0 || guildWarStateValue > 5)
                            reader.ThrowEnumException(typeof(global::Def.EGuildWarState), guildWarStateValue);
                        obj.eGuildWarState = (global::Def.EGuildWarState)guildWarStateValue;
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            global::PacketDef.GD_GUILD_DATA_ACK gdGuildDataAck = new global::PacketDef.GD_GUILD_DATA_ACK();
                            ProtoReader.NoteObject((object)gdGuildDataAck, reader);
                            obj = gdGuildDataAck;
                        }
                        // ReadDateTime handles the nested sub-message itself, so unlike field 1
                        // there is no StartSubItem/EndSubItem pair here.
                        System.DateTime dateTime = BclHelpers.ReadDateTime(reader);
                        obj.dtNextGuildWarStateDate = dateTime;
                        break;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            global::PacketDef.GD_GUILD_DATA_ACK gdGuildDataAck = new global::PacketDef.GD_GUILD_DATA_ACK();
                            ProtoReader.NoteObject((object)gdGuildDataAck, reader);
                            obj = gdGuildDataAck;
                        }
                        // If field 5 appears more than once, the last value read wins.
                        long num = reader.ReadInt64();
                        obj.biLastFinishedGuildWarUID = num;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        global::PacketDef.GD_GUILD_DATA_ACK gdGuildDataAck = new global::PacketDef.GD_GUILD_DATA_ACK();
                        ProtoReader.NoteObject((object)gdGuildDataAck, reader);
                        obj = gdGuildDataAck;
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            global::PacketDef.GD_GUILD_DATA_ACK gdGuildDataAck = new global::PacketDef.GD_GUILD_DATA_ACK();
            ProtoReader.NoteObject((object)gdGuildDataAck, reader);
            obj = gdGuildDataAck;
        }
        return obj;
    }
    /// <summary>
    /// Writes the recommended members as repeated field 1, one length-delimited KUserDataSimpleView
    /// per entry. Nothing is written for a null or empty list.
    /// </summary>
    private static void Write(global::PacketDef.GD_GET_RECOMMENDED_GUILD_MEMBER_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GD_GET_RECOMMENDED_GUILD_MEMBER_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GET_RECOMMENDED_GUILD_MEMBER_ACK), obj.GetType());
        if (obj.lstUserData == null)
            return;
        foreach (global::PacketDef.KUserDataSimpleView item in obj.lstUserData)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
            ProtoSerializer.Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Entries are read with a null starting instance, so each one is a new KUserDataSimpleView
    /// appended to the existing or newly created lstUserData.
    /// </summary>
    private static global::PacketDef.GD_GET_RECOMMENDED_GUILD_MEMBER_ACK Read(global::PacketDef.GD_GET_RECOMMENDED_GUILD_MEMBER_ACK obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    global::PacketDef.GD_GET_RECOMMENDED_GUILD_MEMBER_ACK recommendedGuildMemberAck = new global::PacketDef.GD_GET_RECOMMENDED_GUILD_MEMBER_ACK();
                    ProtoReader.NoteObject((object)recommendedGuildMemberAck, reader);
                    obj = recommendedGuildMemberAck;
                }
                System.Collections.Generic.List<global::PacketDef.KUserDataSimpleView> lstUserData1 = obj.lstUserData;
                System.Collections.Generic.List<global::PacketDef.KUserDataSimpleView> lstUserData2 = lstUserData1;
                if (lstUserData1 == null)
                    lstUserData1 = new System.Collections.Generic.List<global::PacketDef.KUserDataSimpleView>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<global::PacketDef.KUserDataSimpleView> list = lstUserData1;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::PacketDef.KUserDataSimpleView userDataSimpleView = ProtoSerializer.Read((global::PacketDef.KUserDataSimpleView)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(userDataSimpleView);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // The reference test decides whether to store the list. Appending to an existing
                // list needs no assignment; only a list created above is stored on obj.
                lstUserData2 = (object)lstUserData2 == (object)lstUserData1 ? null : lstUserData1;
                if (lstUserData2 != null)
                    obj.lstUserData = lstUserData2;
                continue;
            }
            if (obj == null)
            {
                global::PacketDef.GD_GET_RECOMMENDED_GUILD_MEMBER_ACK recommendedGuildMemberAck = new global::PacketDef.GD_GET_RECOMMENDED_GUILD_MEMBER_ACK();
                ProtoReader.NoteObject((object)recommendedGuildMemberAck, reader);
                obj = recommendedGuildMemberAck;
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            global::PacketDef.GD_GET_RECOMMENDED_GUILD_MEMBER_ACK recommendedGuildMemberAck = new global::PacketDef.GD_GET_RECOMMENDED_GUILD_MEMBER_ACK();
            ProtoReader.NoteObject((object)recommendedGuildMemberAck, reader);
            obj = recommendedGuildMemberAck;
        }
        return obj;
    }
    /// <summary>
    /// Writes kGuildData as field 1 and kRewardResult as field 2, each only when non-null and each
    /// as a length-delimited sub-item.
    /// </summary>
    private static void Write(global::PacketDef.GD_CREATE_GUILD_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GD_CREATE_GUILD_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_CREATE_GUILD_ACK), obj.GetType());
        global::PacketDef.KGuildData kGuildData = obj.kGuildData;
        if (kGuildData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)kGuildData, writer);
            ProtoSerializer.Write((global::PacketDef.KGuildDataSimpleView)kGuildData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Returning early ends the method because field 2 is the last field. Any field added after
        // it would be silently dropped whenever kRewardResult is null.
        if (obj.kRewardResult == null)
            return;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken rewardToken = ProtoWriter.StartSubItem((object)obj.kRewardResult, writer);
        ProtoSerializer.Write(obj.kRewardResult, writer);
        ProtoWriter.EndSubItem(rewardToken, writer);
    }
    /// <summary>
    /// Both known fields are nested messages read into the instances already on obj. A repeated
    /// occurrence of a field merges into the object read earlier rather than starting fresh.
    /// </summary>
    private static global::PacketDef.GD_CREATE_GUILD_ACK Read(global::PacketDef.GD_CREATE_GUILD_ACK obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            global::PacketDef.GD_CREATE_GUILD_ACK gdCreateGuildAck = new global::PacketDef.GD_CREATE_GUILD_ACK();
                            ProtoReader.NoteObject((object)gdCreateGuildAck, reader);
                            obj = gdCreateGuildAck;
                        }
                        global::PacketDef.KGuildData kGuildData1 = obj.kGuildData;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::PacketDef.KGuildData kGuildData2 = (global::PacketDef.KGuildData)(object)ProtoSerializer.Read((global::PacketDef.KGuildDataSimpleView)kGuildData1, reader);
                        ProtoReader.EndSubItem(token, reader);
                        global::PacketDef.KGuildData kGuildData3 = kGuildData2;
                        if (kGuildData3 != null)
                            obj.kGuildData = kGuildData3;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            global::PacketDef.GD_CREATE_GUILD_ACK gdCreateGuildAck = new global::PacketDef.GD_CREATE_GUILD_ACK();
                            ProtoReader.NoteObject((object)gdCreateGuildAck, reader);
                            obj = gdCreateGuildAck;
                        }
                        global::PacketDef.KRewardResult kRewardResult1 = obj.kRewardResult;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The existing kRewardResult is handed to its Read overload. The field
                        // changes only when that call returns non-null.
                        global::PacketDef.KRewardResult kRewardResult2 = ProtoSerializer.Read(kRewardResult1, reader);
                        ProtoReader.EndSubItem(token, reader);
                        global::PacketDef.KRewardResult kRewardResult3 = kRewardResult2;
                        if (kRewardResult3 != null)
                            obj.kRewardResult = kRewardResult3;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        global::PacketDef.GD_CREATE_GUILD_ACK gdCreateGuildAck = new global::PacketDef.GD_CREATE_GUILD_ACK();
                        ProtoReader.NoteObject((object)gdCreateGuildAck, reader);
                        obj = gdCreateGuildAck;
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            global::PacketDef.GD_CREATE_GUILD_ACK gdCreateGuildAck = new global::PacketDef.GD_CREATE_GUILD_ACK();
            ProtoReader.NoteObject((object)gdCreateGuildAck, reader);
            obj = gdCreateGuildAck;
        }
        return obj;
    }
    /// <summary>
    /// This message has no fields, so apart from the subtype check nothing is written and its
    /// encoded form is zero bytes.
    /// </summary>
    private static void Write(global::PacketDef.GD_DELETE_GUILD_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GD_DELETE_GUILD_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_DELETE_GUILD_ACK), obj.GetType());
    }
    /// <summary>
    /// Every header is skipped because no field numbers are defined. The loop still runs so that
    /// extra fields are consumed and the sub-item boundary stays correct.
    /// </summary>
    private static global::PacketDef.GD_DELETE_GUILD_ACK Read(global::PacketDef.GD_DELETE_GUILD_ACK obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                global::PacketDef.GD_DELETE_GUILD_ACK gdDeleteGuildAck = new global::PacketDef.GD_DELETE_GUILD_ACK();
                ProtoReader.NoteObject((object)gdDeleteGuildAck, reader);
                obj = gdDeleteGuildAck;
            }
            reader.SkipField();
        }
        // Zero-length input skips the loop entirely, so the instance is created here instead.
        if (obj == null)
        {
            global::PacketDef.GD_DELETE_GUILD_ACK gdDeleteGuildAck = new global::PacketDef.GD_DELETE_GUILD_ACK();
            ProtoReader.NoteObject((object)gdDeleteGuildAck, reader);
            obj = gdDeleteGuildAck;
        }
        return obj;
    }
    /// <summary>
    /// Another empty message: the only effect is the exact-type check.
    /// </summary>
    private static void Write(global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_ACK), obj.GetType());
    }
    /// <summary>
    /// Skips all fields and returns obj, or a new registered instance when none was passed in.
    /// </summary>
    private static global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_ACK Read(global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_ACK obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_ACK updateGuildOwnerMenuAck = new global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_ACK();
                ProtoReader.NoteObject((object)updateGuildOwnerMenuAck, reader);
                obj = updateGuildOwnerMenuAck;
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_ACK updateGuildOwnerMenuAck = new global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_ACK();
            ProtoReader.NoteObject((object)updateGuildOwnerMenuAck, reader);
            obj = updateGuildOwnerMenuAck;
        }
        return obj;
    }
    /// <summary>
    /// Writes kGuildOwnerMenu as field 1 when set. A null menu gives an empty message, which a
    /// reader cannot tell apart from one whose menu was left at its default.
    /// </summary>
    private static void Write(global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_NOT obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_NOT))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_NOT), obj.GetType());
        if (obj.kGuildOwnerMenu == null)
            return;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object)obj.kGuildOwnerMenu, writer);
        ProtoSerializer.Write(obj.kGuildOwnerMenu, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
    /// <summary>
    /// Field 1 is read as a nested KGuildOwnerMenu into the existing menu object. Other field
    /// numbers are skipped after obj is created.
    /// </summary>
    private static global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_NOT Read(global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_NOT obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_NOT updateGuildOwnerMenuNot = new global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_NOT();
                    ProtoReader.NoteObject((object)updateGuildOwnerMenuNot, reader);
                    obj = updateGuildOwnerMenuNot;
                }
                global::PacketDef.KGuildOwnerMenu guildOwnerMenu = obj.kGuildOwnerMenu;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Passing the current menu lets repeated occurrences of field 1 merge into one
                // object instead of replacing it.
                global::PacketDef.KGuildOwnerMenu kguildOwnerMenu = ProtoSerializer.Read(guildOwnerMenu, reader);
                ProtoReader.EndSubItem(token, reader);
                global::PacketDef.KGuildOwnerMenu kguildOwnerMenu2 = kguildOwnerMenu;
                if (kguildOwnerMenu2 != null)
                    obj.kGuildOwnerMenu = kguildOwnerMenu2;
                continue;
            }
            if (obj == null)
            {
                global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_NOT updateGuildOwnerMenuNot = new global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_NOT();
                ProtoReader.NoteObject((object)updateGuildOwnerMenuNot, reader);
                obj = updateGuildOwnerMenuNot;
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_NOT updateGuildOwnerMenuNot = new global::PacketDef.GD_UPDATE_GUILD_OWNER_MENU_NOT();
            ProtoReader.NoteObject((object)updateGuildOwnerMenuNot, reader);
            obj = updateGuildOwnerMenuNot;
        }
        return obj;
    }
    /// <summary>
    /// Empty message; writes nothing after the subtype check.
    /// </summary>
    private static void Write(global::PacketDef.GD_UPDATE_GUILD_NOTICE_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GD_UPDATE_GUILD_NOTICE_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_UPDATE_GUILD_NOTICE_ACK), obj.GetType());
    }
    /// <summary>
    /// All fields are skipped; the result is never null.
    /// </summary>
    private static global::PacketDef.GD_UPDATE_GUILD_NOTICE_ACK Read(global::PacketDef.GD_UPDATE_GUILD_NOTICE_ACK obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                global::PacketDef.GD_UPDATE_GUILD_NOTICE_ACK updateGuildNoticeAck = new global::PacketDef.GD_UPDATE_GUILD_NOTICE_ACK();
                ProtoReader.NoteObject((object)updateGuildNoticeAck, reader);
                obj = updateGuildNoticeAck;
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            global::PacketDef.GD_UPDATE_GUILD_NOTICE_ACK updateGuildNoticeAck = new global::PacketDef.GD_UPDATE_GUILD_NOTICE_ACK();
            ProtoReader.NoteObject((object)updateGuildNoticeAck, reader);
            obj = updateGuildNoticeAck;
        }
        return obj;
    }
    /// <summary>
    /// Writes strGuildNotice as field 1, length-delimited in UTF-8. A null notice writes nothing at
    /// all, while an empty string still writes the header followed by a zero length.
    /// </summary>
    private static void Write(global::PacketDef.GD_UPDATE_GUILD_NOTICE_NOT obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GD_UPDATE_GUILD_NOTICE_NOT))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_UPDATE_GUILD_NOTICE_NOT), obj.GetType());
        string strGuildNotice = obj.strGuildNotice;
        if (strGuildNotice == null)
            return;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(strGuildNotice, writer);
    }
}
