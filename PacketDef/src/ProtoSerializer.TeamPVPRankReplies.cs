/*
 * Converts a set of team PVP and item reply messages to and from the protocol buffers wire format,
 * using protobuf-net's low-level ProtoReader and ProtoWriter. Each Write method first rejects
 * subclasses, then emits fields in ascending field-number order: plain numbers and flags every
 * time, and nested messages, lists and maps only when they are non-null. Each Read method loops
 * over field headers until the reader reports 0, which marks the end of the current message or
 * sub-item. On the first field it meets, it creates the target object if the caller passed null.
 * Nested records, ranking rows, map entries and reward results go through the matching Write and
 * Read overloads of this same partial class, between StartSubItem and EndSubItem calls that must
 * stay paired.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Reads field 1 as a 64-bit integer and field 2 as a leave-reason enum. Fields are merged into
    /// the given instance, and a new one is created only when the caller passes null. The method
    /// always returns a non-null object, even for an empty message.
    /// </summary>
    private static PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_NOT Read(PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_NOT instance, ProtoReader reader)
    {
        // ReadFieldHeader returns the next field number, or 0 when the enclosing message or
        // sub-item is exhausted, so the loop ends exactly at the message boundary.
        for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
        {
            switch (i)
            {
                case 1:
                    {
                        // Each branch creates the instance lazily, so a caller-supplied instance
                        // is filled in place rather than replaced.
                        bool flag = instance == null;
                        if (flag)
                        {
                            PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_NOT ps_LEAVE_TEAM_PVP_BATTLE_NOT = new PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_NOT();
                            // NoteObject registers the new object with the reader as soon as it
                            // exists, before any of its fields are filled, so the reader knows
                            // about it while reading continues.
                            ProtoReader.NoteObject(ps_LEAVE_TEAM_PVP_BATTLE_NOT, reader);
                            instance = ps_LEAVE_TEAM_PVP_BATTLE_NOT;
                        }
                        // Field 1 is read as Int64, so it needs the 64-bit variant written for
                        // this field; a later field 1 in the same message overwrites the earlier
                        // value.
                        long num = reader.ReadInt64();
                        instance.biAccountUID = num;
                        break;
                    }
                case 2:
                    {
                        bool flag2 = instance == null;
                        if (flag2)
                        {
                            PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_NOT ps_LEAVE_TEAM_PVP_BATTLE_NOT2 = new PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_NOT();
                            ProtoReader.NoteObject(ps_LEAVE_TEAM_PVP_BATTLE_NOT2, reader);
                            instance = ps_LEAVE_TEAM_PVP_BATTLE_NOT2;
                        }
                        // Maps the raw wire integer to the enum explicitly: 0 gives NONE, 1 gives
                        // GiveUp, 2 gives Disconnect and 3 gives Kick. For example, a wire value
                        // of 2 passes the first two inequality tests and lands on Disconnect.
                        int num2 = reader.ReadInt32();
                        Def.ETeamPVPLeaveReason eReason;
                        if (num2 != 0)
                        {
                            if (num2 != 1)
                            {
                                if (num2 != 2)
                                {
                                    if (num2 != 3)
                                    {
                                        // Any value outside 0 to 3, such as 7, goes to
                                        // ThrowEnumException; the default assignment after it only
                                        // keeps eReason definitely assigned on that path.
                                        reader.ThrowEnumException(typeof(Def.ETeamPVPLeaveReason), num2);
                                        eReason = default(Def.ETeamPVPLeaveReason);
                                    }
                                    else
                                    {
                                        eReason = Def.ETeamPVPLeaveReason.Kick;
                                    }
                                }
                                else
                                {
                                    eReason = Def.ETeamPVPLeaveReason.Disconnect;
                                }
                            }
                            else
                            {
                                eReason = Def.ETeamPVPLeaveReason.GiveUp;
                            }
                        }
                        else
                        {
                            eReason = Def.ETeamPVPLeaveReason.NONE;
                        }
                        instance.eReason = eReason;
                        break;
                    }
                // Field numbers this method does not know are skipped whole, so a message that
                // carries extra fields still reads; the instance is still created so the result is
                // not null.
                default:
                    {
                        bool flag3 = instance == null;
                        if (flag3)
                        {
                            PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_NOT ps_LEAVE_TEAM_PVP_BATTLE_NOT3 = new PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_NOT();
                            ProtoReader.NoteObject(ps_LEAVE_TEAM_PVP_BATTLE_NOT3, reader);
                            instance = ps_LEAVE_TEAM_PVP_BATTLE_NOT3;
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        // When the message has no fields at all, the loop body never runs, so the object is
        // created here to keep the non-null return guarantee.
        bool flag4 = instance == null;
        if (flag4)
        {
            PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_NOT ps_LEAVE_TEAM_PVP_BATTLE_NOT4 = new PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_NOT();
            ProtoReader.NoteObject(ps_LEAVE_TEAM_PVP_BATTLE_NOT4, reader);
            instance = ps_LEAVE_TEAM_PVP_BATTLE_NOT4;
        }
        return instance;
    }

    /// <summary>
    /// Writes the penalty value as field 1 and the account record as nested field 2, and the
    /// matching Read below expects the same numbers and wire types.
    /// </summary>
    private static void Write(PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_ACK instance, ProtoWriter writer)
    {
        // Only the exact type is accepted; passing a derived instance raises an unexpected-subtype
        // error instead of silently dropping the derived type's fields.
        bool flag = instance.GetType() != typeof(PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_ACK);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_ACK), instance.GetType());
        }
        int iPenaltyPoint = instance.iPenaltyPoint;
        // The integer is written even when it is 0, so the reader always sees field 1 for this
        // message.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iPenaltyPoint, writer);
        PacketDef.KTeamPVPAccountRecord kRecord = instance.kRecord;
        // A null record writes nothing for field 2, so on reading, the record field of a freshly
        // created message stays null.
        bool flag2 = kRecord != null;
        if (flag2)
        {
            // WireType.String marks a length-delimited field, which is how nested messages are
            // framed.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem opens a length-prefixed block that EndSubItem closes, and the record's
            // own fields are written in between; both calls must stay paired around the nested
            // write.
            SubItemToken token = ProtoWriter.StartSubItem(kRecord, writer);
            ProtoSerializer.Write(kRecord, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads the penalty value from field 1 and merges the nested record from field 2. Unknown
    /// fields are skipped, and an empty message still returns a new instance.
    /// </summary>
    private static PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_ACK Read(PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_ACK instance, ProtoReader reader)
    {
        for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
        {
            switch (i)
            {
                case 1:
                    {
                        bool flag = instance == null;
                        if (flag)
                        {
                            PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_ACK ps_LEAVE_TEAM_PVP_BATTLE_ACK = new PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_ACK();
                            ProtoReader.NoteObject(ps_LEAVE_TEAM_PVP_BATTLE_ACK, reader);
                            instance = ps_LEAVE_TEAM_PVP_BATTLE_ACK;
                        }
                        int num = reader.ReadInt32();
                        instance.iPenaltyPoint = num;
                        break;
                    }
                case 2:
                    {
                        bool flag2 = instance == null;
                        if (flag2)
                        {
                            PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_ACK ps_LEAVE_TEAM_PVP_BATTLE_ACK2 = new PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_ACK();
                            ProtoReader.NoteObject(ps_LEAVE_TEAM_PVP_BATTLE_ACK2, reader);
                            instance = ps_LEAVE_TEAM_PVP_BATTLE_ACK2;
                        }
                        // StartSubItem limits the reader to the nested block's length, so the
                        // record's Read loop stops at its own end and not at the outer message's
                        // end.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The current record is passed in, so a nested field seen again merges
                        // into the existing object instead of replacing it.
                        PacketDef.KTeamPVPAccountRecord kRecord = ProtoSerializer.Read(instance.kRecord, reader);
                        ProtoReader.EndSubItem(token, reader);
                        PacketDef.KTeamPVPAccountRecord kRecord2 = kRecord;
                        // The field is assigned only when a record came back, so a non-null
                        // existing record is never cleared by this branch.
                        bool flag3 = kRecord2 != null;
                        if (flag3)
                        {
                            instance.kRecord = kRecord2;
                        }
                        break;
                    }
                default:
                    {
                        bool flag4 = instance == null;
                        if (flag4)
                        {
                            PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_ACK ps_LEAVE_TEAM_PVP_BATTLE_ACK3 = new PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_ACK();
                            ProtoReader.NoteObject(ps_LEAVE_TEAM_PVP_BATTLE_ACK3, reader);
                            instance = ps_LEAVE_TEAM_PVP_BATTLE_ACK3;
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        // Guarantees a non-null return when no fields were read.
        bool flag5 = instance == null;
        if (flag5)
        {
            PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_ACK ps_LEAVE_TEAM_PVP_BATTLE_ACK4 = new PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_ACK();
            ProtoReader.NoteObject(ps_LEAVE_TEAM_PVP_BATTLE_ACK4, reader);
            instance = ps_LEAVE_TEAM_PVP_BATTLE_ACK4;
        }
        return instance;
    }

    /// <summary>
    /// Writes five fields in number order: the rank as an integer, the current record as a nested
    /// message, the user count as an integer, last-week data as a nested message and the over-limit
    /// flag as a boolean. The two nested fields are omitted when null, and the three scalars are
    /// always written.
    /// </summary>
    private static void Write(PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK instance, ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK), instance.GetType());
        }
        // Written unconditionally, so a rank of 0 still appears on the wire as field 1.
        int iCurrentRank = instance.iCurrentRank;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iCurrentRank, writer);
        PacketDef.KTeamPVPAccountRecord kCurrentRecord = instance.kCurrentRecord;
        bool flag2 = kCurrentRecord != null;
        if (flag2)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(kCurrentRecord, writer);
            ProtoSerializer.Write(kCurrentRecord, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The user count goes out as field 3 between the two nested messages; the field numbers,
        // not the write order, are what the reader matches on.
        int iTotalUserNum = instance.iTotalUserNum;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iTotalUserNum, writer);
        PacketDef.KTeamPVPLastWeekData kLastWeekData = instance.kLastWeekData;
        bool flag3 = kLastWeekData != null;
        if (flag3)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(kLastWeekData, writer);
            ProtoSerializer.Write(kLastWeekData, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        // The boolean is encoded as a variant field 5, as 1 for true and 0 for false.
        bool bCCUOver = instance.bCCUOver;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(bCCUOver, writer);
    }

    /// <summary>
    /// Uses nested if tests instead of a switch, but the behavior is the same: fields 1 to 5 go to
    /// their members, anything else is skipped, and the result is never null.
    /// </summary>
    private static PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK Read(PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK instance, ProtoReader reader)
    {
        // Field 4, for example, fails the first three inequality tests and reaches the
        // last-week-data branch, while field 6 falls through every test into the skip branch.
        for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
        {
            if (i != 1)
            {
                if (i != 2)
                {
                    if (i != 3)
                    {
                        if (i != 4)
                        {
                            if (i != 5)
                            {
                                bool flag = instance == null;
                                if (flag)
                                {
                                    PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK ps_TEAM_PVP_ENTRY_INFO_ACK = new PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK();
                                    ProtoReader.NoteObject(ps_TEAM_PVP_ENTRY_INFO_ACK, reader);
                                    instance = ps_TEAM_PVP_ENTRY_INFO_ACK;
                                }
                                reader.SkipField();
                            }
                            else
                            {
                                bool flag2 = instance == null;
                                if (flag2)
                                {
                                    PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK ps_TEAM_PVP_ENTRY_INFO_ACK2 = new PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK();
                                    ProtoReader.NoteObject(ps_TEAM_PVP_ENTRY_INFO_ACK2, reader);
                                    instance = ps_TEAM_PVP_ENTRY_INFO_ACK2;
                                }
                                // Field 5 is read back as a boolean into the over-limit flag.
                                bool value = reader.ReadBoolean();
                                instance.bCCUOver = value;
                            }
                        }
                        else
                        {
                            bool flag3 = instance == null;
                            if (flag3)
                            {
                                PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK ps_TEAM_PVP_ENTRY_INFO_ACK3 = new PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK();
                                ProtoReader.NoteObject(ps_TEAM_PVP_ENTRY_INFO_ACK3, reader);
                                instance = ps_TEAM_PVP_ENTRY_INFO_ACK3;
                            }
                            // The nested block for field 4 is opened and closed around the
                            // sub-read, so its length bounds that read.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The existing last-week data is the merge target, so repeated
                            // occurrences of field 4 combine into one object.
                            PacketDef.KTeamPVPLastWeekData kLastWeekData = ProtoSerializer.Read(instance.kLastWeekData, reader);
                            ProtoReader.EndSubItem(token, reader);
                            PacketDef.KTeamPVPLastWeekData kLastWeekData2 = kLastWeekData;
                            bool flag4 = kLastWeekData2 != null;
                            if (flag4)
                            {
                                instance.kLastWeekData = kLastWeekData2;
                            }
                        }
                    }
                    else
                    {
                        bool flag5 = instance == null;
                        if (flag5)
                        {
                            PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK ps_TEAM_PVP_ENTRY_INFO_ACK4 = new PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK();
                            ProtoReader.NoteObject(ps_TEAM_PVP_ENTRY_INFO_ACK4, reader);
                            instance = ps_TEAM_PVP_ENTRY_INFO_ACK4;
                        }
                        int num = reader.ReadInt32();
                        instance.iTotalUserNum = num;
                    }
                }
                else
                {
                    bool flag6 = instance == null;
                    if (flag6)
                    {
                        PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK ps_TEAM_PVP_ENTRY_INFO_ACK5 = new PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK();
                        ProtoReader.NoteObject(ps_TEAM_PVP_ENTRY_INFO_ACK5, reader);
                        instance = ps_TEAM_PVP_ENTRY_INFO_ACK5;
                    }
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    PacketDef.KTeamPVPAccountRecord kCurrentRecord = ProtoSerializer.Read(instance.kCurrentRecord, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    PacketDef.KTeamPVPAccountRecord kCurrentRecord2 = kCurrentRecord;
                    bool flag7 = kCurrentRecord2 != null;
                    if (flag7)
                    {
                        instance.kCurrentRecord = kCurrentRecord2;
                    }
                }
            }
            else
            {
                bool flag8 = instance == null;
                if (flag8)
                {
                    PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK ps_TEAM_PVP_ENTRY_INFO_ACK6 = new PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK();
                    ProtoReader.NoteObject(ps_TEAM_PVP_ENTRY_INFO_ACK6, reader);
                    instance = ps_TEAM_PVP_ENTRY_INFO_ACK6;
                }
                int num = reader.ReadInt32();
                instance.iCurrentRank = num;
            }
        }
        // A message with no fields still yields a new, registered instance.
        bool flag9 = instance == null;
        if (flag9)
        {
            PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK ps_TEAM_PVP_ENTRY_INFO_ACK7 = new PacketDef.PS_TEAM_PVP_ENTRY_INFO_ACK();
            ProtoReader.NoteObject(ps_TEAM_PVP_ENTRY_INFO_ACK7, reader);
            instance = ps_TEAM_PVP_ENTRY_INFO_ACK7;
        }
        return instance;
    }

    /// <summary>
    /// The reward result is the only field, written as nested field 1 only when it is non-null, so
    /// a null result produces an empty message body.
    /// </summary>
    private static void Write(PacketDef.PS_TEAM_PVP_WEEKLY_REWARD_ACK instance, ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(PacketDef.PS_TEAM_PVP_WEEKLY_REWARD_ACK);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_TEAM_PVP_WEEKLY_REWARD_ACK), instance.GetType());
        }
        // With a null reward result nothing is written, and the matching Read then returns an
        // instance whose reward result is left at its default.
        PacketDef.KRewardResult kRewardResult = instance.kRewardResult;
        bool flag2 = kRewardResult != null;
        if (flag2)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, writer);
            ProtoSerializer.Write(kRewardResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads nested field 1 into the reward result by merging into any existing value; every other
    /// field number is skipped.
    /// </summary>
    private static PacketDef.PS_TEAM_PVP_WEEKLY_REWARD_ACK Read(PacketDef.PS_TEAM_PVP_WEEKLY_REWARD_ACK instance, ProtoReader reader)
    {
        for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
        {
            switch (i)
            {
                case 1:
                    {
                        bool flag = instance == null;
                        if (flag)
                        {
                            PacketDef.PS_TEAM_PVP_WEEKLY_REWARD_ACK ps_TEAM_PVP_WEEKLY_REWARD_ACK = new PacketDef.PS_TEAM_PVP_WEEKLY_REWARD_ACK();
                            ProtoReader.NoteObject(ps_TEAM_PVP_WEEKLY_REWARD_ACK, reader);
                            instance = ps_TEAM_PVP_WEEKLY_REWARD_ACK;
                        }
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The existing reward result is passed as the merge target, and the
                        // non-null check that follows keeps it from being cleared.
                        PacketDef.KRewardResult kRewardResult = ProtoSerializer.Read(instance.kRewardResult, reader);
                        ProtoReader.EndSubItem(token, reader);
                        PacketDef.KRewardResult kRewardResult2 = kRewardResult;
                        bool flag2 = kRewardResult2 != null;
                        if (flag2)
                        {
                            instance.kRewardResult = kRewardResult2;
                        }
                        break;
                    }
                default:
                    {
                        bool flag3 = instance == null;
                        if (flag3)
                        {
                            PacketDef.PS_TEAM_PVP_WEEKLY_REWARD_ACK ps_TEAM_PVP_WEEKLY_REWARD_ACK2 = new PacketDef.PS_TEAM_PVP_WEEKLY_REWARD_ACK();
                            ProtoReader.NoteObject(ps_TEAM_PVP_WEEKLY_REWARD_ACK2, reader);
                            instance = ps_TEAM_PVP_WEEKLY_REWARD_ACK2;
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        bool flag4 = instance == null;
        if (flag4)
        {
            PacketDef.PS_TEAM_PVP_WEEKLY_REWARD_ACK ps_TEAM_PVP_WEEKLY_REWARD_ACK3 = new PacketDef.PS_TEAM_PVP_WEEKLY_REWARD_ACK();
            ProtoReader.NoteObject(ps_TEAM_PVP_WEEKLY_REWARD_ACK3, reader);
            instance = ps_TEAM_PVP_WEEKLY_REWARD_ACK3;
        }
        return instance;
    }

    /// <summary>
    /// Writes the ranking rows as repeated field 1, one nested message per row, followed by the
    /// user count as field 2.
    /// </summary>
    private static void Write(PacketDef.PS_TEAM_PVP_TOP_RANK_ACK instance, ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(PacketDef.PS_TEAM_PVP_TOP_RANK_ACK);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_TEAM_PVP_TOP_RANK_ACK), instance.GetType());
        }
        // A null list writes no field 1 at all, so an empty list and a null list produce the same
        // bytes, and a reader cannot tell them apart.
        List<PacketDef.KTeamPVPRankingRow> lstTopRank = instance.lstTopRank;
        if (lstTopRank != null)
        {
            // Each row gets its own field header and length-prefixed block; the rows are not
            // written packed, and they keep the list's iteration order.
            foreach (PacketDef.KTeamPVPRankingRow ktteamPVPRankingRow in lstTopRank)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(ktteamPVPRankingRow, writer);
                ProtoSerializer.Write(ktteamPVPRankingRow, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The total user count is always written after the rows, even when it is 0.
        int iTotalUserNum = instance.iTotalUserNum;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iTotalUserNum, writer);
    }

    /// <summary>
    /// Reads repeated ranking rows from field 1 and the user count from field 2, appending rows to
    /// any list already on the instance.
    /// </summary>
    private static PacketDef.PS_TEAM_PVP_TOP_RANK_ACK Read(PacketDef.PS_TEAM_PVP_TOP_RANK_ACK instance, ProtoReader reader)
    {
        for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
        {
            if (i != 1)
            {
                if (i != 2)
                {
                    bool flag = instance == null;
                    if (flag)
                    {
                        PacketDef.PS_TEAM_PVP_TOP_RANK_ACK ps_TEAM_PVP_TOP_RANK_ACK = new PacketDef.PS_TEAM_PVP_TOP_RANK_ACK();
                        ProtoReader.NoteObject(ps_TEAM_PVP_TOP_RANK_ACK, reader);
                        instance = ps_TEAM_PVP_TOP_RANK_ACK;
                    }
                    reader.SkipField();
                }
                else
                {
                    bool flag2 = instance == null;
                    if (flag2)
                    {
                        PacketDef.PS_TEAM_PVP_TOP_RANK_ACK ps_TEAM_PVP_TOP_RANK_ACK2 = new PacketDef.PS_TEAM_PVP_TOP_RANK_ACK();
                        ProtoReader.NoteObject(ps_TEAM_PVP_TOP_RANK_ACK2, reader);
                        instance = ps_TEAM_PVP_TOP_RANK_ACK2;
                    }
                    int value = reader.ReadInt32();
                    instance.iTotalUserNum = value;
                }
            }
            else
            {
                bool flag3 = instance == null;
                if (flag3)
                {
                    PacketDef.PS_TEAM_PVP_TOP_RANK_ACK ps_TEAM_PVP_TOP_RANK_ACK3 = new PacketDef.PS_TEAM_PVP_TOP_RANK_ACK();
                    ProtoReader.NoteObject(ps_TEAM_PVP_TOP_RANK_ACK3, reader);
                    instance = ps_TEAM_PVP_TOP_RANK_ACK3;
                }
                // The list variable keeps a reference to the original list, or null, so that after
                // reading the code can tell whether a new list was made.
                List<PacketDef.KTeamPVPRankingRow> lstTopRank = instance.lstTopRank;
                List<PacketDef.KTeamPVPRankingRow> list = lstTopRank;
                // A new list is made only when the instance has none; an existing list is appended
                // to in place.
                bool flag4 = lstTopRank == null;
                if (flag4)
                {
                    lstTopRank = new List<PacketDef.KTeamPVPRankingRow>();
                }
                // The current field number is saved so that TryReadFieldHeader can keep consuming
                // consecutive rows with that same number.
                int num = reader.FieldNumber;
                do
                {
                    List<PacketDef.KTeamPVPRankingRow> list3 = lstTopRank;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each row is read with a null seed, so every element is a new object rather
                    // than a merge into an earlier row.
                    PacketDef.KTeamPVPRankingRow ktteamPVPRankingRow = ProtoSerializer.Read((PacketDef.KTeamPVPRankingRow)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list3.Add(ktteamPVPRankingRow);
                }
                while (reader.TryReadFieldHeader(num));
                // Assignment is needed only when a new list was created. For example, starting
                // from null, list stays null and differs from the new list, so the new list is
                // assigned; starting from an existing list of 2 rows and reading 3 more, both
                // references are the same list, now holding 5, and nothing is reassigned.
                list = ((list == lstTopRank) ? null : lstTopRank);
                List<PacketDef.KTeamPVPRankingRow> list4 = list;
                bool flag5 = list4 != null;
                if (flag5)
                {
                    instance.lstTopRank = list4;
                }
            }
        }
        bool flag6 = instance == null;
        if (flag6)
        {
            PacketDef.PS_TEAM_PVP_TOP_RANK_ACK ps_TEAM_PVP_TOP_RANK_ACK4 = new PacketDef.PS_TEAM_PVP_TOP_RANK_ACK();
            ProtoReader.NoteObject(ps_TEAM_PVP_TOP_RANK_ACK4, reader);
            instance = ps_TEAM_PVP_TOP_RANK_ACK4;
        }
        return instance;
    }

    /// <summary>
    /// Same layout as the top-rank reply: rows as repeated nested field 1, then the user count as
    /// field 2.
    /// </summary>
    private static void Write(PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_ACK instance, ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_ACK);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_ACK), instance.GetType());
        }
        List<PacketDef.KTeamPVPRankingRow> lstMyLeagueRank = instance.lstMyLeagueRank;
        if (lstMyLeagueRank != null)
        {
            foreach (PacketDef.KTeamPVPRankingRow ktteamPVPRankingRow in lstMyLeagueRank)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(ktteamPVPRankingRow, writer);
                ProtoSerializer.Write(ktteamPVPRankingRow, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int iTotalUserNum = instance.iTotalUserNum;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iTotalUserNum, writer);
    }

    /// <summary>
    /// Same reading scheme as the top-rank reply: rows from field 1 are appended to the existing
    /// list or to a new one, and field 2 sets the user count.
    /// </summary>
    private static PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_ACK Read(PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_ACK instance, ProtoReader reader)
    {
        for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
        {
            if (i != 1)
            {
                if (i != 2)
                {
                    bool flag = instance == null;
                    if (flag)
                    {
                        PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_ACK ps_TEAM_PVP_MY_LEAGUE_RANK_ACK = new PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_ACK();
                        ProtoReader.NoteObject(ps_TEAM_PVP_MY_LEAGUE_RANK_ACK, reader);
                        instance = ps_TEAM_PVP_MY_LEAGUE_RANK_ACK;
                    }
                    reader.SkipField();
                }
                else
                {
                    bool flag2 = instance == null;
                    if (flag2)
                    {
                        PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_ACK ps_TEAM_PVP_MY_LEAGUE_RANK_ACK2 = new PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_ACK();
                        ProtoReader.NoteObject(ps_TEAM_PVP_MY_LEAGUE_RANK_ACK2, reader);
                        instance = ps_TEAM_PVP_MY_LEAGUE_RANK_ACK2;
                    }
                    int value = reader.ReadInt32();
                    instance.iTotalUserNum = value;
                }
            }
            else
            {
                bool flag3 = instance == null;
                if (flag3)
                {
                    PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_ACK ps_TEAM_PVP_MY_LEAGUE_RANK_ACK3 = new PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_ACK();
                    ProtoReader.NoteObject(ps_TEAM_PVP_MY_LEAGUE_RANK_ACK3, reader);
                    instance = ps_TEAM_PVP_MY_LEAGUE_RANK_ACK3;
                }
                // If the rows' field 1 appears in several separate runs within one message, each
                // run re-enters this branch and appends to the same list, so all runs end up in a
                // single list.
                List<PacketDef.KTeamPVPRankingRow> lstMyLeagueRank = instance.lstMyLeagueRank;
                List<PacketDef.KTeamPVPRankingRow> list = lstMyLeagueRank;
                bool flag4 = lstMyLeagueRank == null;
                if (flag4)
                {
                    lstMyLeagueRank = new List<PacketDef.KTeamPVPRankingRow>();
                }
                int num = reader.FieldNumber;
                do
                {
                    List<PacketDef.KTeamPVPRankingRow> list3 = lstMyLeagueRank;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PacketDef.KTeamPVPRankingRow ktteamPVPRankingRow = ProtoSerializer.Read((PacketDef.KTeamPVPRankingRow)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list3.Add(ktteamPVPRankingRow);
                }
                while (reader.TryReadFieldHeader(num));
                // Reassigns the member only when a new list was created; an existing list already
                // holds the appended rows.
                list = ((list == lstMyLeagueRank) ? null : lstMyLeagueRank);
                List<PacketDef.KTeamPVPRankingRow> list4 = list;
                bool flag5 = list4 != null;
                if (flag5)
                {
                    instance.lstMyLeagueRank = list4;
                }
            }
        }
        bool flag6 = instance == null;
        if (flag6)
        {
            PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_ACK ps_TEAM_PVP_MY_LEAGUE_RANK_ACK4 = new PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_ACK();
            ProtoReader.NoteObject(ps_TEAM_PVP_MY_LEAGUE_RANK_ACK4, reader);
            instance = ps_TEAM_PVP_MY_LEAGUE_RANK_ACK4;
        }
        return instance;
    }

    /// <summary>
    /// Same layout as the other ranking replies: guild rows as repeated nested field 1, then the
    /// user count as field 2.
    /// </summary>
    private static void Write(PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_ACK instance, ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_ACK);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_ACK), instance.GetType());
        }
        List<PacketDef.KTeamPVPRankingRow> lstGuildRank = instance.lstGuildRank;
        if (lstGuildRank != null)
        {
            foreach (PacketDef.KTeamPVPRankingRow ktteamPVPRankingRow in lstGuildRank)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(ktteamPVPRankingRow, writer);
                ProtoSerializer.Write(ktteamPVPRankingRow, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int iTotalUserNum = instance.iTotalUserNum;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iTotalUserNum, writer);
    }

    /// <summary>
    /// Reads the guild ranking rows by appending them to the instance's list, or to a new one if
    /// the list is null, and reads field 2 as the user count.
    /// </summary>
    private static PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_ACK Read(PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_ACK instance, ProtoReader reader)
    {
        for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
        {
            if (i != 1)
            {
                if (i != 2)
                {
                    bool flag = instance == null;
                    if (flag)
                    {
                        PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_ACK ps_TEAM_PVP_MY_GUILD_RANK_ACK = new PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_ACK();
                        ProtoReader.NoteObject(ps_TEAM_PVP_MY_GUILD_RANK_ACK, reader);
                        instance = ps_TEAM_PVP_MY_GUILD_RANK_ACK;
                    }
                    reader.SkipField();
                }
                else
                {
                    bool flag2 = instance == null;
                    if (flag2)
                    {
                        PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_ACK ps_TEAM_PVP_MY_GUILD_RANK_ACK2 = new PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_ACK();
                        ProtoReader.NoteObject(ps_TEAM_PVP_MY_GUILD_RANK_ACK2, reader);
                        instance = ps_TEAM_PVP_MY_GUILD_RANK_ACK2;
                    }
                    int value = reader.ReadInt32();
                    instance.iTotalUserNum = value;
                }
            }
            else
            {
                bool flag3 = instance == null;
                if (flag3)
                {
                    PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_ACK ps_TEAM_PVP_MY_GUILD_RANK_ACK3 = new PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_ACK();
                    ProtoReader.NoteObject(ps_TEAM_PVP_MY_GUILD_RANK_ACK3, reader);
                    instance = ps_TEAM_PVP_MY_GUILD_RANK_ACK3;
                }
                List<PacketDef.KTeamPVPRankingRow> lstGuildRank = instance.lstGuildRank;
                List<PacketDef.KTeamPVPRankingRow> list = lstGuildRank;
                bool flag4 = lstGuildRank == null;
                if (flag4)
                {
                    lstGuildRank = new List<PacketDef.KTeamPVPRankingRow>();
                }
                int num = reader.FieldNumber;
                do
                {
                    List<PacketDef.KTeamPVPRankingRow> list3 = lstGuildRank;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PacketDef.KTeamPVPRankingRow ktteamPVPRankingRow = ProtoSerializer.Read((PacketDef.KTeamPVPRankingRow)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list3.Add(ktteamPVPRankingRow);
                }
                while (reader.TryReadFieldHeader(num));
                // The same reference comparison as in the other ranking readers decides whether
                // the new list has to be stored on the instance.
                list = ((list == lstGuildRank) ? null : lstGuildRank);
                List<PacketDef.KTeamPVPRankingRow> list4 = list;
                bool flag5 = list4 != null;
                if (flag5)
                {
                    instance.lstGuildRank = list4;
                }
            }
        }
        bool flag6 = instance == null;
        if (flag6)
        {
            PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_ACK ps_TEAM_PVP_MY_GUILD_RANK_ACK4 = new PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_ACK();
            ProtoReader.NoteObject(ps_TEAM_PVP_MY_GUILD_RANK_ACK4, reader);
            instance = ps_TEAM_PVP_MY_GUILD_RANK_ACK4;
        }
        return instance;
    }

    /// <summary>
    /// Writes each key/value pair of the integer-to-integer map as its own nested field 1 entry; a
    /// null map writes nothing.
    /// </summary>
    private static void Write(PacketDef.GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK instance, ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(PacketDef.GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK), instance.GetType());
        }
        // Entries are written in the dictionary's enumeration order, and the wire format carries
        // no ordering guarantee beyond that.
        Dictionary<int, int> dicTranscendLevelPassiveIDs = instance.dicTranscendLevelPassiveIDs;
        if (dicTranscendLevelPassiveIDs != null)
        {
            foreach (KeyValuePair<int, int> keyValuePair in dicTranscendLevelPassiveIDs)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // Null is passed as the object for the sub-item because each entry is a
                // KeyValuePair value rather than a reference object.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                // The pair is handed to the KeyValuePair overload of Write, which holds the
                // entry's own field layout.
                ProtoSerializer.Write(keyValuePair, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads repeated map entries from field 1 into the instance's dictionary, creating the
    /// dictionary only if it is null; all other fields are skipped.
    /// </summary>
    private static PacketDef.GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK Read(PacketDef.GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK instance, ProtoReader reader)
    {
        for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
        {
            if (i != 1)
            {
                bool flag = instance == null;
                if (flag)
                {
                    PacketDef.GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK gs_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK = new PacketDef.GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK();
                    ProtoReader.NoteObject(gs_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK, reader);
                    instance = gs_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK;
                }
                reader.SkipField();
            }
            else
            {
                bool flag2 = instance == null;
                if (flag2)
                {
                    PacketDef.GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK gs_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK2 = new PacketDef.GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK();
                    ProtoReader.NoteObject(gs_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK2, reader);
                    instance = gs_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK2;
                }
                // Keeps the original dictionary reference so that after reading the code can tell
                // whether a new dictionary was made.
                Dictionary<int, int> dicTranscendLevelPassiveIDs = instance.dicTranscendLevelPassiveIDs;
                Dictionary<int, int> dictionary = dicTranscendLevelPassiveIDs;
                bool flag3 = dicTranscendLevelPassiveIDs == null;
                if (flag3)
                {
                    dicTranscendLevelPassiveIDs = new Dictionary<int, int>();
                }
                int num = reader.FieldNumber;
                do
                {
                    Dictionary<int, int> dictionary3 = dicTranscendLevelPassiveIDs;
                    // A default pair is passed as the starting value, so an entry that carries no
                    // fields reads back with both key and value at 0.
                    KeyValuePair<int, int> kv = default(KeyValuePair<int, int>);
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, int> keyValuePair = ProtoSerializer.Read(kv, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Dictionary.Add throws ArgumentException on a key that is already present, so
                    // two entries with the same key, or an entry whose key already exists in a
                    // pre-filled dictionary, make the read fail.
                    dictionary3.Add(keyValuePair.Key, keyValuePair.Value);
                }
                while (reader.TryReadFieldHeader(num));
                // Same reference check as the list readers: a new dictionary gets assigned, while
                // an existing one was already filled in place.
                dictionary = ((dictionary == dicTranscendLevelPassiveIDs) ? null : dicTranscendLevelPassiveIDs);
                Dictionary<int, int> dictionary4 = dictionary;
                bool flag4 = dictionary4 != null;
                if (flag4)
                {
                    instance.dicTranscendLevelPassiveIDs = dictionary4;
                }
            }
        }
        bool flag5 = instance == null;
        if (flag5)
        {
            PacketDef.GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK gs_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK3 = new PacketDef.GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK();
            ProtoReader.NoteObject(gs_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK3, reader);
            instance = gs_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK3;
        }
        return instance;
    }

    /// <summary>
    /// Writes the reward result as nested field 1, the same layout as the weekly reward reply, and
    /// rejects subclasses first.
    /// </summary>
    private static void Write(PacketDef.GS_SELL_ITEM_ACK instance, ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(PacketDef.GS_SELL_ITEM_ACK);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_SELL_ITEM_ACK), instance.GetType());
        }
        // A null reward result leaves the message body empty, because the field is written only
        // when it is present.
        PacketDef.KRewardResult kRewardResult = instance.kRewardResult;
        bool flag2 = kRewardResult != null;
        if (flag2)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, writer);
            ProtoSerializer.Write(kRewardResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
}
