/*
 * Writes and reads several packet types in the protobuf wire format, one field at a time, as a
 * partial TypeModel. Each Write first rejects any object whose runtime type is not exactly the
 * packet type, then emits the packet's fields in ascending field-number order, each behind a field
 * header. Each Read loops over field headers until the input ends. It creates the packet and
 * registers it with the reader through NoteObject only when first needed, skips unknown field
 * numbers, and returns a fresh empty packet if no fields arrive. Repeated long lists accept both
 * packed and unpacked encodings, and the server-type enum is mapped explicitly to and from the
 * integers 0 to 12.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Def;

public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Field 1 fills bLockingFlag and field 2 appends to lstHeroUIDs; any other field number is
        /// skipped. When a non-null obj is passed in, decoded fields are merged into it rather than
        /// into a new instance.
        /// </summary>
        private static PacketDef.GS_SET_HERO_LOCK_FLAG_REQ Read(PacketDef.GS_SET_HERO_LOCK_FLAG_REQ obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns a value of zero or less at the end of the message, which
            // ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        // Even an unknown field forces the instance into existence. SkipField then
                        // consumes that field's payload so the next header read starts on a field
                        // boundary.
                        if (obj == null)
                        {
                            obj = new PacketDef.GS_SET_HERO_LOCK_FLAG_REQ();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.SkipField();
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new PacketDef.GS_SET_HERO_LOCK_FLAG_REQ();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The list is created only if absent, so reading into an object that
                        // already holds IDs appends to them instead of replacing them.
                        if (obj.lstHeroUIDs == null)
                        {
                            obj.lstHeroUIDs = new List<long>();
                        }
                        // A length-delimited wire type here means packed encoding: one block of
                        // back-to-back varints. For example, a block holding 1, 2 and 3 adds three
                        // entries before EndSubItem closes the block.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                obj.lstHeroUIDs.Add(reader.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // In unpacked encoding each element carries its own header.
                            // TryReadFieldHeader consumes the next header only if it repeats this
                            // field number, so a run of entries is read in one pass and any other
                            // header is left for the outer loop.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                obj.lstHeroUIDs.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PacketDef.GS_SET_HERO_LOCK_FLAG_REQ();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // If field 1 appears more than once, the last value read is the one kept.
                    obj.bLockingFlag = reader.ReadBoolean();
                }
            }
            // Input with no fields at all still yields a non-null instance.
            if (obj == null)
            {
                obj = new PacketDef.GS_SET_HERO_LOCK_FLAG_REQ();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// This packet has no fields to write, so only the exact-type check runs and nothing is
        /// emitted.
        /// </summary>
        private static void Write(PacketDef.GS_REFRESH_MAIL_DATA_REQ obj, ProtoWriter writer)
        {
            // The comparison uses the exact runtime type, so an instance of a derived class throws
            // instead of being written with this layout.
            if (obj.GetType() != typeof(PacketDef.GS_REFRESH_MAIL_DATA_REQ))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_REFRESH_MAIL_DATA_REQ), obj.GetType());
            }
        }

        /// <summary>
        /// Every incoming field is skipped, so the result is either a new empty packet or the
        /// passed-in obj unchanged.
        /// </summary>
        private static PacketDef.GS_REFRESH_MAIL_DATA_REQ Read(PacketDef.GS_REFRESH_MAIL_DATA_REQ obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new PacketDef.GS_REFRESH_MAIL_DATA_REQ();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.SkipField();
            }
            if (obj == null)
            {
                obj = new PacketDef.GS_REFRESH_MAIL_DATA_REQ();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Like the mail refresh request, this packet carries no fields. Writing only checks the
        /// exact type and emits nothing.
        /// </summary>
        private static void Write(PacketDef.GS_SERVER_TIME_REQ obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PacketDef.GS_SERVER_TIME_REQ))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_SERVER_TIME_REQ), obj.GetType());
            }
        }

        /// <summary>
        /// Any fields present are skipped, and the result is always a non-null instance.
        /// </summary>
        private static PacketDef.GS_SERVER_TIME_REQ Read(PacketDef.GS_SERVER_TIME_REQ obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new PacketDef.GS_SERVER_TIME_REQ();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.SkipField();
            }
            if (obj == null)
            {
                obj = new PacketDef.GS_SERVER_TIME_REQ();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// biUserAccountUID is written as field 1 even when it is zero, so the field is always
        /// present on the wire. A negative value still encodes, as a ten-byte varint.
        /// </summary>
        private static void Write(PacketDef.CN_USER_LOGIN_NOT obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PacketDef.CN_USER_LOGIN_NOT))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.CN_USER_LOGIN_NOT), obj.GetType());
            }
            long value = obj.biUserAccountUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }

        /// <summary>
        /// Only field 1 is read, into biUserAccountUID. Other fields are skipped, and a missing
        /// field 1 leaves the UID at whatever the instance already held.
        /// </summary>
        private static PacketDef.CN_USER_LOGIN_NOT Read(PacketDef.CN_USER_LOGIN_NOT obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (obj == null)
                    {
                        obj = new PacketDef.CN_USER_LOGIN_NOT();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PacketDef.CN_USER_LOGIN_NOT();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.biUserAccountUID = reader.ReadInt64();
                }
            }
            if (obj == null)
            {
                obj = new PacketDef.CN_USER_LOGIN_NOT();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// The layout matches the login notice: a single int64 account UID under field 1, always
        /// written.
        /// </summary>
        private static void Write(PacketDef.CN_USER_LOGOUT_NOT obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PacketDef.CN_USER_LOGOUT_NOT))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.CN_USER_LOGOUT_NOT), obj.GetType());
            }
            long value = obj.biUserAccountUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }

        /// <summary>
        /// Decoding mirrors the login notice, with field 1 as biUserAccountUID and everything else
        /// skipped.
        /// </summary>
        private static PacketDef.CN_USER_LOGOUT_NOT Read(PacketDef.CN_USER_LOGOUT_NOT obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (obj == null)
                    {
                        obj = new PacketDef.CN_USER_LOGOUT_NOT();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PacketDef.CN_USER_LOGOUT_NOT();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.biUserAccountUID = reader.ReadInt64();
                }
            }
            if (obj == null)
            {
                obj = new PacketDef.CN_USER_LOGOUT_NOT();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// The fields are written in order: sender UID as field 1, receivers as field 2, server
        /// type as field 3, name as field 4 and payload as field 5. Fields 1 and 3 are always
        /// emitted.
        /// </summary>
        private static void Write(PacketDef.CN_RELAY_REQ obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PacketDef.CN_RELAY_REQ))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.CN_RELAY_REQ), obj.GetType());
            }
            long value = obj.biSenderUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
            // A null receiver list writes nothing. Otherwise each UID gets its own field-2 header
            // (unpacked), so a list of 7 and 9 becomes header, 7, header, 9, and the reader takes
            // its unpacked branch.
            if (obj.lstReceiverUID != null)
            {
                List<long> lstReceiverUID = obj.lstReceiverUID;
                for (int i = 0; i < lstReceiverUID.Count; i++)
                {
                    long value2 = lstReceiverUID[i];
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(value2, writer);
                }
            }
            // The server type is always written, even ST_NONE, as its fixed integer from 0 to 12.
            // Any enum value outside these thirteen cases reaches ThrowEnumException.
            EServerType eServerType = obj.eServerType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            EServerType eServerType2 = eServerType;
            switch (eServerType2)
            {
                case EServerType.ST_NONE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case EServerType.ST_LOGIN:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case EServerType.ST_BATTLE:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case EServerType.ST_PATCH:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case EServerType.ST_BATTLE_SERVER:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case EServerType.ST_CENTER:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case EServerType.ST_GACHA:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case EServerType.ST_GAME_TOOL:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case EServerType.ST_HENIR:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case EServerType.ST_REDIS:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case EServerType.ST_REDIS_CLUSTER:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case EServerType.ST_FRIEND_GAMEEDIT:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case EServerType.ST_HENIR_WORLD_RAID:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, eServerType);
                    break;
            }
            // A null name or payload is left out entirely. An empty string or empty array is still
            // written, as a zero-length field.
            string strName = obj.strName;
            if (strName != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(strName, writer);
            }
            byte[] binPayLoad = obj.binPayLoad;
            if (binPayLoad != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteBytes(binPayLoad, writer);
            }
        }

        /// <summary>
        /// Fields 1 to 5 map to biSenderUID, lstReceiverUID, eServerType, strName and binPayLoad,
        /// and other field numbers are skipped. Fields absent from the input leave the instance's
        /// existing values untouched.
        /// </summary>
        private static PacketDef.CN_RELAY_REQ Read(PacketDef.CN_RELAY_REQ obj, ProtoReader reader)
        {
            // The local server type starts at ST_NONE and reaches obj only when field 3 is
            // present, so a missing field 3 never overwrites obj.eServerType.
            EServerType eServerType = EServerType.ST_NONE;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (obj == null)
                                    {
                                        obj = new PacketDef.CN_RELAY_REQ();
                                        ProtoReader.NoteObject(obj, reader);
                                    }
                                    reader.SkipField();
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        obj = new PacketDef.CN_RELAY_REQ();
                                        ProtoReader.NoteObject(obj, reader);
                                    }
                                    // AppendBytes adds the field's bytes to the current
                                    // binPayLoad, so repeated field-5 occurrences are joined into
                                    // one array rather than replacing each other.
                                    byte[] payload = ProtoReader.AppendBytes(obj.binPayLoad, reader);
                                    if (payload != null)
                                    {
                                        obj.binPayLoad = payload;
                                    }
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    obj = new PacketDef.CN_RELAY_REQ();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                // Assignment happens only for a non-null result, so a null read
                                // keeps any earlier name. With repeated field 4, the last name
                                // read wins.
                                string name = reader.ReadString();
                                if (name != null)
                                {
                                    obj.strName = name;
                                }
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new PacketDef.CN_RELAY_REQ();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // The integer maps back to the enum by explicit cases. For example, 5
                            // becomes ST_CENTER, while 13 or -1 goes to ThrowEnumException with
                            // the raw value.
                            int serverTypeValue = reader.ReadInt32();
                            switch (serverTypeValue)
                            {
                                case 0:
                                    eServerType = EServerType.ST_NONE;
                                    break;
                                case 1:
                                    eServerType = EServerType.ST_LOGIN;
                                    break;
                                case 2:
                                    eServerType = EServerType.ST_BATTLE;
                                    break;
                                case 3:
                                    eServerType = EServerType.ST_PATCH;
                                    break;
                                case 4:
                                    eServerType = EServerType.ST_BATTLE_SERVER;
                                    break;
                                case 5:
                                    eServerType = EServerType.ST_CENTER;
                                    break;
                                case 6:
                                    eServerType = EServerType.ST_GACHA;
                                    break;
                                case 7:
                                    eServerType = EServerType.ST_GAME_TOOL;
                                    break;
                                case 8:
                                    eServerType = EServerType.ST_HENIR;
                                    break;
                                case 9:
                                    eServerType = EServerType.ST_REDIS;
                                    break;
                                case 10:
                                    eServerType = EServerType.ST_REDIS_CLUSTER;
                                    break;
                                case 11:
                                    eServerType = EServerType.ST_FRIEND_GAMEEDIT;
                                    break;
                                case 12:
                                    eServerType = EServerType.ST_HENIR_WORLD_RAID;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(EServerType), serverTypeValue);
                                    break;
                            }
                            // The decoded value is stored only after the switch, so the assignment
                            // is reached only for one of the thirteen known values.
                            obj.eServerType = eServerType;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new PacketDef.CN_RELAY_REQ();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Receiver UIDs follow the same rules as the hero UID list: the list is
                        // created lazily and existing entries are kept. Both packed and unpacked
                        // encodings are accepted.
                        if (obj.lstReceiverUID == null)
                        {
                            obj.lstReceiverUID = new List<long>();
                        }
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                obj.lstReceiverUID.Add(reader.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                obj.lstReceiverUID.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PacketDef.CN_RELAY_REQ();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The sender UID is read as a plain int64 varint. A repeated field 1 keeps the
                    // last value.
                    obj.biSenderUID = reader.ReadInt64();
                }
            }
            // An empty relay message still returns a new instance, with no receivers, name or
            // payload set by this method.
            if (obj == null)
            {
                obj = new PacketDef.CN_RELAY_REQ();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
