/*
 * Serializes and deserializes guild-war packet types in the protobuf wire format, using static
 * Write and Read overloads on the shared ProtoSerializer type model. Each Write checks the exact
 * runtime type, then emits fields in ascending field-number order. Scalars and DateTimes are
 * always emitted. Nested messages are emitted only when non-null, by recursing into the matching
 * Write overload between StartSubItem and EndSubItem. Each Read loops over field headers until the
 * reader reports none left, creates the target lazily and registers it with NoteObject, merges
 * nested messages into any existing member, and skips unknown field numbers. A field's number and
 * wire type in Write must match its case in Read, or bytes written by one side are misread by the
 * other.
 */
using System;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the battle-end notification as fields 1 to 17, and only field 15 is conditional. A
    /// default-valued scalar, such as a star count of 0, still costs a header byte and a value
    /// byte.
    /// </summary>
    private static void Write(global::PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT value, ProtoBuf.ProtoWriter dest) {
        // GetType is compared for exact equality, so a derived instance is refused through
        // ThrowUnexpectedSubtype instead of being written with only the base fields.
        if ( value.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT) )
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT), value.GetType());
        long biGuildWarBattleUID = value.biGuildWarBattleUID;
        // The header is (field << 3) | wire type, so field 1 with Variant (0) gives 0x08. The
        // Int64 after it is a base-128 varint: a UID of 300 takes two bytes, 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(biGuildWarBattleUID, dest);
        long biAttackerUID = value.biAttackerUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(biAttackerUID, dest);
        long biDefenderUID = value.biDefenderUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(biDefenderUID, dest);
        // A bool goes out as a one-byte varint, 1 for true and 0 for false, and it is written even
        // when false.
        bool bWin = value.bWin;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(bWin, dest);
        // Int32 values use plain varint encoding, not zig-zag. A count from 0 to 127 takes one
        // byte, while a negative value is sign-extended to ten bytes.
        int iBeforeStarCount = value.iBeforeStarCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(iBeforeStarCount, dest);
        int iAfterStarCount = value.iAfterStarCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(iAfterStarCount, dest);
        int iATotalStarCount = value.iATotalStarCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(iATotalStarCount, dest);
        int iOurTotalStarCount = value.iOurTotalStarCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(iOurTotalStarCount, dest);
        int iOpponentTotalStarCount = value.iOpponentTotalStarCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(iOpponentTotalStarCount, dest);
        int iOurAttackCount = value.iOurAttackCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(iOurAttackCount, dest);
        int iOpponentAttackCount = value.iOpponentAttackCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(iOpponentAttackCount, dest);
        int iOurMaxAttackCount = value.iOurMaxAttackCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(iOurMaxAttackCount, dest);
        int iOpponentMaxAttackCount = value.iOpponentMaxAttackCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(iOpponentMaxAttackCount, dest);
        int iKilledCount = value.iKilledCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(iKilledCount, dest);
        // When the resource sub-message is null it is left out entirely, and Read then never
        // assigns kObtainedResource, so the receiver keeps the instance's initial value.
        global::PacketDef.KResource kObtainedResource = value.kObtainedResource;
        if (kObtainedResource != null) {
            // Field 15 with the length-delimited wire type (2) gives the header byte 15 << 3 | 2 =
            // 122 (0x7A).
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            // StartSubItem sets up the length prefix for the nested message, and EndSubItem must
            // get the same token after the recursive Write to complete it. The three calls have to
            // stay paired in this order.
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kObtainedResource, dest);
            Write(kObtainedResource, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 16 is the first number above 15, so its header (16 << 3 | 2 = 130) needs two
        // varint bytes, 0x82 0x01. The DateTime is written unconditionally through BclHelpers,
        // under the String wire type declared here.
        System.DateTime dtBattleStart = value.dtBattleStart;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(dtBattleStart, dest);
        // Field 17 comes last to keep ascending order, and its Variant header 136 is encoded as
        // 0x88 0x01.
        long biAttackerGuild = value.biAttackerGuild;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(biAttackerGuild, dest);
    }

    /// <summary>
    /// Rebuilds a battle-end notification by reading field headers until ReadFieldHeader returns 0,
    /// which marks the end of the current message or sub-item. A caller may pass an instance to
    /// merge into; with null, the instance is created on the first field seen. Fields may arrive in
    /// any order, and a repeated scalar field overwrites the earlier value, so the last occurrence
    /// wins.
    /// </summary>
    private static PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT Read(PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            // Whichever field arrives first creates the instance, and NoteObject
                            // registers it with the reader before any member is assigned. The same
                            // create-and-register pair repeats in every case for that reason.
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // ReadInt64 decodes the varint written by WriteInt64. Reading with a
                        // different width or wire type than Write used would misinterpret the
                        // bytes.
                        long __value = source.ReadInt64();
                        value.biGuildWarBattleUID = __value;
                        break;
                    }
                    case 2: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        long __value = source.ReadInt64();
                        value.biAttackerUID = __value;
                        break;
                    }
                    case 3: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        long __value = source.ReadInt64();
                        value.biDefenderUID = __value;
                        break;
                    }
                    case 4: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // ReadBoolean turns the one-byte varint back into false for 0 and true for
                        // 1.
                        bool __value = source.ReadBoolean();
                        value.bWin = __value;
                        break;
                    }
                    case 5: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // ReadInt32 decodes the varint back to an int, including the ten-byte
                        // sign-extended form a negative count produces on the write side.
                        int __value = source.ReadInt32();
                        value.iBeforeStarCount = __value;
                        break;
                    }
                    case 6: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iAfterStarCount = __value;
                        break;
                    }
                    case 7: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iATotalStarCount = __value;
                        break;
                    }
                    case 8: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iOurTotalStarCount = __value;
                        break;
                    }
                    case 9: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iOpponentTotalStarCount = __value;
                        break;
                    }
                    case 10: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iOurAttackCount = __value;
                        break;
                    }
                    case 11: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iOpponentAttackCount = __value;
                        break;
                    }
                    case 12: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iOurMaxAttackCount = __value;
                        break;
                    }
                    case 13: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iOpponentMaxAttackCount = __value;
                        break;
                    }
                    case 14: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iKilledCount = __value;
                        break;
                    }
                    case 15: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The current member is handed to the nested Read, so a second occurrence
                        // of field 15 merges into the resource built by the first instead of
                        // replacing it.
                        global::PacketDef.KResource __value = value.kObtainedResource;
                        // StartSubItem limits the reader to this sub-message's length prefix, so
                        // the nested loop stops at its end. EndSubItem with the same token returns
                        // to the outer message.
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PacketDef.KResource __nested_value = Read(__value, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Only a non-null result is assigned, so an existing resource is never
                        // cleared by the nested read.
                        if (__nested_value != null)
                            value.kObtainedResource = __nested_value;
                        break;
                    }
                    case 16: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // ReadDateTime consumes the length-delimited value that WriteDateTime
                        // produced for field 16.
                        System.DateTime __value = ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.dtBattleStart = __value;
                        break;
                    }
                    case 17: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        long __value = source.ReadInt64();
                        value.biAttackerGuild = __value;
                        break;
                    }
                    // A field number with no case, for example 18, is skipped by SkipField
                    // according to its wire type instead of failing. It still causes the instance
                    // to be created.
                    default: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            // When ReadFieldHeader returns 0 straight away, the message is empty, but a new
            // registered instance is still returned, so this method never returns null.
            if (value == null) {
                value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            
        return value;
    }
    /// <summary>
    /// Writes the in-progress war info as three optional sub-messages in fields 1 to 3, followed by
    /// an always-present end date in field 4. A reply with all three objects null still carries the
    /// date.
    /// </summary>
    private static void Write(global::PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK value, ProtoBuf.ProtoWriter dest) {
        if ( value.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK) )
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK), value.GetType());
        // Header 0x0A (field 1, wire type 2) and the status sub-message are written only when
        // kGuildWarStatus exists.
        global::PacketDef.KGuildWarStatus kGuildWarStatus = value.kGuildWarStatus;
        if (kGuildWarStatus != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kGuildWarStatus, dest);
            Write(kGuildWarStatus, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::PacketDef.KGuildProfile kOpponentGuildProfile = value.kOpponentGuildProfile;
        if (kOpponentGuildProfile != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kOpponentGuildProfile, dest);
            Write(kOpponentGuildProfile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::PacketDef.KResource kExpectedReward = value.kExpectedReward;
        if (kExpectedReward != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kExpectedReward, dest);
            Write(kExpectedReward, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The end date is written even when it holds DateTime's default value, because no DateTime
        // field is checked before writing.
        System.DateTime dtPlayingEndDate = value.dtPlayingEndDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(dtPlayingEndDate, dest);
    }

    /// <summary>
    /// Reads the in-progress war info, passing each nested member into the matching Read overload
    /// so a repeated field merges rather than replaces.
    /// </summary>
    private static global::PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK Read(PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The existing status is passed in and replaced only by a non-null result,
                        // so a repeated field 1 builds on the same object.
                        global::PacketDef.KGuildWarStatus __value = value.kGuildWarStatus;
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PacketDef.KGuildWarStatus __nested_value = Read(__value, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__nested_value != null)
                            value.kGuildWarStatus = __nested_value;
                        break;
                    }
                    case 2: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The opponent profile is read within its own length limit, so the
                        // profile's nested loop ends where the sub-message ends and this loop
                        // resumes with the next header.
                        global::PacketDef.KGuildProfile __value = value.kOpponentGuildProfile;
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PacketDef.KGuildProfile __nested_value = Read(__value, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__nested_value != null)
                            value.kOpponentGuildProfile = __nested_value;
                        break;
                    }
                    case 3: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        global::PacketDef.KResource __value = value.kExpectedReward;
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PacketDef.KResource __nested_value = Read(__value, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__nested_value != null)
                            value.kExpectedReward = __nested_value;
                        break;
                    }
                    case 4: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // A repeated field 4 overwrites the date, so the last occurrence wins.
                        System.DateTime __value = ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.dtPlayingEndDate = __value;
                        break;
                    }
                    default: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            // If the message had no fields, the reply is a fresh instance with every member at its
            // initial value.
            if (value == null) {
                value = new PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            
        return value;
    }
    /// <summary>
    /// Carries only the calculation end date, as field 1. The output is header byte 0x0A followed
    /// by the DateTime value, and nothing else.
    /// </summary>
    private static void Write(global::PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_STARTED_NOT value, ProtoBuf.ProtoWriter dest) {
        if ( value.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_STARTED_NOT) )
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_STARTED_NOT), value.GetType());
        System.DateTime dtCalculatingEndDate = value.dtCalculatingEndDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(dtCalculatingEndDate, dest);
    }

    /// <summary>
    /// Reads the single end date, and any other field number goes to the default case and is
    /// skipped.
    /// </summary>
    private static global::PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_STARTED_NOT Read(PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_STARTED_NOT value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_STARTED_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.DateTime __value = ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.dtCalculatingEndDate = __value;
                        break;
                    }
                    default: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_STARTED_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if (value == null) {
                value = new PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_STARTED_NOT();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            
        return value;
    }
    /// <summary>
    /// Writes the finished notification as one Int64 varint in field 1. A UID of 0 still takes two
    /// bytes, 0x08 0x00.
    /// </summary>
    private static void Write(global::PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_FINISHED_NOT value, ProtoBuf.ProtoWriter dest) {
        if ( value.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_FINISHED_NOT) )
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_FINISHED_NOT), value.GetType());
        long biGuildWarUID = value.biGuildWarUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(biGuildWarUID, dest);
    }

    /// <summary>
    /// Reads field 1 into biGuildWarUID. With no fields, the returned instance keeps its initial
    /// UID.
    /// </summary>
    private static global::PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_FINISHED_NOT Read(PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_FINISHED_NOT value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_FINISHED_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        long __value = source.ReadInt64();
                        value.biGuildWarUID = __value;
                        break;
                    }
                    default: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_FINISHED_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if (value == null) {
                value = new PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_FINISHED_NOT();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            
        return value;
    }
    /// <summary>
    /// Writes the result reply. The profile, status, reward result and obtained reward (fields 1,
    /// 2, 3 and 6) are skipped when null, while the flags in fields 4 and 5 are always written. The
    /// smallest possible output is therefore four bytes: 0x20 0x00 0x28 0x00.
    /// </summary>
    private static void Write(global::PacketDef.GD_GUILD_WAR_RESULT_ACK value, ProtoBuf.ProtoWriter dest) {
        if ( value.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_RESULT_ACK) )
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_RESULT_ACK), value.GetType());
        global::PacketDef.KGuildProfile kOpponentGuildProfile = value.kOpponentGuildProfile;
        if (kOpponentGuildProfile != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kOpponentGuildProfile, dest);
            Write(kOpponentGuildProfile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Status is field 2 in this message, whereas GD_GUILD_WAR_PLAYING_INFO_ACK uses field 1
        // for the same type. Field numbers belong to each message and cannot be copied from one to
        // another.
        global::PacketDef.KGuildWarStatus kGuildWarStatus = value.kGuildWarStatus;
        if (kGuildWarStatus != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kGuildWarStatus, dest);
            Write(kGuildWarStatus, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The reward result is framed as its own sub-message with header 0x1A (field 3, wire type
        // 2).
        global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
        if (kRewardResult != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, dest);
            Write(kRewardResult, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Both flags go out even when false, because only the sub-message fields are null-checked.
        bool bLeavedUser = value.bLeavedUser;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(bLeavedUser, dest);
        bool bGameEventEffectApplied = value.bGameEventEffectApplied;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(bGameEventEffectApplied, dest);
        // Field 6 is written after the flags to keep ascending field order, with header 0x32 when
        // kObtainedReward is non-null.
        global::PacketDef.KObtainedReward kObtainedReward = value.kObtainedReward;
        if (kObtainedReward != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kObtainedReward, dest);
            Write(kObtainedReward, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Reads the result reply. Each nested case passes the current member into the matching Read
    /// overload so repeated occurrences merge, and the two boolean cases overwrite on each
    /// occurrence.
    /// </summary>
    private static global::PacketDef.GD_GUILD_WAR_RESULT_ACK Read(PacketDef.GD_GUILD_WAR_RESULT_ACK value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        global::PacketDef.KGuildProfile __value = value.kOpponentGuildProfile;
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PacketDef.KGuildProfile __nested_value = Read(__value, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__nested_value != null)
                            value.kOpponentGuildProfile = __nested_value;
                        break;
                    }
                    case 2: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        global::PacketDef.KGuildWarStatus __value = value.kGuildWarStatus;
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PacketDef.KGuildWarStatus __nested_value = Read(__value, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__nested_value != null)
                            value.kGuildWarStatus = __nested_value;
                        break;
                    }
                    case 3: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The existing reward result is merged into, and it is assigned only if
                        // the nested Read yields a non-null object.
                        global::PacketDef.KRewardResult __value = value.kRewardResult;
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PacketDef.KRewardResult __nested_value = Read(__value, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__nested_value != null)
                            value.kRewardResult = __nested_value;
                        break;
                    }
                    case 4: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        bool __value = source.ReadBoolean();
                        value.bLeavedUser = __value;
                        break;
                    }
                    case 5: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        bool __value = source.ReadBoolean();
                        value.bGameEventEffectApplied = __value;
                        break;
                    }
                    case 6: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Read does not depend on the order Write used. The field 6 case can be
                        // reached before or after the flags, depending on what arrives.
                        global::PacketDef.KObtainedReward __value = value.kObtainedReward;
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PacketDef.KObtainedReward __nested_value = Read(__value, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__nested_value != null)
                            value.kObtainedReward = __nested_value;
                        break;
                    }
                    default: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if (value == null) {
                value = new PacketDef.GD_GUILD_WAR_RESULT_ACK();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            
        return value;
    }
    /// <summary>
    /// Writes the status reply with the opponent profile as field 1 and the war status as field 2,
    /// the same numbers GD_GUILD_WAR_RESULT_ACK uses for these members. Each is written only when
    /// non-null, so with both null nothing at all is written.
    /// </summary>
    private static void Write(global::PacketDef.GD_GUILD_WAR_STATUS_ACK value, ProtoBuf.ProtoWriter dest) {
        if ( value.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_STATUS_ACK) )
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_STATUS_ACK), value.GetType());
        global::PacketDef.KGuildProfile kOpponentGuildProfile = value.kOpponentGuildProfile;
        if (kOpponentGuildProfile != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kOpponentGuildProfile, dest);
            Write(kOpponentGuildProfile, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::PacketDef.KGuildWarStatus kGuildWarStatus = value.kGuildWarStatus;
        if (kGuildWarStatus != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kGuildWarStatus, dest);
            Write(kGuildWarStatus, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
}
