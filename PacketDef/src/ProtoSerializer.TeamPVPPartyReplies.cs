#pragma warning disable CS0612, CS0618, CS1591, CS3021
using global::System;
using global::ProtoBuf;
using global::System.Collections.Generic;
using global::ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a leave notification from wire fields 1 (leaving account id, int64), 2 (party data,
    /// nested message) and 3 (total user count, int32). A non-null instance passed in is updated in
    /// place, and any field absent from the stream keeps its current value. A null instance causes
    /// a fresh one to be built.
    /// </summary>
    private static global::PacketDef.PS_LEAVE_TEAM_PVP_PARTY_NOT Read(global::PacketDef.PS_LEAVE_TEAM_PVP_PARTY_NOT instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number, or zero at the end of the current message
        // or sub-item, which ends the loop. Example: a stream holding fields 1 and 3 gives the
        // iterations 1, then 3, then exit on 0.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The same lazy-creation block appears in every branch so the object exists
                    // before any value is stored on it. NoteObject registers the new object with
                    // the reader right after construction.
                    if ((object) instance == null)
                    {
                        instance = new global::PacketDef.PS_LEAVE_TEAM_PVP_PARTY_NOT();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Read as a varint, matching a writer that used WireType.Variant for this
                    // 64-bit id.
                    long num2 = source.ReadInt64();
                    instance.biLeaveUserAccountUID = num2;
                    continue;
                }
                case 2:
                {
                    if ((object) instance == null)
                    {
                        instance = new global::PacketDef.PS_LEAVE_TEAM_PVP_PARTY_NOT();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The current party data is handed to the nested Read so it can merge into it.
                    // If field 2 occurs twice, the second occurrence updates the object built by
                    // the first rather than starting over.
                    global::PacketDef.KTeamPVPPartyData defaultValue = instance.kPartyData;
                    // StartSubItem consumes the length prefix and limits the nested Read, so its
                    // header loop ends at the sub-item boundary rather than at the end of the
                    // outer message. The same token must reach EndSubItem to leave the sub-item.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::PacketDef.KTeamPVPPartyData val = Read(defaultValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result from the nested Read leaves the previous kPartyData in place.
                    if (val != null)
                    {
                        instance.kPartyData = val;
                    }
                    continue;
                }
                case 3:
                {
                    if ((object) instance == null)
                    {
                        instance = new global::PacketDef.PS_LEAVE_TEAM_PVP_PARTY_NOT();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // An int32 varint; the count is stored as sent, with no range check.
                    int num3 = source.ReadInt32();
                    instance.iTotalUserNum = num3;
                    continue;
                }
            }
            // Reached only for field numbers without a case. The object is still created so that a
            // message made only of unknown fields yields an instance, and SkipField then consumes
            // the value according to its wire type.
            if ((object) instance == null)
            {
                instance = new global::PacketDef.PS_LEAVE_TEAM_PVP_PARTY_NOT();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        // When the stream has no fields the loop body never runs, so creation happens here. The
        // method therefore never returns null, and an empty message yields an object with default
        // field values.
        if ((object) instance == null)
        {
            instance = new global::PacketDef.PS_LEAVE_TEAM_PVP_PARTY_NOT();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// This acknowledgement has no serialized fields, so apart from the type check nothing is
    /// written and the message is empty on the wire.
    /// </summary>
    private static void Write(global::PacketDef.PS_CHAT_TEAM_PVP_PARTY_ACK instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check: an instance of a class derived from the packet type is rejected
        // through ThrowUnexpectedSubtype instead of being written with this layout. The instance
        // must be non-null, since GetType is called on it.
        if (((object) instance).GetType() != typeof(global::PacketDef.PS_CHAT_TEAM_PVP_PARTY_ACK))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_CHAT_TEAM_PVP_PARTY_ACK), ((object) instance).GetType());
        }
    }
    /// <summary>
    /// With no known fields, every incoming field goes through SkipField. The object is created on
    /// the first field, or after the loop if there were none.
    /// </summary>
    private static global::PacketDef.PS_CHAT_TEAM_PVP_PARTY_ACK Read(global::PacketDef.PS_CHAT_TEAM_PVP_PARTY_ACK instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if ((object) instance == null)
            {
                instance = new global::PacketDef.PS_CHAT_TEAM_PVP_PARTY_ACK();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if ((object) instance == null)
        {
            instance = new global::PacketDef.PS_CHAT_TEAM_PVP_PARTY_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes field 1 (sender account id) unconditionally and field 2 (chat text) only when the
    /// text is non-null. An empty string is still written as a zero-length field, so it can be told
    /// apart from null after a round trip.
    /// </summary>
    private static void Write(global::PacketDef.PS_CHAT_TEAM_PVP_PARTY_NOT instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) instance).GetType() != typeof(global::PacketDef.PS_CHAT_TEAM_PVP_PARTY_NOT))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_CHAT_TEAM_PVP_PARTY_NOT), ((object) instance).GetType());
        }
        long num = instance.biSenderAccountUID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Varint encoding of an int64: small positive ids take few bytes, while a negative id
        // always takes ten.
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        string text = instance.strChatMsg;
        // A null message ends the method early. Field 2 is the last field, so nothing else is
        // skipped by returning here.
        if (text == null)
        {
            return;
        }
        // Strings use the length-delimited wire type, which WriteFieldHeader records in the
        // header's low bits alongside field number 2.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(text, dest);
    }
    /// <summary>
    /// Reads field 1 into biSenderAccountUID and field 2 into strChatMsg, in whatever order they
    /// arrive. A repeated field overwrites the earlier value.
    /// </summary>
    private static global::PacketDef.PS_CHAT_TEAM_PVP_PARTY_NOT Read(global::PacketDef.PS_CHAT_TEAM_PVP_PARTY_NOT instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if ((object) instance == null)
                    {
                        instance = new global::PacketDef.PS_CHAT_TEAM_PVP_PARTY_NOT();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    long num2 = source.ReadInt64();
                    instance.biSenderAccountUID = num2;
                    continue;
                }
                case 2:
                {
                    if ((object) instance == null)
                    {
                        instance = new global::PacketDef.PS_CHAT_TEAM_PVP_PARTY_NOT();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string text = source.ReadString();
                    // A null string from the reader leaves strChatMsg as it was.
                    if (text != null)
                    {
                        instance.strChatMsg = text;
                    }
                    continue;
                }
            }
            if ((object) instance == null)
            {
                instance = new global::PacketDef.PS_CHAT_TEAM_PVP_PARTY_NOT();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if ((object) instance == null)
        {
            instance = new global::PacketDef.PS_CHAT_TEAM_PVP_PARTY_NOT();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Empty acknowledgement for a hero slot change: only the exact-type check runs, and no bytes
    /// are emitted for the body.
    /// </summary>
    private static void Write(global::PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_ACK instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) instance).GetType() != typeof(global::PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_ACK))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_ACK), ((object) instance).GetType());
        }
    }
    /// <summary>
    /// Consumes and discards every field, then returns the existing or newly created object.
    /// </summary>
    private static global::PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_ACK Read(global::PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_ACK instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if ((object) instance == null)
            {
                instance = new global::PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_ACK();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if ((object) instance == null)
        {
            instance = new global::PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// The only field is 1, the user data view. When it is null the method returns before writing
    /// anything, so the message goes out empty and reads back with kPartyUserData at its default.
    /// </summary>
    private static void Write(global::PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_NOT instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) instance).GetType() != typeof(global::PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_NOT))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_NOT), ((object) instance).GetType());
        }
        global::PacketDef.KTeamPVPUserDataView kPartyUserData = instance.kPartyUserData;
        if (kPartyUserData == null)
        {
            return;
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // The object is passed to StartSubItem along with the writer, and the returned token must
        // be handed to EndSubItem after the nested Write. The pair frames the nested bytes as one
        // length-delimited value.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) kPartyUserData, dest);
        // Resolves to the Write overload for KTeamPVPUserDataView in this class, chosen by the
        // static type of the local.
        Write(kPartyUserData, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    /// <summary>
    /// Reads field 1 as a nested user data view. Any other field number is skipped.
    /// </summary>
    private static global::PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_NOT Read(global::PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_NOT instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if ((object) instance == null)
                    {
                        instance = new global::PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_NOT();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The existing view is passed in so the nested Read merges into it rather than
                    // discarding data already held.
                    global::PacketDef.KTeamPVPUserDataView defaultValue = instance.kPartyUserData;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::PacketDef.KTeamPVPUserDataView val = Read(defaultValue, source);
                    // Must come after the nested Read so the reader leaves the sub-item boundary
                    // before the outer loop reads its next header.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (val != null)
                    {
                        instance.kPartyUserData = val;
                    }
                    continue;
                }
            }
            if ((object) instance == null)
            {
                instance = new global::PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_NOT();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if ((object) instance == null)
        {
            instance = new global::PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_NOT();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Empty acknowledgement for a ready request: after the exact-type check, nothing is written.
    /// </summary>
    private static void Write(global::PacketDef.PS_READY_TEAM_PVP_PARTY_ACK instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) instance).GetType() != typeof(global::PacketDef.PS_READY_TEAM_PVP_PARTY_ACK))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_READY_TEAM_PVP_PARTY_ACK), ((object) instance).GetType());
        }
    }
    /// <summary>
    /// Every field is skipped, and the method still returns a non-null object.
    /// </summary>
    private static global::PacketDef.PS_READY_TEAM_PVP_PARTY_ACK Read(global::PacketDef.PS_READY_TEAM_PVP_PARTY_ACK instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if ((object) instance == null)
            {
                instance = new global::PacketDef.PS_READY_TEAM_PVP_PARTY_ACK();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if ((object) instance == null)
        {
            instance = new global::PacketDef.PS_READY_TEAM_PVP_PARTY_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Same layout as the hero slot notification: optional field 1 carrying a user data view as a
    /// length-delimited sub-item.
    /// </summary>
    private static void Write(global::PacketDef.PS_READY_TEAM_PVP_PARTY_NOT instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) instance).GetType() != typeof(global::PacketDef.PS_READY_TEAM_PVP_PARTY_NOT))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_READY_TEAM_PVP_PARTY_NOT), ((object) instance).GetType());
        }
        // When the user data is null, no field is emitted and the message body is empty.
        global::PacketDef.KTeamPVPUserDataView kPartyUserData = instance.kPartyUserData;
        if (kPartyUserData == null)
        {
            return;
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) kPartyUserData, dest);
        Write(kPartyUserData, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    /// <summary>
    /// Mirrors the hero slot notification reader, merging field 1 into the existing kPartyUserData.
    /// </summary>
    private static global::PacketDef.PS_READY_TEAM_PVP_PARTY_NOT Read(global::PacketDef.PS_READY_TEAM_PVP_PARTY_NOT instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if ((object) instance == null)
                    {
                        instance = new global::PacketDef.PS_READY_TEAM_PVP_PARTY_NOT();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::PacketDef.KTeamPVPUserDataView defaultValue = instance.kPartyUserData;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::PacketDef.KTeamPVPUserDataView val = Read(defaultValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (val != null)
                    {
                        instance.kPartyUserData = val;
                    }
                    continue;
                }
            }
            if ((object) instance == null)
            {
                instance = new global::PacketDef.PS_READY_TEAM_PVP_PARTY_NOT();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if ((object) instance == null)
        {
            instance = new global::PacketDef.PS_READY_TEAM_PVP_PARTY_NOT();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Field 1, the party data, is optional and written only when non-null. Field 2, the total user
    /// count, is written every time.
    /// </summary>
    private static void Write(global::PacketDef.PS_TEAM_PVP_PARTY_INFO_ACK instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) instance).GetType() != typeof(global::PacketDef.PS_TEAM_PVP_PARTY_INFO_ACK))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_TEAM_PVP_PARTY_INFO_ACK), ((object) instance).GetType());
        }
        global::PacketDef.KTeamPVPPartyData kPartyData = instance.kPartyData;
        if (kPartyData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) kPartyData, dest);
            Write(kPartyData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Written without any default-value check, so a count of 0 still produces two bytes:
        // header (2 << 3) | 0 = 0x10, then the value 0x00.
        int num = instance.iTotalUserNum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    /// <summary>
    /// Reads party data from field 1 and the user count from field 2, accepting them in either
    /// order. Absent fields keep the passed instance's values.
    /// </summary>
    private static global::PacketDef.PS_TEAM_PVP_PARTY_INFO_ACK Read(global::PacketDef.PS_TEAM_PVP_PARTY_INFO_ACK instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if ((object) instance == null)
                    {
                        instance = new global::PacketDef.PS_TEAM_PVP_PARTY_INFO_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::PacketDef.KTeamPVPPartyData defaultValue = instance.kPartyData;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The nested Read receives the current party data and may merge into it or
                    // create one.
                    global::PacketDef.KTeamPVPPartyData val = Read(defaultValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (val != null)
                    {
                        instance.kPartyData = val;
                    }
                    continue;
                }
                case 2:
                {
                    if ((object) instance == null)
                    {
                        instance = new global::PacketDef.PS_TEAM_PVP_PARTY_INFO_ACK();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A negative count is accepted as sent; no range is enforced on read.
                    int num2 = source.ReadInt32();
                    instance.iTotalUserNum = num2;
                    continue;
                }
            }
            if ((object) instance == null)
            {
                instance = new global::PacketDef.PS_TEAM_PVP_PARTY_INFO_ACK();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if ((object) instance == null)
        {
            instance = new global::PacketDef.PS_TEAM_PVP_PARTY_INFO_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Empty acknowledgement for a team battle match reservation: only the exact-type check runs.
    /// </summary>
    private static void Write(global::PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_ACK instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) instance).GetType() != typeof(global::PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_ACK))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_ACK), ((object) instance).GetType());
        }
    }
    /// <summary>
    /// Skips every field and returns the existing or new object.
    /// </summary>
    private static global::PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_ACK Read(global::PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_ACK instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if ((object) instance == null)
            {
                instance = new global::PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_ACK();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if ((object) instance == null)
        {
            instance = new global::PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// This notification has no serialized fields, so its body is empty on the wire.
    /// </summary>
    private static void Write(global::PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_NOT instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) instance).GetType() != typeof(global::PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_NOT))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_NOT), ((object) instance).GetType());
        }
    }
    /// <summary>
    /// Every field is discarded, and the object is created lazily or at the end.
    /// </summary>
    private static global::PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_NOT Read(global::PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_NOT instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if ((object) instance == null)
            {
                instance = new global::PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_NOT();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if ((object) instance == null)
        {
            instance = new global::PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_NOT();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Empty acknowledgement for a single-party match reservation: the type check is the only work.
    /// </summary>
    private static void Write(global::PacketDef.PS_RESERVE_SINGLE_PARTY_MATCH_ACK instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) instance).GetType() != typeof(global::PacketDef.PS_RESERVE_SINGLE_PARTY_MATCH_ACK))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_RESERVE_SINGLE_PARTY_MATCH_ACK), ((object) instance).GetType());
        }
    }
    /// <summary>
    /// Skips every incoming field and always returns an instance.
    /// </summary>
    private static global::PacketDef.PS_RESERVE_SINGLE_PARTY_MATCH_ACK Read(global::PacketDef.PS_RESERVE_SINGLE_PARTY_MATCH_ACK instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if ((object) instance == null)
            {
                instance = new global::PacketDef.PS_RESERVE_SINGLE_PARTY_MATCH_ACK();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if ((object) instance == null)
        {
            instance = new global::PacketDef.PS_RESERVE_SINGLE_PARTY_MATCH_ACK();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Field 1 carries the failure reason as an int32 varint, and it is written only after the
    /// value passes the enum range check.
    /// </summary>
    private static void Write(global::PacketDef.PS_SINGLE_PARTY_MATCH_FAIL_NOT instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) instance).GetType() != typeof(global::PacketDef.PS_SINGLE_PARTY_MATCH_FAIL_NOT))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_SINGLE_PARTY_MATCH_FAIL_NOT), ((object) instance).GetType());
        }
        global::Def.ETeamPVPMatchingFailReason eFailReason = instance.eFailReason;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::Def.ETeamPVPMatchingFailReason val = eFailReason;
        // Casting to uint folds two bounds into one comparison. The values 0 to 4 pass, while 5
        // fails, and -1 becomes 4294967295 and also fails.
        if ((uint) val <= 4)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) eFailReason, dest);
            return;
        }
        // Values outside 0 to 4 go to ThrowEnumException with the writer and the boxed enum value.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) eFailReason);
    }
    /// <summary>
    /// Reads field 1 as the failure reason and skips all other fields.
    /// </summary>
    private static global::PacketDef.PS_SINGLE_PARTY_MATCH_FAIL_NOT Read(global::PacketDef.PS_SINGLE_PARTY_MATCH_FAIL_NOT instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the most recently accepted reason, starting at the enum's default value of 0.
        global::Def.ETeamPVPMatchingFailReason eTeamPVPMatchingFailReason = default(global::Def.ETeamPVPMatchingFailReason);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Any field number other than 1 is skipped after the object is ensured, and continue
            // returns to the header loop.
            if (num != 1)
            {
                if ((object) instance == null)
                {
                    instance = new global::PacketDef.PS_SINGLE_PARTY_MATCH_FAIL_NOT();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.SkipField();
                continue;
            }
            if ((object) instance == null)
            {
                instance = new global::PacketDef.PS_SINGLE_PARTY_MATCH_FAIL_NOT();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The raw int32 is cast to the enum with no checking of its own. The check below uses
            // the same 0 to 4 range as the writer, so both directions accept the same set.
            global::Def.ETeamPVPMatchingFailReason val = (global::Def.ETeamPVPMatchingFailReason) source.ReadInt32();
            if ((uint) val <= 4)
            {
                eTeamPVPMatchingFailReason = val;
            }
            else
            {
                // An out-of-range number such as 7 goes to ThrowEnumException along with the enum
                // type.
                source.ThrowEnumException(typeof(global::Def.ETeamPVPMatchingFailReason), (int) val);
            }
            global::Def.ETeamPVPMatchingFailReason eTeamPVPMatchingFailReason2 = eTeamPVPMatchingFailReason;
            // If field 1 appears more than once, the last accepted value is the one that stays on
            // the instance.
            instance.eFailReason = eTeamPVPMatchingFailReason2;
        }
        if ((object) instance == null)
        {
            instance = new global::PacketDef.PS_SINGLE_PARTY_MATCH_FAIL_NOT();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// The single field is 1, the party data. When it is null, the method returns before writing,
    /// so the message is empty.
    /// </summary>
    private static void Write(global::PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_NOT instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) instance).GetType() != typeof(global::PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_NOT))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_NOT), ((object) instance).GetType());
        }
        global::PacketDef.KTeamPVPPartyData kPartyData = instance.kPartyData;
        if (kPartyData == null)
        {
            return;
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) kPartyData, dest);
        // Resolves to the KTeamPVPPartyData Write overload in this class, between the paired
        // sub-item calls.
        Write(kPartyData, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    /// <summary>
    /// Reads field 1 as nested party data, merging into any existing kPartyData, and skips other
    /// fields.
    /// </summary>
    private static global::PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_NOT Read(global::PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_NOT instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if ((object) instance == null)
                    {
                        instance = new global::PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_NOT();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::PacketDef.KTeamPVPPartyData defaultValue = instance.kPartyData;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::PacketDef.KTeamPVPPartyData val = Read(defaultValue, source);
                    // The token from StartSubItem is closed here before the result is stored, so
                    // the outer reader is positioned after the sub-item.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (val != null)
                    {
                        instance.kPartyData = val;
                    }
                    continue;
                }
            }
            if ((object) instance == null)
            {
                instance = new global::PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_NOT();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if ((object) instance == null)
        {
            instance = new global::PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_NOT();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Field 1, the party data, is optional and written only when non-null. Field 2, the failure
    /// reason, is always written as an int32 varint.
    /// </summary>
    private static void Write(global::PacketDef.PS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object) instance).GetType() != typeof(global::PacketDef.PS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.PS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT), ((object) instance).GetType());
        }
        global::PacketDef.KTeamPVPPartyData kPartyData = instance.kPartyData;
        if (kPartyData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) kPartyData, dest);
            Write(kPartyData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The reason is written even when it is 0, the enum default.
        global::Def.ETeamPVPMatchingFailReason eFailReason = instance.eFailReason;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::Def.ETeamPVPMatchingFailReason val = eFailReason;
        // Same 0 to 4 bound as the single-party failure writer: a negative value wraps to a large
        // uint and is rejected, and so is anything above 4.
        if ((uint) val <= 4)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) eFailReason, dest);
            return;
        }
        // Out-of-range reasons go to ThrowEnumException in place of a value write.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) eFailReason);
    }
}
