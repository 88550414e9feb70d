/*
 * Converts a set of request messages to and from the protocol buffers wire format with
 * protobuf-net's ProtoReader and ProtoWriter, as one part of a partial TypeModel. Each message
 * type has a Write overload and a Read overload, and C# picks between them by static type,
 * including for nested messages. Write first rejects any runtime subtype, then emits fields in
 * ascending field-number order. Read loops over field headers until the reader reports the end of
 * the current message, and it creates the instance only when needed, registering it with
 * NoteObject. The only state the methods share is the reader or writer passed in; nested messages
 * are bracketed by StartSubItem and EndSubItem on that same object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
// ReSharper disable DoNotCallOverridableMethodsInConstructor, InconsistentNaming, RedundantCast
// ReSharper disable RedundantNameQualifier
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills a GS_WORLD_BOSS_BATTLE_END_REQ from the stream. If the caller passes an existing
        /// instance, fields found in the stream overwrite its scalar values and merge into its
        /// nested action object, while fields absent from the stream keep their previous values. If
        /// null is passed, a new object is built. The result is never null, because every path that
        /// returns first creates an instance.
        /// </summary>
        private static PacketDef.GS_WORLD_BOSS_BATTLE_END_REQ Read(PacketDef.GS_WORLD_BOSS_BATTLE_END_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message, or at the end of the current
            // length-limited sub-item, and that ends the loop. Any positive value is the field
            // number whose payload the matching case must consume next. If a case fails to consume
            // its payload, the following header is read from the wrong position.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1: {
                        // The instance is created on the first field rather than up front, so a
                        // caller-supplied object is reused instead of replaced. NoteObject
                        // registers the new object with the reader's object tracking before any of
                        // its fields are filled in. This same guard repeats in every case because
                        // any field can arrive first.
                        if(instance == null)
                        {
                            instance = new PacketDef.GS_WORLD_BOSS_BATTLE_END_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Boolean val = source.ReadBoolean();
                        instance.bLeave = val;
                        break;
                    }
                    case 2: {
                        if(instance == null)
                        {
                            instance = new PacketDef.GS_WORLD_BOSS_BATTLE_END_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Int64 val = source.ReadInt64();
                        instance.biDealtDamage = val;
                        break;
                    }
                    case 3: {
                        if(instance == null)
                        {
                            instance = new PacketDef.GS_WORLD_BOSS_BATTLE_END_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current kClientAction is passed to the nested Read so the
                        // sub-message merges into it instead of discarding it. StartSubItem limits
                        // the reader to the length-prefixed payload, so the nested Read loop stops
                        // at its end, and EndSubItem checks that the payload was fully consumed
                        // and restores the outer limit. The two calls must stay paired around the
                        // nested Read.
                        PacketDef.KContentsClientAction oldVal = instance.kClientAction;
                        var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        PacketDef.KContentsClientAction newVal = Read(oldVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                        PacketDef.KContentsClientAction val = newVal;
                        // The nested value is assigned only when the nested Read returned a
                        // non-null object, so an existing kClientAction is never replaced with
                        // null.
                        if (val != null)
                        {
                            instance.kClientAction = val;
                        }
                        break;
                    }
                    case 4: {
                        if(instance == null)
                        {
                            instance = new PacketDef.GS_WORLD_BOSS_BATTLE_END_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // BclHelpers.ReadDateTime decodes the value as a small length-delimited
                        // sub-message, not as a plain varint. This matches the String wire type
                        // that the Write methods in this file use for DateTime fields.
                        System.DateTime val = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        instance.dtStartTime = val;
                        break;
                    }
                    case 5: {
                        if(instance == null)
                        {
                            instance = new PacketDef.GS_WORLD_BOSS_BATTLE_END_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.DateTime val = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        instance.dtEndTime = val;
                        break;
                    }
                    case 6: {
                        if(instance == null)
                        {
                            instance = new PacketDef.GS_WORLD_BOSS_BATTLE_END_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Int32 val = source.ReadInt32();
                        instance.iPlayTimeSec = val;
                        break;
                    }
                    // Unknown field numbers are not an error. SkipField consumes the payload
                    // according to its wire type, so the loop lands on the next header. The
                    // instance is still created here, so a message that contains only unknown
                    // fields still yields an object rather than relying on the final fallback.
                    default:
                    {
                        if(instance == null)
                        {
                            instance = new PacketDef.GS_WORLD_BOSS_BATTLE_END_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            // An empty payload, such as a zero-length sub-item, never enters the loop. This
            // fallback creates and registers a default instance, so callers always receive an
            // object.
            if(instance == null)
            {
                instance = new PacketDef.GS_WORLD_BOSS_BATTLE_END_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes GS_WORLD_BOSS_RANK_REQ as two DateTime fields, numbered 1 and 2. Both are written
        /// unconditionally, so a default DateTime still produces a header and an encoded value.
        /// </summary>
        private static void Write(PacketDef.GS_WORLD_BOSS_RANK_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            // The exact-type check makes a subclass instance fail through ThrowUnexpectedSubtype
            // instead of silently writing only the base fields. A null instance fails earlier,
            // because GetType cannot be called on null. Every Write in this file starts with the
            // same pair of lines, so callers must pass a non-null object of exactly the declared
            // type.
            if(type != typeof(PacketDef.GS_WORLD_BOSS_RANK_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_WORLD_BOSS_RANK_REQ), type);
            {
                global::System.DateTime val = instance.dtUserTop10_ChangeTime;
                // The header uses WireType.String because WriteDateTime encodes the value as a
                // length-delimited sub-message. The Read side relies on this pairing, and
                // ReadDateTime expects that shape.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.BclHelpers.WriteDateTime(val, dest);
            }
            {
                global::System.DateTime val = instance.dtGuildTop10_ChangeTime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.BclHelpers.WriteDateTime(val, dest);
            }
        }
        /// <summary>
        /// Reads GS_WORLD_BOSS_RANK_REQ. Field 1 fills the user change time and field 2 fills the
        /// guild change time; any other field number is skipped. A field that is missing leaves the
        /// existing or default DateTime untouched.
        /// </summary>
        private static PacketDef.GS_WORLD_BOSS_RANK_REQ Read(PacketDef.GS_WORLD_BOSS_RANK_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1: {
                        if(instance == null)
                        {
                            instance = new PacketDef.GS_WORLD_BOSS_RANK_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.DateTime val = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        instance.dtUserTop10_ChangeTime = val;
                        break;
                    }
                    case 2: {
                        if(instance == null)
                        {
                            instance = new PacketDef.GS_WORLD_BOSS_RANK_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.DateTime val = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        instance.dtGuildTop10_ChangeTime = val;
                        break;
                    }
                    default:
                    {
                        if(instance == null)
                        {
                            instance = new PacketDef.GS_WORLD_BOSS_RANK_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if(instance == null)
            {
                instance = new PacketDef.GS_WORLD_BOSS_RANK_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes two Int32 fields as varints, in order WeekID then iBossSlot. Both are written
        /// even when they are zero. For example, a WeekID of 0 still emits field header 1 followed
        /// by a single zero byte, so zero and a missing field produce different bytes.
        /// </summary>
        private static void Write(PacketDef.GS_WORLD_BOSS_RESET_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if(type != typeof(PacketDef.GS_WORLD_BOSS_RESET_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_WORLD_BOSS_RESET_REQ), type);
            {
                System.Int32 val = instance.WeekID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                System.Int32 val = instance.iBossSlot;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        /// <summary>
        /// Reads GS_WORLD_BOSS_RESET_REQ. Fields 1 and 2 are read as varint Int32 values into
        /// WeekID and iBossSlot. If the same field number appears twice in the stream, the later
        /// value wins because each read simply overwrites the property.
        /// </summary>
        private static PacketDef.GS_WORLD_BOSS_RESET_REQ Read(PacketDef.GS_WORLD_BOSS_RESET_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1: {
                        if(instance == null)
                        {
                            instance = new PacketDef.GS_WORLD_BOSS_RESET_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Int32 val = source.ReadInt32();
                        instance.WeekID = val;
                        break;
                    }
                    case 2: {
                        if(instance == null)
                        {
                            instance = new PacketDef.GS_WORLD_BOSS_RESET_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Int32 val = source.ReadInt32();
                        instance.iBossSlot = val;
                        break;
                    }
                    default:
                    {
                        if(instance == null)
                        {
                            instance = new PacketDef.GS_WORLD_BOSS_RESET_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if(instance == null)
            {
                instance = new PacketDef.GS_WORLD_BOSS_RESET_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes biPartyUID as an Int64 varint in field 1 and the deny reason as an Int32 varint
        /// in field 2. Both fields are always emitted.
        /// </summary>
        private static void Write(PacketDef.PS_DENY_INVITE_PVP_PARTY_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if(type != typeof(PacketDef.PS_DENY_INVITE_PVP_PARTY_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_DENY_INVITE_PVP_PARTY_REQ), type);
            {
                System.Int64 val = instance.biPartyUID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            {
                Def.EJoinDenyReason val = instance.eDenyReason;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Each listed enum member is written as its own integer value. Any other value,
                // for example an integer cast into the enum that matches no listed member, falls
                // through to ThrowEnumException. As a result, only these five members can reach
                // the wire. Adding a member to the enum without adding a branch here makes writing
                // that member fail.
                if(val == Def.EJoinDenyReason.eNone)
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)Def.EJoinDenyReason.eNone, dest);
                else if(val == Def.EJoinDenyReason.eManualDeny)
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)Def.EJoinDenyReason.eManualDeny, dest);
                else if(val == Def.EJoinDenyReason.eOnBattle)
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)Def.EJoinDenyReason.eOnBattle, dest);
                else if(val == Def.EJoinDenyReason.eInAnotherPVP)
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)Def.EJoinDenyReason.eInAnotherPVP, dest);
                else if(val == Def.EJoinDenyReason.eMax)
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)Def.EJoinDenyReason.eMax, dest);
                else
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
            }
        }
        /// <summary>
        /// Reads PS_DENY_INVITE_PVP_PARTY_REQ. Field 1 fills biPartyUID, and field 2 is decoded
        /// through an explicit switch so that only known enum values are accepted.
        /// </summary>
        private static PacketDef.PS_DENY_INVITE_PVP_PARTY_REQ Read(PacketDef.PS_DENY_INVITE_PVP_PARTY_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1: {
                        if(instance == null)
                        {
                            instance = new PacketDef.PS_DENY_INVITE_PVP_PARTY_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Int64 val = source.ReadInt64();
                        instance.biPartyUID = val;
                        break;
                    }
                    case 2: {
                        if(instance == null)
                        {
                            instance = new PacketDef.PS_DENY_INVITE_PVP_PARTY_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // val starts at the enum default only to satisfy definite assignment. The
                        // raw varint is compared against each listed member's integer value, and a
                        // value that matches none goes to ThrowEnumException, so the assignment
                        // below is reached only with a listed member. Unlike the other cases, this
                        // one does not create the instance before reading. When field 2 is the
                        // first field seen and no instance was passed, the assignment below runs
                        // against a null instance.
                        Def.EJoinDenyReason val = default(Def.EJoinDenyReason);
                        int rawVal = source.ReadInt32();
                        switch (rawVal)
                        {
                            case (int)Def.EJoinDenyReason.eNone: val = Def.EJoinDenyReason.eNone; break;
                            case (int)Def.EJoinDenyReason.eManualDeny: val = Def.EJoinDenyReason.eManualDeny; break;
                            case (int)Def.EJoinDenyReason.eOnBattle: val = Def.EJoinDenyReason.eOnBattle; break;
                            case (int)Def.EJoinDenyReason.eInAnotherPVP: val = Def.EJoinDenyReason.eInAnotherPVP; break;
                            case (int)Def.EJoinDenyReason.eMax: val = Def.EJoinDenyReason.eMax; break;
                            default: source.ThrowEnumException(typeof(Def.EJoinDenyReason), rawVal); break;
                        }
                        instance.eDenyReason = val;
                        break;
                    }
                    default:
                    {
                        if(instance == null)
                        {
                            instance = new PacketDef.PS_DENY_INVITE_PVP_PARTY_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if(instance == null)
            {
                instance = new PacketDef.PS_DENY_INVITE_PVP_PARTY_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// This message has no fields, so after the type check nothing is written and the
        /// serialized payload is empty.
        /// </summary>
        private static void Write(PacketDef.PS_RESERVE_CANCEL_MATCHING_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if(type != typeof(PacketDef.PS_RESERVE_CANCEL_MATCHING_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_RESERVE_CANCEL_MATCHING_REQ), type);
        }
        /// <summary>
        /// No field numbers are known for this message, so every field present is skipped through
        /// the default branch. The result is always a default-constructed instance, or the instance
        /// that was passed in, unchanged.
        /// </summary>
        private static PacketDef.PS_RESERVE_CANCEL_MATCHING_REQ Read(PacketDef.PS_RESERVE_CANCEL_MATCHING_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                    {
                        if(instance == null)
                        {
                            instance = new PacketDef.PS_RESERVE_CANCEL_MATCHING_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if(instance == null)
            {
                instance = new PacketDef.PS_RESERVE_CANCEL_MATCHING_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes BS_PVP_END_BATTLE_REQ as fields 1 through 4 in order. The scalar fields, play
        /// time and the friendly-match flag, are always written. The two nested messages are
        /// written only when they are non-null.
        /// </summary>
        private static void Write(PacketDef.BS_PVP_END_BATTLE_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if(type != typeof(PacketDef.BS_PVP_END_BATTLE_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_PVP_END_BATTLE_REQ), type);
            {
                System.Int32 val = instance.iPlayTimeSec;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                PacketDef.KPVPPlayStatus val = instance.kPVPPlayStatus;
                // A null kPVPPlayStatus is omitted entirely rather than written as an empty
                // sub-message. On read, the property then keeps whatever value the instance
                // already had.
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // The token returned by StartSubItem must be handed back to the matching
                    // EndSubItem. That pairing lets the writer length-prefix the nested message
                    // that the Write overload for KPVPPlayStatus produces between the two calls.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                // The flag is written even when it is false. A false value appears on the wire as
                // header 3 followed by a zero varint.
                System.Boolean val = instance.bFriendlyMatch;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
            {
                PacketDef.KContentsClientAction val = instance.kClientAction;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        /// <summary>
        /// Reads BS_PVP_END_BATTLE_REQ. Fields 1 and 3 are plain varints, while fields 2 and 4 are
        /// length-delimited sub-messages that merge into the existing nested objects.
        /// </summary>
        private static PacketDef.BS_PVP_END_BATTLE_REQ Read(PacketDef.BS_PVP_END_BATTLE_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            // One token variable serves both sub-message cases. Each StartSubItem and EndSubItem
            // pair opens and closes inside a single case, so reusing the variable never leaves two
            // sub-items open at once.
            SubItemToken token;
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1: {
                        if(instance == null)
                        {
                            instance = new PacketDef.BS_PVP_END_BATTLE_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Int32 val = source.ReadInt32();
                        instance.iPlayTimeSec = val;
                        break;
                    }
                    case 2: {
                        if(instance == null)
                        {
                            instance = new PacketDef.BS_PVP_END_BATTLE_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing kPVPPlayStatus is passed in so the nested Read merges into
                        // it. The reassignment below is skipped when the nested Read returns null,
                        // which keeps the prior object.
                        PacketDef.KPVPPlayStatus oldVal = instance.kPVPPlayStatus;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        PacketDef.KPVPPlayStatus newVal = Read(oldVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        PacketDef.KPVPPlayStatus val = newVal;
                        if (val != null)
                        {
                            instance.kPVPPlayStatus = val;
                        }
                        break;
                    }
                    case 3: {
                        if(instance == null)
                        {
                            instance = new PacketDef.BS_PVP_END_BATTLE_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Boolean val = source.ReadBoolean();
                        instance.bFriendlyMatch = val;
                        break;
                    }
                    case 4: {
                        if(instance == null)
                        {
                            instance = new PacketDef.BS_PVP_END_BATTLE_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        PacketDef.KContentsClientAction oldVal = instance.kClientAction;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        PacketDef.KContentsClientAction newVal = Read(oldVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        PacketDef.KContentsClientAction val = newVal;
                        if (val != null)
                        {
                            instance.kClientAction = val;
                        }
                        break;
                    }
                    default:
                    {
                        if(instance == null)
                        {
                            instance = new PacketDef.BS_PVP_END_BATTLE_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if(instance == null)
            {
                instance = new PacketDef.BS_PVP_END_BATTLE_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// PS_TEAM_PVP_BATTLE_HISTORY_REQ carries no fields. Only the exact-type check runs, and
        /// the payload is empty.
        /// </summary>
        private static void Write(PacketDef.PS_TEAM_PVP_BATTLE_HISTORY_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if(type != typeof(PacketDef.PS_TEAM_PVP_BATTLE_HISTORY_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_TEAM_PVP_BATTLE_HISTORY_REQ), type);
        }
        /// <summary>
        /// Every incoming field is skipped, so the returned object is either the caller's instance
        /// unchanged or a new default instance.
        /// </summary>
        private static PacketDef.PS_TEAM_PVP_BATTLE_HISTORY_REQ Read(PacketDef.PS_TEAM_PVP_BATTLE_HISTORY_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                    {
                        if(instance == null)
                        {
                            instance = new PacketDef.PS_TEAM_PVP_BATTLE_HISTORY_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if(instance == null)
            {
                instance = new PacketDef.PS_TEAM_PVP_BATTLE_HISTORY_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// lstAccountUIDs is written as a repeated, unpacked field 1, with one header per element.
        /// For example, the list [5, 7] produces header 1, varint 5, header 1, varint 7. A null
        /// list and an empty list both write nothing, so the two cannot be told apart after a round
        /// trip.
        /// </summary>
        private static void Write(PacketDef.GS_USER_ONLINE_CHECK_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if(type != typeof(PacketDef.GS_USER_ONLINE_CHECK_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_USER_ONLINE_CHECK_REQ), type);
            {
                System.Collections.Generic.List<System.Int64> vals = instance.lstAccountUIDs;
                if (vals != null)
                {
                    // The enumerator is taken from the List itself and disposed once the loop
                    // finishes. The loop writes elements in list order, and that order is
                    // preserved when they are read back.
                    global::System.Collections.Generic.IEnumerator<System.Int64> en_vals = vals.GetEnumerator();
                    while(en_vals.MoveNext())
                    {
                        System.Int64 val = en_vals.Current;
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                        }
                    }
                    en_vals.Dispose();
                }
            }
        }
        /// <summary>
        /// Reads GS_USER_ONLINE_CHECK_REQ. Field 1 may arrive packed or unpacked, and the case
        /// below accepts both forms. Repeated occurrences of field 1 keep appending to the same
        /// list.
        /// </summary>
        private static PacketDef.GS_USER_ONLINE_CHECK_REQ Read(PacketDef.GS_USER_ONLINE_CHECK_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1: {
                        if(instance == null)
                        {
                            instance = new PacketDef.GS_USER_ONLINE_CHECK_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // newVals starts as the instance's existing list, so incoming values are
                        // appended to it rather than replacing it. A new list is created only when
                        // the property is null. oldVals keeps the original reference so the code
                        // can later tell which of these two cases happened.
                        System.Collections.Generic.List<System.Int64> newVals = instance.lstAccountUIDs;
                        System.Collections.Generic.List<System.Int64> oldVals = newVals;
                        if(newVals == null)
                        {
                            newVals = new System.Collections.Generic.List<System.Int64>();
                        }
                        // The packed form is one length-delimited block of varints. HasSubValue
                        // returns true while bytes remain in that block, so the loop reads exactly
                        // the values inside it, and EndSubItem then restores the outer limit.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                System.Int64 val = source.ReadInt64();
                                newVals.Add(val);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                        }
                        else
                        {
                            // In the unpacked form, the header of the first element has already
                            // been consumed, so the do-while reads that value first.
                            // TryReadFieldHeader then consumes the next header only if it carries
                            // the same field number. For [5, 7], the loop reads 5, finds header 1
                            // again, reads 7, then stops at a different header or at the end and
                            // leaves it for the outer loop.
                            int argFieldNumber = source.FieldNumber;
                            do
                            {
                                System.Int64 val = source.ReadInt64();
                                newVals.Add(val);
                            }
                            while (source.TryReadFieldHeader(argFieldNumber));
                        }
                        // When values were appended into the list the instance already held, the
                        // references are equal, so oldVals becomes null and no assignment is
                        // needed. Only a newly created list is stored on the instance. This is
                        // also how the case ensures the property is set when it started out null.
                        oldVals = ReferenceEquals(oldVals, newVals) ? null : newVals;
                        System.Collections.Generic.List<System.Int64> listVal = oldVals;
                        if (listVal != null)
                        {
                            instance.lstAccountUIDs = listVal;
                        }
                        break;
                    }
                    default:
                    {
                        if(instance == null)
                        {
                            instance = new PacketDef.GS_USER_ONLINE_CHECK_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if(instance == null)
            {
                instance = new PacketDef.GS_USER_ONLINE_CHECK_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the single flag as field 1. It is emitted even when false, so the payload is
        /// never empty.
        /// </summary>
        private static void Write(PacketDef.SS_SELECT_GACHA_RUN_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if(type != typeof(PacketDef.SS_SELECT_GACHA_RUN_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.SS_SELECT_GACHA_RUN_REQ), type);
            {
                System.Boolean val = instance.bUseFreeTicket;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
        }
        /// <summary>
        /// Reads SS_SELECT_GACHA_RUN_REQ. Field 1 sets bUseFreeTicket, and everything else is
        /// skipped. A missing field 1 leaves the flag at its existing or default value.
        /// </summary>
        private static PacketDef.SS_SELECT_GACHA_RUN_REQ Read(PacketDef.SS_SELECT_GACHA_RUN_REQ instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1: {
                        if(instance == null)
                        {
                            instance = new PacketDef.SS_SELECT_GACHA_RUN_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Boolean val = source.ReadBoolean();
                        instance.bUseFreeTicket = val;
                        break;
                    }
                    default:
                    {
                        if(instance == null)
                        {
                            instance = new PacketDef.SS_SELECT_GACHA_RUN_REQ();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if(instance == null)
            {
                instance = new PacketDef.SS_SELECT_GACHA_RUN_REQ();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// ON_LINE and OFF_LINE share the same layout: hostID as an Int32 varint in field 1. Equal
        /// hostID values therefore serialize to identical bytes, so the payload alone does not say
        /// which message it is. The caller's choice of type decides which Read overload runs.
        /// </summary>
        private static void Write(PacketDef.ON_LINE instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if(type != typeof(PacketDef.ON_LINE)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.ON_LINE), type);
            {
                System.Int32 val = instance.hostID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        /// <summary>
        /// Reads ON_LINE. Field 1 sets hostID, and if it repeats, the last value wins.
        /// </summary>
        private static PacketDef.ON_LINE Read(PacketDef.ON_LINE instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1: {
                        if(instance == null)
                        {
                            instance = new PacketDef.ON_LINE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Int32 val = source.ReadInt32();
                        instance.hostID = val;
                        break;
                    }
                    default:
                    {
                        if(instance == null)
                        {
                            instance = new PacketDef.ON_LINE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if(instance == null)
            {
                instance = new PacketDef.ON_LINE();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Same single-field layout as ON_LINE: hostID is always written as field 1, even when it
        /// is zero.
        /// </summary>
        private static void Write(PacketDef.OFF_LINE instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if(type != typeof(PacketDef.OFF_LINE)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.OFF_LINE), type);
            {
                System.Int32 val = instance.hostID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        /// <summary>
        /// Reads OFF_LINE with the same logic as ON_LINE, so the two Read methods must be kept in
        /// step if field 1 changes.
        /// </summary>
        private static PacketDef.OFF_LINE Read(PacketDef.OFF_LINE instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1: {
                        if(instance == null)
                        {
                            instance = new PacketDef.OFF_LINE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Int32 val = source.ReadInt32();
                        instance.hostID = val;
                        break;
                    }
                    default:
                    {
                        if(instance == null)
                        {
                            instance = new PacketDef.OFF_LINE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if(instance == null)
            {
                instance = new PacketDef.OFF_LINE();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes GD_GUILD_WAR_PVP_END_BATTLE_REQ as follows: field 1 is the battle UID (Int64),
        /// field 2 is play time (Int32), and fields 3 and 4 are nested messages. The scalars are
        /// always written. The play status and client action are written only when non-null, each
        /// framed by a StartSubItem and EndSubItem pair around the matching Write overload.
        /// </summary>
        private static void Write(PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_REQ instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = instance.GetType();
            if(type != typeof(PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_REQ), type);
            {
                System.Int64 val = instance.biGuildWarBattleUID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            {
                System.Int32 val = instance.iPlayTimeSec;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                PacketDef.KPVPPlayStatus val = instance.kPVPPlayStatus;
                if (val != null)
                {
                    // The nested status uses WireType.String because StartSubItem and EndSubItem
                    // produce a length-prefixed block. A Read for this message has to open a
                    // matching sub-item before decoding it.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                PacketDef.KContentsClientAction val = instance.kClientAction;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
}
