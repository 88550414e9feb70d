/*
 * Converts a set of test and admin reply packets to and from the protobuf wire format with one
 * static Write/Read overload pair per packet type. Each Write first rejects any object that is not
 * exactly the declared type, then emits fields in ascending field-number order. Scalar fields are
 * always written. Nested messages and lists are written only when non-null, and each nested
 * message is wrapped in a length-delimited sub-item that recurses into the overload for that
 * nested type. Each Read loops over field headers, creates its target lazily and registers it with
 * the reader, merges nested messages into any existing value and skips unknown fields. It returns
 * a non-null instance even when no fields arrive.
 */
using PacketDef;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// The single nested reward result is optional, so an instance with a null kRewardResult
    /// serializes to zero bytes.
    /// </summary>
    private static void Write(PacketDef.TEST_GD_GUILD_WAR_NEXT_STATE_ACK obj, ProtoBuf.ProtoWriter writer) {
        // The exact-type comparison means a derived instance throws through ThrowUnexpectedSubtype
        // instead of being written with only the fields this overload knows about.
        if (obj.GetType() != typeof(PacketDef.TEST_GD_GUILD_WAR_NEXT_STATE_ACK))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GD_GUILD_WAR_NEXT_STATE_ACK), obj.GetType());
        PacketDef.KRewardResult data = obj.kRewardResult;
        // When the nested value is null, field 1 is left out entirely. A reader then leaves the
        // property at whatever the new instance's constructor gave it.
        if (data != null) {
            // WireType.String is the protobuf length-delimited wire type, which is shared by
            // strings, bytes and embedded messages. For field 1 the header byte is (1 << 3) | 2 =
            // 0x0A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem reserves space for the length prefix, and the returned token must be
            // passed to EndSubItem after the nested Write so the prefix can be completed. Leaving
            // out either call, or swapping their order, would corrupt everything written after
            // this field.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
            Write(data, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// The obj parameter may be null, in which case a new instance is built, or an existing
    /// instance, in which case incoming fields are merged into it.
    /// </summary>
    private static PacketDef.TEST_GD_GUILD_WAR_NEXT_STATE_ACK Read(PacketDef.TEST_GD_GUILD_WAR_NEXT_STATE_ACK obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero or less at the end of the stream or at the end of the
        // enclosing sub-item, which is what ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    // The instance is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any of its members are filled.
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.TEST_GD_GUILD_WAR_NEXT_STATE_ACK(), reader);
                    // Passing the current value into the nested Read makes a repeated field 1
                    // merge into the existing reward result rather than replace it, following
                    // protobuf's rule for embedded messages.
                    PacketDef.KRewardResult _ = obj.kRewardResult;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. Because of this, the nested Read's loop stops at the sub-message
                    // boundary, and EndSubItem then restores the outer limit.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PacketDef.KRewardResult tmp = Read(_, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    PacketDef.KRewardResult kRewardResult = tmp;
                    // The property is assigned only for a non-null result, so an existing value is
                    // never overwritten with null.
                    if (kRewardResult != null)
                        obj.kRewardResult = kRewardResult;
                    continue;
                
                // Unknown field numbers are skipped, so a sender that adds fields does not break
                // this reader. The instance is still created, so a message holding only unknown
                // fields yields an object and not null.
                default:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.TEST_GD_GUILD_WAR_NEXT_STATE_ACK(), reader);
                    reader.SkipField();
                    continue;
            }
        }
        // An input with no fields at all, read with a null obj, still returns a fresh default
        // instance.
        if ((object)obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.TEST_GD_GUILD_WAR_NEXT_STATE_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// The two scalar fields are written every time, even when they are zero. The nested mission
    /// data at field 3 is written only when present.
    /// </summary>
    private static void Write(PacketDef.TEST_GS_OPEN_ALL_GAME_SYSTEM_ACK obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.TEST_GS_OPEN_ALL_GAME_SYSTEM_ACK))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GS_OPEN_ALL_GAME_SYSTEM_ACK), obj.GetType());
        int _iAccountLevel = obj.iAccountLevel;
        // Variant is the varint wire type. For example, an account level of 5 encodes as header
        // 0x08 ((1 << 3) | 0) followed by the single byte 0x05. A negative int32 is sign-extended
        // and takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(_iAccountLevel, writer);
        long _biAccountExp = obj.biAccountExp;
        // Field 2 has header byte 0x10. An experience value of 300 encodes as the varint bytes
        // 0xAC 0x02, that is 44 + 128 in the first byte with the continuation bit set, then 2 ×
        // 128 in the second.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(_biAccountExp, writer);
        PacketDef.KMissionData _kUpdatedMissionData = obj.kUpdatedMissionData;
        if (_kUpdatedMissionData != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(_kUpdatedMissionData, writer);
            Write(_kUpdatedMissionData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Fields are matched by number, not by position, so field 3 arriving before field 1 still
    /// lands in the right member.
    /// </summary>
    private static PacketDef.TEST_GS_OPEN_ALL_GAME_SYSTEM_ACK Read(PacketDef.TEST_GS_OPEN_ALL_GAME_SYSTEM_ACK obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.TEST_GS_OPEN_ALL_GAME_SYSTEM_ACK(), reader);
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final value wins.
                    int _iAccountLevel = reader.ReadInt32();
                    obj.iAccountLevel = _iAccountLevel;
                    continue;
                
                case 2:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.TEST_GS_OPEN_ALL_GAME_SYSTEM_ACK(), reader);
                    long _biAccountExp = reader.ReadInt64();
                    obj.biAccountExp = _biAccountExp;
                    continue;
                
                case 3:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.TEST_GS_OPEN_ALL_GAME_SYSTEM_ACK(), reader);
                    // The existing mission data, if any, is handed to the nested Read so a second
                    // field 3 merges into it.
                    PacketDef.KMissionData _ = obj.kUpdatedMissionData;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PacketDef.KMissionData tmp = Read(_, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    PacketDef.KMissionData kUpdatedMissionData = tmp;
                    if (kUpdatedMissionData != null)
                        obj.kUpdatedMissionData = kUpdatedMissionData;
                    continue;
                
                default:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.TEST_GS_OPEN_ALL_GAME_SYSTEM_ACK(), reader);
                    reader.SkipField();
                    continue;
            }
        }
        if ((object)obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.TEST_GS_OPEN_ALL_GAME_SYSTEM_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// This follows the same single-optional-nested-message layout as the guild war reply, here
    /// carrying illusion card data at field 1.
    /// </summary>
    private static void Write(PacketDef.BS_ADMIN_LABYRINTH_SET_ILLUSION_CARD_ACK obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.BS_ADMIN_LABYRINTH_SET_ILLUSION_CARD_ACK))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_ADMIN_LABYRINTH_SET_ILLUSION_CARD_ACK), obj.GetType());
        PacketDef.KLabyrinthIllusionCardData data = obj.kLabyrinthIllusionCardData;
        if (data != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
            Write(data, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    private static PacketDef.BS_ADMIN_LABYRINTH_SET_ILLUSION_CARD_ACK Read(PacketDef.BS_ADMIN_LABYRINTH_SET_ILLUSION_CARD_ACK obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.BS_ADMIN_LABYRINTH_SET_ILLUSION_CARD_ACK(), reader);
                    // The current card data is passed in so the nested Read can merge into it. The
                    // result is stored only when it is non-null.
                    PacketDef.KLabyrinthIllusionCardData _ = obj.kLabyrinthIllusionCardData;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PacketDef.KLabyrinthIllusionCardData tmp = Read(_, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    PacketDef.KLabyrinthIllusionCardData kLabyrinthIllusionCardData = tmp;
                    if (kLabyrinthIllusionCardData != null)
                        obj.kLabyrinthIllusionCardData = kLabyrinthIllusionCardData;
                    continue;
                
                default:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.BS_ADMIN_LABYRINTH_SET_ILLUSION_CARD_ACK(), reader);
                    reader.SkipField();
                    continue;
            }
        }
        if ((object)obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.BS_ADMIN_LABYRINTH_SET_ILLUSION_CARD_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// This is a single int field, always written. For example, a theme ID of 12 encodes as 0x08
    /// 0x0C, and a theme ID of 0 still produces 0x08 0x00.
    /// </summary>
    private static void Write(PacketDef.BS_ADMIN_LABYRINTH_CHANGE_THEME_ACK obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.BS_ADMIN_LABYRINTH_CHANGE_THEME_ACK))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_ADMIN_LABYRINTH_CHANGE_THEME_ACK), obj.GetType());
        int _iThemeID = obj.iThemeID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(_iThemeID, writer);
    }
    private static PacketDef.BS_ADMIN_LABYRINTH_CHANGE_THEME_ACK Read(PacketDef.BS_ADMIN_LABYRINTH_CHANGE_THEME_ACK obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.BS_ADMIN_LABYRINTH_CHANGE_THEME_ACK(), reader);
                    // A repeated field 1 simply overwrites the previous value, since int fields
                    // have no merge step.
                    int _iThemeID = reader.ReadInt32();
                    obj.iThemeID = _iThemeID;
                    continue;
                
                default:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.BS_ADMIN_LABYRINTH_CHANGE_THEME_ACK(), reader);
                    reader.SkipField();
                    continue;
            }
        }
        if ((object)obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.BS_ADMIN_LABYRINTH_CHANGE_THEME_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// This is a DateTime field. Being a value type, it is written even when it holds
    /// default(DateTime).
    /// </summary>
    private static void Write(PacketDef.BS_ADMIN_LABYRINTH_RANDOM_SPECIAL_STAGE_DATE_ACK obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.BS_ADMIN_LABYRINTH_RANDOM_SPECIAL_STAGE_DATE_ACK))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_ADMIN_LABYRINTH_RANDOM_SPECIAL_STAGE_DATE_ACK), obj.GetType());
        System.DateTime _dtLastDate = obj.dtLastDate;
        // BclHelpers encodes a DateTime as its own length-delimited record and opens that sub-item
        // itself. That is why the header uses WireType.String and no StartSubItem call surrounds
        // the value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(_dtLastDate, writer);
    }
    private static PacketDef.BS_ADMIN_LABYRINTH_RANDOM_SPECIAL_STAGE_DATE_ACK Read(PacketDef.BS_ADMIN_LABYRINTH_RANDOM_SPECIAL_STAGE_DATE_ACK obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.BS_ADMIN_LABYRINTH_RANDOM_SPECIAL_STAGE_DATE_ACK(), reader);
                    // ReadDateTime consumes the matching length-delimited record that
                    // WriteDateTime produces. A value written in any other wire form under field 1
                    // would not be read this way.
                    System.DateTime _dtLastDate = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    obj.dtLastDate = _dtLastDate;
                    continue;
                
                default:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.BS_ADMIN_LABYRINTH_RANDOM_SPECIAL_STAGE_DATE_ACK(), reader);
                    reader.SkipField();
                    continue;
            }
        }
        if ((object)obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.BS_ADMIN_LABYRINTH_RANDOM_SPECIAL_STAGE_DATE_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// The final asset state is the only payload, and it is omitted when null.
    /// </summary>
    private static void Write(PacketDef.GS_ADMIN_ADD_ITEM_ACK obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.GS_ADMIN_ADD_ITEM_ACK))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_ADD_ITEM_ACK), obj.GetType());
        PacketDef.KFinalAssets data = obj.kFinalAssets;
        if (data != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
            Write(data, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    private static PacketDef.GS_ADMIN_ADD_ITEM_ACK Read(PacketDef.GS_ADMIN_ADD_ITEM_ACK obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ADMIN_ADD_ITEM_ACK(), reader);
                    // The existing assets object is passed in, so repeated field 1 data merges
                    // into it rather than replacing it.
                    PacketDef.KFinalAssets _ = obj.kFinalAssets;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PacketDef.KFinalAssets tmp = Read(_, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    PacketDef.KFinalAssets kFinalAssets = tmp;
                    if (kFinalAssets != null)
                        obj.kFinalAssets = kFinalAssets;
                    continue;
                
                default:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ADMIN_ADD_ITEM_ACK(), reader);
                    reader.SkipField();
                    continue;
            }
        }
        if ((object)obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ADMIN_ADD_ITEM_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// Field 1 is an optional nested entrance record and field 2 is an int that is always written.
    /// As a result, even a null entrance record produces the grade field.
    /// </summary>
    private static void Write(PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_ACK obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_ACK))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_ACK), obj.GetType());
        PacketDef.KDailyDungeonEnteranceData data = obj.kEnteranceData;
        if (data != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
            Write(data, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The grade is written after the nested message to keep field numbers ascending. The
        // reader below does not depend on that order.
        int _iBestClearGrade = obj.iBestClearGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(_iBestClearGrade, writer);
    }
    /// <summary>
    /// Each case handles its field independently, so a stream carrying only field 2 still yields an
    /// instance with kEnteranceData left untouched.
    /// </summary>
    private static PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_ACK Read(PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_ACK obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_ACK(), reader);
                    PacketDef.KDailyDungeonEnteranceData _ = obj.kEnteranceData;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PacketDef.KDailyDungeonEnteranceData tmp = Read(_, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    PacketDef.KDailyDungeonEnteranceData kEnteranceData = tmp;
                    if (kEnteranceData != null)
                        obj.kEnteranceData = kEnteranceData;
                    continue;
                
                case 2:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_ACK(), reader);
                    // Field 2 is read as a plain varint int32 and overwrites any earlier value.
                    int _iBestClearGrade = reader.ReadInt32();
                    obj.iBestClearGrade = _iBestClearGrade;
                    continue;
                
                default:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_ACK(), reader);
                    reader.SkipField();
                    continue;
            }
        }
        if ((object)obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// This is one optional nested random-pick record at field 1, with the same null handling as
    /// the other single-message replies.
    /// </summary>
    private static void Write(PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_ACK obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_ACK))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_ACK), obj.GetType());
        PacketDef.KRandomPickAssetData data = obj.kRandomPickAssetData;
        if (data != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
            Write(data, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    private static PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_ACK Read(PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_ACK obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_ACK(), reader);
                    // The current record is handed to the nested Read so that data merges into it
                    // when present.
                    PacketDef.KRandomPickAssetData _ = obj.kRandomPickAssetData;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PacketDef.KRandomPickAssetData tmp = Read(_, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    PacketDef.KRandomPickAssetData kRandomPickAssetData = tmp;
                    if (kRandomPickAssetData != null)
                        obj.kRandomPickAssetData = kRandomPickAssetData;
                    continue;
                
                default:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_ACK(), reader);
                    reader.SkipField();
                    continue;
            }
        }
        if ((object)obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// This packet declares no fields. After the type check nothing is written, so its encoded form
    /// is zero bytes.
    /// </summary>
    private static void Write(PacketDef.PS_ADMIN_UPDATE_BATTLE_POINT_ACK obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.PS_ADMIN_UPDATE_BATTLE_POINT_ACK))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_ADMIN_UPDATE_BATTLE_POINT_ACK), obj.GetType());
    }
    /// <summary>
    /// Only the default branch exists, so every incoming field is skipped and the result is always
    /// a default instance, either the one passed in or a new one.
    /// </summary>
    private static PacketDef.PS_ADMIN_UPDATE_BATTLE_POINT_ACK Read(PacketDef.PS_ADMIN_UPDATE_BATTLE_POINT_ACK obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                default:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.PS_ADMIN_UPDATE_BATTLE_POINT_ACK(), reader);
                    reader.SkipField();
                    continue;
            }
        }
        if ((object)obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.PS_ADMIN_UPDATE_BATTLE_POINT_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// This is another field-less reply. Only the exact-type check runs, and the encoded message is
    /// empty.
    /// </summary>
    private static void Write(PacketDef.PS_ADMIN_RENEW_RANK_REWARD_ACK obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.PS_ADMIN_RENEW_RANK_REWARD_ACK))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_ADMIN_RENEW_RANK_REWARD_ACK), obj.GetType());
    }
    /// <summary>
    /// Every field is skipped. An empty input with null obj falls through to the post-loop creation
    /// below.
    /// </summary>
    private static PacketDef.PS_ADMIN_RENEW_RANK_REWARD_ACK Read(PacketDef.PS_ADMIN_RENEW_RANK_REWARD_ACK obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                default:
                    if ((object)obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.PS_ADMIN_RENEW_RANK_REWARD_ACK(), reader);
                    reader.SkipField();
                    continue;
            }
        }
        if ((object)obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.PS_ADMIN_RENEW_RANK_REWARD_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// This writes the full raid clear result in field order 1 to 10. The raid ID is always
    /// present, and every reference-typed field is omitted when null.
    /// </summary>
    private static void Write(PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_ACK obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_ACK))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_ACK), obj.GetType());
        int _iRaidID = obj.iRaidID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(_iRaidID, writer);
        PacketDef.KRaidDungeonData _kDungeonData = obj.kDungeonData;
        if (_kDungeonData != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(_kDungeonData, writer);
            Write(_kDungeonData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The list is written unpacked, so each element carries its own field-3 varint header. For
        // example, [101, 102] encodes as 0x18 0x65 0x18 0x66. A null list and an empty list both
        // write nothing, so the two cannot be told apart on the wire.
        List<int> _lstStarMissionIDs = obj.lstStarMissionIDs;
        if (_lstStarMissionIDs != null) {
            // The List<int> struct enumerator walks the elements without boxing. Changing the list
            // while it is being written makes MoveNext throw InvalidOperationException.
            List<int>.Enumerator enumerator = _lstStarMissionIDs.GetEnumerator();
            while (enumerator.MoveNext()) {
                int item = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        // KObtainedReward appears here at field 4 and again at field 7. Since the two share a
        // type, only the field number tells them apart on the wire.
        PacketDef.KObtainedReward _kObtainedStarMission = obj.kObtainedStarMission;
        if (_kObtainedStarMission != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(_kObtainedStarMission, writer);
            Write(_kObtainedStarMission, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // KMailData is also used twice, at fields 5 and 8. Renumbering either field would silently
        // swap the star mission mail and the accumulated star mail for any reader.
        PacketDef.KMailData _kMailData = obj.kMailData;
        if (_kMailData != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(_kMailData, writer);
            Write(_kMailData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The second int list uses field 6, with header byte (6 << 3) | 0 = 0x30 written before
        // every element, following the same unpacked layout as field 3.
        List<int> _lstReceivedAccRewardOrder = obj.lstReceivedAccRewardOrder;
        if (_lstReceivedAccRewardOrder != null) {
            List<int>.Enumerator enumerator = _lstReceivedAccRewardOrder.GetEnumerator();
            while (enumerator.MoveNext()) {
                int item = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        PacketDef.KObtainedReward _kObtainedAccStar = obj.kObtainedAccStar;
        if (_kObtainedAccStar != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(_kObtainedAccStar, writer);
            Write(_kObtainedAccStar, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        PacketDef.KMailData _kMailDataAccStar = obj.kMailDataAccStar;
        if (_kMailDataAccStar != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(_kMailDataAccStar, writer);
            Write(_kMailDataAccStar, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The final assets are nested at field 9 with the same optional sub-item pattern as above.
        PacketDef.KFinalAssets _kFinalAssets = obj.kFinalAssets;
        if (_kFinalAssets != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(_kFinalAssets, writer);
            Write(_kFinalAssets, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 10 is the highest number in this message. Its length-delimited header is (10 << 3)
        // | 2 = 82, or 0x52, which still fits in one byte because every field number up to 15
        // does.
        PacketDef.KRewardResult _kRewardResult = obj.kRewardResult;
        if (_kRewardResult != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(_kRewardResult, writer);
            Write(_kRewardResult, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
}
