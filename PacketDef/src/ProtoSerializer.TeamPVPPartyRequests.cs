/*
 * Serializes and deserializes team PVP party request and event packets, plus a login request
 * reader, as protobuf messages through protobuf-net's ProtoWriter and ProtoReader. Each Write
 * overload first rejects subclasses of its exact packet type. It then emits fields in ascending
 * field-number order, opening a length-delimited sub-item for nested messages and recursing into
 * another Write overload of this partial class. Each Read overload loops over field headers until
 * the reader reports the end of the current message, creating the packet on first need and
 * registering it with NoteObject, dispatching on the field number and skipping unknown numbers.
 * Nested messages are read by wrapping the recursive Read in StartSubItem and EndSubItem, and
 * every Read ends by creating an instance if none exists, so a Read never returns null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Login request reader: no field number is mapped to a member, so every field present is
    /// skipped and the result is either the passed-in instance or a new empty one.
    /// </summary>
    private static PacketDef.PS_LOGIN_REQ Read(PacketDef.PS_LOGIN_REQ packet, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
        // ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only when it is first needed, so a caller-supplied packet is
            // kept and merged into rather than replaced.
            if (packet == null)
            {
                PacketDef.PS_LOGIN_REQ pS_LOGIN_REQ = new PacketDef.PS_LOGIN_REQ();
                // NoteObject registers the new instance with the reader before any field lands in
                // it, as protobuf-net's reference tracking expects.
                ProtoReader.NoteObject(pS_LOGIN_REQ, reader);
                packet = pS_LOGIN_REQ;
            }
            // SkipField consumes the field's payload according to its wire type; without it the
            // next ReadFieldHeader would treat payload bytes as a header.
            reader.SkipField();
        }
        // Covers a message with zero fields and a null packet: an instance is still created and
        // registered.
        if (packet == null)
        {
            PacketDef.PS_LOGIN_REQ pS_LOGIN_REQ2 = new PacketDef.PS_LOGIN_REQ();
            ProtoReader.NoteObject(pS_LOGIN_REQ2, reader);
            packet = pS_LOGIN_REQ2;
        }
        return packet;
    }
    /// <summary>
    /// Writes the party-creation request, whose only field is the nested checksum as field 1,
    /// omitted entirely when kChecksum is null. packet must be non-null because GetType is called
    /// on it.
    /// </summary>
    private static void Write(PacketDef.PS_CREATE_TEAM_PVP_PARTY_REQ packet, ProtoWriter writer)
    {
        // Exact-type check: an instance of a subclass would carry members this overload cannot
        // write, so ThrowUnexpectedSubtype raises instead of dropping them.
        if (packet.GetType() != typeof(PacketDef.PS_CREATE_TEAM_PVP_PARTY_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_CREATE_TEAM_PVP_PARTY_REQ), packet.GetType());
        }
        // Read once into a local so the null check and the nested write use the same reference.
        PacketDef.KClientChecksum kClientChecksum = packet.kChecksum;
        if (kClientChecksum != null)
        {
            // Field 1 with wire type String (length-delimited) gives the header byte (1 << 3) | 2
            // = 0x0A.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem reserves room for the length prefix and EndSubItem, given the same
            // token, fills it in once the nested Write has emitted the checksum bytes; the two
            // calls must bracket exactly that nested write.
            SubItemToken token = ProtoWriter.StartSubItem(kClientChecksum, writer);
            // Resolves to the KClientChecksum overload of Write in this partial class.
            ProtoSerializer.Write(kClientChecksum, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads the party-creation request: field 1 becomes the nested checksum, any other field
    /// number is skipped.
    /// </summary>
    private static PacketDef.PS_CREATE_TEAM_PVP_PARTY_REQ Read(PacketDef.PS_CREATE_TEAM_PVP_PARTY_REQ packet, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Any number other than 1 is unknown to this message and is skipped after making sure
            // an instance exists.
            if (num != 1)
            {
                if (packet == null)
                {
                    PacketDef.PS_CREATE_TEAM_PVP_PARTY_REQ pS_CREATE_TEAM_PVP_PARTY_REQ = new PacketDef.PS_CREATE_TEAM_PVP_PARTY_REQ();
                    ProtoReader.NoteObject(pS_CREATE_TEAM_PVP_PARTY_REQ, reader);
                    packet = pS_CREATE_TEAM_PVP_PARTY_REQ;
                }
                reader.SkipField();
            }
            else
            {
                if (packet == null)
                {
                    PacketDef.PS_CREATE_TEAM_PVP_PARTY_REQ pS_CREATE_TEAM_PVP_PARTY_REQ2 = new PacketDef.PS_CREATE_TEAM_PVP_PARTY_REQ();
                    ProtoReader.NoteObject(pS_CREATE_TEAM_PVP_PARTY_REQ2, reader);
                    packet = pS_CREATE_TEAM_PVP_PARTY_REQ2;
                }
                // The current checksum (null on a fresh packet) is passed to the nested Read, so a
                // repeated field 1 merges into the existing object instead of starting over.
                PacketDef.KClientChecksum kChecksum = packet.kChecksum;
                // StartSubItem reads the length prefix and limits the reader to the nested
                // message, so the nested Read's loop stops at its end; EndSubItem restores the
                // outer limit.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                PacketDef.KClientChecksum kClientChecksum = ProtoSerializer.Read(kChecksum, reader);
                ProtoReader.EndSubItem(token, reader);
                PacketDef.KClientChecksum kClientChecksum2 = kClientChecksum;
                // The property is assigned only for a non-null result, leaving any previous
                // checksum in place otherwise.
                if (kClientChecksum2 != null)
                {
                    packet.kChecksum = kClientChecksum2;
                }
            }
        }
        // Reached with a null packet only when no field at all was read.
        if (packet == null)
        {
            PacketDef.PS_CREATE_TEAM_PVP_PARTY_REQ pS_CREATE_TEAM_PVP_PARTY_REQ3 = new PacketDef.PS_CREATE_TEAM_PVP_PARTY_REQ();
            ProtoReader.NoteObject(pS_CREATE_TEAM_PVP_PARTY_REQ3, reader);
            packet = pS_CREATE_TEAM_PVP_PARTY_REQ3;
        }
        return packet;
    }
    /// <summary>
    /// Writes the join request: party UID as field 1, random key as field 2, host account UID as
    /// field 3, then the optional checksum as field 4. The three numeric fields are written even
    /// when they are zero.
    /// </summary>
    private static void Write(PacketDef.PS_JOIN_TEAM_PVP_PARTY_REQ packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(PacketDef.PS_JOIN_TEAM_PVP_PARTY_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_JOIN_TEAM_PVP_PARTY_REQ), packet.GetType());
        }
        // Worked example: biPartyUID = 5 encodes as header 0x08 (field 1, varint) followed by the
        // single byte 0x05.
        long biPartyUID = packet.biPartyUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Int64 is written as a plain varint, so a negative UID takes the full 10 bytes.
        ProtoWriter.WriteInt64(biPartyUID, writer);
        int iPartyRandomKey = packet.iPartyRandomKey;
        // Field 2 varint header is 0x10; WriteInt32 sign-extends negatives, so a negative key also
        // costs 10 bytes.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iPartyRandomKey, writer);
        long biHostAccountUID = packet.biHostAccountUID;
        // Field 3 varint header is 0x18.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(biHostAccountUID, writer);
        PacketDef.KClientChecksum kClientChecksum = packet.kChecksum;
        if (kClientChecksum != null)
        {
            // Header for field 4, length-delimited, is (4 << 3) | 2 = 0x22.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(kClientChecksum, writer);
            ProtoSerializer.Write(kClientChecksum, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads the join request. The nested ifs dispatch on the field number: 1 to biPartyUID, 2 to
    /// iPartyRandomKey, 3 to biHostAccountUID, 4 to the checksum, anything else skipped. A scalar
    /// field that appears twice keeps the later value.
    /// </summary>
    private static PacketDef.PS_JOIN_TEAM_PVP_PARTY_REQ Read(PacketDef.PS_JOIN_TEAM_PVP_PARTY_REQ packet, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        // Unrecognised field number: its payload is skipped after an instance is
                        // ensured.
                        if (num != 4)
                        {
                            if (packet == null)
                            {
                                PacketDef.PS_JOIN_TEAM_PVP_PARTY_REQ pS_JOIN_TEAM_PVP_PARTY_REQ = new PacketDef.PS_JOIN_TEAM_PVP_PARTY_REQ();
                                ProtoReader.NoteObject(pS_JOIN_TEAM_PVP_PARTY_REQ, reader);
                                packet = pS_JOIN_TEAM_PVP_PARTY_REQ;
                            }
                            reader.SkipField();
                        }
                        else
                        {
                            if (packet == null)
                            {
                                PacketDef.PS_JOIN_TEAM_PVP_PARTY_REQ pS_JOIN_TEAM_PVP_PARTY_REQ2 = new PacketDef.PS_JOIN_TEAM_PVP_PARTY_REQ();
                                ProtoReader.NoteObject(pS_JOIN_TEAM_PVP_PARTY_REQ2, reader);
                                packet = pS_JOIN_TEAM_PVP_PARTY_REQ2;
                            }
                            // The existing checksum is handed in so a repeated field 4 merges into
                            // it, with the same sub-item bracketing as the creation request.
                            PacketDef.KClientChecksum kChecksum = packet.kChecksum;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PacketDef.KClientChecksum kClientChecksum = ProtoSerializer.Read(kChecksum, reader);
                            ProtoReader.EndSubItem(token, reader);
                            PacketDef.KClientChecksum kClientChecksum2 = kClientChecksum;
                            if (kClientChecksum2 != null)
                            {
                                packet.kChecksum = kClientChecksum2;
                            }
                        }
                    }
                    else
                    {
                        if (packet == null)
                        {
                            PacketDef.PS_JOIN_TEAM_PVP_PARTY_REQ pS_JOIN_TEAM_PVP_PARTY_REQ3 = new PacketDef.PS_JOIN_TEAM_PVP_PARTY_REQ();
                            ProtoReader.NoteObject(pS_JOIN_TEAM_PVP_PARTY_REQ3, reader);
                            packet = pS_JOIN_TEAM_PVP_PARTY_REQ3;
                        }
                        // Decodes the varint written for field 3 by the matching Write.
                        long biHostAccountUID = reader.ReadInt64();
                        packet.biHostAccountUID = biHostAccountUID;
                    }
                }
                else
                {
                    if (packet == null)
                    {
                        PacketDef.PS_JOIN_TEAM_PVP_PARTY_REQ pS_JOIN_TEAM_PVP_PARTY_REQ4 = new PacketDef.PS_JOIN_TEAM_PVP_PARTY_REQ();
                        ProtoReader.NoteObject(pS_JOIN_TEAM_PVP_PARTY_REQ4, reader);
                        packet = pS_JOIN_TEAM_PVP_PARTY_REQ4;
                    }
                    // Field 2 is read back as 32 bits, matching the WriteInt32 used for it on the
                    // writing side.
                    int iPartyRandomKey = reader.ReadInt32();
                    packet.iPartyRandomKey = iPartyRandomKey;
                }
            }
            else
            {
                if (packet == null)
                {
                    PacketDef.PS_JOIN_TEAM_PVP_PARTY_REQ pS_JOIN_TEAM_PVP_PARTY_REQ5 = new PacketDef.PS_JOIN_TEAM_PVP_PARTY_REQ();
                    ProtoReader.NoteObject(pS_JOIN_TEAM_PVP_PARTY_REQ5, reader);
                    packet = pS_JOIN_TEAM_PVP_PARTY_REQ5;
                }
                // Field 1 is read back as 64 bits, matching WriteInt64.
                long biPartyUID = reader.ReadInt64();
                packet.biPartyUID = biPartyUID;
            }
        }
        // No field was read into a null packet: a new, registered instance with default values is
        // returned.
        if (packet == null)
        {
            PacketDef.PS_JOIN_TEAM_PVP_PARTY_REQ pS_JOIN_TEAM_PVP_PARTY_REQ6 = new PacketDef.PS_JOIN_TEAM_PVP_PARTY_REQ();
            ProtoReader.NoteObject(pS_JOIN_TEAM_PVP_PARTY_REQ6, reader);
            packet = pS_JOIN_TEAM_PVP_PARTY_REQ6;
        }
        return packet;
    }
    /// <summary>
    /// Writes the invite request: party UID as field 1, random key as field 2, target account UID
    /// as field 3, all unconditionally, zero values included. Unlike the join request it has no
    /// checksum field.
    /// </summary>
    private static void Write(PacketDef.PS_INVITE_TEAM_PVP_PARTY_REQ packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(PacketDef.PS_INVITE_TEAM_PVP_PARTY_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_INVITE_TEAM_PVP_PARTY_REQ), packet.GetType());
        }
        long biPartyUID = packet.biPartyUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(biPartyUID, writer);
        int iPartyRandomKey = packet.iPartyRandomKey;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iPartyRandomKey, writer);
        // Field 3 here carries the target account, not a host account; the matching Read maps
        // field 3 to biTargetAccountUID for this type.
        long biTargetAccountUID = packet.biTargetAccountUID;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(biTargetAccountUID, writer);
    }
    /// <summary>
    /// Reads the invite request, sending fields 1, 2 and 3 to the party UID, key and target UID and
    /// skipping every other number.
    /// </summary>
    private static PacketDef.PS_INVITE_TEAM_PVP_PARTY_REQ Read(PacketDef.PS_INVITE_TEAM_PVP_PARTY_REQ packet, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (packet == null)
                        {
                            PacketDef.PS_INVITE_TEAM_PVP_PARTY_REQ pS_INVITE_TEAM_PVP_PARTY_REQ = new PacketDef.PS_INVITE_TEAM_PVP_PARTY_REQ();
                            ProtoReader.NoteObject(pS_INVITE_TEAM_PVP_PARTY_REQ, reader);
                            packet = pS_INVITE_TEAM_PVP_PARTY_REQ;
                        }
                        reader.SkipField();
                    }
                    else
                    {
                        if (packet == null)
                        {
                            PacketDef.PS_INVITE_TEAM_PVP_PARTY_REQ pS_INVITE_TEAM_PVP_PARTY_REQ2 = new PacketDef.PS_INVITE_TEAM_PVP_PARTY_REQ();
                            ProtoReader.NoteObject(pS_INVITE_TEAM_PVP_PARTY_REQ2, reader);
                            packet = pS_INVITE_TEAM_PVP_PARTY_REQ2;
                        }
                        // Field 3 is a 64-bit varint, as written by WriteInt64.
                        long biTargetAccountUID = reader.ReadInt64();
                        packet.biTargetAccountUID = biTargetAccountUID;
                    }
                }
                else
                {
                    if (packet == null)
                    {
                        PacketDef.PS_INVITE_TEAM_PVP_PARTY_REQ pS_INVITE_TEAM_PVP_PARTY_REQ3 = new PacketDef.PS_INVITE_TEAM_PVP_PARTY_REQ();
                        ProtoReader.NoteObject(pS_INVITE_TEAM_PVP_PARTY_REQ3, reader);
                        packet = pS_INVITE_TEAM_PVP_PARTY_REQ3;
                    }
                    // Field 2 is read as 32 bits to match its write.
                    int iPartyRandomKey = reader.ReadInt32();
                    packet.iPartyRandomKey = iPartyRandomKey;
                }
            }
            else
            {
                if (packet == null)
                {
                    PacketDef.PS_INVITE_TEAM_PVP_PARTY_REQ pS_INVITE_TEAM_PVP_PARTY_REQ4 = new PacketDef.PS_INVITE_TEAM_PVP_PARTY_REQ();
                    ProtoReader.NoteObject(pS_INVITE_TEAM_PVP_PARTY_REQ4, reader);
                    packet = pS_INVITE_TEAM_PVP_PARTY_REQ4;
                }
                // Field 1 is the 64-bit party UID.
                long biPartyUID = reader.ReadInt64();
                packet.biPartyUID = biPartyUID;
            }
        }
        // Empty message with a null packet still yields a registered default instance.
        if (packet == null)
        {
            PacketDef.PS_INVITE_TEAM_PVP_PARTY_REQ pS_INVITE_TEAM_PVP_PARTY_REQ5 = new PacketDef.PS_INVITE_TEAM_PVP_PARTY_REQ();
            ProtoReader.NoteObject(pS_INVITE_TEAM_PVP_PARTY_REQ5, reader);
            packet = pS_INVITE_TEAM_PVP_PARTY_REQ5;
        }
        return packet;
    }
    /// <summary>
    /// The leave request has no fields, so after the exact-type check its encoding is zero bytes
    /// long.
    /// </summary>
    private static void Write(PacketDef.PS_LEAVE_TEAM_PVP_PARTY_REQ packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(PacketDef.PS_LEAVE_TEAM_PVP_PARTY_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_LEAVE_TEAM_PVP_PARTY_REQ), packet.GetType());
        }
    }
    /// <summary>
    /// Reads the leave request by skipping every field; the result is the passed-in packet or a new
    /// empty one.
    /// </summary>
    private static PacketDef.PS_LEAVE_TEAM_PVP_PARTY_REQ Read(PacketDef.PS_LEAVE_TEAM_PVP_PARTY_REQ packet, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (packet == null)
            {
                PacketDef.PS_LEAVE_TEAM_PVP_PARTY_REQ pS_LEAVE_TEAM_PVP_PARTY_REQ = new PacketDef.PS_LEAVE_TEAM_PVP_PARTY_REQ();
                ProtoReader.NoteObject(pS_LEAVE_TEAM_PVP_PARTY_REQ, reader);
                packet = pS_LEAVE_TEAM_PVP_PARTY_REQ;
            }
            reader.SkipField();
        }
        if (packet == null)
        {
            PacketDef.PS_LEAVE_TEAM_PVP_PARTY_REQ pS_LEAVE_TEAM_PVP_PARTY_REQ2 = new PacketDef.PS_LEAVE_TEAM_PVP_PARTY_REQ();
            ProtoReader.NoteObject(pS_LEAVE_TEAM_PVP_PARTY_REQ2, reader);
            packet = pS_LEAVE_TEAM_PVP_PARTY_REQ2;
        }
        return packet;
    }
    /// <summary>
    /// Writes the chat request: field 1 holds strChatMsg as a length-delimited UTF-8 string and is
    /// omitted when null; an empty string is still written, as header 0x0A and length 0.
    /// </summary>
    private static void Write(PacketDef.PS_CHAT_TEAM_PVP_PARTY_REQ packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(PacketDef.PS_CHAT_TEAM_PVP_PARTY_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_CHAT_TEAM_PVP_PARTY_REQ), packet.GetType());
        }
        string strChatMsg = packet.strChatMsg;
        if (strChatMsg != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(strChatMsg, writer);
        }
    }
    /// <summary>
    /// Reads the chat request; field 1 becomes strChatMsg and other fields are skipped.
    /// </summary>
    private static PacketDef.PS_CHAT_TEAM_PVP_PARTY_REQ Read(PacketDef.PS_CHAT_TEAM_PVP_PARTY_REQ packet, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (packet == null)
                {
                    PacketDef.PS_CHAT_TEAM_PVP_PARTY_REQ pS_CHAT_TEAM_PVP_PARTY_REQ = new PacketDef.PS_CHAT_TEAM_PVP_PARTY_REQ();
                    ProtoReader.NoteObject(pS_CHAT_TEAM_PVP_PARTY_REQ, reader);
                    packet = pS_CHAT_TEAM_PVP_PARTY_REQ;
                }
                reader.SkipField();
            }
            else
            {
                if (packet == null)
                {
                    PacketDef.PS_CHAT_TEAM_PVP_PARTY_REQ pS_CHAT_TEAM_PVP_PARTY_REQ2 = new PacketDef.PS_CHAT_TEAM_PVP_PARTY_REQ();
                    ProtoReader.NoteObject(pS_CHAT_TEAM_PVP_PARTY_REQ2, reader);
                    packet = pS_CHAT_TEAM_PVP_PARTY_REQ2;
                }
                string text = reader.ReadString();
                // The message is assigned only for a non-null string, otherwise the earlier value
                // stays.
                if (text != null)
                {
                    packet.strChatMsg = text;
                }
            }
        }
        if (packet == null)
        {
            PacketDef.PS_CHAT_TEAM_PVP_PARTY_REQ pS_CHAT_TEAM_PVP_PARTY_REQ3 = new PacketDef.PS_CHAT_TEAM_PVP_PARTY_REQ();
            ProtoReader.NoteObject(pS_CHAT_TEAM_PVP_PARTY_REQ3, reader);
            packet = pS_CHAT_TEAM_PVP_PARTY_REQ3;
        }
        return packet;
    }
    /// <summary>
    /// Like the leave request, the hero-slot change request is written as zero bytes after the type
    /// check.
    /// </summary>
    private static void Write(PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_REQ packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_REQ), packet.GetType());
        }
    }
    /// <summary>
    /// Skips every field; no field number is mapped into the packet.
    /// </summary>
    private static PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_REQ Read(PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_REQ packet, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (packet == null)
            {
                PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_REQ pS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_REQ = new PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_REQ();
                ProtoReader.NoteObject(pS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_REQ, reader);
                packet = pS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_REQ;
            }
            reader.SkipField();
        }
        if (packet == null)
        {
            PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_REQ pS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_REQ2 = new PacketDef.PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_REQ();
            ProtoReader.NoteObject(pS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_REQ2, reader);
            packet = pS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_REQ2;
        }
        return packet;
    }
    /// <summary>
    /// Writes the ready flag as field 1, varint: true encodes as 0x08 0x01 and false as 0x08 0x00,
    /// so false is written rather than omitted.
    /// </summary>
    private static void Write(PacketDef.PS_READY_TEAM_PVP_PARTY_REQ packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(PacketDef.PS_READY_TEAM_PVP_PARTY_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_READY_TEAM_PVP_PARTY_REQ), packet.GetType());
        }
        bool bReady = packet.bReady;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(bReady, writer);
    }
    /// <summary>
    /// Reads the ready request; field 1 becomes bReady and other numbers are skipped.
    /// </summary>
    private static PacketDef.PS_READY_TEAM_PVP_PARTY_REQ Read(PacketDef.PS_READY_TEAM_PVP_PARTY_REQ packet, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (packet == null)
                {
                    PacketDef.PS_READY_TEAM_PVP_PARTY_REQ pS_READY_TEAM_PVP_PARTY_REQ = new PacketDef.PS_READY_TEAM_PVP_PARTY_REQ();
                    ProtoReader.NoteObject(pS_READY_TEAM_PVP_PARTY_REQ, reader);
                    packet = pS_READY_TEAM_PVP_PARTY_REQ;
                }
                reader.SkipField();
            }
            else
            {
                if (packet == null)
                {
                    PacketDef.PS_READY_TEAM_PVP_PARTY_REQ pS_READY_TEAM_PVP_PARTY_REQ2 = new PacketDef.PS_READY_TEAM_PVP_PARTY_REQ();
                    ProtoReader.NoteObject(pS_READY_TEAM_PVP_PARTY_REQ2, reader);
                    packet = pS_READY_TEAM_PVP_PARTY_REQ2;
                }
                // ReadBoolean decodes the varint produced by WriteBoolean above.
                bool bReady = reader.ReadBoolean();
                packet.bReady = bReady;
            }
        }
        if (packet == null)
        {
            PacketDef.PS_READY_TEAM_PVP_PARTY_REQ pS_READY_TEAM_PVP_PARTY_REQ3 = new PacketDef.PS_READY_TEAM_PVP_PARTY_REQ();
            ProtoReader.NoteObject(pS_READY_TEAM_PVP_PARTY_REQ3, reader);
            packet = pS_READY_TEAM_PVP_PARTY_REQ3;
        }
        return packet;
    }
    /// <summary>
    /// The party info request carries no fields and is written as zero bytes after the type check.
    /// </summary>
    private static void Write(PacketDef.PS_TEAM_PVP_PARTY_INFO_REQ packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(PacketDef.PS_TEAM_PVP_PARTY_INFO_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_TEAM_PVP_PARTY_INFO_REQ), packet.GetType());
        }
    }
    /// <summary>
    /// Reads the party info request by skipping every field.
    /// </summary>
    private static PacketDef.PS_TEAM_PVP_PARTY_INFO_REQ Read(PacketDef.PS_TEAM_PVP_PARTY_INFO_REQ packet, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (packet == null)
            {
                PacketDef.PS_TEAM_PVP_PARTY_INFO_REQ pS_TEAM_PVP_PARTY_INFO_REQ = new PacketDef.PS_TEAM_PVP_PARTY_INFO_REQ();
                ProtoReader.NoteObject(pS_TEAM_PVP_PARTY_INFO_REQ, reader);
                packet = pS_TEAM_PVP_PARTY_INFO_REQ;
            }
            reader.SkipField();
        }
        if (packet == null)
        {
            PacketDef.PS_TEAM_PVP_PARTY_INFO_REQ pS_TEAM_PVP_PARTY_INFO_REQ2 = new PacketDef.PS_TEAM_PVP_PARTY_INFO_REQ();
            ProtoReader.NoteObject(pS_TEAM_PVP_PARTY_INFO_REQ2, reader);
            packet = pS_TEAM_PVP_PARTY_INFO_REQ2;
        }
        return packet;
    }
    /// <summary>
    /// The team battle match reservation request has no fields, so its body is empty.
    /// </summary>
    private static void Write(PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_REQ packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_REQ), packet.GetType());
        }
    }
    /// <summary>
    /// Skips every field and returns the given or a new empty instance.
    /// </summary>
    private static PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_REQ Read(PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_REQ packet, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (packet == null)
            {
                PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_REQ pS_RESERVE_MATCH_TEAM_PVP_BATTLE_REQ = new PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_REQ();
                ProtoReader.NoteObject(pS_RESERVE_MATCH_TEAM_PVP_BATTLE_REQ, reader);
                packet = pS_RESERVE_MATCH_TEAM_PVP_BATTLE_REQ;
            }
            reader.SkipField();
        }
        if (packet == null)
        {
            PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_REQ pS_RESERVE_MATCH_TEAM_PVP_BATTLE_REQ2 = new PacketDef.PS_RESERVE_MATCH_TEAM_PVP_BATTLE_REQ();
            ProtoReader.NoteObject(pS_RESERVE_MATCH_TEAM_PVP_BATTLE_REQ2, reader);
            packet = pS_RESERVE_MATCH_TEAM_PVP_BATTLE_REQ2;
        }
        return packet;
    }
    /// <summary>
    /// The single-party match reservation request also has an empty body.
    /// </summary>
    private static void Write(PacketDef.PS_RESERVE_SINGLE_PARTY_MATCH_REQ packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(PacketDef.PS_RESERVE_SINGLE_PARTY_MATCH_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_RESERVE_SINGLE_PARTY_MATCH_REQ), packet.GetType());
        }
    }
    /// <summary>
    /// Skips every field and returns the given or a new empty instance.
    /// </summary>
    private static PacketDef.PS_RESERVE_SINGLE_PARTY_MATCH_REQ Read(PacketDef.PS_RESERVE_SINGLE_PARTY_MATCH_REQ packet, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (packet == null)
            {
                PacketDef.PS_RESERVE_SINGLE_PARTY_MATCH_REQ pS_RESERVE_SINGLE_PARTY_MATCH_REQ = new PacketDef.PS_RESERVE_SINGLE_PARTY_MATCH_REQ();
                ProtoReader.NoteObject(pS_RESERVE_SINGLE_PARTY_MATCH_REQ, reader);
                packet = pS_RESERVE_SINGLE_PARTY_MATCH_REQ;
            }
            reader.SkipField();
        }
        if (packet == null)
        {
            PacketDef.PS_RESERVE_SINGLE_PARTY_MATCH_REQ pS_RESERVE_SINGLE_PARTY_MATCH_REQ2 = new PacketDef.PS_RESERVE_SINGLE_PARTY_MATCH_REQ();
            ProtoReader.NoteObject(pS_RESERVE_SINGLE_PARTY_MATCH_REQ2, reader);
            packet = pS_RESERVE_SINGLE_PARTY_MATCH_REQ2;
        }
        return packet;
    }
    /// <summary>
    /// Writes the single-party match success event: field 1 is the nested party data, omitted when
    /// null, encoded by the KTeamPVPPartyData overload inside a sub-item.
    /// </summary>
    private static void Write(PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_EVENT packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_EVENT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_EVENT), packet.GetType());
        }
        PacketDef.KTeamPVPPartyData kPartyData = packet.kPartyData;
        if (kPartyData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(kPartyData, writer);
            ProtoSerializer.Write(kPartyData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads field 1 into kPartyData, merging into any party data already present; other fields are
    /// skipped.
    /// </summary>
    private static PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_EVENT Read(PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_EVENT packet, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (packet == null)
                {
                    PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_EVENT pS_SINGLE_PARTY_MATCH_SUCCESS_EVENT = new PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_EVENT();
                    ProtoReader.NoteObject(pS_SINGLE_PARTY_MATCH_SUCCESS_EVENT, reader);
                    packet = pS_SINGLE_PARTY_MATCH_SUCCESS_EVENT;
                }
                reader.SkipField();
            }
            else
            {
                if (packet == null)
                {
                    PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_EVENT pS_SINGLE_PARTY_MATCH_SUCCESS_EVENT2 = new PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_EVENT();
                    ProtoReader.NoteObject(pS_SINGLE_PARTY_MATCH_SUCCESS_EVENT2, reader);
                    packet = pS_SINGLE_PARTY_MATCH_SUCCESS_EVENT2;
                }
                // The current party data is passed to the nested Read so repeated field 1 payloads
                // merge.
                PacketDef.KTeamPVPPartyData kPartyData = packet.kPartyData;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                PacketDef.KTeamPVPPartyData kTeamPVPPartyData = ProtoSerializer.Read(kPartyData, reader);
                ProtoReader.EndSubItem(token, reader);
                PacketDef.KTeamPVPPartyData kTeamPVPPartyData2 = kTeamPVPPartyData;
                if (kTeamPVPPartyData2 != null)
                {
                    packet.kPartyData = kTeamPVPPartyData2;
                }
            }
        }
        // No field read into a null packet: a fresh registered instance is returned.
        if (packet == null)
        {
            PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_EVENT pS_SINGLE_PARTY_MATCH_SUCCESS_EVENT3 = new PacketDef.PS_SINGLE_PARTY_MATCH_SUCCESS_EVENT();
            ProtoReader.NoteObject(pS_SINGLE_PARTY_MATCH_SUCCESS_EVENT3, reader);
            packet = pS_SINGLE_PARTY_MATCH_SUCCESS_EVENT3;
        }
        return packet;
    }
    /// <summary>
    /// Writes the match-fail event: the optional party data as field 1, then the fail reason as
    /// field 2, whose header is written for every value, NONE included.
    /// </summary>
    private static void Write(PacketDef.PS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(PacketDef.PS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT), packet.GetType());
        }
        PacketDef.KTeamPVPPartyData kPartyData = packet.kPartyData;
        if (kPartyData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(kPartyData, writer);
            ProtoSerializer.Write(kPartyData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The enum is written by explicit member mapping rather than by its underlying value: NONE
        // 0, TIME_OUT 1, GRADE_FAIL 2, NO_OPPONENT 3, GOTO_SD 4. A new member needs a branch here
        // and a matching case in the Read below.
        Def.ETeamPVPMatchingFailReason eFailReason = packet.eFailReason;
        // The header is emitted before the value is checked, so an unmapped value throws after the
        // header bytes are already in the writer.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        Def.ETeamPVPMatchingFailReason eTeamPVPMatchingFailReason = eFailReason;
        if (eTeamPVPMatchingFailReason != Def.ETeamPVPMatchingFailReason.NONE)
        {
            if (eTeamPVPMatchingFailReason != Def.ETeamPVPMatchingFailReason.TIME_OUT)
            {
                if (eTeamPVPMatchingFailReason != Def.ETeamPVPMatchingFailReason.GRADE_FAIL)
                {
                    if (eTeamPVPMatchingFailReason != Def.ETeamPVPMatchingFailReason.NO_OPPONENT)
                    {
                        if (eTeamPVPMatchingFailReason != Def.ETeamPVPMatchingFailReason.GOTO_SD)
                        {
                            // Any value outside the five named members, such as an integer cast to
                            // the enum, raises an enum exception.
                            ProtoWriter.ThrowEnumException(writer, eTeamPVPMatchingFailReason);
                        }
                        else
                        {
                            // GOTO_SD is sent as 4, giving field bytes 0x10 0x04.
                            ProtoWriter.WriteInt32(4, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, writer);
            }
        }
        else
        {
            // NONE is sent as 0, giving field bytes 0x10 0x00.
            ProtoWriter.WriteInt32(0, writer);
        }
    }
    /// <summary>
    /// Reads the match-fail event: field 1 fills kPartyData, field 2 fills eFailReason through the
    /// number-to-member switch, and other fields are skipped.
    /// </summary>
    private static PacketDef.PS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT Read(PacketDef.PS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT packet, ProtoReader reader)
    {
        // Holds the decoded reason; it starts at the enum default and is overwritten on each field
        // 2 read.
        Def.ETeamPVPMatchingFailReason eFailReason = default(Def.ETeamPVPMatchingFailReason);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (packet == null)
                    {
                        PacketDef.PS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT pS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT = new PacketDef.PS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT();
                        ProtoReader.NoteObject(pS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT, reader);
                        packet = pS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (packet == null)
                    {
                        PacketDef.PS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT pS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT2 = new PacketDef.PS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT();
                        ProtoReader.NoteObject(pS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT2, reader);
                        packet = pS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT2;
                    }
                    int num2 = reader.ReadInt32();
                    // Mirror of the writer's mapping; the two must stay in step, or a value comes
                    // back as a different member or throws.
                    switch (num2)
                    {
                        case 0:
                            eFailReason = Def.ETeamPVPMatchingFailReason.NONE;
                            break;
                        case 1:
                            eFailReason = Def.ETeamPVPMatchingFailReason.TIME_OUT;
                            break;
                        case 2:
                            eFailReason = Def.ETeamPVPMatchingFailReason.GRADE_FAIL;
                            break;
                        case 3:
                            eFailReason = Def.ETeamPVPMatchingFailReason.NO_OPPONENT;
                            break;
                        case 4:
                            eFailReason = Def.ETeamPVPMatchingFailReason.GOTO_SD;
                            break;
                        // An unknown number, e.g. 5, throws here, so the whole message fails to
                        // read instead of keeping a default reason.
                        default:
                            reader.ThrowEnumException(typeof(Def.ETeamPVPMatchingFailReason), num2);
                            break;
                    }
                    // Not reached for unknown numbers, since ThrowEnumException throws.
                    packet.eFailReason = eFailReason;
                }
            }
            else
            {
                if (packet == null)
                {
                    PacketDef.PS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT pS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT3 = new PacketDef.PS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT();
                    ProtoReader.NoteObject(pS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT3, reader);
                    packet = pS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT3;
                }
                // Passing the existing party data lets a repeated field 1 merge into it.
                PacketDef.KTeamPVPPartyData kPartyData = packet.kPartyData;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                PacketDef.KTeamPVPPartyData kTeamPVPPartyData = ProtoSerializer.Read(kPartyData, reader);
                ProtoReader.EndSubItem(token, reader);
                PacketDef.KTeamPVPPartyData kTeamPVPPartyData2 = kTeamPVPPartyData;
                if (kTeamPVPPartyData2 != null)
                {
                    packet.kPartyData = kTeamPVPPartyData2;
                }
            }
        }
        if (packet == null)
        {
            PacketDef.PS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT pS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT4 = new PacketDef.PS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT();
            ProtoReader.NoteObject(pS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT4, reader);
            packet = pS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT4;
        }
        return packet;
    }
    /// <summary>
    /// Writes the team battle match success event: field 1 is the nested notify object, omitted
    /// when null.
    /// </summary>
    private static void Write(PacketDef.PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_EVENT packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(PacketDef.PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_EVENT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_EVENT), packet.GetType());
        }
        PacketDef.PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT kNotify = packet.kNotify;
        if (kNotify != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(kNotify, writer);
            // The cast selects the OKInfo overload of Write, so the notify object is encoded by
            // that overload's field list inside the sub-item.
            ProtoSerializer.Write((PacketDef.OKInfo)kNotify, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
}
