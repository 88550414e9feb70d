public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes an EBattleFailCondition as protobuf field 1 with the Variant wire type. The field
    /// header goes out first; then the switch finds the named member that equals the value and
    /// writes its underlying integer through WriteInt32. The switch lists six members. A value
    /// equal to none of them, such as an arbitrary int cast to the enum, falls to the default
    /// branch. By then the header is already in the writer's output, so that output holds a key
    /// with no value after it.
    /// </summary>
    private static void Write(global::Def.EBattleFailCondition value, global::ProtoBuf.ProtoWriter writer) {
        // Field number 1 with wire type Variant (0) gives the key (1 << 3) | 0 = 8, so every value
        // written here starts with the single byte 0x08. For a member whose underlying value were
        // 150, the full output would be 0x08 0x96 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EBattleFailCondition.eNone:
            // The cast produces the member's declared number, not its position in the switch, and
            // WriteInt32 encodes that number as a varint. A non-negative value below 128 takes one
            // byte. A negative int is sign-extended to 64 bits and always takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBattleFailCondition.eNone, writer);
            break;
        case global::Def.EBattleFailCondition.eDestoryUserParty:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBattleFailCondition.eDestoryUserParty, writer);
            break;
        case global::Def.EBattleFailCondition.eTimeOut:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBattleFailCondition.eTimeOut, writer);
            break;
        case global::Def.EBattleFailCondition.eDestroyPretectedObject:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBattleFailCondition.eDestroyPretectedObject, writer);
            break;
        case global::Def.EBattleFailCondition.eLeaveBattle:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBattleFailCondition.eLeaveBattle, writer);
            break;
        case global::Def.EBattleFailCondition.eServerDecision:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBattleFailCondition.eServerDecision, writer);
            break;
        // Reached for any value outside the six listed members. ThrowEnumException raises an
        // exception that carries the writer and the offending value, so no value bytes follow the
        // header for this field.
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Rebuilds an EBattleFailCondition from the varint of the current field by comparing the
    /// decoded int with each member's underlying value. The comparison is numeric, so renaming a
    /// member keeps earlier data readable, while changing a member's number makes old data map to
    /// another member or be rejected. The overload is picked by the type of the first argument,
    /// since C# overloads cannot differ by return type alone.
    /// </summary>
    private static global::Def.EBattleFailCondition Read(global::Def.EBattleFailCondition value, global::ProtoBuf.ProtoReader reader) {
        // The compiler cannot see that the default branch never returns normally, so result must
        // be definitely assigned on every path. Initialising it with default gives it the enum's
        // zero value up front.
        global::Def.EBattleFailCondition result = default(global::Def.EBattleFailCondition);
        // ReadInt32 decodes the value of the field the reader is positioned on, so the caller must
        // already have consumed the field header. Unlike the matching Write, this method never
        // handles the header itself.
        int wireValue = reader.ReadInt32();
        // C# rejects duplicate case constants at compile time. Because these six labels compile,
        // the six members must have pairwise distinct underlying values, and the mapping from wire
        // number to member is one-to-one.
        switch (wireValue) {
        case (int)global::Def.EBattleFailCondition.eNone:
            result = global::Def.EBattleFailCondition.eNone;
            break;
        case (int)global::Def.EBattleFailCondition.eDestoryUserParty:
            result = global::Def.EBattleFailCondition.eDestoryUserParty;
            break;
        case (int)global::Def.EBattleFailCondition.eTimeOut:
            result = global::Def.EBattleFailCondition.eTimeOut;
            break;
        case (int)global::Def.EBattleFailCondition.eDestroyPretectedObject:
            result = global::Def.EBattleFailCondition.eDestroyPretectedObject;
            break;
        case (int)global::Def.EBattleFailCondition.eLeaveBattle:
            result = global::Def.EBattleFailCondition.eLeaveBattle;
            break;
        case (int)global::Def.EBattleFailCondition.eServerDecision:
            result = global::Def.EBattleFailCondition.eServerDecision;
            break;
        default:
            // An integer that matches none of the six members is rejected here instead of being
            // cast into an undeclared enum value. This covers, for example, a number written by a
            // peer whose enum has a member this build lacks.
            reader.ThrowEnumException(typeof(global::Def.EBattleFailCondition), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an ELabyrinthState under the same field-1, Variant key that every overload in this
    /// class uses, followed by the member's number. The switch names thirteen members, including
    /// eUnused_Paused and eEnd, and writes each one the same way. If a member is added to the enum
    /// without a case here and in the matching Read, writing it raises an exception instead of
    /// emitting an unmapped number.
    /// </summary>
    private static void Write(global::Def.ELabyrinthState value, global::ProtoBuf.ProtoWriter writer) {
        // Every overload in this class writes this same key, so the bytes on the wire do not say
        // which enum produced them. The reading side must call the Read overload for the same enum
        // type to get a meaningful member back.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.ELabyrinthState.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthState.eNone, writer);
            break;
        case global::Def.ELabyrinthState.eReady:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthState.eReady, writer);
            break;
        case global::Def.ELabyrinthState.ePlayingNormalStage:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthState.ePlayingNormalStage, writer);
            break;
        case global::Def.ELabyrinthState.ePlayingSpecialStage:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthState.ePlayingSpecialStage, writer);
            break;
        case global::Def.ELabyrinthState.ePlayingBossStage:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthState.ePlayingBossStage, writer);
            break;
        case global::Def.ELabyrinthState.eCardSelecting:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthState.eCardSelecting, writer);
            break;
        case global::Def.ELabyrinthState.eReadySpecialStage:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthState.eReadySpecialStage, writer);
            break;
        case global::Def.ELabyrinthState.eSpecialStageSelecting:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthState.eSpecialStageSelecting, writer);
            break;
        case global::Def.ELabyrinthState.eRewarding:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthState.eRewarding, writer);
            break;
        // eUnused_Paused has its own case, so a state holding it is written and later read back
        // like any other member rather than being rejected.
        case global::Def.ELabyrinthState.eUnused_Paused:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthState.eUnused_Paused, writer);
            break;
        case global::Def.ELabyrinthState.eCleared:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthState.eCleared, writer);
            break;
        case global::Def.ELabyrinthState.eFailed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthState.eFailed, writer);
            break;
        case global::Def.ELabyrinthState.eEnd:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthState.eEnd, writer);
            break;
        default:
            // ThrowEnumException takes the value as object, so the enum is boxed only on this
            // error path. Writing any of the thirteen listed members allocates nothing here.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Turns the varint of the current field back into one of the thirteen ELabyrinthState members.
    /// The member list matches Write case for case, so every value Write accepts also reads back.
    /// Worked example: if the byte after the header is 0x0C, ReadInt32 yields 12. result then
    /// becomes the listed member whose number is 12; if no listed member has that number, the
    /// default branch rejects it.
    /// </summary>
    private static global::Def.ELabyrinthState Read(global::Def.ELabyrinthState value, global::ProtoBuf.ProtoReader reader) {
        // This zero value is only a placeholder for definite assignment. A successful read always
        // overwrites it in one of the thirteen cases before reaching the return.
        global::Def.ELabyrinthState result = default(global::Def.ELabyrinthState);
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.ELabyrinthState.eNone:
            result = global::Def.ELabyrinthState.eNone;
            break;
        case (int)global::Def.ELabyrinthState.eReady:
            result = global::Def.ELabyrinthState.eReady;
            break;
        case (int)global::Def.ELabyrinthState.ePlayingNormalStage:
            result = global::Def.ELabyrinthState.ePlayingNormalStage;
            break;
        case (int)global::Def.ELabyrinthState.ePlayingSpecialStage:
            result = global::Def.ELabyrinthState.ePlayingSpecialStage;
            break;
        case (int)global::Def.ELabyrinthState.ePlayingBossStage:
            result = global::Def.ELabyrinthState.ePlayingBossStage;
            break;
        case (int)global::Def.ELabyrinthState.eCardSelecting:
            result = global::Def.ELabyrinthState.eCardSelecting;
            break;
        case (int)global::Def.ELabyrinthState.eReadySpecialStage:
            result = global::Def.ELabyrinthState.eReadySpecialStage;
            break;
        case (int)global::Def.ELabyrinthState.eSpecialStageSelecting:
            result = global::Def.ELabyrinthState.eSpecialStageSelecting;
            break;
        case (int)global::Def.ELabyrinthState.eRewarding:
            result = global::Def.ELabyrinthState.eRewarding;
            break;
        case (int)global::Def.ELabyrinthState.eUnused_Paused:
            result = global::Def.ELabyrinthState.eUnused_Paused;
            break;
        case (int)global::Def.ELabyrinthState.eCleared:
            result = global::Def.ELabyrinthState.eCleared;
            break;
        case (int)global::Def.ELabyrinthState.eFailed:
            result = global::Def.ELabyrinthState.eFailed;
            break;
        case (int)global::Def.ELabyrinthState.eEnd:
            result = global::Def.ELabyrinthState.eEnd;
            break;
        default:
            // A number that no listed member carries stops deserialization here, so a caller never
            // receives an ELabyrinthState outside the thirteen named states.
            reader.ThrowEnumException(typeof(global::Def.ELabyrinthState), wireValue);
            break;
        }
        // Control reaches this return only after a case has assigned result, because the default
        // branch does not complete normally.
        return result;
    }
    /// <summary>
    /// Emits the field key and then the number of one of six EGuildWarState members, eNone through
    /// eFinished. Only the named members are covered. A value that equals none of them reaches the
    /// default branch after the key byte is already written. The Read below lists the same six
    /// members, so any value this method accepts round-trips unchanged.
    /// </summary>
    private static void Write(global::Def.EGuildWarState value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EGuildWarState.eNone:
            // This method writes the field even when the member's number is zero; nothing here
            // skips a default value. A member numbered 0 therefore costs two bytes on the wire,
            // 0x08 then 0x00.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildWarState.eNone, writer);
            break;
        case global::Def.EGuildWarState.eMatching:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildWarState.eMatching, writer);
            break;
        case global::Def.EGuildWarState.ePreparingBattle:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildWarState.ePreparingBattle, writer);
            break;
        case global::Def.EGuildWarState.ePlayingBattle:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildWarState.ePlayingBattle, writer);
            break;
        case global::Def.EGuildWarState.eCalculatingResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildWarState.eCalculatingResult, writer);
            break;
        case global::Def.EGuildWarState.eFinished:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildWarState.eFinished, writer);
            break;
        default:
            // Reached only for a value outside the six named states. The exception leaves the enum
            // value unwritten, so the number never reaches the output.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Decodes one of the six EGuildWarState members from the current field. A negative member
    /// number arrives as a ten-byte varint. Decoding it and keeping the low 32 bits, as protobuf
    /// int32 decoding does, restores the original negative int, so such a member still matches its
    /// case.
    /// </summary>
    private static global::Def.EGuildWarState Read(global::Def.EGuildWarState value, global::ProtoBuf.ProtoReader reader) {
        // Assigned only to satisfy definite assignment; each successful path below replaces it
        // with the matched member.
        global::Def.EGuildWarState result = default(global::Def.EGuildWarState);
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EGuildWarState.eNone:
            result = global::Def.EGuildWarState.eNone;
            break;
        case (int)global::Def.EGuildWarState.eMatching:
            result = global::Def.EGuildWarState.eMatching;
            break;
        case (int)global::Def.EGuildWarState.ePreparingBattle:
            result = global::Def.EGuildWarState.ePreparingBattle;
            break;
        case (int)global::Def.EGuildWarState.ePlayingBattle:
            result = global::Def.EGuildWarState.ePlayingBattle;
            break;
        case (int)global::Def.EGuildWarState.eCalculatingResult:
            result = global::Def.EGuildWarState.eCalculatingResult;
            break;
        case (int)global::Def.EGuildWarState.eFinished:
            result = global::Def.EGuildWarState.eFinished;
            break;
        default:
            // A decoded number outside the six states ends the read with an exception, so no
            // unknown state value is passed on to the caller.
            reader.ThrowEnumException(typeof(global::Def.EGuildWarState), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EGuildMemberGrade, covering five members: eNone, eCommoner, eElder, eCoowner and
    /// eOwner. The bytes come from each member's number, not from its position in the switch.
    /// Reordering the cases therefore changes nothing on the wire, while renumbering the enum
    /// changes every grade written afterwards.
    /// </summary>
    private static void Write(global::Def.EGuildMemberGrade value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Matching is by exact equality with each member, so the order of these five cases affects
        // only readability, never the result.
        switch (value) {
        case global::Def.EGuildMemberGrade.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildMemberGrade.eNone, writer);
            break;
        case global::Def.EGuildMemberGrade.eCommoner:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildMemberGrade.eCommoner, writer);
            break;
        case global::Def.EGuildMemberGrade.eElder:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildMemberGrade.eElder, writer);
            break;
        case global::Def.EGuildMemberGrade.eCoowner:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildMemberGrade.eCoowner, writer);
            break;
        case global::Def.EGuildMemberGrade.eOwner:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildMemberGrade.eOwner, writer);
            break;
        default:
            // A value that equals none of the five grades is not clamped or rounded to a
            // neighbouring grade. It is rejected outright after the header has been written.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EGuildMemberGrade by exact match against the five member numbers. No ordering
    /// between grades is applied. A number that falls between two grades' numbers, or outside all
    /// of them, is rejected rather than mapped to the nearest grade.
    /// </summary>
    private static global::Def.EGuildMemberGrade Read(global::Def.EGuildMemberGrade value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EGuildMemberGrade result = default(global::Def.EGuildMemberGrade);
        // Decoding reads only the value bytes. Using the result as a grade depends entirely on the
        // switch below matching it to a declared member.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EGuildMemberGrade.eNone:
            result = global::Def.EGuildMemberGrade.eNone;
            break;
        case (int)global::Def.EGuildMemberGrade.eCommoner:
            result = global::Def.EGuildMemberGrade.eCommoner;
            break;
        case (int)global::Def.EGuildMemberGrade.eElder:
            result = global::Def.EGuildMemberGrade.eElder;
            break;
        case (int)global::Def.EGuildMemberGrade.eCoowner:
            result = global::Def.EGuildMemberGrade.eCoowner;
            break;
        case (int)global::Def.EGuildMemberGrade.eOwner:
            result = global::Def.EGuildMemberGrade.eOwner;
            break;
        default:
            // Rejecting here means a stored grade produced by a newer enum definition cannot
            // silently become eNone through the zero-initialised result.
            reader.ThrowEnumException(typeof(global::Def.EGuildMemberGrade), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EBoardQuestSlotID, with ten cases: eNone, eSlot_1 through eSlot_8, and eMax. eMax
    /// is handled as an ordinary member, so serializing it succeeds and is not treated as out of
    /// range. Only numbers that equal none of the ten members reach the exception.
    /// </summary>
    private static void Write(global::Def.EBoardQuestSlotID value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EBoardQuestSlotID.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestSlotID.eNone, writer);
            break;
        case global::Def.EBoardQuestSlotID.eSlot_1:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestSlotID.eSlot_1, writer);
            break;
        case global::Def.EBoardQuestSlotID.eSlot_2:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestSlotID.eSlot_2, writer);
            break;
        case global::Def.EBoardQuestSlotID.eSlot_3:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestSlotID.eSlot_3, writer);
            break;
        case global::Def.EBoardQuestSlotID.eSlot_4:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestSlotID.eSlot_4, writer);
            break;
        case global::Def.EBoardQuestSlotID.eSlot_5:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestSlotID.eSlot_5, writer);
            break;
        case global::Def.EBoardQuestSlotID.eSlot_6:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestSlotID.eSlot_6, writer);
            break;
        case global::Def.EBoardQuestSlotID.eSlot_7:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestSlotID.eSlot_7, writer);
            break;
        case global::Def.EBoardQuestSlotID.eSlot_8:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestSlotID.eSlot_8, writer);
            break;
        // eMax is accepted here exactly like a slot, so the bound value itself can be sent and is
        // read back by the matching case in Read.
        case global::Def.EBoardQuestSlotID.eMax:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestSlotID.eMax, writer);
            break;
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EBoardQuestSlotID by exact match against the ten members Write handles. No range
    /// check such as "from eSlot_1 to eSlot_8" is applied. eNone and eMax come back like any slot,
    /// so code that uses the result as a slot position receives them too whenever they were sent.
    /// </summary>
    private static global::Def.EBoardQuestSlotID Read(global::Def.EBoardQuestSlotID value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EBoardQuestSlotID result = default(global::Def.EBoardQuestSlotID);
        // The varint is decoded to a plain int first. The int is compared with each member's
        // number, so the enum's declared values, not the slot digits in the names, decide the
        // match.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EBoardQuestSlotID.eNone:
            result = global::Def.EBoardQuestSlotID.eNone;
            break;
        case (int)global::Def.EBoardQuestSlotID.eSlot_1:
            result = global::Def.EBoardQuestSlotID.eSlot_1;
            break;
        case (int)global::Def.EBoardQuestSlotID.eSlot_2:
            result = global::Def.EBoardQuestSlotID.eSlot_2;
            break;
        case (int)global::Def.EBoardQuestSlotID.eSlot_3:
            result = global::Def.EBoardQuestSlotID.eSlot_3;
            break;
        case (int)global::Def.EBoardQuestSlotID.eSlot_4:
            result = global::Def.EBoardQuestSlotID.eSlot_4;
            break;
        case (int)global::Def.EBoardQuestSlotID.eSlot_5:
            result = global::Def.EBoardQuestSlotID.eSlot_5;
            break;
        case (int)global::Def.EBoardQuestSlotID.eSlot_6:
            result = global::Def.EBoardQuestSlotID.eSlot_6;
            break;
        case (int)global::Def.EBoardQuestSlotID.eSlot_7:
            result = global::Def.EBoardQuestSlotID.eSlot_7;
            break;
        case (int)global::Def.EBoardQuestSlotID.eSlot_8:
            result = global::Def.EBoardQuestSlotID.eSlot_8;
            break;
        case (int)global::Def.EBoardQuestSlotID.eMax:
            result = global::Def.EBoardQuestSlotID.eMax;
            break;
        default:
            // A number that equals none of the ten members ends the read here. Values above eMax's
            // number, and any gaps between member numbers, are rejected in the same way.
            reader.ThrowEnumException(typeof(global::Def.EBoardQuestSlotID), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EReplayType, one of four members: RPT_NONE and three REPLAY_TYPE_ values. Trace
    /// for REPLAY_TYPE_ASYNC_PVP: the key 0x08 goes out, the third case matches, its number is
    /// written as a varint, and break leaves the switch. The header is emitted exactly once per
    /// call, whichever case matches.
    /// </summary>
    private static void Write(global::Def.EReplayType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EReplayType.RPT_NONE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EReplayType.RPT_NONE, writer);
            break;
        case global::Def.EReplayType.REPLAY_TYPE_WORLDMAP_RAID:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EReplayType.REPLAY_TYPE_WORLDMAP_RAID, writer);
            break;
        case global::Def.EReplayType.REPLAY_TYPE_ASYNC_PVP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EReplayType.REPLAY_TYPE_ASYNC_PVP, writer);
            break;
        case global::Def.EReplayType.REPLAY_TYPE_ASYNC_TUTORIAL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EReplayType.REPLAY_TYPE_ASYNC_TUTORIAL, writer);
            break;
        default:
            // The default branch is reached only when the value equals none of the four members
            // listed above it.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Maps the decoded int back to one of the four EReplayType members. The case list is the same
    /// as in Write, so a value written there always matches exactly one case here. Because case
    /// constants must be distinct, it cannot match two.
    /// </summary>
    private static global::Def.EReplayType Read(global::Def.EReplayType value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EReplayType result = default(global::Def.EReplayType);
        // The reader must already be positioned on a Variant field's value. ReadInt32 consumes
        // only those bytes and leaves the reader ready for the next field header.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EReplayType.RPT_NONE:
            result = global::Def.EReplayType.RPT_NONE;
            break;
        case (int)global::Def.EReplayType.REPLAY_TYPE_WORLDMAP_RAID:
            result = global::Def.EReplayType.REPLAY_TYPE_WORLDMAP_RAID;
            break;
        case (int)global::Def.EReplayType.REPLAY_TYPE_ASYNC_PVP:
            result = global::Def.EReplayType.REPLAY_TYPE_ASYNC_PVP;
            break;
        case (int)global::Def.EReplayType.REPLAY_TYPE_ASYNC_TUTORIAL:
            result = global::Def.EReplayType.REPLAY_TYPE_ASYNC_TUTORIAL;
            break;
        default:
            // An unknown replay number raises an exception here instead of producing an
            // EReplayType that none of the four cases describes.
            reader.ThrowEnumException(typeof(global::Def.EReplayType), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an ETeamPVPMatchingFailReason, covering five members: NONE, TIME_OUT, GRADE_FAIL,
    /// NO_OPPONENT and GOTO_SD. Each case writes the cast of that same member, so the value written
    /// always equals the value passed in. A case that wrote a different member than it matched
    /// would silently change the data, which is why every case names one member twice.
    /// </summary>
    private static void Write(global::Def.ETeamPVPMatchingFailReason value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.ETeamPVPMatchingFailReason.NONE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPMatchingFailReason.NONE, writer);
            break;
        case global::Def.ETeamPVPMatchingFailReason.TIME_OUT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPMatchingFailReason.TIME_OUT, writer);
            break;
        case global::Def.ETeamPVPMatchingFailReason.GRADE_FAIL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPMatchingFailReason.GRADE_FAIL, writer);
            break;
        case global::Def.ETeamPVPMatchingFailReason.NO_OPPONENT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPMatchingFailReason.NO_OPPONENT, writer);
            break;
        case global::Def.ETeamPVPMatchingFailReason.GOTO_SD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPMatchingFailReason.GOTO_SD, writer);
            break;
        // Numbers outside the five reasons reach this branch; nothing is written after the header
        // and the exception propagates to the caller.
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an ETeamPVPMatchingFailReason from the current field's varint, accepting exactly the
    /// five numbers Write can produce. Worked example: if the byte after the header is 0x02,
    /// ReadInt32 yields 2. result becomes whichever of the five members has the number 2, or the
    /// default branch throws if none does.
    /// </summary>
    private static global::Def.ETeamPVPMatchingFailReason Read(global::Def.ETeamPVPMatchingFailReason value, global::ProtoBuf.ProtoReader reader) {
        // Holds the enum's zero value until a case overwrites it; the zero value is never returned
        // for an unmatched number.
        global::Def.ETeamPVPMatchingFailReason result = default(global::Def.ETeamPVPMatchingFailReason);
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.ETeamPVPMatchingFailReason.NONE:
            result = global::Def.ETeamPVPMatchingFailReason.NONE;
            break;
        case (int)global::Def.ETeamPVPMatchingFailReason.TIME_OUT:
            result = global::Def.ETeamPVPMatchingFailReason.TIME_OUT;
            break;
        case (int)global::Def.ETeamPVPMatchingFailReason.GRADE_FAIL:
            result = global::Def.ETeamPVPMatchingFailReason.GRADE_FAIL;
            break;
        case (int)global::Def.ETeamPVPMatchingFailReason.NO_OPPONENT:
            result = global::Def.ETeamPVPMatchingFailReason.NO_OPPONENT;
            break;
        case (int)global::Def.ETeamPVPMatchingFailReason.GOTO_SD:
            result = global::Def.ETeamPVPMatchingFailReason.GOTO_SD;
            break;
        default:
            // The enum type is passed together with the raw number, so the exception can identify
            // both what was expected and what arrived.
            reader.ThrowEnumException(typeof(global::Def.ETeamPVPMatchingFailReason), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes a TeamPVPDecision, one of the five members NONE, ATTACK, DEFENCE, SURRENDER and
    /// RECOVER, as its underlying number under field 1. The bytes depend only on that number, so
    /// two builds that agree on the numbers interoperate even if their member names differ.
    /// </summary>
    private static void Write(global::Def.TeamPVPDecision value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.TeamPVPDecision.NONE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.TeamPVPDecision.NONE, writer);
            break;
        case global::Def.TeamPVPDecision.ATTACK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.TeamPVPDecision.ATTACK, writer);
            break;
        case global::Def.TeamPVPDecision.DEFENCE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.TeamPVPDecision.DEFENCE, writer);
            break;
        case global::Def.TeamPVPDecision.SURRENDER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.TeamPVPDecision.SURRENDER, writer);
            break;
        case global::Def.TeamPVPDecision.RECOVER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.TeamPVPDecision.RECOVER, writer);
            break;
        default:
            // A value that is none of the five decisions is not written as a raw integer. The
            // exception here replaces it, so the stream never carries a decision number this code
            // cannot read back.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Decodes a TeamPVPDecision by matching the wire number against the five decision members, the
    /// same list that Write handles. Because the match is exact, a number one above or below a
    /// member's number is rejected rather than adjusted.
    /// </summary>
    private static global::Def.TeamPVPDecision Read(global::Def.TeamPVPDecision value, global::ProtoBuf.ProtoReader reader) {
        global::Def.TeamPVPDecision result = default(global::Def.TeamPVPDecision);
        // The value is read as a 32-bit int. A varint longer than 32 bits of payload is cut to its
        // low 32 bits, the usual protobuf int32 rule, before the switch compares it.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.TeamPVPDecision.NONE:
            result = global::Def.TeamPVPDecision.NONE;
            break;
        case (int)global::Def.TeamPVPDecision.ATTACK:
            result = global::Def.TeamPVPDecision.ATTACK;
            break;
        case (int)global::Def.TeamPVPDecision.DEFENCE:
            result = global::Def.TeamPVPDecision.DEFENCE;
            break;
        case (int)global::Def.TeamPVPDecision.SURRENDER:
            result = global::Def.TeamPVPDecision.SURRENDER;
            break;
        case (int)global::Def.TeamPVPDecision.RECOVER:
            result = global::Def.TeamPVPDecision.RECOVER;
            break;
        default:
            // Any number outside the five decisions stops the read, so callers can rely on the
            // returned value being one of the listed members.
            reader.ThrowEnumException(typeof(global::Def.TeamPVPDecision), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an ETeamPVPLeaveReason, covering four members: NONE, GiveUp, Disconnect and Kick. The
    /// members use mixed naming styles, but only their numbers reach the wire. Renaming one to
    /// another style keeps the output identical as long as its number is unchanged.
    /// </summary>
    private static void Write(global::Def.ETeamPVPLeaveReason value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.ETeamPVPLeaveReason.NONE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPLeaveReason.NONE, writer);
            break;
        case global::Def.ETeamPVPLeaveReason.GiveUp:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPLeaveReason.GiveUp, writer);
            break;
        case global::Def.ETeamPVPLeaveReason.Disconnect:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPLeaveReason.Disconnect, writer);
            break;
        case global::Def.ETeamPVPLeaveReason.Kick:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPLeaveReason.Kick, writer);
            break;
        default:
            // Only a value that equals none of NONE, GiveUp, Disconnect or Kick lands here.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an ETeamPVPLeaveReason back by exact numeric match against the same four members Write
    /// accepts. A round trip therefore returns the value that was written, and anything else the
    /// peer sends is refused.
    /// </summary>
    private static global::Def.ETeamPVPLeaveReason Read(global::Def.ETeamPVPLeaveReason value, global::ProtoBuf.ProtoReader reader) {
        global::Def.ETeamPVPLeaveReason result = default(global::Def.ETeamPVPLeaveReason);
        // Only the value bytes are consumed here; the field key written by Write must already have
        // been read by the caller.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.ETeamPVPLeaveReason.NONE:
            result = global::Def.ETeamPVPLeaveReason.NONE;
            break;
        case (int)global::Def.ETeamPVPLeaveReason.GiveUp:
            result = global::Def.ETeamPVPLeaveReason.GiveUp;
            break;
        case (int)global::Def.ETeamPVPLeaveReason.Disconnect:
            result = global::Def.ETeamPVPLeaveReason.Disconnect;
            break;
        case (int)global::Def.ETeamPVPLeaveReason.Kick:
            result = global::Def.ETeamPVPLeaveReason.Kick;
            break;
        default:
            // A leave-reason number not among the four members raises an exception here, which
            // aborts deserialization of the enclosing data.
            reader.ThrowEnumException(typeof(global::Def.ETeamPVPLeaveReason), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EDungeonTheme, handling nine members: eNone, the seven named themes, and eMax.
    /// eMax has its own case and is written normally. Only a value equal to none of the nine, for
    /// example a theme number outside the declared set, reaches the exception.
    /// </summary>
    private static void Write(global::Def.EDungeonTheme value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EDungeonTheme.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDungeonTheme.eNone, writer);
            break;
        case global::Def.EDungeonTheme.eChurch:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDungeonTheme.eChurch, writer);
            break;
        case global::Def.EDungeonTheme.eMine:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDungeonTheme.eMine, writer);
            break;
        case global::Def.EDungeonTheme.eVeroia:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDungeonTheme.eVeroia, writer);
            break;
        case global::Def.EDungeonTheme.eSea:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDungeonTheme.eSea, writer);
            break;
        case global::Def.EDungeonTheme.eDesert:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDungeonTheme.eDesert, writer);
            break;
        case global::Def.EDungeonTheme.eFairyForest:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDungeonTheme.eFairyForest, writer);
            break;
        case global::Def.EDungeonTheme.eCastle:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDungeonTheme.eCastle, writer);
            break;
        // eMax is serialized like a theme, so a value set to the bound is carried across unchanged
        // instead of being refused.
        case global::Def.EDungeonTheme.eMax:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDungeonTheme.eMax, writer);
            break;
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EDungeonTheme by exact match against the nine members Write handles. There is no
    /// range check between eNone and eMax. Any listed member, including those two, is returned as
    /// decoded, and any other number is rejected.
    /// </summary>
    private static global::Def.EDungeonTheme Read(global::Def.EDungeonTheme value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EDungeonTheme result = default(global::Def.EDungeonTheme);
        // The decoded int drives the switch directly. No offset or scaling is applied, so wire
        // numbers and member numbers must agree exactly.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EDungeonTheme.eNone:
            result = global::Def.EDungeonTheme.eNone;
            break;
        case (int)global::Def.EDungeonTheme.eChurch:
            result = global::Def.EDungeonTheme.eChurch;
            break;
        case (int)global::Def.EDungeonTheme.eMine:
            result = global::Def.EDungeonTheme.eMine;
            break;
        case (int)global::Def.EDungeonTheme.eVeroia:
            result = global::Def.EDungeonTheme.eVeroia;
            break;
        case (int)global::Def.EDungeonTheme.eSea:
            result = global::Def.EDungeonTheme.eSea;
            break;
        case (int)global::Def.EDungeonTheme.eDesert:
            result = global::Def.EDungeonTheme.eDesert;
            break;
        case (int)global::Def.EDungeonTheme.eFairyForest:
            result = global::Def.EDungeonTheme.eFairyForest;
            break;
        case (int)global::Def.EDungeonTheme.eCastle:
            result = global::Def.EDungeonTheme.eCastle;
            break;
        case (int)global::Def.EDungeonTheme.eMax:
            result = global::Def.EDungeonTheme.eMax;
            break;
        default:
            // A theme number outside the nine listed members ends the read with an exception
            // rather than an undeclared EDungeonTheme value.
            reader.ThrowEnumException(typeof(global::Def.EDungeonTheme), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EServerType, covering thirteen members from ST_NONE to ST_HENIR_WORLD_RAID. Each
    /// case writes the number of the member it matched, so every listed server type reaches the
    /// wire unchanged. A member added to the enum needs a case here and in the matching Read;
    /// without one, writing it raises an exception.
    /// </summary>
    private static void Write(global::Def.EServerType value, global::ProtoBuf.ProtoWriter writer) {
        // The key byte 0x08 is written before the type is checked, so an unlisted value still
        // leaves that byte in the output before the exception.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EServerType.ST_NONE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EServerType.ST_NONE, writer);
            break;
        case global::Def.EServerType.ST_LOGIN:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EServerType.ST_LOGIN, writer);
            break;
        case global::Def.EServerType.ST_BATTLE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EServerType.ST_BATTLE, writer);
            break;
        case global::Def.EServerType.ST_PATCH:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EServerType.ST_PATCH, writer);
            break;
        case global::Def.EServerType.ST_BATTLE_SERVER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EServerType.ST_BATTLE_SERVER, writer);
            break;
        case global::Def.EServerType.ST_CENTER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EServerType.ST_CENTER, writer);
            break;
        case global::Def.EServerType.ST_GACHA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EServerType.ST_GACHA, writer);
            break;
        case global::Def.EServerType.ST_GAME_TOOL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EServerType.ST_GAME_TOOL, writer);
            break;
        case global::Def.EServerType.ST_HENIR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EServerType.ST_HENIR, writer);
            break;
        case global::Def.EServerType.ST_REDIS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EServerType.ST_REDIS, writer);
            break;
        case global::Def.EServerType.ST_REDIS_CLUSTER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EServerType.ST_REDIS_CLUSTER, writer);
            break;
        case global::Def.EServerType.ST_FRIEND_GAMEEDIT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EServerType.ST_FRIEND_GAMEEDIT, writer);
            break;
        case global::Def.EServerType.ST_HENIR_WORLD_RAID:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EServerType.ST_HENIR_WORLD_RAID, writer);
            break;
        default:
            // Reached when the value equals none of the thirteen server types above. The switch
            // accepts exactly those members and no ranges.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EServerType from the current field by matching the decoded int against the thirteen
    /// members Write lists. Worked example: the single byte 0x05 decodes to 5. result becomes the
    /// listed member with number 5, and if no member has that number the default branch throws.
    /// </summary>
    private static global::Def.EServerType Read(global::Def.EServerType value, global::ProtoBuf.ProtoReader reader) {
        // Definite assignment needs a value here, because the compiler cannot prove that the
        // default branch does not fall through to the return.
        global::Def.EServerType result = default(global::Def.EServerType);
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EServerType.ST_NONE:
            result = global::Def.EServerType.ST_NONE;
            break;
        case (int)global::Def.EServerType.ST_LOGIN:
            result = global::Def.EServerType.ST_LOGIN;
            break;
        case (int)global::Def.EServerType.ST_BATTLE:
            result = global::Def.EServerType.ST_BATTLE;
            break;
        case (int)global::Def.EServerType.ST_PATCH:
            result = global::Def.EServerType.ST_PATCH;
            break;
        case (int)global::Def.EServerType.ST_BATTLE_SERVER:
            result = global::Def.EServerType.ST_BATTLE_SERVER;
            break;
        case (int)global::Def.EServerType.ST_CENTER:
            result = global::Def.EServerType.ST_CENTER;
            break;
        case (int)global::Def.EServerType.ST_GACHA:
            result = global::Def.EServerType.ST_GACHA;
            break;
        case (int)global::Def.EServerType.ST_GAME_TOOL:
            result = global::Def.EServerType.ST_GAME_TOOL;
            break;
        case (int)global::Def.EServerType.ST_HENIR:
            result = global::Def.EServerType.ST_HENIR;
            break;
        case (int)global::Def.EServerType.ST_REDIS:
            result = global::Def.EServerType.ST_REDIS;
            break;
        case (int)global::Def.EServerType.ST_REDIS_CLUSTER:
            result = global::Def.EServerType.ST_REDIS_CLUSTER;
            break;
        case (int)global::Def.EServerType.ST_FRIEND_GAMEEDIT:
            result = global::Def.EServerType.ST_FRIEND_GAMEEDIT;
            break;
        case (int)global::Def.EServerType.ST_HENIR_WORLD_RAID:
            result = global::Def.EServerType.ST_HENIR_WORLD_RAID;
            break;
        default:
            // An unknown server-type number raises an exception, so callers never receive an
            // EServerType value outside the thirteen declared members.
            reader.ThrowEnumException(typeof(global::Def.EServerType), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EDisconnectReason, with seven cases from eNone to eMax. eMax is accepted like any
    /// other reason. The header goes out before the switch, so a value matching none of the seven
    /// has already produced the 0x08 key when the default branch throws.
    /// </summary>
    private static void Write(global::Def.EDisconnectReason value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EDisconnectReason.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDisconnectReason.eNone, writer);
            break;
        case global::Def.EDisconnectReason.eNormal:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDisconnectReason.eNormal, writer);
            break;
        case global::Def.EDisconnectReason.eByDuplicatedSession:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDisconnectReason.eByDuplicatedSession, writer);
            break;
        case global::Def.EDisconnectReason.eByGMTool:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDisconnectReason.eByGMTool, writer);
            break;
        case global::Def.EDisconnectReason.eOffLine:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDisconnectReason.eOffLine, writer);
            break;
        case global::Def.EDisconnectReason.eKickAll:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDisconnectReason.eKickAll, writer);
            break;
        // eMax is written with its own number rather than rejected, so a reason set to the bound
        // survives a round trip.
        case global::Def.EDisconnectReason.eMax:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDisconnectReason.eMax, writer);
            break;
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EDisconnectReason by exact match against the seven members Write handles, including
    /// eNone and eMax. No case maps an unknown number to eNone. Such a number reaches the default
    /// branch and is rejected.
    /// </summary>
    private static global::Def.EDisconnectReason Read(global::Def.EDisconnectReason value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EDisconnectReason result = default(global::Def.EDisconnectReason);
        // The int comes from the value bytes alone. It can only become a reason if one of the
        // seven cases below carries the same number.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EDisconnectReason.eNone:
            result = global::Def.EDisconnectReason.eNone;
            break;
        case (int)global::Def.EDisconnectReason.eNormal:
            result = global::Def.EDisconnectReason.eNormal;
            break;
        case (int)global::Def.EDisconnectReason.eByDuplicatedSession:
            result = global::Def.EDisconnectReason.eByDuplicatedSession;
            break;
        case (int)global::Def.EDisconnectReason.eByGMTool:
            result = global::Def.EDisconnectReason.eByGMTool;
            break;
        case (int)global::Def.EDisconnectReason.eOffLine:
            result = global::Def.EDisconnectReason.eOffLine;
            break;
        case (int)global::Def.EDisconnectReason.eKickAll:
            result = global::Def.EDisconnectReason.eKickAll;
            break;
        case (int)global::Def.EDisconnectReason.eMax:
            result = global::Def.EDisconnectReason.eMax;
            break;
        default:
            // A disconnect-reason number absent from the seven listed members stops the read here.
            reader.ThrowEnumException(typeof(global::Def.EDisconnectReason), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EGameSeason, covering four members: eNone and eSeason01 through eSeason03. The
    /// season digits in the names play no role; the member's declared number is what is written. A
    /// member added to the enum later is rejected here until a case is added for it.
    /// </summary>
    private static void Write(global::Def.EGameSeason value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EGameSeason.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGameSeason.eNone, writer);
            break;
        case global::Def.EGameSeason.eSeason01:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGameSeason.eSeason01, writer);
            break;
        case global::Def.EGameSeason.eSeason02:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGameSeason.eSeason02, writer);
            break;
        case global::Def.EGameSeason.eSeason03:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGameSeason.eSeason03, writer);
            break;
        default:
            // Any season value other than the four listed members reaches this branch and is not
            // written.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EGameSeason by exact match against the four members Write lists. A number for a
    /// member that this build does not declare raises an exception instead of producing an
    /// undeclared season value.
    /// </summary>
    private static global::Def.EGameSeason Read(global::Def.EGameSeason value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EGameSeason result = default(global::Def.EGameSeason);
        // ReadInt32 returns the plain integer; comparing it with each member's number below is the
        // only validation it receives.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EGameSeason.eNone:
            result = global::Def.EGameSeason.eNone;
            break;
        case (int)global::Def.EGameSeason.eSeason01:
            result = global::Def.EGameSeason.eSeason01;
            break;
        case (int)global::Def.EGameSeason.eSeason02:
            result = global::Def.EGameSeason.eSeason02;
            break;
        case (int)global::Def.EGameSeason.eSeason03:
            result = global::Def.EGameSeason.eSeason03;
            break;
        default:
            // Rejects any number that is not one of the four season members.
            reader.ThrowEnumException(typeof(global::Def.EGameSeason), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EJoinDenyReason, covering five members: eNone, eManualDeny, eOnBattle,
    /// eInAnotherPVP and eMax. eMax is a normal case here. Only numbers outside these five raise
    /// the exception, after the key has been written.
    /// </summary>
    private static void Write(global::Def.EJoinDenyReason value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EJoinDenyReason.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EJoinDenyReason.eNone, writer);
            break;
        case global::Def.EJoinDenyReason.eManualDeny:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EJoinDenyReason.eManualDeny, writer);
            break;
        case global::Def.EJoinDenyReason.eOnBattle:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EJoinDenyReason.eOnBattle, writer);
            break;
        case global::Def.EJoinDenyReason.eInAnotherPVP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EJoinDenyReason.eInAnotherPVP, writer);
            break;
        case global::Def.EJoinDenyReason.eMax:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EJoinDenyReason.eMax, writer);
            break;
        default:
            // Reached for an EJoinDenyReason value that equals none of the five listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EJoinDenyReason by exact numeric match. The five accepted members are the same as
    /// in Write, so every value Write emits is read back unchanged and every other number is
    /// refused.
    /// </summary>
    private static global::Def.EJoinDenyReason Read(global::Def.EJoinDenyReason value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EJoinDenyReason result = default(global::Def.EJoinDenyReason);
        // Only the varint value is consumed; the switch then decides whether that number names a
        // member.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EJoinDenyReason.eNone:
            result = global::Def.EJoinDenyReason.eNone;
            break;
        case (int)global::Def.EJoinDenyReason.eManualDeny:
            result = global::Def.EJoinDenyReason.eManualDeny;
            break;
        case (int)global::Def.EJoinDenyReason.eOnBattle:
            result = global::Def.EJoinDenyReason.eOnBattle;
            break;
        case (int)global::Def.EJoinDenyReason.eInAnotherPVP:
            result = global::Def.EJoinDenyReason.eInAnotherPVP;
            break;
        case (int)global::Def.EJoinDenyReason.eMax:
            result = global::Def.EJoinDenyReason.eMax;
            break;
        default:
            // A deny-reason number outside the five members raises an exception here and is not
            // cast into the enum.
            reader.ThrowEnumException(typeof(global::Def.EJoinDenyReason), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EAdminAbility, covering eight members: eNone through eStartEditor, including eAll.
    /// Matching is by exact equality. A value formed by combining members, for example with bitwise
    /// OR, is written as a member only if the combined number happens to equal one listed member's
    /// number. Otherwise it takes the default branch.
    /// </summary>
    private static void Write(global::Def.EAdminAbility value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EAdminAbility.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAdminAbility.eNone, writer);
            break;
        case global::Def.EAdminAbility.eUseCheat:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAdminAbility.eUseCheat, writer);
            break;
        case global::Def.EAdminAbility.eDisableInvenCheck:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAdminAbility.eDisableInvenCheck, writer);
            break;
        case global::Def.EAdminAbility.eDisableEnteranceCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAdminAbility.eDisableEnteranceCount, writer);
            break;
        case global::Def.EAdminAbility.ePassDayOfWeek:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAdminAbility.ePassDayOfWeek, writer);
            break;
        case global::Def.EAdminAbility.eDisableEnteranceTimeCheck:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAdminAbility.eDisableEnteranceTimeCheck, writer);
            break;
        // eAll is matched like any other member: only a value numerically equal to eAll takes this
        // case.
        case global::Def.EAdminAbility.eAll:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAdminAbility.eAll, writer);
            break;
        case global::Def.EAdminAbility.eStartEditor:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAdminAbility.eStartEditor, writer);
            break;
        default:
            // Reached by any EAdminAbility value that equals none of the eight listed numbers,
            // including combinations of members that equal no single member.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EAdminAbility by matching the decoded int exactly against the eight members Write
    /// lists. The number is not split into parts. A value that equals no single member is rejected,
    /// even if it could be formed from several members' numbers.
    /// </summary>
    private static global::Def.EAdminAbility Read(global::Def.EAdminAbility value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EAdminAbility result = default(global::Def.EAdminAbility);
        // The whole 32-bit value is compared at once in the switch below; no bits are masked or
        // tested individually.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EAdminAbility.eNone:
            result = global::Def.EAdminAbility.eNone;
            break;
        case (int)global::Def.EAdminAbility.eUseCheat:
            result = global::Def.EAdminAbility.eUseCheat;
            break;
        case (int)global::Def.EAdminAbility.eDisableInvenCheck:
            result = global::Def.EAdminAbility.eDisableInvenCheck;
            break;
        case (int)global::Def.EAdminAbility.eDisableEnteranceCount:
            result = global::Def.EAdminAbility.eDisableEnteranceCount;
            break;
        case (int)global::Def.EAdminAbility.ePassDayOfWeek:
            result = global::Def.EAdminAbility.ePassDayOfWeek;
            break;
        case (int)global::Def.EAdminAbility.eDisableEnteranceTimeCheck:
            result = global::Def.EAdminAbility.eDisableEnteranceTimeCheck;
            break;
        case (int)global::Def.EAdminAbility.eAll:
            result = global::Def.EAdminAbility.eAll;
            break;
        case (int)global::Def.EAdminAbility.eStartEditor:
            result = global::Def.EAdminAbility.eStartEditor;
            break;
        default:
            // Rejects any number that is not exactly one of the eight ability members.
            reader.ThrowEnumException(typeof(global::Def.EAdminAbility), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EDefencePartyType, one of three members: eNone, ePVP and eGuild. With so few
    /// cases, any value outside those three, such as one cast from an unrelated int, goes straight
    /// to the exception after the key is written.
    /// </summary>
    private static void Write(global::Def.EDefencePartyType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EDefencePartyType.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDefencePartyType.eNone, writer);
            break;
        case global::Def.EDefencePartyType.ePVP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDefencePartyType.ePVP, writer);
            break;
        case global::Def.EDefencePartyType.eGuild:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EDefencePartyType.eGuild, writer);
            break;
        default:
            // Reached for a defence-party type other than the three listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EDefencePartyType by exact match against the same three members Write handles, so
    /// the round trip is lossless for those three and fails loudly for any other number.
    /// </summary>
    private static global::Def.EDefencePartyType Read(global::Def.EDefencePartyType value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EDefencePartyType result = default(global::Def.EDefencePartyType);
        // The decoded int is not range-checked before the switch; the three cases are the only
        // test it faces.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EDefencePartyType.eNone:
            result = global::Def.EDefencePartyType.eNone;
            break;
        case (int)global::Def.EDefencePartyType.ePVP:
            result = global::Def.EDefencePartyType.ePVP;
            break;
        case (int)global::Def.EDefencePartyType.eGuild:
            result = global::Def.EDefencePartyType.eGuild;
            break;
        default:
            // A number that is none of the three party types ends the read with an exception.
            reader.ThrowEnumException(typeof(global::Def.EDefencePartyType), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EBindType, one of three members: eNone, eFree and eBindOnUse. The member's
    /// declared number goes out as a varint after the 0x08 key; any other value is rejected after
    /// that key byte.
    /// </summary>
    private static void Write(global::Def.EBindType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EBindType.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBindType.eNone, writer);
            break;
        case global::Def.EBindType.eFree:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBindType.eFree, writer);
            break;
        case global::Def.EBindType.eBindOnUse:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBindType.eBindOnUse, writer);
            break;
        default:
            // Only an EBindType value outside eNone, eFree and eBindOnUse reaches this branch.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EBindType by exact match against the three members Write lists. The
    /// zero-initialised result is returned only if the matching member itself has the number zero,
    /// because the unmatched path throws instead of returning.
    /// </summary>
    private static global::Def.EBindType Read(global::Def.EBindType value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EBindType result = default(global::Def.EBindType);
        // The int read here is compared with the three members' numbers in the switch; no other
        // value is accepted.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EBindType.eNone:
            result = global::Def.EBindType.eNone;
            break;
        case (int)global::Def.EBindType.eFree:
            result = global::Def.EBindType.eFree;
            break;
        case (int)global::Def.EBindType.eBindOnUse:
            result = global::Def.EBindType.eBindOnUse;
            break;
        default:
            // Rejects any bind-type number outside the three listed members.
            reader.ThrowEnumException(typeof(global::Def.EBindType), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EResourceType, covering ten members from ePrana to RT_GUILD_POINT. No member named
    /// eNone appears among the cases. Whether the zero value is accepted therefore depends on one
    /// of these ten members having the number zero; if none does, writing default(EResourceType)
    /// raises the exception.
    /// </summary>
    private static void Write(global::Def.EResourceType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EResourceType.ePrana:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.ePrana, writer);
            break;
        case global::Def.EResourceType.RT_SKILL_PT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.RT_SKILL_PT, writer);
            break;
        case global::Def.EResourceType.RT_MY_COLLECTION_POINT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.RT_MY_COLLECTION_POINT, writer);
            break;
        case global::Def.EResourceType.RT_LEAGUE_POINT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.RT_LEAGUE_POINT, writer);
            break;
        case global::Def.EResourceType.RT_PAPER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.RT_PAPER, writer);
            break;
        case global::Def.EResourceType.RT_PCBANG_POINT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.RT_PCBANG_POINT, writer);
            break;
        case global::Def.EResourceType.RT_RAID_POINT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.RT_RAID_POINT, writer);
            break;
        case global::Def.EResourceType.RT_PVP_DRAGON_POINT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.RT_PVP_DRAGON_POINT, writer);
            break;
        case global::Def.EResourceType.RT_DUNGEON_POINT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.RT_DUNGEON_POINT, writer);
            break;
        case global::Def.EResourceType.RT_GUILD_POINT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EResourceType.RT_GUILD_POINT, writer);
            break;
        default:
            // Reached for any resource-type value that equals none of the ten listed members, the
            // enum's zero value included when no member carries it.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EResourceType by matching the decoded int against the ten members Write handles. A
    /// wire value of 0 is accepted only if one of those ten members has the number zero. Otherwise
    /// it is rejected like any other unknown number.
    /// </summary>
    private static global::Def.EResourceType Read(global::Def.EResourceType value, global::ProtoBuf.ProtoReader reader) {
        // The zero value here is a placeholder for definite assignment. It is overwritten whenever
        // a case matches and never returned for an unmatched number.
        global::Def.EResourceType result = default(global::Def.EResourceType);
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EResourceType.ePrana:
            result = global::Def.EResourceType.ePrana;
            break;
        case (int)global::Def.EResourceType.RT_SKILL_PT:
            result = global::Def.EResourceType.RT_SKILL_PT;
            break;
        case (int)global::Def.EResourceType.RT_MY_COLLECTION_POINT:
            result = global::Def.EResourceType.RT_MY_COLLECTION_POINT;
            break;
        case (int)global::Def.EResourceType.RT_LEAGUE_POINT:
            result = global::Def.EResourceType.RT_LEAGUE_POINT;
            break;
        case (int)global::Def.EResourceType.RT_PAPER:
            result = global::Def.EResourceType.RT_PAPER;
            break;
        case (int)global::Def.EResourceType.RT_PCBANG_POINT:
            result = global::Def.EResourceType.RT_PCBANG_POINT;
            break;
        case (int)global::Def.EResourceType.RT_RAID_POINT:
            result = global::Def.EResourceType.RT_RAID_POINT;
            break;
        case (int)global::Def.EResourceType.RT_PVP_DRAGON_POINT:
            result = global::Def.EResourceType.RT_PVP_DRAGON_POINT;
            break;
        case (int)global::Def.EResourceType.RT_DUNGEON_POINT:
            result = global::Def.EResourceType.RT_DUNGEON_POINT;
            break;
        case (int)global::Def.EResourceType.RT_GUILD_POINT:
            result = global::Def.EResourceType.RT_GUILD_POINT;
            break;
        default:
            // Any number outside the ten resource members raises an exception, so an unknown
            // resource kind cannot reach the caller.
            reader.ThrowEnumException(typeof(global::Def.EResourceType), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EClientOS, one of three members: eUnknown, eAndroid and eIOS. eUnknown is an
    /// ordinary member here. It is written with its own number, and a value outside the three is
    /// rejected rather than written as eUnknown.
    /// </summary>
    private static void Write(global::Def.EClientOS value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EClientOS.eUnknown:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EClientOS.eUnknown, writer);
            break;
        case global::Def.EClientOS.eAndroid:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EClientOS.eAndroid, writer);
            break;
        case global::Def.EClientOS.eIOS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EClientOS.eIOS, writer);
            break;
        default:
            // An EClientOS value that is none of the three listed members reaches this branch
            // after the key byte.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EClientOS by exact match against eUnknown, eAndroid and eIOS. An unrecognised
    /// number is not turned into eUnknown. It reaches the default branch and raises an exception,
    /// so eUnknown comes back only when its own number was on the wire.
    /// </summary>
    private static global::Def.EClientOS Read(global::Def.EClientOS value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EClientOS result = default(global::Def.EClientOS);
        // The decoded number must equal one of the three members' numbers to be accepted.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EClientOS.eUnknown:
            result = global::Def.EClientOS.eUnknown;
            break;
        case (int)global::Def.EClientOS.eAndroid:
            result = global::Def.EClientOS.eAndroid;
            break;
        case (int)global::Def.EClientOS.eIOS:
            result = global::Def.EClientOS.eIOS;
            break;
        default:
            // An OS number outside the three members stops deserialization here.
            reader.ThrowEnumException(typeof(global::Def.EClientOS), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EServiceProvider, covering four members: SP_K1_NORMAL, SP_GOOGLE, SP_APPLE and
    /// eMax. eMax is written normally. Any value equal to none of the four takes the default branch
    /// after the key byte has been written.
    /// </summary>
    private static void Write(global::Def.EServiceProvider value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EServiceProvider.SP_K1_NORMAL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EServiceProvider.SP_K1_NORMAL, writer);
            break;
        case global::Def.EServiceProvider.SP_GOOGLE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EServiceProvider.SP_GOOGLE, writer);
            break;
        case global::Def.EServiceProvider.SP_APPLE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EServiceProvider.SP_APPLE, writer);
            break;
        case global::Def.EServiceProvider.eMax:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EServiceProvider.eMax, writer);
            break;
        default:
            // Reached only for a service-provider value outside the four listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EServiceProvider by exact numeric match against the same four members Write lists,
    /// eMax included. A number outside them raises an exception instead of being returned.
    /// </summary>
    private static global::Def.EServiceProvider Read(global::Def.EServiceProvider value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EServiceProvider result = default(global::Def.EServiceProvider);
        // ReadInt32 consumes the varint value; the switch decides whether it names one of the four
        // providers.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EServiceProvider.SP_K1_NORMAL:
            result = global::Def.EServiceProvider.SP_K1_NORMAL;
            break;
        case (int)global::Def.EServiceProvider.SP_GOOGLE:
            result = global::Def.EServiceProvider.SP_GOOGLE;
            break;
        case (int)global::Def.EServiceProvider.SP_APPLE:
            result = global::Def.EServiceProvider.SP_APPLE;
            break;
        case (int)global::Def.EServiceProvider.eMax:
            result = global::Def.EServiceProvider.eMax;
            break;
        default:
            // Rejects any provider number that none of the four members carries.
            reader.ThrowEnumException(typeof(global::Def.EServiceProvider), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EIDProvider, covering seven members: eNone, eGoogle, eApple, eFacebook, eTwitter,
    /// eGuest and eKakao. Only the member's declared number is written. A provider added to the
    /// enum without a case here and in Read cannot be serialized and raises an exception when
    /// written.
    /// </summary>
    private static void Write(global::Def.EIDProvider value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EIDProvider.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EIDProvider.eNone, writer);
            break;
        case global::Def.EIDProvider.eGoogle:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EIDProvider.eGoogle, writer);
            break;
        case global::Def.EIDProvider.eApple:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EIDProvider.eApple, writer);
            break;
        case global::Def.EIDProvider.eFacebook:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EIDProvider.eFacebook, writer);
            break;
        case global::Def.EIDProvider.eTwitter:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EIDProvider.eTwitter, writer);
            break;
        case global::Def.EIDProvider.eGuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EIDProvider.eGuest, writer);
            break;
        case global::Def.EIDProvider.eKakao:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EIDProvider.eKakao, writer);
            break;
        default:
            // Reached for an EIDProvider value that is none of the seven listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EIDProvider by exact match against the seven members Write handles. Worked example:
    /// 0x03 after the header decodes to 3. result becomes the listed provider whose number is 3, or
    /// the default branch throws if no provider has it.
    /// </summary>
    private static global::Def.EIDProvider Read(global::Def.EIDProvider value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EIDProvider result = default(global::Def.EIDProvider);
        // Only value bytes are read here. The key written by Write must have been consumed before
        // this call.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EIDProvider.eNone:
            result = global::Def.EIDProvider.eNone;
            break;
        case (int)global::Def.EIDProvider.eGoogle:
            result = global::Def.EIDProvider.eGoogle;
            break;
        case (int)global::Def.EIDProvider.eApple:
            result = global::Def.EIDProvider.eApple;
            break;
        case (int)global::Def.EIDProvider.eFacebook:
            result = global::Def.EIDProvider.eFacebook;
            break;
        case (int)global::Def.EIDProvider.eTwitter:
            result = global::Def.EIDProvider.eTwitter;
            break;
        case (int)global::Def.EIDProvider.eGuest:
            result = global::Def.EIDProvider.eGuest;
            break;
        case (int)global::Def.EIDProvider.eKakao:
            result = global::Def.EIDProvider.eKakao;
            break;
        default:
            // An unknown provider number raises an exception and is never returned as an
            // EIDProvider.
            reader.ThrowEnumException(typeof(global::Def.EIDProvider), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EAttendanceType, covering six members: eNone, eActive, eNew, eReturned, eEvent and
    /// eEnd. eEnd has its own case and is written like the others, so the bound itself can be
    /// carried. A value outside the six is rejected after the key.
    /// </summary>
    private static void Write(global::Def.EAttendanceType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EAttendanceType.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eNone, writer);
            break;
        case global::Def.EAttendanceType.eActive:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eActive, writer);
            break;
        case global::Def.EAttendanceType.eNew:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eNew, writer);
            break;
        case global::Def.EAttendanceType.eReturned:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eReturned, writer);
            break;
        case global::Def.EAttendanceType.eEvent:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eEvent, writer);
            break;
        case global::Def.EAttendanceType.eEnd:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAttendanceType.eEnd, writer);
            break;
        default:
            // Reached only when the EAttendanceType value equals none of the six listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EAttendanceType by exact match against the six members Write lists. eNone and eEnd
    /// are returned as decoded, and no range between them is checked. Any other number raises an
    /// exception.
    /// </summary>
    private static global::Def.EAttendanceType Read(global::Def.EAttendanceType value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EAttendanceType result = default(global::Def.EAttendanceType);
        // The decoded int goes straight to the switch, with no bounds check against eNone or eEnd.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EAttendanceType.eNone:
            result = global::Def.EAttendanceType.eNone;
            break;
        case (int)global::Def.EAttendanceType.eActive:
            result = global::Def.EAttendanceType.eActive;
            break;
        case (int)global::Def.EAttendanceType.eNew:
            result = global::Def.EAttendanceType.eNew;
            break;
        case (int)global::Def.EAttendanceType.eReturned:
            result = global::Def.EAttendanceType.eReturned;
            break;
        case (int)global::Def.EAttendanceType.eEvent:
            result = global::Def.EAttendanceType.eEvent;
            break;
        case (int)global::Def.EAttendanceType.eEnd:
            result = global::Def.EAttendanceType.eEnd;
            break;
        default:
            // Rejects attendance-type numbers that none of the six members carries.
            reader.ThrowEnumException(typeof(global::Def.EAttendanceType), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EContentsDifficulty, covering five members: eScenario, eChaos, eHellNormal,
    /// eHellHard and eCount. No eNone case exists, so the enum's zero value is accepted only if one
    /// of these five carries it. eCount is handled as a normal member and written without error.
    /// </summary>
    private static void Write(global::Def.EContentsDifficulty value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EContentsDifficulty.eScenario:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsDifficulty.eScenario, writer);
            break;
        case global::Def.EContentsDifficulty.eChaos:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsDifficulty.eChaos, writer);
            break;
        case global::Def.EContentsDifficulty.eHellNormal:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsDifficulty.eHellNormal, writer);
            break;
        case global::Def.EContentsDifficulty.eHellHard:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsDifficulty.eHellHard, writer);
            break;
        // eCount is serialized like any difficulty, so a value equal to it is written rather than
        // rejected.
        case global::Def.EContentsDifficulty.eCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsDifficulty.eCount, writer);
            break;
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EContentsDifficulty by exact match against the five members Write handles, eCount
    /// included. A wire value that is none of their numbers, zero included when no member has it,
    /// raises an exception.
    /// </summary>
    private static global::Def.EContentsDifficulty Read(global::Def.EContentsDifficulty value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EContentsDifficulty result = default(global::Def.EContentsDifficulty);
        // The int read here must equal one of the five difficulty numbers to become a result.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EContentsDifficulty.eScenario:
            result = global::Def.EContentsDifficulty.eScenario;
            break;
        case (int)global::Def.EContentsDifficulty.eChaos:
            result = global::Def.EContentsDifficulty.eChaos;
            break;
        case (int)global::Def.EContentsDifficulty.eHellNormal:
            result = global::Def.EContentsDifficulty.eHellNormal;
            break;
        case (int)global::Def.EContentsDifficulty.eHellHard:
            result = global::Def.EContentsDifficulty.eHellHard;
            break;
        case (int)global::Def.EContentsDifficulty.eCount:
            result = global::Def.EContentsDifficulty.eCount;
            break;
        default:
            // Rejects any difficulty number outside the five listed members.
            reader.ThrowEnumException(typeof(global::Def.EContentsDifficulty), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EPartyHeroSkillType, covering five members: eNone, eActiveSkill, ePassiveSkill,
    /// eClassSkill and eDefensePartyPassiveSkill. Each case writes the number of the member it
    /// matched, so the value is preserved exactly. Any other value throws after the key byte.
    /// </summary>
    private static void Write(global::Def.EPartyHeroSkillType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EPartyHeroSkillType.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPartyHeroSkillType.eNone, writer);
            break;
        case global::Def.EPartyHeroSkillType.eActiveSkill:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPartyHeroSkillType.eActiveSkill, writer);
            break;
        case global::Def.EPartyHeroSkillType.ePassiveSkill:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPartyHeroSkillType.ePassiveSkill, writer);
            break;
        case global::Def.EPartyHeroSkillType.eClassSkill:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPartyHeroSkillType.eClassSkill, writer);
            break;
        case global::Def.EPartyHeroSkillType.eDefensePartyPassiveSkill:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EPartyHeroSkillType.eDefensePartyPassiveSkill, writer);
            break;
        default:
            // Reached for a skill-type value that equals none of the five listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EPartyHeroSkillType by exact match against the five members Write lists. Because
    /// the case constants are distinct, each accepted number maps to exactly one skill type.
    /// </summary>
    private static global::Def.EPartyHeroSkillType Read(global::Def.EPartyHeroSkillType value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EPartyHeroSkillType result = default(global::Def.EPartyHeroSkillType);
        // ReadInt32 returns the raw number; the five cases below are its only validation.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EPartyHeroSkillType.eNone:
            result = global::Def.EPartyHeroSkillType.eNone;
            break;
        case (int)global::Def.EPartyHeroSkillType.eActiveSkill:
            result = global::Def.EPartyHeroSkillType.eActiveSkill;
            break;
        case (int)global::Def.EPartyHeroSkillType.ePassiveSkill:
            result = global::Def.EPartyHeroSkillType.ePassiveSkill;
            break;
        case (int)global::Def.EPartyHeroSkillType.eClassSkill:
            result = global::Def.EPartyHeroSkillType.eClassSkill;
            break;
        case (int)global::Def.EPartyHeroSkillType.eDefensePartyPassiveSkill:
            result = global::Def.EPartyHeroSkillType.eDefensePartyPassiveSkill;
            break;
        default:
            // An unknown skill-type number ends the read with an exception.
            reader.ThrowEnumException(typeof(global::Def.EPartyHeroSkillType), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an ELabyrinthSpecialStageType, covering six members: eNone, eTreasureRoom,
    /// eGolemRoom, eHiddenRoom, eHeroRoom and eEnd. eEnd is accepted and written like the room
    /// types. Only values outside the six reach the exception.
    /// </summary>
    private static void Write(global::Def.ELabyrinthSpecialStageType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.ELabyrinthSpecialStageType.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthSpecialStageType.eNone, writer);
            break;
        case global::Def.ELabyrinthSpecialStageType.eTreasureRoom:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthSpecialStageType.eTreasureRoom, writer);
            break;
        case global::Def.ELabyrinthSpecialStageType.eGolemRoom:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthSpecialStageType.eGolemRoom, writer);
            break;
        case global::Def.ELabyrinthSpecialStageType.eHiddenRoom:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthSpecialStageType.eHiddenRoom, writer);
            break;
        case global::Def.ELabyrinthSpecialStageType.eHeroRoom:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthSpecialStageType.eHeroRoom, writer);
            break;
        case global::Def.ELabyrinthSpecialStageType.eEnd:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ELabyrinthSpecialStageType.eEnd, writer);
            break;
        default:
            // Reached only for a special-stage value that is none of the six listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an ELabyrinthSpecialStageType by exact match against the six members Write handles.
    /// eNone and eEnd are returned when their numbers arrive. A number that matches no member is
    /// rejected instead of being treated as eNone.
    /// </summary>
    private static global::Def.ELabyrinthSpecialStageType Read(global::Def.ELabyrinthSpecialStageType value, global::ProtoBuf.ProtoReader reader) {
        global::Def.ELabyrinthSpecialStageType result = default(global::Def.ELabyrinthSpecialStageType);
        // The decoded number is compared with the six stage-type numbers; nothing else is
        // accepted.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.ELabyrinthSpecialStageType.eNone:
            result = global::Def.ELabyrinthSpecialStageType.eNone;
            break;
        case (int)global::Def.ELabyrinthSpecialStageType.eTreasureRoom:
            result = global::Def.ELabyrinthSpecialStageType.eTreasureRoom;
            break;
        case (int)global::Def.ELabyrinthSpecialStageType.eGolemRoom:
            result = global::Def.ELabyrinthSpecialStageType.eGolemRoom;
            break;
        case (int)global::Def.ELabyrinthSpecialStageType.eHiddenRoom:
            result = global::Def.ELabyrinthSpecialStageType.eHiddenRoom;
            break;
        case (int)global::Def.ELabyrinthSpecialStageType.eHeroRoom:
            result = global::Def.ELabyrinthSpecialStageType.eHeroRoom;
            break;
        case (int)global::Def.ELabyrinthSpecialStageType.eEnd:
            result = global::Def.ELabyrinthSpecialStageType.eEnd;
            break;
        default:
            // Rejects any special-stage number outside the six members.
            reader.ThrowEnumException(typeof(global::Def.ELabyrinthSpecialStageType), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EAccountAuth, one of three members: eNone, eNormal and eAdmin. The member's number
    /// is written as is. Any other value, including one cast from an arbitrary int, raises an
    /// exception after the key byte instead of being written.
    /// </summary>
    private static void Write(global::Def.EAccountAuth value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EAccountAuth.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAccountAuth.eNone, writer);
            break;
        case global::Def.EAccountAuth.eNormal:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAccountAuth.eNormal, writer);
            break;
        case global::Def.EAccountAuth.eAdmin:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAccountAuth.eAdmin, writer);
            break;
        default:
            // Reached for an EAccountAuth value that equals none of eNone, eNormal or eAdmin.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EAccountAuth by exact match against eNone, eNormal and eAdmin. A number that is
    /// none of these three is rejected; it is not mapped to eNone or eNormal.
    /// </summary>
    private static global::Def.EAccountAuth Read(global::Def.EAccountAuth value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EAccountAuth result = default(global::Def.EAccountAuth);
        // The varint is decoded to an int; only the three cases below can turn it into an
        // EAccountAuth.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EAccountAuth.eNone:
            result = global::Def.EAccountAuth.eNone;
            break;
        case (int)global::Def.EAccountAuth.eNormal:
            result = global::Def.EAccountAuth.eNormal;
            break;
        case (int)global::Def.EAccountAuth.eAdmin:
            result = global::Def.EAccountAuth.eAdmin;
            break;
        default:
            // An unknown authority number raises an exception here, so no undeclared EAccountAuth
            // value is returned.
            reader.ThrowEnumException(typeof(global::Def.EAccountAuth), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EMissionState, covering nine members from eNone to eEnd, including
    /// ePlayGuideStarted. The switch order lists eEnd last, but the order has no effect on the
    /// output. The member's declared number alone decides the bytes after the key.
    /// </summary>
    private static void Write(global::Def.EMissionState value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EMissionState.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EMissionState.eNone, writer);
            break;
        case global::Def.EMissionState.eUpcoming:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EMissionState.eUpcoming, writer);
            break;
        case global::Def.EMissionState.eOngoing:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EMissionState.eOngoing, writer);
            break;
        case global::Def.EMissionState.eConditionsSatisfied:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EMissionState.eConditionsSatisfied, writer);
            break;
        case global::Def.EMissionState.eFailed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EMissionState.eFailed, writer);
            break;
        case global::Def.EMissionState.eRewardFinished:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EMissionState.eRewardFinished, writer);
            break;
        case global::Def.EMissionState.eRewardFailed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EMissionState.eRewardFailed, writer);
            break;
        case global::Def.EMissionState.ePlayGuideStarted:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EMissionState.ePlayGuideStarted, writer);
            break;
        case global::Def.EMissionState.eEnd:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EMissionState.eEnd, writer);
            break;
        default:
            // Reached for a mission-state value that equals none of the nine listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EMissionState by exact match against the nine members Write lists. Worked example:
    /// bytes 0x96 0x01 decode to 150. result becomes the listed state with number 150 if one
    /// exists; otherwise the default branch throws.
    /// </summary>
    private static global::Def.EMissionState Read(global::Def.EMissionState value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EMissionState result = default(global::Def.EMissionState);
        // A two-byte varint such as 0x96 0x01 is decoded as 0x16 + (0x01 << 7) = 150 before the
        // comparison below.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EMissionState.eNone:
            result = global::Def.EMissionState.eNone;
            break;
        case (int)global::Def.EMissionState.eUpcoming:
            result = global::Def.EMissionState.eUpcoming;
            break;
        case (int)global::Def.EMissionState.eOngoing:
            result = global::Def.EMissionState.eOngoing;
            break;
        case (int)global::Def.EMissionState.eConditionsSatisfied:
            result = global::Def.EMissionState.eConditionsSatisfied;
            break;
        case (int)global::Def.EMissionState.eFailed:
            result = global::Def.EMissionState.eFailed;
            break;
        case (int)global::Def.EMissionState.eRewardFinished:
            result = global::Def.EMissionState.eRewardFinished;
            break;
        case (int)global::Def.EMissionState.eRewardFailed:
            result = global::Def.EMissionState.eRewardFailed;
            break;
        case (int)global::Def.EMissionState.ePlayGuideStarted:
            result = global::Def.EMissionState.ePlayGuideStarted;
            break;
        case (int)global::Def.EMissionState.eEnd:
            result = global::Def.EMissionState.eEnd;
            break;
        default:
            // Rejects any mission-state number outside the nine members.
            reader.ThrowEnumException(typeof(global::Def.EMissionState), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EBoardQuestSlotType, one of four members: eNone, eNormal, eSpecial and eMax. eMax
    /// has its own case and is written without error. A value equal to none of the four raises an
    /// exception after the key byte.
    /// </summary>
    private static void Write(global::Def.EBoardQuestSlotType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EBoardQuestSlotType.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestSlotType.eNone, writer);
            break;
        case global::Def.EBoardQuestSlotType.eNormal:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestSlotType.eNormal, writer);
            break;
        case global::Def.EBoardQuestSlotType.eSpecial:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestSlotType.eSpecial, writer);
            break;
        case global::Def.EBoardQuestSlotType.eMax:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestSlotType.eMax, writer);
            break;
        default:
            // Reached only for a slot-type value outside the four listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EBoardQuestSlotType by exact match against the four members Write handles. eMax is
    /// returned as a normal result when its number arrives, so code using the result receives the
    /// bound value too.
    /// </summary>
    private static global::Def.EBoardQuestSlotType Read(global::Def.EBoardQuestSlotType value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EBoardQuestSlotType result = default(global::Def.EBoardQuestSlotType);
        // The decoded int is matched without a range check; eNone and eMax both pass as members.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EBoardQuestSlotType.eNone:
            result = global::Def.EBoardQuestSlotType.eNone;
            break;
        case (int)global::Def.EBoardQuestSlotType.eNormal:
            result = global::Def.EBoardQuestSlotType.eNormal;
            break;
        case (int)global::Def.EBoardQuestSlotType.eSpecial:
            result = global::Def.EBoardQuestSlotType.eSpecial;
            break;
        case (int)global::Def.EBoardQuestSlotType.eMax:
            result = global::Def.EBoardQuestSlotType.eMax;
            break;
        default:
            // Rejects any slot-type number that none of the four members carries.
            reader.ThrowEnumException(typeof(global::Def.EBoardQuestSlotType), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EBoardQuestState, covering six members: eNone, eWaiting, eActive, eComplete,
    /// eEmpty and eMax. eNone and eEmpty are separate members with their own cases, and each is
    /// written with its own number. Any value outside the six takes the default branch.
    /// </summary>
    private static void Write(global::Def.EBoardQuestState value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EBoardQuestState.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestState.eNone, writer);
            break;
        case global::Def.EBoardQuestState.eWaiting:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestState.eWaiting, writer);
            break;
        case global::Def.EBoardQuestState.eActive:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestState.eActive, writer);
            break;
        case global::Def.EBoardQuestState.eComplete:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestState.eComplete, writer);
            break;
        case global::Def.EBoardQuestState.eEmpty:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestState.eEmpty, writer);
            break;
        case global::Def.EBoardQuestState.eMax:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EBoardQuestState.eMax, writer);
            break;
        default:
            // Reached for a quest-state value that equals none of the six listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EBoardQuestState by exact match against the six members Write lists. eNone and
    /// eEmpty stay distinct, because each case compares against one member's number only.
    /// </summary>
    private static global::Def.EBoardQuestState Read(global::Def.EBoardQuestState value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EBoardQuestState result = default(global::Def.EBoardQuestState);
        // Only the value bytes are read; the reader must be positioned on the Variant field Write
        // produced.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EBoardQuestState.eNone:
            result = global::Def.EBoardQuestState.eNone;
            break;
        case (int)global::Def.EBoardQuestState.eWaiting:
            result = global::Def.EBoardQuestState.eWaiting;
            break;
        case (int)global::Def.EBoardQuestState.eActive:
            result = global::Def.EBoardQuestState.eActive;
            break;
        case (int)global::Def.EBoardQuestState.eComplete:
            result = global::Def.EBoardQuestState.eComplete;
            break;
        case (int)global::Def.EBoardQuestState.eEmpty:
            result = global::Def.EBoardQuestState.eEmpty;
            break;
        case (int)global::Def.EBoardQuestState.eMax:
            result = global::Def.EBoardQuestState.eMax;
            break;
        default:
            // An unknown quest-state number raises an exception rather than being returned as
            // eNone or eEmpty.
            reader.ThrowEnumException(typeof(global::Def.EBoardQuestState), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EContentsType, the longest switch here, with twenty-three members from eNone to
    /// eEnd. Each case writes the member it matched. A content type added to the enum needs a case
    /// here and in the matching Read; otherwise writing it raises an exception after the key byte
    /// instead of emitting the number.
    /// </summary>
    private static void Write(global::Def.EContentsType value, global::ProtoBuf.ProtoWriter writer) {
        // Even for this large enum the key is the same single byte 0x08, so the value alone tells
        // content types apart.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EContentsType.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eNone, writer);
            break;
        case global::Def.EContentsType.eDungeon:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eDungeon, writer);
            break;
        case global::Def.EContentsType.eLabyrinth:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eLabyrinth, writer);
            break;
        case global::Def.EContentsType.eGiganticBoss:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eGiganticBoss, writer);
            break;
        case global::Def.EContentsType.ePVP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.ePVP, writer);
            break;
        case global::Def.EContentsType.eGuildWar:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eGuildWar, writer);
            break;
        case global::Def.EContentsType.eDefense:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eDefense, writer);
            break;
        case global::Def.EContentsType.eRaid:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eRaid, writer);
            break;
        case global::Def.EContentsType.eOrdealTower:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eOrdealTower, writer);
            break;
        case global::Def.EContentsType.eGuildExtermination:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eGuildExtermination, writer);
            break;
        case global::Def.EContentsType.eRealtimeCompetition:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eRealtimeCompetition, writer);
            break;
        case global::Def.EContentsType.eTeam_PVP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eTeam_PVP, writer);
            break;
        case global::Def.EContentsType.eRealtimePVP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eRealtimePVP, writer);
            break;
        case global::Def.EContentsType.eHeroTower:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eHeroTower, writer);
            break;
        case global::Def.EContentsType.eStoryReview:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eStoryReview, writer);
            break;
        case global::Def.EContentsType.eDevelopment:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eDevelopment, writer);
            break;
        case global::Def.EContentsType.eHeroExperience:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eHeroExperience, writer);
            break;
        case global::Def.EContentsType.ePrologue:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.ePrologue, writer);
            break;
        case global::Def.EContentsType.eDimensionCrack:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eDimensionCrack, writer);
            break;
        case global::Def.EContentsType.eDraftPVP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eDraftPVP, writer);
            break;
        case global::Def.EContentsType.eWorldBoss:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eWorldBoss, writer);
            break;
        case global::Def.EContentsType.eGuildBoss:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eGuildBoss, writer);
            break;
        case global::Def.EContentsType.eEnd:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentsType.eEnd, writer);
            break;
        // Reached only when the value equals none of the twenty-three listed content types.
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EContentsType by exact match against the twenty-three members Write handles, eNone
    /// and eEnd included. Each accepted number maps to exactly one member, because duplicate case
    /// constants would not compile.
    /// </summary>
    private static global::Def.EContentsType Read(global::Def.EContentsType value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EContentsType result = default(global::Def.EContentsType);
        // ReadInt32 decodes one varint; the switch below then tries up to twenty-three constants
        // for an exact match.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EContentsType.eNone:
            result = global::Def.EContentsType.eNone;
            break;
        case (int)global::Def.EContentsType.eDungeon:
            result = global::Def.EContentsType.eDungeon;
            break;
        case (int)global::Def.EContentsType.eLabyrinth:
            result = global::Def.EContentsType.eLabyrinth;
            break;
        case (int)global::Def.EContentsType.eGiganticBoss:
            result = global::Def.EContentsType.eGiganticBoss;
            break;
        case (int)global::Def.EContentsType.ePVP:
            result = global::Def.EContentsType.ePVP;
            break;
        case (int)global::Def.EContentsType.eGuildWar:
            result = global::Def.EContentsType.eGuildWar;
            break;
        case (int)global::Def.EContentsType.eDefense:
            result = global::Def.EContentsType.eDefense;
            break;
        case (int)global::Def.EContentsType.eRaid:
            result = global::Def.EContentsType.eRaid;
            break;
        case (int)global::Def.EContentsType.eOrdealTower:
            result = global::Def.EContentsType.eOrdealTower;
            break;
        case (int)global::Def.EContentsType.eGuildExtermination:
            result = global::Def.EContentsType.eGuildExtermination;
            break;
        case (int)global::Def.EContentsType.eRealtimeCompetition:
            result = global::Def.EContentsType.eRealtimeCompetition;
            break;
        case (int)global::Def.EContentsType.eTeam_PVP:
            result = global::Def.EContentsType.eTeam_PVP;
            break;
        case (int)global::Def.EContentsType.eRealtimePVP:
            result = global::Def.EContentsType.eRealtimePVP;
            break;
        case (int)global::Def.EContentsType.eHeroTower:
            result = global::Def.EContentsType.eHeroTower;
            break;
        case (int)global::Def.EContentsType.eStoryReview:
            result = global::Def.EContentsType.eStoryReview;
            break;
        case (int)global::Def.EContentsType.eDevelopment:
            result = global::Def.EContentsType.eDevelopment;
            break;
        case (int)global::Def.EContentsType.eHeroExperience:
            result = global::Def.EContentsType.eHeroExperience;
            break;
        case (int)global::Def.EContentsType.ePrologue:
            result = global::Def.EContentsType.ePrologue;
            break;
        case (int)global::Def.EContentsType.eDimensionCrack:
            result = global::Def.EContentsType.eDimensionCrack;
            break;
        case (int)global::Def.EContentsType.eDraftPVP:
            result = global::Def.EContentsType.eDraftPVP;
            break;
        case (int)global::Def.EContentsType.eWorldBoss:
            result = global::Def.EContentsType.eWorldBoss;
            break;
        case (int)global::Def.EContentsType.eGuildBoss:
            result = global::Def.EContentsType.eGuildBoss;
            break;
        case (int)global::Def.EContentsType.eEnd:
            result = global::Def.EContentsType.eEnd;
            break;
        default:
            // Rejects any content-type number outside the twenty-three members, so the caller
            // never receives an undeclared EContentsType.
            reader.ThrowEnumException(typeof(global::Def.EContentsType), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EContentFinishReason, covering seven members: eNone, eWin, eFail, eAbort, eJoin,
    /// eTimeOver and eMax. eMax is a normal case. A value outside the seven is rejected after the
    /// key byte has been written.
    /// </summary>
    private static void Write(global::Def.EContentFinishReason value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EContentFinishReason.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentFinishReason.eNone, writer);
            break;
        case global::Def.EContentFinishReason.eWin:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentFinishReason.eWin, writer);
            break;
        case global::Def.EContentFinishReason.eFail:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentFinishReason.eFail, writer);
            break;
        case global::Def.EContentFinishReason.eAbort:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentFinishReason.eAbort, writer);
            break;
        case global::Def.EContentFinishReason.eJoin:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentFinishReason.eJoin, writer);
            break;
        case global::Def.EContentFinishReason.eTimeOver:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentFinishReason.eTimeOver, writer);
            break;
        case global::Def.EContentFinishReason.eMax:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EContentFinishReason.eMax, writer);
            break;
        // Reached for a finish-reason value that equals none of the seven listed members.
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EContentFinishReason by exact match against the seven members Write lists. A number
    /// that matches no member is not treated as eNone or eFail; it raises an exception.
    /// </summary>
    private static global::Def.EContentFinishReason Read(global::Def.EContentFinishReason value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EContentFinishReason result = default(global::Def.EContentFinishReason);
        // The decoded int must equal one of the seven finish-reason numbers to be accepted.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EContentFinishReason.eNone:
            result = global::Def.EContentFinishReason.eNone;
            break;
        case (int)global::Def.EContentFinishReason.eWin:
            result = global::Def.EContentFinishReason.eWin;
            break;
        case (int)global::Def.EContentFinishReason.eFail:
            result = global::Def.EContentFinishReason.eFail;
            break;
        case (int)global::Def.EContentFinishReason.eAbort:
            result = global::Def.EContentFinishReason.eAbort;
            break;
        case (int)global::Def.EContentFinishReason.eJoin:
            result = global::Def.EContentFinishReason.eJoin;
            break;
        case (int)global::Def.EContentFinishReason.eTimeOver:
            result = global::Def.EContentFinishReason.eTimeOver;
            break;
        case (int)global::Def.EContentFinishReason.eMax:
            result = global::Def.EContentFinishReason.eMax;
            break;
        default:
            // Rejects any finish-reason number outside the seven members.
            reader.ThrowEnumException(typeof(global::Def.EContentFinishReason), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EFriendState, one of four members: eSendRequest, eRecvRequest, eFriend and eMax.
    /// No eNone member appears. The enum's zero value is therefore written only if one of these
    /// four has the number zero; otherwise default(EFriendState) raises the exception.
    /// </summary>
    private static void Write(global::Def.EFriendState value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EFriendState.eSendRequest:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EFriendState.eSendRequest, writer);
            break;
        case global::Def.EFriendState.eRecvRequest:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EFriendState.eRecvRequest, writer);
            break;
        case global::Def.EFriendState.eFriend:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EFriendState.eFriend, writer);
            break;
        case global::Def.EFriendState.eMax:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EFriendState.eMax, writer);
            break;
        default:
            // Reached for a friend-state value outside the four listed members, the zero value
            // included when none of them carries it.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EFriendState by exact match against the four members Write handles. A wire value of
    /// 0 is accepted only if one of those members has the number zero. The zero-initialised result
    /// is never returned for an unmatched number.
    /// </summary>
    private static global::Def.EFriendState Read(global::Def.EFriendState value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EFriendState result = default(global::Def.EFriendState);
        // The raw int read here is compared with the four friend-state numbers and nothing else.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EFriendState.eSendRequest:
            result = global::Def.EFriendState.eSendRequest;
            break;
        case (int)global::Def.EFriendState.eRecvRequest:
            result = global::Def.EFriendState.eRecvRequest;
            break;
        case (int)global::Def.EFriendState.eFriend:
            result = global::Def.EFriendState.eFriend;
            break;
        case (int)global::Def.EFriendState.eMax:
            result = global::Def.EFriendState.eMax;
            break;
        default:
            // Rejects any friend-state number that none of the four members carries.
            reader.ThrowEnumException(typeof(global::Def.EFriendState), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EGameEventCategory, covering nine members from eNone to eMax, including eHotTime
    /// and eWorldDrop. The output is the member's declared number after the 0x08 key. Any other
    /// value raises an exception once the key is written.
    /// </summary>
    private static void Write(global::Def.EGameEventCategory value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EGameEventCategory.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGameEventCategory.eNone, writer);
            break;
        case global::Def.EGameEventCategory.eDailyEffect:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGameEventCategory.eDailyEffect, writer);
            break;
        case global::Def.EGameEventCategory.eHotTime:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGameEventCategory.eHotTime, writer);
            break;
        case global::Def.EGameEventCategory.eConnectionReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGameEventCategory.eConnectionReward, writer);
            break;
        case global::Def.EGameEventCategory.eByUserAction:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGameEventCategory.eByUserAction, writer);
            break;
        case global::Def.EGameEventCategory.eServiceUpdate:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGameEventCategory.eServiceUpdate, writer);
            break;
        case global::Def.EGameEventCategory.eWorldDrop:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGameEventCategory.eWorldDrop, writer);
            break;
        case global::Def.EGameEventCategory.eProduct:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGameEventCategory.eProduct, writer);
            break;
        case global::Def.EGameEventCategory.eMax:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGameEventCategory.eMax, writer);
            break;
        // Reached only for an event-category value that equals none of the nine listed members.
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EGameEventCategory by exact match against the nine members Write lists. eMax is
    /// returned like any category when its number arrives, and any other unlisted number is
    /// rejected.
    /// </summary>
    private static global::Def.EGameEventCategory Read(global::Def.EGameEventCategory value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EGameEventCategory result = default(global::Def.EGameEventCategory);
        // The decoded int is compared with the nine category numbers below; no range test is made.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EGameEventCategory.eNone:
            result = global::Def.EGameEventCategory.eNone;
            break;
        case (int)global::Def.EGameEventCategory.eDailyEffect:
            result = global::Def.EGameEventCategory.eDailyEffect;
            break;
        case (int)global::Def.EGameEventCategory.eHotTime:
            result = global::Def.EGameEventCategory.eHotTime;
            break;
        case (int)global::Def.EGameEventCategory.eConnectionReward:
            result = global::Def.EGameEventCategory.eConnectionReward;
            break;
        case (int)global::Def.EGameEventCategory.eByUserAction:
            result = global::Def.EGameEventCategory.eByUserAction;
            break;
        case (int)global::Def.EGameEventCategory.eServiceUpdate:
            result = global::Def.EGameEventCategory.eServiceUpdate;
            break;
        case (int)global::Def.EGameEventCategory.eWorldDrop:
            result = global::Def.EGameEventCategory.eWorldDrop;
            break;
        case (int)global::Def.EGameEventCategory.eProduct:
            result = global::Def.EGameEventCategory.eProduct;
            break;
        case (int)global::Def.EGameEventCategory.eMax:
            result = global::Def.EGameEventCategory.eMax;
            break;
        default:
            // Rejects any event-category number outside the nine members.
            reader.ThrowEnumException(typeof(global::Def.EGameEventCategory), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EGBState, covering seven members: eNone, eChallenge, eProcessing, eComplete,
    /// eFail, eCompleteEnd and eFailEnd. eComplete and eCompleteEnd, like eFail and eFailEnd, are
    /// separate members with separate cases, so each keeps its own number on the wire.
    /// </summary>
    private static void Write(global::Def.EGBState value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EGBState.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGBState.eNone, writer);
            break;
        case global::Def.EGBState.eChallenge:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGBState.eChallenge, writer);
            break;
        case global::Def.EGBState.eProcessing:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGBState.eProcessing, writer);
            break;
        case global::Def.EGBState.eComplete:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGBState.eComplete, writer);
            break;
        case global::Def.EGBState.eFail:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGBState.eFail, writer);
            break;
        case global::Def.EGBState.eCompleteEnd:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGBState.eCompleteEnd, writer);
            break;
        case global::Def.EGBState.eFailEnd:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGBState.eFailEnd, writer);
            break;
        default:
            // Reached for an EGBState value that equals none of the seven listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EGBState by exact match against the seven members Write handles. eComplete and
    /// eCompleteEnd are never confused, because each case compares against one member's number.
    /// </summary>
    private static global::Def.EGBState Read(global::Def.EGBState value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EGBState result = default(global::Def.EGBState);
        // Only the value bytes are consumed; the matching key must already have been read.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EGBState.eNone:
            result = global::Def.EGBState.eNone;
            break;
        case (int)global::Def.EGBState.eChallenge:
            result = global::Def.EGBState.eChallenge;
            break;
        case (int)global::Def.EGBState.eProcessing:
            result = global::Def.EGBState.eProcessing;
            break;
        case (int)global::Def.EGBState.eComplete:
            result = global::Def.EGBState.eComplete;
            break;
        case (int)global::Def.EGBState.eFail:
            result = global::Def.EGBState.eFail;
            break;
        case (int)global::Def.EGBState.eCompleteEnd:
            result = global::Def.EGBState.eCompleteEnd;
            break;
        case (int)global::Def.EGBState.eFailEnd:
            result = global::Def.EGBState.eFailEnd;
            break;
        default:
            // Rejects any state number outside the seven members.
            reader.ThrowEnumException(typeof(global::Def.EGBState), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EGBRewardState, one of four members: eNone, eNonReceived, eReceived and eAssigned.
    /// Each case writes the number of the same member it matched. Any value outside the four raises
    /// an exception after the key byte.
    /// </summary>
    private static void Write(global::Def.EGBRewardState value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EGBRewardState.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGBRewardState.eNone, writer);
            break;
        case global::Def.EGBRewardState.eNonReceived:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGBRewardState.eNonReceived, writer);
            break;
        case global::Def.EGBRewardState.eReceived:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGBRewardState.eReceived, writer);
            break;
        case global::Def.EGBRewardState.eAssigned:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGBRewardState.eAssigned, writer);
            break;
        default:
            // Reached only for a reward-state value outside the four listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EGBRewardState by exact match against the four members Write lists. eNone and
    /// eNonReceived are distinct members, and a number is returned as one of them only when it
    /// equals that member's number.
    /// </summary>
    private static global::Def.EGBRewardState Read(global::Def.EGBRewardState value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EGBRewardState result = default(global::Def.EGBRewardState);
        // The decoded int is matched exactly below; no default mapping to eNone exists.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EGBRewardState.eNone:
            result = global::Def.EGBRewardState.eNone;
            break;
        case (int)global::Def.EGBRewardState.eNonReceived:
            result = global::Def.EGBRewardState.eNonReceived;
            break;
        case (int)global::Def.EGBRewardState.eReceived:
            result = global::Def.EGBRewardState.eReceived;
            break;
        case (int)global::Def.EGBRewardState.eAssigned:
            result = global::Def.EGBRewardState.eAssigned;
            break;
        default:
            // Rejects any reward-state number that none of the four members carries.
            reader.ThrowEnumException(typeof(global::Def.EGBRewardState), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EGBChallengeState, one of three members: eNone, ePlaying and eFinish. With only
    /// three cases, any other value, including one cast from an unrelated int, goes to the
    /// exception after the key byte.
    /// </summary>
    private static void Write(global::Def.EGBChallengeState value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EGBChallengeState.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGBChallengeState.eNone, writer);
            break;
        case global::Def.EGBChallengeState.ePlaying:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGBChallengeState.ePlaying, writer);
            break;
        case global::Def.EGBChallengeState.eFinish:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGBChallengeState.eFinish, writer);
            break;
        default:
            // Reached for a challenge-state value that equals none of eNone, ePlaying or eFinish.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EGBChallengeState by exact match against the three members Write handles. A round
    /// trip returns the written member, and any other number is refused.
    /// </summary>
    private static global::Def.EGBChallengeState Read(global::Def.EGBChallengeState value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EGBChallengeState result = default(global::Def.EGBChallengeState);
        // The int decoded here becomes a result only if it equals one of the three members'
        // numbers.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EGBChallengeState.eNone:
            result = global::Def.EGBChallengeState.eNone;
            break;
        case (int)global::Def.EGBChallengeState.ePlaying:
            result = global::Def.EGBChallengeState.ePlaying;
            break;
        case (int)global::Def.EGBChallengeState.eFinish:
            result = global::Def.EGBChallengeState.eFinish;
            break;
        default:
            // Rejects any challenge-state number outside the three members.
            reader.ThrowEnumException(typeof(global::Def.EGBChallengeState), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an ECashShopCategory, covering six members: eNone, eEventShop, eGoldShop, eHeroShop,
    /// eItemShop and eFreeShop. Only the member's number is written. A category added to the enum
    /// without a case here and in Read raises an exception when written.
    /// </summary>
    private static void Write(global::Def.ECashShopCategory value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.ECashShopCategory.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ECashShopCategory.eNone, writer);
            break;
        case global::Def.ECashShopCategory.eEventShop:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ECashShopCategory.eEventShop, writer);
            break;
        case global::Def.ECashShopCategory.eGoldShop:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ECashShopCategory.eGoldShop, writer);
            break;
        case global::Def.ECashShopCategory.eHeroShop:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ECashShopCategory.eHeroShop, writer);
            break;
        case global::Def.ECashShopCategory.eItemShop:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ECashShopCategory.eItemShop, writer);
            break;
        case global::Def.ECashShopCategory.eFreeShop:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ECashShopCategory.eFreeShop, writer);
            break;
        default:
            // Reached only for a shop-category value outside the six listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an ECashShopCategory by exact match against the six members Write lists. An unknown
    /// category number raises an exception instead of being returned as eNone.
    /// </summary>
    private static global::Def.ECashShopCategory Read(global::Def.ECashShopCategory value, global::ProtoBuf.ProtoReader reader) {
        global::Def.ECashShopCategory result = default(global::Def.ECashShopCategory);
        // ReadInt32 consumes the varint; the six cases below decide whether it names a category.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.ECashShopCategory.eNone:
            result = global::Def.ECashShopCategory.eNone;
            break;
        case (int)global::Def.ECashShopCategory.eEventShop:
            result = global::Def.ECashShopCategory.eEventShop;
            break;
        case (int)global::Def.ECashShopCategory.eGoldShop:
            result = global::Def.ECashShopCategory.eGoldShop;
            break;
        case (int)global::Def.ECashShopCategory.eHeroShop:
            result = global::Def.ECashShopCategory.eHeroShop;
            break;
        case (int)global::Def.ECashShopCategory.eItemShop:
            result = global::Def.ECashShopCategory.eItemShop;
            break;
        case (int)global::Def.ECashShopCategory.eFreeShop:
            result = global::Def.ECashShopCategory.eFreeShop;
            break;
        default:
            // Rejects any category number that none of the six members carries.
            reader.ThrowEnumException(typeof(global::Def.ECashShopCategory), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EProductEventType, one of four members: eNone, eNew, eHit and eLimit. A value
    /// equal to none of them takes the default branch after the 0x08 key has been written, so only
    /// those four numbers can follow the key.
    /// </summary>
    private static void Write(global::Def.EProductEventType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EProductEventType.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EProductEventType.eNone, writer);
            break;
        case global::Def.EProductEventType.eNew:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EProductEventType.eNew, writer);
            break;
        case global::Def.EProductEventType.eHit:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EProductEventType.eHit, writer);
            break;
        case global::Def.EProductEventType.eLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EProductEventType.eLimit, writer);
            break;
        default:
            // Reached for a product-event value that equals none of the four listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EProductEventType by exact match against the four members Write handles, so each
    /// accepted number maps back to the member it was written from.
    /// </summary>
    private static global::Def.EProductEventType Read(global::Def.EProductEventType value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EProductEventType result = default(global::Def.EProductEventType);
        // The decoded int is compared exactly with the four member numbers below.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EProductEventType.eNone:
            result = global::Def.EProductEventType.eNone;
            break;
        case (int)global::Def.EProductEventType.eNew:
            result = global::Def.EProductEventType.eNew;
            break;
        case (int)global::Def.EProductEventType.eHit:
            result = global::Def.EProductEventType.eHit;
            break;
        case (int)global::Def.EProductEventType.eLimit:
            result = global::Def.EProductEventType.eLimit;
            break;
        default:
            // Rejects any product-event number outside the four members.
            reader.ThrowEnumException(typeof(global::Def.EProductEventType), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EGuildChatType, covering five members: eNone, eMessage, eSupport, eExchange and
    /// eEnd. eEnd has its own case and is written normally. Any value outside the five raises an
    /// exception after the key byte.
    /// </summary>
    private static void Write(global::Def.EGuildChatType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EGuildChatType.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildChatType.eNone, writer);
            break;
        case global::Def.EGuildChatType.eMessage:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildChatType.eMessage, writer);
            break;
        case global::Def.EGuildChatType.eSupport:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildChatType.eSupport, writer);
            break;
        case global::Def.EGuildChatType.eExchange:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildChatType.eExchange, writer);
            break;
        case global::Def.EGuildChatType.eEnd:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildChatType.eEnd, writer);
            break;
        default:
            // Reached only for a chat-type value that equals none of the five listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EGuildChatType by exact match against the five members Write lists. eEnd is
    /// returned as a normal result when its number arrives.
    /// </summary>
    private static global::Def.EGuildChatType Read(global::Def.EGuildChatType value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EGuildChatType result = default(global::Def.EGuildChatType);
        // Only the value bytes are read here; the key written by Write is consumed before this
        // call.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EGuildChatType.eNone:
            result = global::Def.EGuildChatType.eNone;
            break;
        case (int)global::Def.EGuildChatType.eMessage:
            result = global::Def.EGuildChatType.eMessage;
            break;
        case (int)global::Def.EGuildChatType.eSupport:
            result = global::Def.EGuildChatType.eSupport;
            break;
        case (int)global::Def.EGuildChatType.eExchange:
            result = global::Def.EGuildChatType.eExchange;
            break;
        case (int)global::Def.EGuildChatType.eEnd:
            result = global::Def.EGuildChatType.eEnd;
            break;
        default:
            // Rejects any chat-type number that none of the five members carries.
            reader.ThrowEnumException(typeof(global::Def.EGuildChatType), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EGuildJoinType, one of four members: eNone, ePublicAuto, ePublicManual and
    /// ePrivate. Each case writes the number of the same member, so the join type is preserved
    /// exactly. Any other value throws after the key.
    /// </summary>
    private static void Write(global::Def.EGuildJoinType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EGuildJoinType.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildJoinType.eNone, writer);
            break;
        case global::Def.EGuildJoinType.ePublicAuto:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildJoinType.ePublicAuto, writer);
            break;
        case global::Def.EGuildJoinType.ePublicManual:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildJoinType.ePublicManual, writer);
            break;
        case global::Def.EGuildJoinType.ePrivate:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildJoinType.ePrivate, writer);
            break;
        default:
            // Reached for a join-type value outside the four listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EGuildJoinType by exact match against the four members Write handles. An unknown
    /// number is not mapped to ePrivate or eNone; it raises an exception.
    /// </summary>
    private static global::Def.EGuildJoinType Read(global::Def.EGuildJoinType value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EGuildJoinType result = default(global::Def.EGuildJoinType);
        // The decoded int must equal one of the four join-type numbers to be returned.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EGuildJoinType.eNone:
            result = global::Def.EGuildJoinType.eNone;
            break;
        case (int)global::Def.EGuildJoinType.ePublicAuto:
            result = global::Def.EGuildJoinType.ePublicAuto;
            break;
        case (int)global::Def.EGuildJoinType.ePublicManual:
            result = global::Def.EGuildJoinType.ePublicManual;
            break;
        case (int)global::Def.EGuildJoinType.ePrivate:
            result = global::Def.EGuildJoinType.ePrivate;
            break;
        default:
            // Rejects any join-type number outside the four members.
            reader.ThrowEnumException(typeof(global::Def.EGuildJoinType), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EGuildHistoryType, covering nineteen members: eNone plus the member, battle, hero
    /// and item entries. Each case writes the number of the member it matched after the 0x08 key. A
    /// history type added to the enum without a case here raises an exception when written.
    /// </summary>
    private static void Write(global::Def.EGuildHistoryType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EGuildHistoryType.eNone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eNone, writer);
            break;
        case global::Def.EGuildHistoryType.eMemberJoined:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eMemberJoined, writer);
            break;
        case global::Def.EGuildHistoryType.eMemberLeaved:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eMemberLeaved, writer);
            break;
        case global::Def.EGuildHistoryType.eMemberPromoted:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eMemberPromoted, writer);
            break;
        case global::Def.EGuildHistoryType.eMemberDemoted:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eMemberDemoted, writer);
            break;
        case global::Def.EGuildHistoryType.eGuildOwnerTransferred:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eGuildOwnerTransferred, writer);
            break;
        // The five guild-battle members from eGuildBattleReady to eGuildBattleLost each have their
        // own case, so each keeps its own number on the wire.
        case global::Def.EGuildHistoryType.eGuildBattleReady:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eGuildBattleReady, writer);
            break;
        case global::Def.EGuildHistoryType.eGuildBattleStarted:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eGuildBattleStarted, writer);
            break;
        case global::Def.EGuildHistoryType.eGuildBattleWon:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eGuildBattleWon, writer);
            break;
        case global::Def.EGuildHistoryType.eGuildBattleDrew:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eGuildBattleDrew, writer);
            break;
        case global::Def.EGuildHistoryType.eGuildBattleLost:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eGuildBattleLost, writer);
            break;
        // The hero and item entries are separate members per source, so eHeroObtainedByRandomPick
        // and eItemObtainedByRandomPick, for example, are written with their own distinct numbers.
        case global::Def.EGuildHistoryType.eHeroObtainedByRandomPick:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eHeroObtainedByRandomPick, writer);
            break;
        case global::Def.EGuildHistoryType.eHeroObtainedByComposition:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eHeroObtainedByComposition, writer);
            break;
        case global::Def.EGuildHistoryType.eHeroObtainedByContents:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eHeroObtainedByContents, writer);
            break;
        case global::Def.EGuildHistoryType.eHeroObtainedByEtc:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eHeroObtainedByEtc, writer);
            break;
        case global::Def.EGuildHistoryType.eItemObtainedByRandomPick:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eItemObtainedByRandomPick, writer);
            break;
        case global::Def.EGuildHistoryType.eItemObtainedByComposition:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eItemObtainedByComposition, writer);
            break;
        case global::Def.EGuildHistoryType.eItemObtainedByContents:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eItemObtainedByContents, writer);
            break;
        case global::Def.EGuildHistoryType.eItemObtainedByEtc:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EGuildHistoryType.eItemObtainedByEtc, writer);
            break;
        default:
            // Reached only for a history-type value that equals none of the nineteen listed
            // members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Writes an ETeamPVPUserState, covering six members: NONE, READY_FOR_BATTLE, INTRO, LOSE, WIN
    /// and STANDBY. The member's declared number is written, not its place in the switch. Any value
    /// outside the six raises an exception after the key byte.
    /// </summary>
    private static void Write(global::Def.ETeamPVPUserState value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.ETeamPVPUserState.NONE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPUserState.NONE, writer);
            break;
        case global::Def.ETeamPVPUserState.READY_FOR_BATTLE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPUserState.READY_FOR_BATTLE, writer);
            break;
        case global::Def.ETeamPVPUserState.INTRO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPUserState.INTRO, writer);
            break;
        case global::Def.ETeamPVPUserState.LOSE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPUserState.LOSE, writer);
            break;
        case global::Def.ETeamPVPUserState.WIN:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPUserState.WIN, writer);
            break;
        case global::Def.ETeamPVPUserState.STANDBY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPUserState.STANDBY, writer);
            break;
        default:
            // Reached for a user-state value that equals none of the six listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an ETeamPVPUserState by exact match against the six members Write lists. WIN and LOSE
    /// are returned only when their exact numbers arrive. Any other number is rejected.
    /// </summary>
    private static global::Def.ETeamPVPUserState Read(global::Def.ETeamPVPUserState value, global::ProtoBuf.ProtoReader reader) {
        global::Def.ETeamPVPUserState result = default(global::Def.ETeamPVPUserState);
        // The varint is decoded to an int and compared with the six state numbers below.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.ETeamPVPUserState.NONE:
            result = global::Def.ETeamPVPUserState.NONE;
            break;
        case (int)global::Def.ETeamPVPUserState.READY_FOR_BATTLE:
            result = global::Def.ETeamPVPUserState.READY_FOR_BATTLE;
            break;
        case (int)global::Def.ETeamPVPUserState.INTRO:
            result = global::Def.ETeamPVPUserState.INTRO;
            break;
        case (int)global::Def.ETeamPVPUserState.LOSE:
            result = global::Def.ETeamPVPUserState.LOSE;
            break;
        case (int)global::Def.ETeamPVPUserState.WIN:
            result = global::Def.ETeamPVPUserState.WIN;
            break;
        case (int)global::Def.ETeamPVPUserState.STANDBY:
            result = global::Def.ETeamPVPUserState.STANDBY;
            break;
        default:
            // Rejects any user-state number that none of the six members carries.
            reader.ThrowEnumException(typeof(global::Def.ETeamPVPUserState), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an ETeamPVPUserType, one of four members: ETPUT_NONE, ETPUT_LEADER, ETPUT_MANAGER and
    /// ETPUT_AUDIENCE. Each case writes the number of the same member, so the value written equals
    /// the value passed. Any other value throws after the key.
    /// </summary>
    private static void Write(global::Def.ETeamPVPUserType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.ETeamPVPUserType.ETPUT_NONE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPUserType.ETPUT_NONE, writer);
            break;
        case global::Def.ETeamPVPUserType.ETPUT_LEADER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPUserType.ETPUT_LEADER, writer);
            break;
        case global::Def.ETeamPVPUserType.ETPUT_MANAGER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPUserType.ETPUT_MANAGER, writer);
            break;
        case global::Def.ETeamPVPUserType.ETPUT_AUDIENCE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETeamPVPUserType.ETPUT_AUDIENCE, writer);
            break;
        default:
            // Reached only for a user-type value outside the four listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an ETeamPVPUserType by exact match against the four members Write handles. An unknown
    /// number raises an exception instead of being returned as ETPUT_NONE.
    /// </summary>
    private static global::Def.ETeamPVPUserType Read(global::Def.ETeamPVPUserType value, global::ProtoBuf.ProtoReader reader) {
        global::Def.ETeamPVPUserType result = default(global::Def.ETeamPVPUserType);
        // Only the value bytes are consumed; the switch then decides whether they name a user
        // type.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.ETeamPVPUserType.ETPUT_NONE:
            result = global::Def.ETeamPVPUserType.ETPUT_NONE;
            break;
        case (int)global::Def.ETeamPVPUserType.ETPUT_LEADER:
            result = global::Def.ETeamPVPUserType.ETPUT_LEADER;
            break;
        case (int)global::Def.ETeamPVPUserType.ETPUT_MANAGER:
            result = global::Def.ETeamPVPUserType.ETPUT_MANAGER;
            break;
        case (int)global::Def.ETeamPVPUserType.ETPUT_AUDIENCE:
            result = global::Def.ETeamPVPUserType.ETPUT_AUDIENCE;
            break;
        default:
            // Rejects any user-type number outside the four members.
            reader.ThrowEnumException(typeof(global::Def.ETeamPVPUserType), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an ETranslationGroup, covering five members from ETG_HERO_MEMO to ETG_CHAT_MSG. No
    /// "none" member appears. The enum's zero value is written only if one of these five has the
    /// number zero; otherwise default(ETranslationGroup) raises the exception.
    /// </summary>
    private static void Write(global::Def.ETranslationGroup value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.ETranslationGroup.ETG_HERO_MEMO:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETranslationGroup.ETG_HERO_MEMO, writer);
            break;
        case global::Def.ETranslationGroup.ETG_PARTY_NAME:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETranslationGroup.ETG_PARTY_NAME, writer);
            break;
        case global::Def.ETranslationGroup.ETG_GUILD_NAME:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETranslationGroup.ETG_GUILD_NAME, writer);
            break;
        case global::Def.ETranslationGroup.ETG_NICKNAME:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETranslationGroup.ETG_NICKNAME, writer);
            break;
        case global::Def.ETranslationGroup.ETG_CHAT_MSG:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.ETranslationGroup.ETG_CHAT_MSG, writer);
            break;
        default:
            // Reached for a translation-group value that equals none of the five listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an ETranslationGroup by exact match against the five members Write lists. A wire value
    /// of 0 is accepted only if one of those members has the number zero, and the zero-initialised
    /// result is never returned for an unmatched number.
    /// </summary>
    private static global::Def.ETranslationGroup Read(global::Def.ETranslationGroup value, global::ProtoBuf.ProtoReader reader) {
        global::Def.ETranslationGroup result = default(global::Def.ETranslationGroup);
        // The decoded int is compared with the five group numbers; no range check precedes the
        // switch.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.ETranslationGroup.ETG_HERO_MEMO:
            result = global::Def.ETranslationGroup.ETG_HERO_MEMO;
            break;
        case (int)global::Def.ETranslationGroup.ETG_PARTY_NAME:
            result = global::Def.ETranslationGroup.ETG_PARTY_NAME;
            break;
        case (int)global::Def.ETranslationGroup.ETG_GUILD_NAME:
            result = global::Def.ETranslationGroup.ETG_GUILD_NAME;
            break;
        case (int)global::Def.ETranslationGroup.ETG_NICKNAME:
            result = global::Def.ETranslationGroup.ETG_NICKNAME;
            break;
        case (int)global::Def.ETranslationGroup.ETG_CHAT_MSG:
            result = global::Def.ETranslationGroup.ETG_CHAT_MSG;
            break;
        default:
            // Rejects any translation-group number that none of the five members carries.
            reader.ThrowEnumException(typeof(global::Def.ETranslationGroup), wireValue);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EAgreementType, one of four members: eFirstLogin_AgreeTerms, eBuyShop_CheckAge,
    /// ePushAgreement and ePrivacy_AgreeTerms. There is no eNone case, so the zero value is written
    /// only if one of these four carries it. Any other value raises an exception after the key.
    /// </summary>
    private static void Write(global::Def.EAgreementType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case global::Def.EAgreementType.eFirstLogin_AgreeTerms:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAgreementType.eFirstLogin_AgreeTerms, writer);
            break;
        case global::Def.EAgreementType.eBuyShop_CheckAge:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAgreementType.eBuyShop_CheckAge, writer);
            break;
        case global::Def.EAgreementType.ePushAgreement:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAgreementType.ePushAgreement, writer);
            break;
        case global::Def.EAgreementType.ePrivacy_AgreeTerms:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Def.EAgreementType.ePrivacy_AgreeTerms, writer);
            break;
        default:
            // Reached for an agreement-type value outside the four listed members.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads an EAgreementType by exact match against the four members Write handles. A number that
    /// is none of them raises an exception, so the caller only ever receives one of the four
    /// agreement types.
    /// </summary>
    private static global::Def.EAgreementType Read(global::Def.EAgreementType value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EAgreementType result = default(global::Def.EAgreementType);
        // The int decoded here is matched exactly against the four agreement numbers below.
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        case (int)global::Def.EAgreementType.eFirstLogin_AgreeTerms:
            result = global::Def.EAgreementType.eFirstLogin_AgreeTerms;
            break;
        case (int)global::Def.EAgreementType.eBuyShop_CheckAge:
            result = global::Def.EAgreementType.eBuyShop_CheckAge;
            break;
        case (int)global::Def.EAgreementType.ePushAgreement:
            result = global::Def.EAgreementType.ePushAgreement;
            break;
        case (int)global::Def.EAgreementType.ePrivacy_AgreeTerms:
            result = global::Def.EAgreementType.ePrivacy_AgreeTerms;
            break;
        default:
            // Rejects any agreement-type number that none of the four members carries.
            reader.ThrowEnumException(typeof(global::Def.EAgreementType), wireValue);
            break;
        }
        return result;
    }
    private static void Write(global::Def.EReleaseTickType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value) {
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    private static global::Def.EReleaseTickType Read(global::Def.EReleaseTickType value, global::ProtoBuf.ProtoReader reader) {
        global::Def.EReleaseTickType result = default(global::Def.EReleaseTickType);
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
        default:
            reader.ThrowEnumException(typeof(global::Def.EReleaseTickType), wireValue);
            break;
        }
        return result;
    }
}
