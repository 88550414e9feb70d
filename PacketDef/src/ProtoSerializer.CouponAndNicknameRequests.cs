/*
 * Encodes and decodes a set of request packets in the protobuf wire format, one static Write and
 * one static Read overload per packet type. Each Write first rejects any runtime subtype. It then
 * emits tagged fields in field-number order. Each Read loops over field headers until the reader
 * reports the end of the message and dispatches on the field number. It creates the target
 * instance only when needed and records it with the reader through NoteObject. It skips unknown
 * fields and always returns a non-null instance. Reads merge into an instance passed in, so
 * repeated and map fields append to existing collections instead of replacing them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {

    /// <summary>
    /// Fills biGBUID from field 1, read as a signed 64-bit varint; a caller may pass an existing
    /// instance to merge into, otherwise obj starts null.
    /// </summary>
    private static PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_REQ Read(PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_REQ obj, ProtoReader reader) {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; a positive value is the field number dispatched on below.
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1:
                    // The instance is built lazily and recorded with the reader before its value
                    // is read, so a message with any field yields the same object that NoteObject
                    // saw.
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_REQ(), reader);
                    long gbUID = reader.ReadInt64();
                    obj.biGBUID = gbUID;
                    continue;
                // Unknown field numbers are skipped rather than rejected, so a message carrying
                // extra fields still decodes; the instance is still created so that the skipped
                // data counts as a present message.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_REQ(), reader);
                    reader.SkipField();
                    continue;
            }
        // A message with no fields at all never entered the switch, so a default instance is
        // created here; callers never get null back from this Read.
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// Writes iGuideQuestID as field 1 unconditionally, so a zero value is still sent as a header
    /// plus a one-byte varint rather than being omitted.
    /// </summary>
    private static void Write(PacketDef.GS_FAIL_GUIDE_QUEST_REQ obj, ProtoWriter writer) {
        // Only the exact type is accepted: a subclass would carry members this method knows
        // nothing about, so ThrowUnexpectedSubtype raises instead of writing a partial message.
        if (((object)obj).GetType() != typeof(PacketDef.GS_FAIL_GUIDE_QUEST_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_FAIL_GUIDE_QUEST_REQ), ((object)obj).GetType());
        int guideQuestID = obj.iGuideQuestID;
        // WireType.Variant is the varint encoding, which Read expects for field 1 when it calls
        // ReadInt32.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(guideQuestID, writer);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 becomes iGuideQuestID and any other field is skipped; if
    /// field 1 repeats, the last value read wins.
    /// </summary>
    private static PacketDef.GS_FAIL_GUIDE_QUEST_REQ Read(PacketDef.GS_FAIL_GUIDE_QUEST_REQ obj, ProtoReader reader) {
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GS_FAIL_GUIDE_QUEST_REQ(), reader);
                    int guideQuestID = reader.ReadInt32();
                    obj.iGuideQuestID = guideQuestID;
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GS_FAIL_GUIDE_QUEST_REQ(), reader);
                    reader.SkipField();
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GS_FAIL_GUIDE_QUEST_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// Sends the inventory category as field 1 using explicit wire numbers 0 to 8, taken from the
    /// case labels rather than from the enum's underlying values; for example eGBCard is sent as 5
    /// and eMax as 8.
    /// </summary>
    private static void Write(PacketDef.GS_INVENTORY_EXTENSION_REQ obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(PacketDef.GS_INVENTORY_EXTENSION_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_INVENTORY_EXTENSION_REQ), ((object)obj).GetType());
        Def.EInventoryCategory category = obj.eInvenCategory;
        // The header goes out before the value is chosen, so for an unlisted category the header
        // is already in the stream when ThrowEnumException fails the write.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (category) {
            case Def.EInventoryCategory.eHero:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case Def.EInventoryCategory.eMonsterCard:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Def.EInventoryCategory.eEquip:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Def.EInventoryCategory.eMaterial:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case Def.EInventoryCategory.ePartySkill:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case Def.EInventoryCategory.eGBCard:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case Def.EInventoryCategory.eAccessory:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case Def.EInventoryCategory.eTreasureBox:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case Def.EInventoryCategory.eMax:
                ProtoWriter.WriteInt32(8, writer);
                break;
            // Any category value outside the nine listed members, such as a value cast from an
            // arbitrary integer, has no wire number and makes the write fail.
            default:
                ProtoWriter.ThrowEnumException(writer, category);
                break;
        }
    }
    /// <summary>
    /// Reverses the mapping in Write: the raw varint from field 1 is turned back into an
    /// EInventoryCategory through the same 0 to 8 table, so both sides must keep these tables in
    /// step.
    /// </summary>
    private static PacketDef.GS_INVENTORY_EXTENSION_REQ Read(PacketDef.GS_INVENTORY_EXTENSION_REQ obj, ProtoReader reader) {
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GS_INVENTORY_EXTENSION_REQ(), reader);
                    // The raw integer is read first and translated below; it is never cast
                    // straight to the enum, so the wire numbers stay fixed even if the enum's own
                    // values change.
                    int rawValue = reader.ReadInt32();
                    Def.EInventoryCategory category; switch (rawValue) {
                        case 0:
                            category = Def.EInventoryCategory.eHero;
                            break;
                        case 1:
                            category = Def.EInventoryCategory.eMonsterCard;
                            break;
                        case 2:
                            category = Def.EInventoryCategory.eEquip;
                            break;
                        case 3:
                            category = Def.EInventoryCategory.eMaterial;
                            break;
                        case 4:
                            category = Def.EInventoryCategory.ePartySkill;
                            break;
                        case 5:
                            category = Def.EInventoryCategory.eGBCard;
                            break;
                        case 6:
                            category = Def.EInventoryCategory.eAccessory;
                            break;
                        case 7:
                            category = Def.EInventoryCategory.eTreasureBox;
                            break;
                        case 8:
                            category = Def.EInventoryCategory.eMax;
                            break;
                        // A raw value outside 0 to 8, for example 9 or -1, has no category and the
                        // read fails here.
                        default:
                            reader.ThrowEnumException(typeof(Def.EInventoryCategory), rawValue);
                            // ThrowEnumException is expected to throw; this assignment exists only
                            // to satisfy C#'s definite-assignment rule for category.
                            category = default(Def.EInventoryCategory);
                            break;
                    }
                    obj.eInvenCategory = category;
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GS_INVENTORY_EXTENSION_REQ(), reader);
                    reader.SkipField();
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GS_INVENTORY_EXTENSION_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// Both strings are optional: a null member is left out of the message entirely, while an empty
    /// string is still written as a zero-length field.
    /// </summary>
    private static void Write(PacketDef.LS_ACCOUNT_NICKNAME_SETTING_REQ obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(PacketDef.LS_ACCOUNT_NICKNAME_SETTING_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.LS_ACCOUNT_NICKNAME_SETTING_REQ), ((object)obj).GetType());
        if (obj.strNickName != null) {
            string nickName = obj.strNickName;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(nickName, writer);
        }
        if (obj.strLanguageCode != null) {
            string languageCode = obj.strLanguageCode;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(languageCode, writer);
        }
    }
    /// <summary>
    /// Each string field overwrites the matching member only when it is present, so on a merge a
    /// field that is missing from the message keeps the value the instance already had.
    /// </summary>
    private static PacketDef.LS_ACCOUNT_NICKNAME_SETTING_REQ Read(PacketDef.LS_ACCOUNT_NICKNAME_SETTING_REQ obj, ProtoReader reader) {
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.LS_ACCOUNT_NICKNAME_SETTING_REQ(), reader);
                    string strNickName = reader.ReadString();
                    // The null test means a read that produced no string leaves the current value
                    // in place instead of clearing it.
                    if (strNickName != null) {
                        obj.strNickName = strNickName;
                    }
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.LS_ACCOUNT_NICKNAME_SETTING_REQ(), reader);
                    string strLanguageCode = reader.ReadString();
                    if (strLanguageCode != null) {
                        obj.strLanguageCode = strLanguageCode;
                    }
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.LS_ACCOUNT_NICKNAME_SETTING_REQ(), reader);
                    reader.SkipField();
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.LS_ACCOUNT_NICKNAME_SETTING_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// Sends lstLoginID as a repeated field with one header per element; a null list and an empty
    /// list both produce no bytes, so the reader cannot tell them apart.
    /// </summary>
    private static void Write(PacketDef.FS_FIND_USER_BY_LOGINID_REQ obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(PacketDef.FS_FIND_USER_BY_LOGINID_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.FS_FIND_USER_BY_LOGINID_REQ), ((object)obj).GetType());
        if (obj.lstLoginID != null) {
            List<string> loginIDs = obj.lstLoginID;
            foreach (string loginID in loginIDs) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(loginID, writer);
            }
        }
    }
    /// <summary>
    /// Repeated field 1 is read by appending to whatever list the instance already holds, so
    /// merging into an existing object adds login IDs rather than replacing them.
    /// </summary>
    private static PacketDef.FS_FIND_USER_BY_LOGINID_REQ Read(PacketDef.FS_FIND_USER_BY_LOGINID_REQ obj, ProtoReader reader) {
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.FS_FIND_USER_BY_LOGINID_REQ(), reader);
                    List<string> lstLoginID = obj.lstLoginID;
                    // The original reference is kept so the member is assigned only when a new
                    // list had to be created below.
                    var previousLstLoginID = lstLoginID;
                    // The current field number is captured so the loop below can keep consuming
                    // elements for as long as the next header carries the same number.
                    int key = reader.FieldNumber;
                    if (lstLoginID == null) lstLoginID = new List<string>();
                    // The first element's header was already consumed by the outer loop, hence
                    // do-while; TryReadFieldHeader consumes the next header only if it matches
                    // key, so a run of three field-1 entries is read in one pass of the outer
                    // switch.
                    do lstLoginID.Add(reader.ReadString()); while (reader.TryReadFieldHeader(key));
                    // Identity comparison: if the instance already had a list, elements were added
                    // in place and no assignment is needed.
                    if ((object)previousLstLoginID != (object)lstLoginID) {
                        obj.lstLoginID = lstLoginID;
                    }
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.FS_FIND_USER_BY_LOGINID_REQ(), reader);
                    reader.SkipField();
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.FS_FIND_USER_BY_LOGINID_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// The coupon code is written as field 1 only when it is non-null.
    /// </summary>
    private static void Write(PacketDef.GS_USE_COUPON_REQ obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(PacketDef.GS_USE_COUPON_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_USE_COUPON_REQ), ((object)obj).GetType());
        if (obj.strCouponCode != null) {
            string couponCode = obj.strCouponCode;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(couponCode, writer);
        }
    }
    /// <summary>
    /// Field 1 becomes strCouponCode, and a read that yields null leaves the member unchanged.
    /// </summary>
    private static PacketDef.GS_USE_COUPON_REQ Read(PacketDef.GS_USE_COUPON_REQ obj, ProtoReader reader) {
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GS_USE_COUPON_REQ(), reader);
                    string strCouponCode = reader.ReadString();
                    if (strCouponCode != null) {
                        obj.strCouponCode = strCouponCode;
                    }
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GS_USE_COUPON_REQ(), reader);
                    reader.SkipField();
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GS_USE_COUPON_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// The message has no fields, so after the exact-type check nothing is written and the encoded
    /// body is empty.
    /// </summary>
    private static void Write(PacketDef.FS_GET_RECOMMAND_FRIEND_LIST_REQ obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(PacketDef.FS_GET_RECOMMAND_FRIEND_LIST_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.FS_GET_RECOMMAND_FRIEND_LIST_REQ), ((object)obj).GetType());
    }
    /// <summary>
    /// With no known fields, every field present is skipped and the result is always a fresh or
    /// passed-in instance with nothing changed.
    /// </summary>
    private static PacketDef.FS_GET_RECOMMAND_FRIEND_LIST_REQ Read(PacketDef.FS_GET_RECOMMAND_FRIEND_LIST_REQ obj, ProtoReader reader) {
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.FS_GET_RECOMMAND_FRIEND_LIST_REQ(), reader);
                    reader.SkipField();
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.FS_GET_RECOMMAND_FRIEND_LIST_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// uidAccount is always written as field 1, a signed 64-bit varint, even when it is zero.
    /// </summary>
    private static void Write(PacketDef.PS_TEAM_PVP_RANKING_REQ obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(PacketDef.PS_TEAM_PVP_RANKING_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_TEAM_PVP_RANKING_REQ), ((object)obj).GetType());
        long accountUID = obj.uidAccount;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(accountUID, writer);
    }
    /// <summary>
    /// Field 1 fills uidAccount; other fields are skipped.
    /// </summary>
    private static PacketDef.PS_TEAM_PVP_RANKING_REQ Read(PacketDef.PS_TEAM_PVP_RANKING_REQ obj, ProtoReader reader) {
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.PS_TEAM_PVP_RANKING_REQ(), reader);
                    long accountUID = reader.ReadInt64();
                    obj.uidAccount = accountUID;
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.PS_TEAM_PVP_RANKING_REQ(), reader);
                    reader.SkipField();
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.PS_TEAM_PVP_RANKING_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// Friend account UIDs are written unpacked, with a header before each varint; a null or empty
    /// list writes nothing.
    /// </summary>
    private static void Write(PacketDef.FS_FRIEND_SEND_PRESENT_REQ obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(PacketDef.FS_FRIEND_SEND_PRESENT_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.FS_FRIEND_SEND_PRESENT_REQ), ((object)obj).GetType());
        if (obj.lstFriendAccountUID != null) {
            List<long> friendAccountUIDs = obj.lstFriendAccountUID;
            foreach (long friendAccountUID in friendAccountUIDs) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(friendAccountUID, writer);
            }
        }
    }
    /// <summary>
    /// Field 1 is accepted in either repeated encoding, and values are appended to any list the
    /// instance already holds.
    /// </summary>
    private static PacketDef.FS_FRIEND_SEND_PRESENT_REQ Read(PacketDef.FS_FRIEND_SEND_PRESENT_REQ obj, ProtoReader reader) {
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.FS_FRIEND_SEND_PRESENT_REQ(), reader);
                    List<long> lstFriendAccountUID = obj.lstFriendAccountUID;
                    var previousLstFriendAccountUID = lstFriendAccountUID;
                    if (lstFriendAccountUID == null) lstFriendAccountUID = new List<long>();
                    // A varint wire type means one element per header, as Write produces; a
                    // length-delimited wire type means a packed block holding many varints back to
                    // back.
                    if (reader.WireType != WireType.String) {
                        int key = reader.FieldNumber;
                        // Same loop as the login ID reader: consecutive headers with the same
                        // field number are consumed here in one pass.
                        do lstFriendAccountUID.Add(reader.ReadInt64()); while (reader.TryReadFieldHeader(key));
                    } else {
                        // StartSubItem limits reading to the packed block's declared length;
                        // HasSubValue then reports whether bytes remain in that block, so for a
                        // block of 3 varints the loop adds exactly 3 values.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            lstFriendAccountUID.Add(reader.ReadInt64());
                        // EndSubItem must be paired with the token from StartSubItem to return the
                        // reader to the enclosing message.
                        ProtoReader.EndSubItem(token, reader);
                    }
                    if ((object)previousLstFriendAccountUID != (object)lstFriendAccountUID) {
                        obj.lstFriendAccountUID = lstFriendAccountUID;
                    }
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.FS_FRIEND_SEND_PRESENT_REQ(), reader);
                    reader.SkipField();
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.FS_FRIEND_SEND_PRESENT_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// No fields: only the exact-type check runs and the message body is empty.
    /// </summary>
    private static void Write(PacketDef.GS_CONTINUE_PLAY_REQ obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(PacketDef.GS_CONTINUE_PLAY_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CONTINUE_PLAY_REQ), ((object)obj).GetType());
    }
    /// <summary>
    /// Every field is skipped; the result only proves the message arrived.
    /// </summary>
    private static PacketDef.GS_CONTINUE_PLAY_REQ Read(PacketDef.GS_CONTINUE_PLAY_REQ obj, ProtoReader reader) {
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GS_CONTINUE_PLAY_REQ(), reader);
                    reader.SkipField();
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GS_CONTINUE_PLAY_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// iItemID is always written as field 1, including when it is zero.
    /// </summary>
    private static void Write(PacketDef.GD_REQUEST_GUILD_SUPPORT_REQ obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(PacketDef.GD_REQUEST_GUILD_SUPPORT_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_REQUEST_GUILD_SUPPORT_REQ), ((object)obj).GetType());
        int itemID = obj.iItemID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(itemID, writer);
    }
    /// <summary>
    /// Field 1 fills iItemID; anything else is skipped.
    /// </summary>
    private static PacketDef.GD_REQUEST_GUILD_SUPPORT_REQ Read(PacketDef.GD_REQUEST_GUILD_SUPPORT_REQ obj, ProtoReader reader) {
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_REQUEST_GUILD_SUPPORT_REQ(), reader);
                    int itemID = reader.ReadInt32();
                    obj.iItemID = itemID;
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_REQUEST_GUILD_SUPPORT_REQ(), reader);
                    reader.SkipField();
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_REQUEST_GUILD_SUPPORT_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// Writes biSupporteeUID as field 1 and then iItemID as field 2, both unconditionally, so the
    /// encoded message always carries both values.
    /// </summary>
    private static void Write(PacketDef.GD_PROVIDE_GUILD_SUPPORT_REQ obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(PacketDef.GD_PROVIDE_GUILD_SUPPORT_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_PROVIDE_GUILD_SUPPORT_REQ), ((object)obj).GetType());
        long supporteeUID = obj.biSupporteeUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(supporteeUID, writer);
        int itemID = obj.iItemID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(itemID, writer);
    }
    /// <summary>
    /// Fields may arrive in any order and each sets its own member; a field missing from the
    /// message leaves that member as it was.
    /// </summary>
    private static PacketDef.GD_PROVIDE_GUILD_SUPPORT_REQ Read(PacketDef.GD_PROVIDE_GUILD_SUPPORT_REQ obj, ProtoReader reader) {
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_PROVIDE_GUILD_SUPPORT_REQ(), reader);
                    long supporteeUID = reader.ReadInt64();
                    obj.biSupporteeUID = supporteeUID;
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_PROVIDE_GUILD_SUPPORT_REQ(), reader);
                    int itemID = reader.ReadInt32();
                    obj.iItemID = itemID;
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_PROVIDE_GUILD_SUPPORT_REQ(), reader);
                    reader.SkipField();
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GD_PROVIDE_GUILD_SUPPORT_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// Each dictionary entry becomes its own length-delimited field 1 holding a nested message,
    /// encoded by the KeyValuePair overload of Write; a null or empty dictionary writes nothing.
    /// </summary>
    private static void Write(PacketDef.GS_SAVE_USER_OPTION_REQ obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(PacketDef.GS_SAVE_USER_OPTION_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_SAVE_USER_OPTION_REQ), ((object)obj).GetType());
        if (obj.dicUserOptions != null) {
            Dictionary<string, int> userOptions = obj.dicUserOptions;
            foreach (KeyValuePair<string, int> entry in userOptions) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem reserves the length prefix for the nested entry, and EndSubItem
                // with the same token fills it in after the entry is written, so these calls must
                // stay paired and in this order.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Each field-1 occurrence is one nested entry message; entries are added to any dictionary the
    /// instance already holds.
    /// </summary>
    private static PacketDef.GS_SAVE_USER_OPTION_REQ Read(PacketDef.GS_SAVE_USER_OPTION_REQ obj, ProtoReader reader) {
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GS_SAVE_USER_OPTION_REQ(), reader);
                    Dictionary<string, int> dicUserOptions = obj.dicUserOptions;
                    var previousDicUserOptions = dicUserOptions;
                    // The field number is kept so consecutive entry headers are consumed by the
                    // do-while below without returning to the outer switch.
                    int key = reader.FieldNumber;
                    if (dicUserOptions == null) dicUserOptions = new Dictionary<string, int>();
                    do {
                        // Each entry starts from a default pair whose key is null and value is 0,
                        // and the KeyValuePair overload of Read fills it from the nested message.
                        KeyValuePair<string, int> emptyEntry = default(KeyValuePair<string, int>);
                        // The nested message is bounded by StartSubItem and closed by EndSubItem,
                        // so the entry reader cannot run past the entry's length.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KeyValuePair<string, int> entry = Read(emptyEntry, reader);
                        ProtoReader.EndSubItem(token, reader);
                        ((ICollection<KeyValuePair<string, int>>)dicUserOptions).Add(entry);
                    } while (reader.TryReadFieldHeader(key));
                    // Assignment happens only when a new dictionary was created; an existing one
                    // was filled in place.
                    if ((object)previousDicUserOptions != (object)dicUserOptions) {
                        obj.dicUserOptions = dicUserOptions;
                    }
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GS_SAVE_USER_OPTION_REQ(), reader);
                    reader.SkipField();
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new PacketDef.GS_SAVE_USER_OPTION_REQ(), reader);
        return obj;
    }
    /// <summary>
    /// Hero UIDs are written unpacked, one header and varint per element; a null or empty list
    /// writes no bytes.
    /// </summary>
    private static void Write(PacketDef.GS_RELEASE_ALL_EQUIP_REQ obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(PacketDef.GS_RELEASE_ALL_EQUIP_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RELEASE_ALL_EQUIP_REQ), ((object)obj).GetType());
        if (obj.lstHeroUIDs != null) {
            List<long> heroUIDs = obj.lstHeroUIDs;
            foreach (long heroUID in heroUIDs) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(heroUID, writer);
            }
        }
    }
}
