/*
 * Converts guild and PvP request packets to and from the protobuf wire format for a protobuf-net
 * TypeModel, using static Write and Read overloads chosen by the static type of the first
 * argument. Each Write first rejects subclasses, then emits each field with a header that carries
 * its field number and wire type. Nested hero slots are handed to the KHeroSlot overload of Write
 * inside a length-prefixed sub-item. Each Read loops over field headers until the reader returns 0
 * and creates the packet lazily, on the first field or at the end, so an empty message still
 * yields an object. Fields a Read does not know are skipped, and no state outlives a call except
 * what the passed reader or writer holds.
 */
using System;
using System.Collections.Generic;
 using ProtoBuf;
 using ProtoBuf.Serializers;
 using PacketDef;
 using ProtoBuf.Meta;
 
 
    public sealed partial class ProtoSerializer : TypeModel {
        
        /// <summary>
        /// Merges the repeated 64-bit UID field 1 into obj. The packet is created only when the
        /// caller passed null; a supplied instance is filled in place and returned.
        /// </summary>
        private static PacketDef.GD_DENY_APPLICATION_TO_GUILD_REQ Read(PacketDef.GD_DENY_APPLICATION_TO_GUILD_REQ obj, ProtoBuf.ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop. Each nonzero value is a field number whose payload must be consumed before the
            // next header is read.
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    // The packet is created on first use and registered with the reader through
                    // NoteObject before any payload is read into it.
                    if (obj == null) {
                        PacketDef.GD_DENY_APPLICATION_TO_GUILD_REQ created = new PacketDef.GD_DENY_APPLICATION_TO_GUILD_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // An existing list is appended to rather than replaced, so repeated
                    // occurrences of field 1, or a list already on a supplied obj, accumulate. For
                    // example, a list holding 5 merged with a message carrying 7 and 9 ends as 5,
                    // 7, 9.
                    List<long> list = obj.lstApplicantUIDs;
                    // original keeps the list that was on obj, so the code below can tell whether
                    // a new list had to be made.
                    List<long> original = list;
                    if (list == null) {
                        list = new List<long>();
                    }
                    // The field may arrive unpacked, as one varint per header, or packed, as a
                    // single length-delimited block. The wire type of the current header decides
                    // which branch runs.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        // Unpacked: the first value belongs to the header already read.
                        // TryReadFieldHeader consumes the next header only when it repeats the
                        // same field number, so a run of consecutive field-1 entries is read here
                        // and any other field is left for the outer loop.
                        do {
                            list.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        // Packed: StartSubItem bounds reading to the block's length prefix, and
                        // HasSubValue stays true until that length is used up. An empty block adds
                        // nothing to the list.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list.Add(reader.ReadInt64());
                        }
                        // EndSubItem must receive the token from StartSubItem so the reader
                        // returns to the outer message's bounds.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    // Only a list created here needs storing. When the existing list was reused it
                    // has already been changed in place, so original becomes null and the
                    // assignment is skipped.
                    original = object.ReferenceEquals(original, list) ? null : list;
                    if (original != null) {
                        obj.lstApplicantUIDs = original;
                    }
                }
                else {
                    // Unknown field numbers still force the packet to exist. SkipField then
                    // discards the payload according to its wire type, so extra fields from a
                    // sender do not stop this reader.
                    if (obj == null) {
                        PacketDef.GD_DENY_APPLICATION_TO_GUILD_REQ created = new PacketDef.GD_DENY_APPLICATION_TO_GUILD_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                }
            }
            // Reached when the message had no fields at all; the caller still receives a fresh
            // packet with default values.
            if (obj == null) {
                PacketDef.GD_DENY_APPLICATION_TO_GUILD_REQ created = new PacketDef.GD_DENY_APPLICATION_TO_GUILD_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes biGuildUID as field 1 varint. It is written even when zero, so the field is
        /// always present on the wire.
        /// </summary>
        private static void Write(PacketDef.GD_JOIN_GUILD_REQ obj, ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted; a subclass instance is rejected through
            // ThrowUnexpectedSubtype instead of being written as the base type.
            if (obj.GetType() != typeof(PacketDef.GD_JOIN_GUILD_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_JOIN_GUILD_REQ), obj.GetType());
            }
            long guildUid = obj.biGuildUID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(guildUid, writer);
        }
        /// <summary>
        /// Reads field 1 into biGuildUID. If field 1 appears more than once, the last value wins
        /// because each read overwrites the property.
        /// </summary>
        private static PacketDef.GD_JOIN_GUILD_REQ Read(PacketDef.GD_JOIN_GUILD_REQ obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        PacketDef.GD_JOIN_GUILD_REQ created = new PacketDef.GD_JOIN_GUILD_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    long guildUid = reader.ReadInt64();
                    obj.biGuildUID = guildUid;
                }
                else {
                    if (obj == null) {
                        PacketDef.GD_JOIN_GUILD_REQ created = new PacketDef.GD_JOIN_GUILD_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                }
            }
            if (obj == null) {
                PacketDef.GD_JOIN_GUILD_REQ created = new PacketDef.GD_JOIN_GUILD_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// GD_LEAVE_GUILD_REQ carries no fields, so after the type check nothing is written and the
        /// encoded body is empty.
        /// </summary>
        private static void Write(PacketDef.GD_LEAVE_GUILD_REQ obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PacketDef.GD_LEAVE_GUILD_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_LEAVE_GUILD_REQ), obj.GetType());
            }
        }
        /// <summary>
        /// With no known fields, every header goes to SkipField. The loop still runs so that any
        /// fields present are consumed and the reader stays aligned.
        /// </summary>
        private static PacketDef.GD_LEAVE_GUILD_REQ Read(PacketDef.GD_LEAVE_GUILD_REQ obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    PacketDef.GD_LEAVE_GUILD_REQ created = new PacketDef.GD_LEAVE_GUILD_REQ();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
            }
            if (obj == null) {
                PacketDef.GD_LEAVE_GUILD_REQ created = new PacketDef.GD_LEAVE_GUILD_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// biGuildMemberUID goes out as field 1 through WriteInt64 as a plain varint, so a negative
        /// value takes the full ten bytes.
        /// </summary>
        private static void Write(PacketDef.GD_BAN_FROM_GUILD_REQ obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PacketDef.GD_BAN_FROM_GUILD_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_BAN_FROM_GUILD_REQ), obj.GetType());
            }
            long memberUid = obj.biGuildMemberUID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(memberUid, writer);
        }
        /// <summary>
        /// Reads field 1 into biGuildMemberUID, last occurrence winning; other fields are skipped.
        /// </summary>
        private static PacketDef.GD_BAN_FROM_GUILD_REQ Read(PacketDef.GD_BAN_FROM_GUILD_REQ obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        PacketDef.GD_BAN_FROM_GUILD_REQ created = new PacketDef.GD_BAN_FROM_GUILD_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    long memberUid = reader.ReadInt64();
                    obj.biGuildMemberUID = memberUid;
                }
                else {
                    if (obj == null) {
                        PacketDef.GD_BAN_FROM_GUILD_REQ created = new PacketDef.GD_BAN_FROM_GUILD_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                }
            }
            if (obj == null) {
                PacketDef.GD_BAN_FROM_GUILD_REQ created = new PacketDef.GD_BAN_FROM_GUILD_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes the member UID as field 1 and eAfterGrade as field 2. Each enum member maps to a
        /// fixed wire number through the switch rather than a cast, so eCoowner, for example, is
        /// written as 3.
        /// </summary>
        private static void Write(PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_REQ obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_REQ), obj.GetType());
            }
            long memberUid = obj.biGuildMemberUID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(memberUid, writer);
            Def.EGuildMemberGrade grade = obj.eAfterGrade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // A grade outside the five listed members, such as an unlisted integer cast to the
            // enum, reaches the default branch and throws through ThrowEnumException. By then the
            // field-2 header has already been written.
            switch (grade) {
                case Def.EGuildMemberGrade.eNone: {
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                case Def.EGuildMemberGrade.eCommoner: {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case Def.EGuildMemberGrade.eElder: {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                case Def.EGuildMemberGrade.eCoowner: {
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                }
                case Def.EGuildMemberGrade.eOwner: {
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                }
                default: {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, grade);
                    break;
                }
            }
        }
        /// <summary>
        /// Reads field 1 into biGuildMemberUID and field 2 into eAfterGrade, translating wire
        /// numbers 0 to 4 back to the matching members.
        /// </summary>
        private static PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_REQ Read(PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_REQ obj, ProtoBuf.ProtoReader reader) {
            // grade lives outside the loop and starts at the enum default. It is assigned to obj
            // only when field 2 is present, so a message without field 2 leaves eAfterGrade as the
            // instance already had it.
            Def.EGuildMemberGrade grade = default(Def.EGuildMemberGrade);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_REQ created = new PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    long memberUid = reader.ReadInt64();
                    obj.biGuildMemberUID = memberUid;
                }
                else if (field == 2) {
                    if (obj == null) {
                        PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_REQ created = new PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // For example, a raw value of 2 becomes eElder, while 7 has no case and makes
                    // the reader throw instead of storing an unnamed value.
                    int rawGrade = reader.ReadInt32();
                    switch (rawGrade) {
                        case 0: {
                            grade = Def.EGuildMemberGrade.eNone;
                            break;
                        }
                        case 1: {
                            grade = Def.EGuildMemberGrade.eCommoner;
                            break;
                        }
                        case 2: {
                            grade = Def.EGuildMemberGrade.eElder;
                            break;
                        }
                        case 3: {
                            grade = Def.EGuildMemberGrade.eCoowner;
                            break;
                        }
                        case 4: {
                            grade = Def.EGuildMemberGrade.eOwner;
                            break;
                        }
                        default: {
                            reader.ThrowEnumException(typeof(Def.EGuildMemberGrade), rawGrade);
                            break;
                        }
                    }
                    Def.EGuildMemberGrade afterGrade = grade;
                    obj.eAfterGrade = afterGrade;
                }
                else {
                    if (obj == null) {
                        PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_REQ created = new PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                }
            }
            if (obj == null) {
                PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_REQ created = new PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// biTargetAccountUID is the single field, written as field 1 varint even when zero.
        /// </summary>
        private static void Write(PacketDef.GD_TRANSFER_GUILD_OWNER_REQ obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PacketDef.GD_TRANSFER_GUILD_OWNER_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_TRANSFER_GUILD_OWNER_REQ), obj.GetType());
            }
            long targetAccountUid = obj.biTargetAccountUID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(targetAccountUid, writer);
        }
        /// <summary>
        /// Reads field 1 into biTargetAccountUID and skips anything else.
        /// </summary>
        private static PacketDef.GD_TRANSFER_GUILD_OWNER_REQ Read(PacketDef.GD_TRANSFER_GUILD_OWNER_REQ obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        PacketDef.GD_TRANSFER_GUILD_OWNER_REQ created = new PacketDef.GD_TRANSFER_GUILD_OWNER_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    long targetAccountUid = reader.ReadInt64();
                    obj.biTargetAccountUID = targetAccountUid;
                }
                else {
                    if (obj == null) {
                        PacketDef.GD_TRANSFER_GUILD_OWNER_REQ created = new PacketDef.GD_TRANSFER_GUILD_OWNER_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                }
            }
            if (obj == null) {
                PacketDef.GD_TRANSFER_GUILD_OWNER_REQ created = new PacketDef.GD_TRANSFER_GUILD_OWNER_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// A null strMessage writes nothing, so the receiver sees the field as absent. An empty
        /// string is still written, as a header followed by a zero length.
        /// </summary>
        private static void Write(PacketDef.GD_GUILD_CHAT_REQ obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PacketDef.GD_GUILD_CHAT_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_CHAT_REQ), obj.GetType());
            }
            string message = obj.strMessage;
            if (message == null) {
                return;
            }
            // WireType.String marks the length-delimited encoding. WriteString writes the UTF-8
            // bytes after their length prefix.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(message, writer);
        }
        /// <summary>
        /// Reads field 1 into strMessage. When the field is absent, the property keeps whatever
        /// value the new or supplied instance already held.
        /// </summary>
        private static PacketDef.GD_GUILD_CHAT_REQ Read(PacketDef.GD_GUILD_CHAT_REQ obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        PacketDef.GD_GUILD_CHAT_REQ created = new PacketDef.GD_GUILD_CHAT_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string message = reader.ReadString();
                    // The property is assigned only for a non-null result, so a null from the
                    // reader cannot clear a value already on obj.
                    if (message != null) {
                        obj.strMessage = message;
                    }
                }
                else {
                    if (obj == null) {
                        PacketDef.GD_GUILD_CHAT_REQ created = new PacketDef.GD_GUILD_CHAT_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                }
            }
            if (obj == null) {
                PacketDef.GD_GUILD_CHAT_REQ created = new PacketDef.GD_GUILD_CHAT_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Same shape as the chat message: a null strUserName omits field 1 entirely, and any other
        /// string is written length-delimited.
        /// </summary>
        private static void Write(PacketDef.GD_FIND_USER_REQ obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PacketDef.GD_FIND_USER_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_FIND_USER_REQ), obj.GetType());
            }
            string userName = obj.strUserName;
            if (userName == null) {
                return;
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(userName, writer);
        }
        /// <summary>
        /// Reads field 1 into strUserName, leaving the existing value when the field is missing.
        /// </summary>
        private static PacketDef.GD_FIND_USER_REQ Read(PacketDef.GD_FIND_USER_REQ obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        PacketDef.GD_FIND_USER_REQ created = new PacketDef.GD_FIND_USER_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string userName = reader.ReadString();
                    if (userName != null) {
                        obj.strUserName = userName;
                    }
                }
                else {
                    if (obj == null) {
                        PacketDef.GD_FIND_USER_REQ created = new PacketDef.GD_FIND_USER_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                }
            }
            if (obj == null) {
                PacketDef.GD_FIND_USER_REQ created = new PacketDef.GD_FIND_USER_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// biOtherAccountUID is written as field 1 varint, including a zero value.
        /// </summary>
        private static void Write(PacketDef.GS_PEEK_USER_REQ obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PacketDef.GS_PEEK_USER_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_PEEK_USER_REQ), obj.GetType());
            }
            long otherAccountUid = obj.biOtherAccountUID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(otherAccountUid, writer);
        }
        /// <summary>
        /// Reads field 1 into biOtherAccountUID; later occurrences overwrite earlier ones.
        /// </summary>
        private static PacketDef.GS_PEEK_USER_REQ Read(PacketDef.GS_PEEK_USER_REQ obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        PacketDef.GS_PEEK_USER_REQ created = new PacketDef.GS_PEEK_USER_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    long otherAccountUid = reader.ReadInt64();
                    obj.biOtherAccountUID = otherAccountUid;
                }
                else {
                    if (obj == null) {
                        PacketDef.GS_PEEK_USER_REQ created = new PacketDef.GS_PEEK_USER_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                }
            }
            if (obj == null) {
                PacketDef.GS_PEEK_USER_REQ created = new PacketDef.GS_PEEK_USER_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// This packet has no fields, so Write only performs the exact-type check and produces an
        /// empty body.
        /// </summary>
        private static void Write(PacketDef.GS_INITIALIZE_PVP_DEFENCE_PARTY_REQ obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PacketDef.GS_INITIALIZE_PVP_DEFENCE_PARTY_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_INITIALIZE_PVP_DEFENCE_PARTY_REQ), obj.GetType());
            }
        }
        /// <summary>
        /// Every field is skipped, and the returned packet always has only its default state.
        /// </summary>
        private static PacketDef.GS_INITIALIZE_PVP_DEFENCE_PARTY_REQ Read(PacketDef.GS_INITIALIZE_PVP_DEFENCE_PARTY_REQ obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    PacketDef.GS_INITIALIZE_PVP_DEFENCE_PARTY_REQ created = new PacketDef.GS_INITIALIZE_PVP_DEFENCE_PARTY_REQ();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
            }
            if (obj == null) {
                PacketDef.GS_INITIALIZE_PVP_DEFENCE_PARTY_REQ created = new PacketDef.GS_INITIALIZE_PVP_DEFENCE_PARTY_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// dtLastBuildTime is always written as field 1. BclHelpers.WriteDateTime encodes the value
        /// inside a nested, length-delimited wrapper, which is why the header uses WireType.String
        /// instead of Variant.
        /// </summary>
        private static void Write(PacketDef.BS_PVP_CHALLENGER_RANKING_REQ obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PacketDef.BS_PVP_CHALLENGER_RANKING_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_PVP_CHALLENGER_RANKING_REQ), obj.GetType());
            }
            DateTime lastBuildTime = obj.dtLastBuildTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteDateTime(lastBuildTime, writer);
        }
        private static PacketDef.BS_PVP_CHALLENGER_RANKING_REQ Read(PacketDef.BS_PVP_CHALLENGER_RANKING_REQ obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        PacketDef.BS_PVP_CHALLENGER_RANKING_REQ created = new PacketDef.BS_PVP_CHALLENGER_RANKING_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadDateTime expects the header just read to be that length-delimited
                    // wrapper and returns the decoded DateTime, which is assigned directly.
                    DateTime lastBuildTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    obj.dtLastBuildTime = lastBuildTime;
                }
                else {
                    if (obj == null) {
                        PacketDef.BS_PVP_CHALLENGER_RANKING_REQ created = new PacketDef.BS_PVP_CHALLENGER_RANKING_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                }
            }
            if (obj == null) {
                PacketDef.BS_PVP_CHALLENGER_RANKING_REQ created = new PacketDef.BS_PVP_CHALLENGER_RANKING_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// No fields: the body is empty after the type check.
        /// </summary>
        private static void Write(PacketDef.BS_PVP_LEAGUE_RANKING_REQ obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PacketDef.BS_PVP_LEAGUE_RANKING_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_PVP_LEAGUE_RANKING_REQ), obj.GetType());
            }
        }
        /// <summary>
        /// Consumes and discards every field; an empty or unknown-only message yields a default
        /// packet.
        /// </summary>
        private static PacketDef.BS_PVP_LEAGUE_RANKING_REQ Read(PacketDef.BS_PVP_LEAGUE_RANKING_REQ obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    PacketDef.BS_PVP_LEAGUE_RANKING_REQ created = new PacketDef.BS_PVP_LEAGUE_RANKING_REQ();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
            }
            if (obj == null) {
                PacketDef.BS_PVP_LEAGUE_RANKING_REQ created = new PacketDef.BS_PVP_LEAGUE_RANKING_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// No fields: the body is empty after the type check.
        /// </summary>
        private static void Write(PacketDef.GD_PVP_GUILD_MEMBER_RANKING_REQ obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PacketDef.GD_PVP_GUILD_MEMBER_RANKING_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_PVP_GUILD_MEMBER_RANKING_REQ), obj.GetType());
            }
        }
        /// <summary>
        /// Consumes and discards every field and returns a default packet.
        /// </summary>
        private static PacketDef.GD_PVP_GUILD_MEMBER_RANKING_REQ Read(PacketDef.GD_PVP_GUILD_MEMBER_RANKING_REQ obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    PacketDef.GD_PVP_GUILD_MEMBER_RANKING_REQ created = new PacketDef.GD_PVP_GUILD_MEMBER_RANKING_REQ();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
            }
            if (obj == null) {
                PacketDef.GD_PVP_GUILD_MEMBER_RANKING_REQ created = new PacketDef.GD_PVP_GUILD_MEMBER_RANKING_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// No fields: the body is empty after the type check.
        /// </summary>
        private static void Write(PacketDef.BS_PVP_BATTLE_HISTORY_REQ obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PacketDef.BS_PVP_BATTLE_HISTORY_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_PVP_BATTLE_HISTORY_REQ), obj.GetType());
            }
        }
        /// <summary>
        /// Consumes and discards every field and returns a default packet.
        /// </summary>
        private static PacketDef.BS_PVP_BATTLE_HISTORY_REQ Read(PacketDef.BS_PVP_BATTLE_HISTORY_REQ obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    PacketDef.BS_PVP_BATTLE_HISTORY_REQ created = new PacketDef.BS_PVP_BATTLE_HISTORY_REQ();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
            }
            if (obj == null) {
                PacketDef.BS_PVP_BATTLE_HISTORY_REQ created = new PacketDef.BS_PVP_BATTLE_HISTORY_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// bParticipate is written as field 1 varint, 1 for true and 0 for false, and false is
        /// written too rather than omitted.
        /// </summary>
        private static void Write(PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_REQ obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_REQ), obj.GetType());
            }
            bool participate = obj.bParticipate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(participate, writer);
        }
        private static PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_REQ Read(PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_REQ obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (obj == null) {
                        PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_REQ created = new PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadBoolean decodes the varint as the flag, and the last occurrence of field
                    // 1 wins.
                    bool participate = reader.ReadBoolean();
                    obj.bParticipate = participate;
                }
                else {
                    if (obj == null) {
                        PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_REQ created = new PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_REQ();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                }
            }
            if (obj == null) {
                PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_REQ created = new PacketDef.GD_CHANGE_GUILD_WAR_PARTICIPATION_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// No fields: the body is empty after the type check.
        /// </summary>
        private static void Write(PacketDef.GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_REQ obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PacketDef.GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_REQ), obj.GetType());
            }
        }
        /// <summary>
        /// Consumes and discards every field and returns a default packet.
        /// </summary>
        private static PacketDef.GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_REQ Read(PacketDef.GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_REQ obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    PacketDef.GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_REQ created = new PacketDef.GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_REQ();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.SkipField();
            }
            if (obj == null) {
                PacketDef.GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_REQ created = new PacketDef.GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_REQ();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes each updated hero slot as its own field-1 sub-message, then the two hidden slot
        /// indices as fields 2 and 3.
        /// </summary>
        private static void Write(PacketDef.GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_REQ obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PacketDef.GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_REQ)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_REQ), obj.GetType());
            }
            List<PacketDef.KDefencePartyData.KHeroSlot> heroSlots = obj.lstUpdatedHeroSlots;
            // A null list writes no field-1 entries, and an empty list writes none either, so the
            // two cases look the same on the wire.
            if (heroSlots != null) {
                // Each slot gets its own header rather than a packed block, because packing
                // applies only to scalar values. The list order is the order on the wire.
                foreach (PacketDef.KDefencePartyData.KHeroSlot item in heroSlots) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the length prefix, and EndSubItem fills it in once the
                    // KHeroSlot overload of Write has emitted the slot's fields. These three calls
                    // must stay in this order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Both indices are written unconditionally, including 0, after all hero slots.
            int hiddenSlotIndex1 = obj.iHiddenSlotIndex1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(hiddenSlotIndex1, writer);
            int hiddenSlotIndex2 = obj.iHiddenSlotIndex2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(hiddenSlotIndex2, writer);
        }
    }
