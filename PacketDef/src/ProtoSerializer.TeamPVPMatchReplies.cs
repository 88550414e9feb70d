/*
 * Encodes and decodes team PVP matching, loading, battle-start, stage-clear and decision messages
 * with protobuf-net's low-level ProtoWriter and ProtoReader. Each Write first rejects any object
 * whose runtime type is not exactly the declared message type. It then emits the fields in
 * ascending field-number order, and hands nested records to other Write overloads of this partial
 * class inside StartSubItem/EndSubItem pairs. Each Read loops over field headers until the reader
 * reports none left, dispatching on the field number and skipping unknown numbers. It creates and
 * registers the target instance on first need, and returns a new empty instance when nothing was
 * passed in and no field arrived. Repeated fields append to a list the target already holds, and a
 * new list is assigned only when none existed.
 */
using Def;
using PacketDef;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Decodes the match-failure notification. Field 1 is a length-delimited party record, merged
    /// into the target's existing kPartyData. Field 2 is a varint fail reason, translated through
    /// an explicit number-to-enum table rather than a cast. Passing an existing instance merges the
    /// stream into it; passing null lets the method allocate one.
    /// </summary>
    private static PS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT Read(PS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT pS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT, ProtoReader protoReader)
    {
        // Holds the reason decoded from the latest field 2. It is written to the message only
        // inside the field-2 branch, so its default value never reaches the message unless the
        // stream actually carries field 2 with value 0.
        ETeamPVPMatchingFailReason eTeamPVPMatchingFailReason = default(ETeamPVPMatchingFailReason);
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order, and a repeated scalar field overwrites the earlier
        // value.
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    // The instance is created even for a field that will be skipped. This way a
                    // message carrying only unknown fields still returns an object that was
                    // registered with the reader through NoteObject.
                    if (pS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT == null)
                    {
                        PS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT instance = new PS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT();
                        ProtoReader.NoteObject(instance, protoReader);
                        pS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT = instance;
                    }
                    // Discards the unknown field's payload according to its wire type, so fields
                    // added by a newer sender do not break decoding.
                    protoReader.SkipField();
                }
                else
                {
                    if (pS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT == null)
                    {
                        PS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT instance = new PS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT();
                        ProtoReader.NoteObject(instance, protoReader);
                        pS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT = instance;
                    }
                    // Wire values map as 0→NONE, 1→TIME_OUT, 2→GRADE_FAIL, 3→NO_OPPONENT,
                    // 4→GOTO_SD. Any other number, for example 5, goes to ThrowEnumException
                    // instead of producing an undefined enum value.
                    int num = protoReader.ReadInt32();
                    switch (num)
                    {
                    case 0:
                        eTeamPVPMatchingFailReason = ETeamPVPMatchingFailReason.NONE;
                        break;
                    case 1:
                        eTeamPVPMatchingFailReason = ETeamPVPMatchingFailReason.TIME_OUT;
                        break;
                    case 2:
                        eTeamPVPMatchingFailReason = ETeamPVPMatchingFailReason.GRADE_FAIL;
                        break;
                    case 3:
                        eTeamPVPMatchingFailReason = ETeamPVPMatchingFailReason.NO_OPPONENT;
                        break;
                    case 4:
                        eTeamPVPMatchingFailReason = ETeamPVPMatchingFailReason.GOTO_SD;
                        break;
                    default:
                        protoReader.ThrowEnumException(typeof(ETeamPVPMatchingFailReason), num);
                        break;
                    }
                    pS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT.eFailReason = eTeamPVPMatchingFailReason;
                }
            }
            else
            {
                if (pS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT == null)
                {
                    PS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT instance = new PS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT();
                    ProtoReader.NoteObject(instance, protoReader);
                    pS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT = instance;
                }
                // Passing the current kPartyData to the nested Read makes a second field-1 record
                // merge into the same object rather than replace it.
                KTeamPVPPartyData obj = pS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT.kPartyData;
                // StartSubItem consumes the length prefix and limits the reader to the nested
                // record. EndSubItem must be called after the nested Read to move back to the
                // outer message; skipping it would leave the reader confined to the nested bytes.
                SubItemToken token = ProtoReader.StartSubItem(protoReader);
                KTeamPVPPartyData kTeamPVPPartyData = ProtoSerializer.Read(obj, protoReader);
                ProtoReader.EndSubItem(token, protoReader);
                KTeamPVPPartyData kTeamPVPPartyData2 = kTeamPVPPartyData;
                // A null result leaves kPartyData as it was, so an existing party object is kept
                // unless the nested Read returns a replacement.
                if (kTeamPVPPartyData2 != null)
                {
                    pS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT.kPartyData = kTeamPVPPartyData2;
                }
            }
        }
        // Reached when the stream had no field headers at all and the caller passed null. Creating
        // the instance here means the method never returns null.
        if (pS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT == null)
        {
            PS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT emptyInstance = new PS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT();
            ProtoReader.NoteObject(emptyInstance, protoReader);
            pS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT = emptyInstance;
        }
        return pS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT;
    }

    /// <summary>
    /// Encodes the match-success notification. Fields 1, 2, 5 and 6 are always written, even when
    /// they hold 0. The two team records, fields 3 and 4, are written only when non-null.
    /// </summary>
    private static void Write(PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT, ProtoWriter protoWriter)
    {
        // A subclass instance is rejected, because only the fields of this exact type would be
        // written and any extra subclass data would be silently lost.
        if (pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT.GetType() != typeof(PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT), pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT.GetType());
        }
        long biBattleUID = pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT.biBattleUID;
        // Variant is the varint wire type. biBattleUID is encoded as a signed 64-bit varint, so a
        // negative id occupies ten bytes on the wire.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt64(biBattleUID, protoWriter);
        int iMatchingGradeID = pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT.iMatchingGradeID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(iMatchingGradeID, protoWriter);
        KTeamPVPPartyData kTeamA = pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT.kTeamA;
        // A null team writes nothing for field 3. The matching Read then leaves kTeamA at whatever
        // the target already held, which is null for a new instance.
        if (kTeamA != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
            // WireType.String marks a length-delimited payload. The token from StartSubItem lets
            // EndSubItem finish the length for the nested record written between them, so the two
            // calls must stay paired around the nested Write.
            SubItemToken token = ProtoWriter.StartSubItem(kTeamA, protoWriter);
            ProtoSerializer.Write(kTeamA, protoWriter);
            ProtoWriter.EndSubItem(token, protoWriter);
        }
        KTeamPVPPartyData kTeamB = pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT.kTeamB;
        if (kTeamB != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
            SubItemToken token2 = ProtoWriter.StartSubItem(kTeamB, protoWriter);
            ProtoSerializer.Write(kTeamB, protoWriter);
            ProtoWriter.EndSubItem(token2, protoWriter);
        }
        // The AI grade and group ids follow the team records to keep the ascending field order,
        // fields 5 and 6. Each is sent explicitly even when 0.
        int iAIMatchingGradeID = pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT.iAIMatchingGradeID;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(iAIMatchingGradeID, protoWriter);
        int iAIListMatchingGroupID = pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT.iAIListMatchingGroupID;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(iAIListMatchingGroupID, protoWriter);
    }

    /// <summary>
    /// Decodes the match-success notification. The nested if chain dispatches on the field number:
    /// 1 reads an int64 into biBattleUID; 2, 5 and 6 read int32 values; 3 and 4 read party
    /// sub-records for teams A and B. Anything else is skipped.
    /// </summary>
    private static PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT Read(PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT, ProtoReader protoReader)
    {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if (fieldNumber != 5)
                            {
                                if (fieldNumber != 6)
                                {
                                    // Unknown field numbers, for example 7, land here and are
                                    // skipped after making sure a target instance exists.
                                    if (pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT == null)
                                    {
                                        PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT instance = new PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT();
                                        ProtoReader.NoteObject(instance, protoReader);
                                        pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT = instance;
                                    }
                                    protoReader.SkipField();
                                }
                                else
                                {
                                    if (pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT == null)
                                    {
                                        PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT instance = new PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT();
                                        ProtoReader.NoteObject(instance, protoReader);
                                        pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT = instance;
                                    }
                                    // Field 6 is read as a signed 32-bit varint into
                                    // iAIListMatchingGroupID. If the field appears twice, the
                                    // later value wins.
                                    int num = protoReader.ReadInt32();
                                    pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT.iAIListMatchingGroupID = num;
                                }
                            }
                            else
                            {
                                if (pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT == null)
                                {
                                    PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT instance = new PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT();
                                    ProtoReader.NoteObject(instance, protoReader);
                                    pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT = instance;
                                }
                                // Field 5 fills iAIMatchingGradeID the same way: the last
                                // occurrence in the stream is the one kept.
                                int num2 = protoReader.ReadInt32();
                                pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT.iAIMatchingGradeID = num2;
                            }
                        }
                        else
                        {
                            if (pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT == null)
                            {
                                PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT instance = new PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT();
                                ProtoReader.NoteObject(instance, protoReader);
                                pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT = instance;
                            }
                            // Field 4 is team B. The current kTeamB is handed to the nested Read
                            // so it is filled in place when already present.
                            KTeamPVPPartyData obj = pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT.kTeamB;
                            SubItemToken token = ProtoReader.StartSubItem(protoReader);
                            KTeamPVPPartyData kTeamPVPPartyData = ProtoSerializer.Read(obj, protoReader);
                            ProtoReader.EndSubItem(token, protoReader);
                            KTeamPVPPartyData kTeamPVPPartyData2 = kTeamPVPPartyData;
                            // Only a non-null result replaces kTeamB, which keeps the field
                            // unchanged if the nested Read yields nothing.
                            if (kTeamPVPPartyData2 != null)
                            {
                                pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT.kTeamB = kTeamPVPPartyData2;
                            }
                        }
                    }
                    else
                    {
                        if (pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT == null)
                        {
                            PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT instance = new PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT();
                            ProtoReader.NoteObject(instance, protoReader);
                            pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT = instance;
                        }
                        // Field 3 is team A, merged into the existing kTeamA by the same sub-item
                        // pattern used for team B.
                        KTeamPVPPartyData obj2 = pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT.kTeamA;
                        SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
                        KTeamPVPPartyData kTeamPVPPartyData3 = ProtoSerializer.Read(obj2, protoReader);
                        ProtoReader.EndSubItem(token2, protoReader);
                        KTeamPVPPartyData kTeamPVPPartyData4 = kTeamPVPPartyData3;
                        if (kTeamPVPPartyData4 != null)
                        {
                            pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT.kTeamA = kTeamPVPPartyData4;
                        }
                    }
                }
                else
                {
                    if (pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT == null)
                    {
                        PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT instance = new PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT();
                        ProtoReader.NoteObject(instance, protoReader);
                        pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT = instance;
                    }
                    // Field 2 is the matching grade id, read as an int32 varint to mirror
                    // WriteInt32 in the writer.
                    int num2 = protoReader.ReadInt32();
                    pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT.iMatchingGradeID = num2;
                }
            }
            else
            {
                if (pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT == null)
                {
                    PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT instance = new PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT();
                    ProtoReader.NoteObject(instance, protoReader);
                    pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT = instance;
                }
                // Field 1 is read with ReadInt64 to match the WriteInt64 used by the writer.
                // Reading it as int32 would fail for ids outside the 32-bit range.
                long num3 = protoReader.ReadInt64();
                pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT.biBattleUID = num3;
            }
        }
        // A stream with no fields and a null target both lead here, so callers always receive an
        // instance.
        if (pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT == null)
        {
            PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT emptyInstance = new PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT();
            ProtoReader.NoteObject(emptyInstance, protoReader);
            pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT = emptyInstance;
        }
        return pS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT;
    }

    /// <summary>
    /// The loading-progress acknowledgement has no fields. After the type check nothing is written,
    /// so the encoded body is empty.
    /// </summary>
    private static void Write(PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK, ProtoWriter protoWriter)
    {
        if (pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK.GetType() != typeof(PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK), pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK.GetType());
        }
    }

    /// <summary>
    /// Every field header is skipped because this message defines none. An instance is still
    /// created on the first header, or after the loop if there were none.
    /// </summary>
    private static PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK Read(PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK, ProtoReader protoReader)
    {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
        {
            if (pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK == null)
            {
                PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK instance = new PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK();
                ProtoReader.NoteObject(instance, protoReader);
                pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK = instance;
            }
            protoReader.SkipField();
        }
        if (pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK == null)
        {
            PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK emptyInstance = new PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK();
            ProtoReader.NoteObject(emptyInstance, protoReader);
            pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK = emptyInstance;
        }
        return pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK;
    }

    /// <summary>
    /// Encodes the loading-progress notification as repeated field 1. Each KTeamPVPLoadingState
    /// becomes its own length-delimited record with its own header, and elements are written in
    /// list order.
    /// </summary>
    private static void Write(PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT, ProtoWriter protoWriter)
    {
        if (pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT.GetType() != typeof(PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT), pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT.GetType());
        }
        List<KTeamPVPLoadingState> lstLoadingState = pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT.lstLoadingState;
        // A null list and an empty list both produce an empty message body. A reader therefore
        // cannot tell them apart and leaves lstLoadingState unchanged in either case.
        if (lstLoadingState == null)
        {
            return;
        }
        List<KTeamPVPLoadingState> list = lstLoadingState;
        for (int i = 0; i < list.Count; i++)
        {
            KTeamPVPLoadingState kTeamPVPLoadingState = list[i];
            ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
            SubItemToken token = ProtoWriter.StartSubItem(kTeamPVPLoadingState, protoWriter);
            ProtoSerializer.Write(kTeamPVPLoadingState, protoWriter);
            ProtoWriter.EndSubItem(token, protoWriter);
        }
    }

    /// <summary>
    /// Decodes the loading-progress notification. Field 1 collects loading-state records into
    /// lstLoadingState, and all other fields are skipped.
    /// </summary>
    private static PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT Read(PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT, ProtoReader protoReader)
    {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT == null)
                {
                    PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT instance = new PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT();
                    ProtoReader.NoteObject(instance, protoReader);
                    pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT = instance;
                }
                protoReader.SkipField();
            }
            else
            {
                if (pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT == null)
                {
                    PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT instance = new PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT();
                    ProtoReader.NoteObject(instance, protoReader);
                    pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT = instance;
                }
                // Appends to any list the target already holds. For example, a target with 2
                // entries read from a stream carrying 3 field-1 records ends with 5 entries.
                List<KTeamPVPLoadingState> existingList = pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT.lstLoadingState;
                List<KTeamPVPLoadingState> list = existingList ?? new List<KTeamPVPLoadingState>();
                // The current field number is saved so that TryReadFieldHeader only consumes
                // further headers with the same number. A header with a different number is left
                // for the outer loop to dispatch.
                int fieldNumber2 = protoReader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(protoReader);
                    // Null is passed, so each element is a freshly created record rather than a
                    // merge into an earlier one.
                    KTeamPVPLoadingState kTeamPVPLoadingState = ProtoSerializer.Read((KTeamPVPLoadingState)null, protoReader);
                    ProtoReader.EndSubItem(token, protoReader);
                    list.Add(kTeamPVPLoadingState);
                }
                while (protoReader.TryReadFieldHeader(fieldNumber2));
                // When the target already had a list, that list was extended in place and no
                // assignment is needed. Only a newly created list is stored into the message.
                List<KTeamPVPLoadingState> newList = (list == existingList) ? null : list;
                if (newList != null)
                {
                    pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT.lstLoadingState = newList;
                }
            }
        }
        if (pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT == null)
        {
            PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT emptyInstance = new PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT();
            ProtoReader.NoteObject(emptyInstance, protoReader);
            pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT = emptyInstance;
        }
        return pS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT;
    }

    /// <summary>
    /// Encodes the battle-start notification. Field 1 holds the AI deck as repeated int32 values,
    /// and field 2 holds battle-data records as length-delimited sub-items. A null list omits its
    /// field entirely.
    /// </summary>
    private static void Write(PS_BATTLE_START_TEAM_PVP_BATTLE_NOT pS_BATTLE_START_TEAM_PVP_BATTLE_NOT, ProtoWriter protoWriter)
    {
        if (pS_BATTLE_START_TEAM_PVP_BATTLE_NOT.GetType() != typeof(PS_BATTLE_START_TEAM_PVP_BATTLE_NOT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PS_BATTLE_START_TEAM_PVP_BATTLE_NOT), pS_BATTLE_START_TEAM_PVP_BATTLE_NOT.GetType());
        }
        List<int> lstAIDeck = pS_BATTLE_START_TEAM_PVP_BATTLE_NOT.lstAIDeck;
        if (lstAIDeck != null)
        {
            List<int> list = lstAIDeck;
            for (int i = 0; i < list.Count; i++)
            {
                int num = list[i];
                // Writing a header before every value produces the unpacked form. For example, a
                // deck of [3, 7] becomes header, 3, header, 7 rather than one packed block.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(num, protoWriter);
            }
        }
        List<KTeamPVPBattleData> lstBattleData = pS_BATTLE_START_TEAM_PVP_BATTLE_NOT.lstBattleData;
        // Returning here is enough, because battle data is the last field of this message.
        if (lstBattleData == null)
        {
            return;
        }
        List<KTeamPVPBattleData> list2 = lstBattleData;
        for (int j = 0; j < list2.Count; j++)
        {
            KTeamPVPBattleData kTeamPVPBattleData = list2[j];
            ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
            SubItemToken token = ProtoWriter.StartSubItem(kTeamPVPBattleData, protoWriter);
            ProtoSerializer.Write(kTeamPVPBattleData, protoWriter);
            ProtoWriter.EndSubItem(token, protoWriter);
        }
    }

    /// <summary>
    /// Decodes the battle-start notification. Field 1 fills lstAIDeck from either packed or
    /// unpacked encoding, field 2 appends battle-data records, and other fields are skipped.
    /// </summary>
    private static PS_BATTLE_START_TEAM_PVP_BATTLE_NOT Read(PS_BATTLE_START_TEAM_PVP_BATTLE_NOT pS_BATTLE_START_TEAM_PVP_BATTLE_NOT, ProtoReader protoReader)
    {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (pS_BATTLE_START_TEAM_PVP_BATTLE_NOT == null)
                    {
                        PS_BATTLE_START_TEAM_PVP_BATTLE_NOT instance = new PS_BATTLE_START_TEAM_PVP_BATTLE_NOT();
                        ProtoReader.NoteObject(instance, protoReader);
                        pS_BATTLE_START_TEAM_PVP_BATTLE_NOT = instance;
                    }
                    protoReader.SkipField();
                }
                else
                {
                    if (pS_BATTLE_START_TEAM_PVP_BATTLE_NOT == null)
                    {
                        PS_BATTLE_START_TEAM_PVP_BATTLE_NOT instance = new PS_BATTLE_START_TEAM_PVP_BATTLE_NOT();
                        ProtoReader.NoteObject(instance, protoReader);
                        pS_BATTLE_START_TEAM_PVP_BATTLE_NOT = instance;
                    }
                    // Battle-data records are appended to the existing list when there is one,
                    // using the same gather-and-assign pattern as the loading-state list.
                    List<KTeamPVPBattleData> existingBattleData = pS_BATTLE_START_TEAM_PVP_BATTLE_NOT.lstBattleData;
                    List<KTeamPVPBattleData> list = existingBattleData ?? new List<KTeamPVPBattleData>();
                    int fieldNumber2 = protoReader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(protoReader);
                        KTeamPVPBattleData kTeamPVPBattleData = ProtoSerializer.Read((KTeamPVPBattleData)null, protoReader);
                        ProtoReader.EndSubItem(token, protoReader);
                        list.Add(kTeamPVPBattleData);
                    }
                    while (protoReader.TryReadFieldHeader(fieldNumber2));
                    List<KTeamPVPBattleData> newBattleData = (list == existingBattleData) ? null : list;
                    if (newBattleData != null)
                    {
                        pS_BATTLE_START_TEAM_PVP_BATTLE_NOT.lstBattleData = newBattleData;
                    }
                }
            }
            else
            {
                if (pS_BATTLE_START_TEAM_PVP_BATTLE_NOT == null)
                {
                    PS_BATTLE_START_TEAM_PVP_BATTLE_NOT instance = new PS_BATTLE_START_TEAM_PVP_BATTLE_NOT();
                    ProtoReader.NoteObject(instance, protoReader);
                    pS_BATTLE_START_TEAM_PVP_BATTLE_NOT = instance;
                }
                // The AI deck list is reused when present, so decoding into an already populated
                // message adds to its deck instead of replacing it.
                List<int> existingAIDeck = pS_BATTLE_START_TEAM_PVP_BATTLE_NOT.lstAIDeck;
                List<int> list2 = existingAIDeck ?? new List<int>();
                // A length-delimited wire type on an int field means the packed encoding: one
                // block holding many varints. The else branch handles the unpacked form that the
                // Write methods here produce. Both layouts decode to the same list.
                if (protoReader.WireType == WireType.String)
                {
                    SubItemToken token = ProtoReader.StartSubItem(protoReader);
                    // HasSubValue stays true while bytes remain inside the packed block. For
                    // example, a block holding 3 and 7 adds two entries, then the loop stops at
                    // the block's end.
                    while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
                    {
                        list2.Add(protoReader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, protoReader);
                }
                else
                {
                    // In the unpacked form each value has its own header. The loop reads the value
                    // for the current header, then consumes further headers only while they repeat
                    // this field number.
                    int fieldNumber3 = protoReader.FieldNumber;
                    do
                    {
                        list2.Add(protoReader.ReadInt32());
                    }
                    while (protoReader.TryReadFieldHeader(fieldNumber3));
                }
                // As with the record lists, only a newly created list is assigned; an existing one
                // was already filled in place.
                List<int> newAIDeck = (list2 == existingAIDeck) ? null : list2;
                if (newAIDeck != null)
                {
                    pS_BATTLE_START_TEAM_PVP_BATTLE_NOT.lstAIDeck = newAIDeck;
                }
            }
        }
        if (pS_BATTLE_START_TEAM_PVP_BATTLE_NOT == null)
        {
            PS_BATTLE_START_TEAM_PVP_BATTLE_NOT emptyInstance = new PS_BATTLE_START_TEAM_PVP_BATTLE_NOT();
            ProtoReader.NoteObject(emptyInstance, protoReader);
            pS_BATTLE_START_TEAM_PVP_BATTLE_NOT = emptyInstance;
        }
        return pS_BATTLE_START_TEAM_PVP_BATTLE_NOT;
    }

    /// <summary>
    /// The stage-clear acknowledgement carries no fields, so a valid instance encodes to an empty
    /// body.
    /// </summary>
    private static void Write(PS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK pS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK, ProtoWriter protoWriter)
    {
        if (pS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK.GetType() != typeof(PS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK), pS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK.GetType());
        }
    }

    /// <summary>
    /// All incoming fields are skipped, which makes any field number acceptable without error.
    /// </summary>
    private static PS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK Read(PS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK pS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK, ProtoReader protoReader)
    {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
        {
            if (pS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK == null)
            {
                PS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK instance = new PS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK();
                ProtoReader.NoteObject(instance, protoReader);
                pS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK = instance;
            }
            protoReader.SkipField();
        }
        if (pS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK == null)
        {
            PS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK emptyInstance = new PS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK();
            ProtoReader.NoteObject(emptyInstance, protoReader);
            pS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK = emptyInstance;
        }
        return pS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK;
    }

    /// <summary>
    /// Encodes the stage-clear notification with the same layout as battle start: field 1 holds AI
    /// deck integers, unpacked, and field 2 holds battle-data sub-items. Null lists are omitted.
    /// </summary>
    private static void Write(PS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT, ProtoWriter protoWriter)
    {
        if (pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT.GetType() != typeof(PS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT), pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT.GetType());
        }
        List<int> lstAIDeck = pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT.lstAIDeck;
        if (lstAIDeck != null)
        {
            List<int> list = lstAIDeck;
            for (int i = 0; i < list.Count; i++)
            {
                int num = list[i];
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(num, protoWriter);
            }
        }
        List<KTeamPVPBattleData> lstBattleData = pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT.lstBattleData;
        // Nothing follows the battle data, so a null list ends the write early.
        if (lstBattleData == null)
        {
            return;
        }
        List<KTeamPVPBattleData> list2 = lstBattleData;
        for (int j = 0; j < list2.Count; j++)
        {
            KTeamPVPBattleData kTeamPVPBattleData = list2[j];
            ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
            SubItemToken token = ProtoWriter.StartSubItem(kTeamPVPBattleData, protoWriter);
            ProtoSerializer.Write(kTeamPVPBattleData, protoWriter);
            ProtoWriter.EndSubItem(token, protoWriter);
        }
    }

    /// <summary>
    /// Decodes the stage-clear notification, accepting a packed or unpacked AI deck in field 1 and
    /// appending battle-data records from field 2.
    /// </summary>
    private static PS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT Read(PS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT, ProtoReader protoReader)
    {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT == null)
                    {
                        PS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT instance = new PS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT();
                        ProtoReader.NoteObject(instance, protoReader);
                        pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT = instance;
                    }
                    protoReader.SkipField();
                }
                else
                {
                    if (pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT == null)
                    {
                        PS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT instance = new PS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT();
                        ProtoReader.NoteObject(instance, protoReader);
                        pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT = instance;
                    }
                    // Existing battle data is extended rather than replaced, so a target reused
                    // across reads accumulates records.
                    List<KTeamPVPBattleData> existingBattleData = pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT.lstBattleData;
                    List<KTeamPVPBattleData> list = existingBattleData ?? new List<KTeamPVPBattleData>();
                    int fieldNumber2 = protoReader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(protoReader);
                        KTeamPVPBattleData kTeamPVPBattleData = ProtoSerializer.Read((KTeamPVPBattleData)null, protoReader);
                        ProtoReader.EndSubItem(token, protoReader);
                        list.Add(kTeamPVPBattleData);
                    }
                    while (protoReader.TryReadFieldHeader(fieldNumber2));
                    List<KTeamPVPBattleData> newBattleData = (list == existingBattleData) ? null : list;
                    if (newBattleData != null)
                    {
                        pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT.lstBattleData = newBattleData;
                    }
                }
            }
            else
            {
                if (pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT == null)
                {
                    PS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT instance = new PS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT();
                    ProtoReader.NoteObject(instance, protoReader);
                    pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT = instance;
                }
                List<int> existingAIDeck = pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT.lstAIDeck;
                List<int> list2 = existingAIDeck ?? new List<int>();
                // Chooses between the packed block and the per-value header form by the wire type
                // of the field-1 header just read.
                if (protoReader.WireType == WireType.String)
                {
                    SubItemToken token = ProtoReader.StartSubItem(protoReader);
                    while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
                    {
                        list2.Add(protoReader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, protoReader);
                }
                else
                {
                    // The field number is captured before the loop so TryReadFieldHeader stops at
                    // the first header belonging to any other field.
                    int fieldNumber3 = protoReader.FieldNumber;
                    do
                    {
                        list2.Add(protoReader.ReadInt32());
                    }
                    while (protoReader.TryReadFieldHeader(fieldNumber3));
                }
                List<int> newAIDeck = (list2 == existingAIDeck) ? null : list2;
                if (newAIDeck != null)
                {
                    pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT.lstAIDeck = newAIDeck;
                }
            }
        }
        if (pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT == null)
        {
            PS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT emptyInstance = new PS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT();
            ProtoReader.NoteObject(emptyInstance, protoReader);
            pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT = emptyInstance;
        }
        return pS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT;
    }

    /// <summary>
    /// The decision acknowledgement defines no fields; only the exact-type check runs.
    /// </summary>
    private static void Write(PS_DECISION_TEAM_PVP_BATTLE_ACK pS_DECISION_TEAM_PVP_BATTLE_ACK, ProtoWriter protoWriter)
    {
        if (pS_DECISION_TEAM_PVP_BATTLE_ACK.GetType() != typeof(PS_DECISION_TEAM_PVP_BATTLE_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PS_DECISION_TEAM_PVP_BATTLE_ACK), pS_DECISION_TEAM_PVP_BATTLE_ACK.GetType());
        }
    }

    /// <summary>
    /// Consumes and discards any fields present, and always returns a non-null acknowledgement.
    /// </summary>
    private static PS_DECISION_TEAM_PVP_BATTLE_ACK Read(PS_DECISION_TEAM_PVP_BATTLE_ACK pS_DECISION_TEAM_PVP_BATTLE_ACK, ProtoReader protoReader)
    {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
        {
            if (pS_DECISION_TEAM_PVP_BATTLE_ACK == null)
            {
                PS_DECISION_TEAM_PVP_BATTLE_ACK instance = new PS_DECISION_TEAM_PVP_BATTLE_ACK();
                ProtoReader.NoteObject(instance, protoReader);
                pS_DECISION_TEAM_PVP_BATTLE_ACK = instance;
            }
            protoReader.SkipField();
        }
        if (pS_DECISION_TEAM_PVP_BATTLE_ACK == null)
        {
            PS_DECISION_TEAM_PVP_BATTLE_ACK emptyInstance = new PS_DECISION_TEAM_PVP_BATTLE_ACK();
            ProtoReader.NoteObject(emptyInstance, protoReader);
            pS_DECISION_TEAM_PVP_BATTLE_ACK = emptyInstance;
        }
        return pS_DECISION_TEAM_PVP_BATTLE_ACK;
    }

    /// <summary>
    /// Encodes the decision notification. Field 1 is the acting account id as int64, field 2 is the
    /// decision mapped explicitly to an integer, and field 3 is the support count. Field 4 holds AI
    /// deck values, unpacked, and field 5 holds battle-data sub-items. Fields 1 to 3 are always
    /// written.
    /// </summary>
    private static void Write(PS_DECISION_TEAM_PVP_BATTLE_NOT pS_DECISION_TEAM_PVP_BATTLE_NOT, ProtoWriter protoWriter)
    {
        if (pS_DECISION_TEAM_PVP_BATTLE_NOT.GetType() != typeof(PS_DECISION_TEAM_PVP_BATTLE_NOT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PS_DECISION_TEAM_PVP_BATTLE_NOT), pS_DECISION_TEAM_PVP_BATTLE_NOT.GetType());
        }
        long biActAccountUID = pS_DECISION_TEAM_PVP_BATTLE_NOT.biActAccountUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt64(biActAccountUID, protoWriter);
        TeamPVPDecision eDecision = pS_DECISION_TEAM_PVP_BATTLE_NOT.eDecision;
        // The header is written before the value. The switch then maps NONE→0, ATTACK→1,
        // DEFENCE→2, SURRENDER→3 and RECOVER→4, so the wire number does not depend on the enum's
        // underlying values.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
        switch (eDecision)
        {
        case TeamPVPDecision.NONE:
            ProtoWriter.WriteInt32(0, protoWriter);
            break;
        case TeamPVPDecision.ATTACK:
            ProtoWriter.WriteInt32(1, protoWriter);
            break;
        case TeamPVPDecision.DEFENCE:
            ProtoWriter.WriteInt32(2, protoWriter);
            break;
        case TeamPVPDecision.SURRENDER:
            ProtoWriter.WriteInt32(3, protoWriter);
            break;
        case TeamPVPDecision.RECOVER:
            ProtoWriter.WriteInt32(4, protoWriter);
            break;
        default:
            // Any decision value outside the five listed members, for example one cast from 9, is
            // passed to ThrowEnumException instead of being written.
            ProtoWriter.ThrowEnumException(protoWriter, eDecision);
            break;
        }
        int iSupportCount = pS_DECISION_TEAM_PVP_BATTLE_NOT.iSupportCount;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
        // iSupportCount is sent as a plain int32 varint even when 0.
        ProtoWriter.WriteInt32(iSupportCount, protoWriter);
        List<int> lstAIDeck = pS_DECISION_TEAM_PVP_BATTLE_NOT.lstAIDeck;
        if (lstAIDeck != null)
        {
            List<int> list = lstAIDeck;
            for (int i = 0; i < list.Count; i++)
            {
                int num = list[i];
                // In this message the AI deck uses field 4, not field 1 as in the battle-start and
                // stage-clear messages. Decoders must use the field numbers of this message.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(num, protoWriter);
            }
        }
        List<KTeamPVPBattleData> lstBattleData = pS_DECISION_TEAM_PVP_BATTLE_NOT.lstBattleData;
        // A null battle-data list ends the message after the AI deck, since field 5 is the last
        // one.
        if (lstBattleData == null)
        {
            return;
        }
        List<KTeamPVPBattleData> list2 = lstBattleData;
        for (int j = 0; j < list2.Count; j++)
        {
            KTeamPVPBattleData kTeamPVPBattleData = list2[j];
            // Each battle-data record gets its own field-5 header and length-delimited body,
            // written in list order.
            ProtoWriter.WriteFieldHeader(5, WireType.String, protoWriter);
            SubItemToken token = ProtoWriter.StartSubItem(kTeamPVPBattleData, protoWriter);
            ProtoSerializer.Write(kTeamPVPBattleData, protoWriter);
            ProtoWriter.EndSubItem(token, protoWriter);
        }
    }
}
