/*
 * Encodes and decodes guild request messages in protocol buffer wire format. It is one part of a
 * partial TypeModel that pairs a static Write and Read overload for each message type. Each Write
 * checks the exact runtime type, then emits fields in field-number order: integers always as
 * varints, strings and nested menus only when non-null, and lists as one unpacked entry per
 * element. Each Read loops over field headers until none remain, creates its target lazily with
 * NoteObject, merges known fields and skips unknown ones. Nested menus are bracketed by
 * StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Reads field 1 as strGuildName. The obj argument may be null or an instance to merge into,
    /// and whichever instance ends up populated is returned, never null.
    /// </summary>
    private static PacketDef.GD_FIND_GUILD_REQ Read(PacketDef.GD_FIND_GUILD_REQ obj, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the input or of the current sub-item, which ends
        // the loop. Otherwise it returns the field number: header byte 0x08 gives field 1 with
        // varint wire type, and 0x0A gives field 1 length-delimited.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                // Creating the object inside each case rather than before the loop keeps creation
                // lazy. NoteObject records the new instance with the reader.
                if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_FIND_GUILD_REQ(), reader);
                string tmp = reader.ReadString();
                // A zero-length string field is still assigned as an empty string; only a null
                // result leaves any existing name untouched.
                if (tmp != null) obj.strGuildName = tmp;
                break;
                      }
            // An unknown field number still creates the object and is then skipped by its wire
            // type, so a sender with extra fields can still be read.
            default: {
                if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_FIND_GUILD_REQ(), reader);
                reader.SkipField();
                break;
                     }
            }
        }
        // This is reached when no fields arrived at all, for example from zero bytes of input, so
        // callers still get a default instance.
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_FIND_GUILD_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// Writes biGuildUID as field 1 unconditionally, so a zero value still costs two bytes, 08 00.
    /// For 300 the output is 08 AC 02: header 0x08 is (1 &lt;&lt; 3) | 0 for varint, then 300 is
    /// split into 7-bit groups, low group first with its continuation bit set.
    /// </summary>
    private static void Write(PacketDef.GD_PEEK_GUILD_REQ obj, ProtoWriter writer) {
        // Throws for any derived runtime type, because only the fields of this exact type would be
        // written.
        if (obj.GetType() != typeof(PacketDef.GD_PEEK_GUILD_REQ)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_PEEK_GUILD_REQ), obj.GetType());
        long tmp = obj.biGuildUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(tmp, writer);
    }
    /// <summary>
    /// Field 1 is assigned every time it appears, so if a stream repeats it the last value wins, as
    /// protobuf specifies for scalar fields.
    /// </summary>
    private static PacketDef.GD_PEEK_GUILD_REQ Read(PacketDef.GD_PEEK_GUILD_REQ obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_PEEK_GUILD_REQ(), reader);
                        long tmp = reader.ReadInt64();
                        obj.biGuildUID = tmp;
                        break;
                      }
            default: {
                     if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_PEEK_GUILD_REQ(), reader);
                         reader.SkipField();
                         break;
                     }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_PEEK_GUILD_REQ(), reader);
        return obj;
    }
    private static void Write(PacketDef.GD_GUILD_LIST_REQ obj, ProtoWriter writer) {
        // The exact-type check runs before any bytes are written, so a rejected subtype leaves the
        // output untouched.
        if (obj.GetType() != typeof(PacketDef.GD_GUILD_LIST_REQ)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_LIST_REQ), obj.GetType());
        // Written as a varint, a negative value such as -1 is sign-extended to 64 bits and takes
        // ten bytes, while 0 through 127 take one byte.
        int tmp = obj.iAvgBestPowerCutForGuildPromotion;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp, writer);
    }
    private static PacketDef.GD_GUILD_LIST_REQ Read(PacketDef.GD_GUILD_LIST_REQ obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_LIST_REQ(), reader);
                        int tmp = reader.ReadInt32();
                        obj.iAvgBestPowerCutForGuildPromotion = tmp;
                        break;
                      }
            default: {
                     if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_LIST_REQ(), reader);
                         reader.SkipField();
                         break;
                     }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_LIST_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// This message has no fields, so after the type check nothing is emitted and an encoded
    /// instance is zero bytes long.
    /// </summary>
    private static void Write(PacketDef.GD_REFRESH_RECOMMENDED_GUILD_LIST_REQ obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.GD_REFRESH_RECOMMENDED_GUILD_LIST_REQ)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_REFRESH_RECOMMENDED_GUILD_LIST_REQ), obj.GetType());
    }
    /// <summary>
    /// With no cases, every incoming field counts as unknown and is skipped. The result is the
    /// passed-in or a fresh instance, unchanged.
    /// </summary>
    private static PacketDef.GD_REFRESH_RECOMMENDED_GUILD_LIST_REQ Read(PacketDef.GD_REFRESH_RECOMMENDED_GUILD_LIST_REQ obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            default: {
                     if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_REFRESH_RECOMMENDED_GUILD_LIST_REQ(), reader);
                         reader.SkipField();
                         break;
                     }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_REFRESH_RECOMMENDED_GUILD_LIST_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// Same field-less shape as the recommended-list refresh request: only the type check runs.
    /// </summary>
    private static void Write(PacketDef.GD_GUILD_DATA_REQ obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.GD_GUILD_DATA_REQ)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_DATA_REQ), obj.GetType());
    }
    /// <summary>
    /// Any bytes present are skipped field by field; an empty payload yields a new default
    /// instance.
    /// </summary>
    private static PacketDef.GD_GUILD_DATA_REQ Read(PacketDef.GD_GUILD_DATA_REQ obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            default: {
                     if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_DATA_REQ(), reader);
                         reader.SkipField();
                         break;
                     }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_DATA_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// No fields to write; the encoded form is empty.
    /// </summary>
    private static void Write(PacketDef.GD_GET_RECOMMENDED_GUILD_MEMBER_REQ obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.GD_GET_RECOMMENDED_GUILD_MEMBER_REQ)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GET_RECOMMENDED_GUILD_MEMBER_REQ), obj.GetType());
    }
    /// <summary>
    /// Skips all fields and returns the passed-in or new instance.
    /// </summary>
    private static PacketDef.GD_GET_RECOMMENDED_GUILD_MEMBER_REQ Read(PacketDef.GD_GET_RECOMMENDED_GUILD_MEMBER_REQ obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            default: {
                     if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_GET_RECOMMENDED_GUILD_MEMBER_REQ(), reader);
                         reader.SkipField();
                         break;
                     }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_GET_RECOMMENDED_GUILD_MEMBER_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// Fields go out in order 1, 2, 3, each omitted when null, so on the wire a null value looks
    /// the same as an absent one. Header bytes are 0x0A, 0x12 and 0x1A: (n &lt;&lt; 3) | 2 for the
    /// length-delimited wire type.
    /// </summary>
    private static void Write(PacketDef.GD_CREATE_GUILD_REQ obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.GD_CREATE_GUILD_REQ)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_CREATE_GUILD_REQ), obj.GetType());
        string tmp = obj.strName;
        if (tmp != null) {
        // A string is written as its header, then the UTF-8 byte count as a varint, then the
        // bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(tmp, writer);
        }
        PacketDef.KGuildOwnerMenu tmp1 = obj.kGuildOwnerMenu;
        if (tmp1 != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem and EndSubItem must bracket the nested Write exactly once each; the
            // token lets the writer fill in the menu's length prefix once its bytes are known.
            SubItemToken token = ProtoWriter.StartSubItem(tmp1, writer);
            Write((tmp1), writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string tmp2 = obj.strLanguageCode;
        if (tmp2 != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(tmp2, writer);
        }
    }
    private static PacketDef.GD_CREATE_GUILD_REQ Read(PacketDef.GD_CREATE_GUILD_REQ obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_CREATE_GUILD_REQ(), reader);
                        string tmp = reader.ReadString();
                        if (tmp != null) obj.strName = tmp; 
                        break;
                      }
            case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_CREATE_GUILD_REQ(), reader);
                        // Passing the current menu into the nested Read makes a repeated field 2
                        // merge into the same object rather than start over.
                        PacketDef.KGuildOwnerMenu nullCheckTemp1 = obj.kGuildOwnerMenu;
                        // StartSubItem limits the reader to the nested length, so the nested
                        // header loop sees 0 at the end of the menu rather than the end of the
                        // whole message. EndSubItem then restores the outer limit.
                        SubItemToken tmp1token = ProtoReader.StartSubItem(reader);
                        PacketDef.KGuildOwnerMenu tmp1 = Read(nullCheckTemp1, reader);
                        ProtoReader.EndSubItem(tmp1token, reader);
                        // Only a non-null result replaces the field; otherwise any existing menu
                        // stays.
                        if ((object)tmp1 != null)
                        {
                                   obj.kGuildOwnerMenu = tmp1;
                                      }
                            break;
                    }
            // Each case is independent, so fields can arrive in any order on the wire and still
            // land in the right member.
            case 3: {
                        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_CREATE_GUILD_REQ(), reader);
                        string tmp = reader.ReadString();
                        if (tmp != null) obj.strLanguageCode = tmp; 
                        break;
                      }
            default: {
                     if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_CREATE_GUILD_REQ(), reader);
                         reader.SkipField();
                         break;
                     }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_CREATE_GUILD_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// Another field-less request: the type check is the whole Write.
    /// </summary>
    private static void Write(PacketDef.GD_DELETE_GUILD_REQ obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.GD_DELETE_GUILD_REQ)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_DELETE_GUILD_REQ), obj.GetType());
    }
    /// <summary>
    /// Reads nothing but skipped fields, so the returned object carries only constructor defaults.
    /// </summary>
    private static PacketDef.GD_DELETE_GUILD_REQ Read(PacketDef.GD_DELETE_GUILD_REQ obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            default: {
                     if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_DELETE_GUILD_REQ(), reader);
                         reader.SkipField();
                         break;
                     }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_DELETE_GUILD_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// Same nested-menu encoding as in the create request, but here the menu is field 1, so the
    /// header byte is 0x0A. A null menu writes nothing.
    /// </summary>
    private static void Write(PacketDef.GD_UPDATE_GUILD_OWNER_MENU_REQ obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.GD_UPDATE_GUILD_OWNER_MENU_REQ)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_UPDATE_GUILD_OWNER_MENU_REQ), obj.GetType());
        PacketDef.KGuildOwnerMenu tmp1 = obj.kGuildOwnerMenu;
        if (tmp1 != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tmp1, writer);
            Write((tmp1), writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    private static PacketDef.GD_UPDATE_GUILD_OWNER_MENU_REQ Read(PacketDef.GD_UPDATE_GUILD_OWNER_MENU_REQ obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_UPDATE_GUILD_OWNER_MENU_REQ(), reader);
                        PacketDef.KGuildOwnerMenu nullCheckTemp1 = obj.kGuildOwnerMenu;
                        SubItemToken tmp1token = ProtoReader.StartSubItem(reader);
                        PacketDef.KGuildOwnerMenu tmp1 = Read(nullCheckTemp1, reader);
                        ProtoReader.EndSubItem(tmp1token, reader);
                        if ((object)tmp1 != null)
                        {
                                   obj.kGuildOwnerMenu = tmp1;
                                      }
                            break;
                    }
            default: {
                     if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_UPDATE_GUILD_OWNER_MENU_REQ(), reader);
                         reader.SkipField();
                         break;
                     }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_UPDATE_GUILD_OWNER_MENU_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// Both strings are length-delimited. An empty notice is still written as 0A 00, a header plus
    /// zero length, whereas null writes nothing.
    /// </summary>
    private static void Write(PacketDef.GD_UPDATE_GUILD_NOTICE_REQ obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.GD_UPDATE_GUILD_NOTICE_REQ)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_UPDATE_GUILD_NOTICE_REQ), obj.GetType());
        string tmp = obj.strGuildNotice;
        if (tmp != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(tmp, writer);
        }
        string tmp1 = obj.strLanguageCode;
        if (tmp1 != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(tmp1, writer);
        }
    }
    private static PacketDef.GD_UPDATE_GUILD_NOTICE_REQ Read(PacketDef.GD_UPDATE_GUILD_NOTICE_REQ obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_UPDATE_GUILD_NOTICE_REQ(), reader);
                        string tmp = reader.ReadString();
                        if (tmp != null) obj.strGuildNotice = tmp; 
                        break;
                      }
            case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_UPDATE_GUILD_NOTICE_REQ(), reader);
                        string tmp = reader.ReadString();
                        if (tmp != null) obj.strLanguageCode = tmp; 
                        break;
                      }
            default: {
                     if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_UPDATE_GUILD_NOTICE_REQ(), reader);
                         reader.SkipField();
                         break;
                     }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_UPDATE_GUILD_NOTICE_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// biInviteeUID is sent like the guild ids: field 1, varint, present even when zero.
    /// </summary>
    private static void Write(PacketDef.GD_INVITE_TO_GUILD_REQ obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.GD_INVITE_TO_GUILD_REQ)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_INVITE_TO_GUILD_REQ), obj.GetType());
        long tmp = obj.biInviteeUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(tmp, writer);
    }
    private static PacketDef.GD_INVITE_TO_GUILD_REQ Read(PacketDef.GD_INVITE_TO_GUILD_REQ obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_INVITE_TO_GUILD_REQ(), reader);
                        long tmp = reader.ReadInt64();
                        obj.biInviteeUID = tmp;
                        break;
                      }
            default: {
                     if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_INVITE_TO_GUILD_REQ(), reader);
                         reader.SkipField();
                         break;
                     }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_INVITE_TO_GUILD_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// Same single-field layout as the apply and peek requests, carrying biGuildUID.
    /// </summary>
    private static void Write(PacketDef.GD_ACCEPT_INVITE_TO_GUILD_REQ obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.GD_ACCEPT_INVITE_TO_GUILD_REQ)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_ACCEPT_INVITE_TO_GUILD_REQ), obj.GetType());
        long tmp = obj.biGuildUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(tmp, writer);
    }
    private static PacketDef.GD_ACCEPT_INVITE_TO_GUILD_REQ Read(PacketDef.GD_ACCEPT_INVITE_TO_GUILD_REQ obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_ACCEPT_INVITE_TO_GUILD_REQ(), reader);
                        long tmp = reader.ReadInt64();
                        // The id is read as a signed 64-bit value, matching WriteInt64, so the
                        // whole long range, negatives included, round-trips.
                        obj.biGuildUID = tmp;
                        break;
                      }
            default: {
                     if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_ACCEPT_INVITE_TO_GUILD_REQ(), reader);
                         reader.SkipField();
                         break;
                     }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_ACCEPT_INVITE_TO_GUILD_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// Each list element becomes its own field-1 entry, the unpacked form, so [1, 2] encodes as 08
    /// 01 08 02. A null list and an empty list both write no bytes and decode alike.
    /// </summary>
    private static void Write(PacketDef.GD_DENY_INVITE_TO_GUILD_REQ obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.GD_DENY_INVITE_TO_GUILD_REQ)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_DENY_INVITE_TO_GUILD_REQ), obj.GetType());
        List<long> tmp = obj.lstGuildUIDs;
        if (tmp != null) {
            // The struct enumerator is used directly; changing the list while it is being written
            // makes MoveNext throw InvalidOperationException.
            List<long>.Enumerator tmp1 = tmp.GetEnumerator();
            while (tmp1.MoveNext())
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(tmp1.Current, writer);
            }
        }
    }
    private static PacketDef.GD_DENY_INVITE_TO_GUILD_REQ Read(PacketDef.GD_DENY_INVITE_TO_GUILD_REQ obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_DENY_INVITE_TO_GUILD_REQ(), reader);
                        // An existing list on obj is appended to, not cleared, so decoding into a
                        // pre-filled instance merges the entries.
                        List<long> original = obj.lstGuildUIDs;
                        List<long> nullCheckTemp = original ?? new List<long>();
                        // Both encodings of a repeated int64 are accepted: separate varint
                        // entries, or one packed length-delimited block.
                        if (reader.WireType != WireType.String)
                        {
                            int _fieldNumber = reader.FieldNumber;
                            // TryReadFieldHeader consumes the next header only if it is field 1
                            // again. A run of unpacked entries is read here, and any other field
                            // is left for the outer loop.
                            do {
                                nullCheckTemp.Add(reader.ReadInt64());
} while (reader.TryReadFieldHeader(_fieldNumber));
                        }
                        else
                        {
                            // In packed form [1, 2] arrives as 0A 02 01 02, and HasSubValue turns
                            // false once the two payload bytes are used.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                nullCheckTemp.Add(reader.ReadInt64());
}
                            ProtoReader.EndSubItem(token, reader);
                        }
                        // The list is assigned only when a new one was created, that is when the
                        // field started out null.
                        if ((object)original != (object)nullCheckTemp) obj.lstGuildUIDs = nullCheckTemp;
                        break;
                      }
            default: {
                     if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_DENY_INVITE_TO_GUILD_REQ(), reader);
                         reader.SkipField();
                         break;
                     }
            }
        }
        // If field 1 never appears, lstGuildUIDs keeps whatever the constructor set, since only
        // case 1 touches the list.
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_DENY_INVITE_TO_GUILD_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// biGuildUID goes out as field 1 even when zero, like the other single-id requests.
    /// </summary>
    private static void Write(PacketDef.GD_APPLY_TO_GUILD_REQ obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.GD_APPLY_TO_GUILD_REQ)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_APPLY_TO_GUILD_REQ), obj.GetType());
        long tmp = obj.biGuildUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(tmp, writer);
    }
    private static PacketDef.GD_APPLY_TO_GUILD_REQ Read(PacketDef.GD_APPLY_TO_GUILD_REQ obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_APPLY_TO_GUILD_REQ(), reader);
                        long tmp = reader.ReadInt64();
                        obj.biGuildUID = tmp;
                        break;
                      }
            default: {
                     if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_APPLY_TO_GUILD_REQ(), reader);
                         reader.SkipField();
                         break;
                     }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_APPLY_TO_GUILD_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// biApplicantUID is field 1 and is always written, so a decoder always sees it.
    /// </summary>
    private static void Write(PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_REQ obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_REQ)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_REQ), obj.GetType());
        long tmp = obj.biApplicantUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(tmp, writer);
    }
    private static PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_REQ Read(PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_REQ obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_REQ(), reader);
                        long tmp = reader.ReadInt64();
                        obj.biApplicantUID = tmp;
                        break;
                      }
            default: {
                     if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_REQ(), reader);
                         reader.SkipField();
                         break;
                     }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// Uses the same unpacked repeated-varint layout as the deny-invite request, here for
    /// lstApplicantUIDs. Each element becomes one 0x08-prefixed entry.
    /// </summary>
    private static void Write(PacketDef.GD_DENY_APPLICATION_TO_GUILD_REQ obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.GD_DENY_APPLICATION_TO_GUILD_REQ)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_DENY_APPLICATION_TO_GUILD_REQ), obj.GetType());
        List<long> tmp = obj.lstApplicantUIDs;
        if (tmp != null) {
            List<long>.Enumerator tmp1 = tmp.GetEnumerator();
            while (tmp1.MoveNext())
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(tmp1.Current, writer);
            }
        }
    }
}
