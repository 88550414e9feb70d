/*
 * Encodes and decodes four world-boss and world-notice packet classes in the protocol-buffers wire
 * format, as one part of a partial TypeModel subclass. Each Write overload emits a field header
 * and then a value for each field, in ascending field-number order. Child messages and collection
 * entries are nested as length-delimited sub-items written by other Write overloads of the same
 * class. Each Read overload loops over incoming field headers and dispatches on the field number.
 * It creates the target object lazily, registers it with the reader, and skips numbers it does not
 * recognise, so every Read returns a non-null object, even for an empty message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Serializes a play-data record as fields 1 to 5. Numeric fields are written even when zero.
    /// Null collections are left out altogether, so a reader cannot tell a null collection from an
    /// empty one.
    /// </summary>
    private static void Write(global::PacketDef.KWorldBossPlayData obj, ProtoBuf.ProtoWriter writer)
    {
        var skirt = obj.GetType();
        // Only the exact declared type is accepted. An instance of a derived class makes
        // ThrowUnexpectedSubtype throw before anything is written.
        if (skirt != typeof(global::PacketDef.KWorldBossPlayData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KWorldBossPlayData), skirt);
        var weekID = obj.WeekID;
        // The header packs field number and wire type as (field << 3) | type, so field 1 as
        // Variant becomes tag byte 8 and field 3 as String becomes 26.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(weekID, writer);
        var iWorldBossSlot = obj.iWorldBossSlot;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iWorldBossSlot, writer);
        var lstHeroID = obj.lstHeroID;
        if (lstHeroID != null)
        {
            // Each hero is written as its own field-3 entry rather than as one packed block. A
            // list of three heroes yields three field-3 headers in a row, and the reader below
            // gathers them back in order.
            foreach (var hero in lstHeroID)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so the writer can prefix
                // it with its byte length. The token returned here must go back to the matching
                // EndSubItem, with the nested Write called in between.
                var stok = ProtoBuf.ProtoWriter.StartSubItem(instance: hero, writer: writer);
                Write(hero, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token: stok, writer: writer);
            }
        }
        var dicHeroBattlePower = obj.dicHeroBattlePower;
        if (dicHeroBattlePower != null)
        {
            // Every dictionary entry becomes a separate field-4 sub-item holding one key/value
            // pair. The order on the wire follows the dictionary's enumerator.
            foreach (var entry in dicHeroBattlePower)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                // A null instance is passed because the entry is a KeyValuePair value, not a
                // reference object.
                var stok2 = ProtoBuf.ProtoWriter.StartSubItem(instance: null, writer: writer);
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token: stok2, writer: writer);
            }
        }
        var biScore = obj.biScore;
        // The score is a 64-bit integer written as a varint. The Read side takes it back with
        // ReadInt64, so both sides agree on the width.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(biScore, writer);
    }
    /// <summary>
    /// Fills obj, or a new instance when obj is null, from the fields of the current message until
    /// ReadFieldHeader returns zero, which marks the end of the message or sub-item. Fields may
    /// arrive in any order, and a repeated scalar field overwrites the earlier value.
    /// </summary>
    private static global::PacketDef.KWorldBossPlayData Read(global::PacketDef.KWorldBossPlayData obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The nested tests act as a switch on the field number. For example, num 3 passes the
            // tests for 1 and 2, fails the test for 3 and lands in the hero-list branch further
            // down.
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
                                // Unknown field numbers are skipped according to their wire type,
                                // so data with extra fields still parses. The object is still
                                // created first, so the method never returns null.
                                if (obj == null)
                                {
                                    obj = new global::PacketDef.KWorldBossPlayData();
                                    // NoteObject registers the fresh object with the reader at the
                                    // moment it is created, before any of its fields are read.
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                reader.SkipField();
                                continue;
                            }
                            if (obj == null)
                            {
                                obj = new global::PacketDef.KWorldBossPlayData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            var biScore = reader.ReadInt64();
                            obj.biScore = biScore;
                            continue;
                        }
                        if (obj == null)
                        {
                            obj = new global::PacketDef.KWorldBossPlayData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Map entries are added to the dictionary already on obj if one exists.
                        // Reading into a populated object therefore merges entries instead of
                        // replacing them.
                        var dicHeroBattlePower = obj.dicHeroBattlePower;
                        var existingDic = dicHeroBattlePower;
                        if (dicHeroBattlePower == null) dicHeroBattlePower = new global::System.Collections.Generic.Dictionary<int, int>();
                        var fieldNumber = reader.FieldNumber;
                        // The do/while first reads the entry whose header was already consumed. It
                        // keeps going while the very next header carries the same field number, so
                        // a run of field-4 entries is read in one pass.
                        do
                        {
                            var lst = dicHeroBattlePower;
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader: reader);
                            // Each entry is decoded by the KeyValuePair overload inside its own
                            // sub-item bounds.
                            var item = Read(default(KeyValuePair<int, int>), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token: token, reader: reader);
                            // Dictionary.Add throws ArgumentException when a key is already
                            // present. A message with the same key twice, or a key already in an
                            // existing dictionary, stops here instead of overwriting.
                            lst.Add(item.Key, item.Value);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        // The property is assigned only when a new dictionary was created; an
                        // existing one was filled in place and stays attached.
                        if (!ReferenceEquals(existingDic, dicHeroBattlePower))
                        {
                            obj.dicHeroBattlePower = dicHeroBattlePower;
                        }
                        continue;
                    }
                    if (obj == null)
                    {
                        obj = new global::PacketDef.KWorldBossPlayData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // As with the dictionary, heroes are appended to any list already on obj. Two
                    // separate runs of field 3 in one message both end up in the same list.
                    var lstHeroID = obj.lstHeroID;
                    var existingList = lstHeroID;
                    if (lstHeroID == null) lstHeroID = new global::System.Collections.Generic.List<PacketDef.KSimpleHero>();
                    // The field number that started this run is kept so TryReadFieldHeader can
                    // tell when the run of hero entries ends.
                    var fieldNumber2 = reader.FieldNumber;
                    do
                    {
                        var lst2 = lstHeroID;
                        var token2 = ProtoBuf.ProtoReader.StartSubItem(reader: reader);
                        // The element is read with default as its starting value, so each hero
                        // comes from the bytes of its own sub-item.
                        var hero = Read(default(global::PacketDef.KSimpleHero), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token: token2, reader: reader);
                        lst2.Add(hero);
                    } while (reader.TryReadFieldHeader(fieldNumber2));
                    // A list created in this branch is attached to obj here. An existing list has
                    // already received the new heroes directly.
                    if (!ReferenceEquals(existingList, lstHeroID))
                    {
                        obj.lstHeroID = lstHeroID;
                    }
                    continue;
                }
                if (obj == null)
                {
                    obj = new global::PacketDef.KWorldBossPlayData();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                var iWorldBossSlot = reader.ReadInt32();
                // A later field 2 in the same message replaces this value, since scalars are
                // simply reassigned.
                obj.iWorldBossSlot = iWorldBossSlot;
                continue;
            }
            if (obj == null)
            {
                obj = new global::PacketDef.KWorldBossPlayData();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            var weekID = reader.ReadInt32();
            obj.WeekID = weekID;
        }
        // Reached when the message has ended. An empty message with no fields still yields a new,
        // registered instance rather than null.
        if (obj == null)
        {
            obj = new global::PacketDef.KWorldBossPlayData();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Serializes reward data as fields 1 to 6. The nested reward result is written only when it is
    /// not null; the ranks and percentages are always written, zero included.
    /// </summary>
    private static void Write(global::PacketDef.KWorldBossRewardData obj, ProtoBuf.ProtoWriter writer)
    {
        var skirt = obj.GetType();
        if (skirt != typeof(global::PacketDef.KWorldBossRewardData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KWorldBossRewardData), skirt);
        var weekID = obj.WeekID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(weekID, writer);
        var kRewardResult = obj.kRewardResult;
        if (kRewardResult != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            var stok = ProtoBuf.ProtoWriter.StartSubItem(instance: kRewardResult, writer: writer);
            Write(kRewardResult, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token: stok, writer: writer);
        }
        var iUserRank = obj.iUserRank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iUserRank, writer);
        var dbUserRankPercentage = obj.dbUserRankPercentage;
        // Rank percentages use the Fixed32 wire type, type 5. Field 4 therefore carries tag byte
        // 37 followed by exactly four bytes of a single-precision float.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(dbUserRankPercentage, writer);
        var iGuildRank = obj.iGuildRank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iGuildRank, writer);
        var dbGuildRankPercentage = obj.dbGuildRankPercentage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(dbGuildRankPercentage, writer);
    }
    /// <summary>
    /// Uses the same dispatch pattern as the play-data reader, extended to six fields. Fields 4 and
    /// 6 are read with ReadSingle to match the Fixed32 writes.
    /// </summary>
    private static global::PacketDef.KWorldBossRewardData Read(global::PacketDef.KWorldBossRewardData obj, ProtoBuf.ProtoReader reader)
    {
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
                                if (num != 6)
                                {
                                    if (obj == null)
                                    {
                                        obj = new global::PacketDef.KWorldBossRewardData();
                                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                    }
                                    // Skipping still leaves obj created, so a message holding only
                                    // unknown fields returns an empty instance.
                                    reader.SkipField();
                                    continue;
                                }
                                if (obj == null)
                                {
                                    obj = new global::PacketDef.KWorldBossRewardData();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                var dbGuildRankPercentage = reader.ReadSingle();
                                obj.dbGuildRankPercentage = dbGuildRankPercentage;
                                continue;
                            }
                            if (obj == null)
                            {
                                obj = new global::PacketDef.KWorldBossRewardData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            var iGuildRank = reader.ReadInt32();
                            obj.iGuildRank = iGuildRank;
                            continue;
                        }
                        if (obj == null)
                        {
                            obj = new global::PacketDef.KWorldBossRewardData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        var dbUserRankPercentage = reader.ReadSingle();
                        obj.dbUserRankPercentage = dbUserRankPercentage;
                        continue;
                    }
                    if (obj == null)
                    {
                        obj = new global::PacketDef.KWorldBossRewardData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var iUserRank = reader.ReadInt32();
                    obj.iUserRank = iUserRank;
                    continue;
                }
                if (obj == null)
                {
                    obj = new global::PacketDef.KWorldBossRewardData();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                var value = obj.kRewardResult;
                var token = ProtoBuf.ProtoReader.StartSubItem(reader: reader);
                // The current kRewardResult is passed in as the target. A repeated field 2, or a
                // read into an already populated object, merges into the existing nested object
                // instead of replacing it.
                var kRewardResult = Read(value, reader);
                ProtoBuf.ProtoReader.EndSubItem(token: token, reader: reader);
                // The property is set only when the nested read produced a value, so a null result
                // never clears an existing one.
                if (kRewardResult != null)
                {
                    obj.kRewardResult = kRewardResult;
                }
                continue;
            }
            if (obj == null)
            {
                obj = new global::PacketDef.KWorldBossRewardData();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            var weekID = reader.ReadInt32();
            obj.WeekID = weekID;
            continue;
        }
        if (obj == null)
        {
            obj = new global::PacketDef.KWorldBossRewardData();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a ranking row: score and rank as 64-bit varints, the percentage as a four-byte float,
    /// and the account profile as an optional nested message under field 4.
    /// </summary>
    private static void Write(global::PacketDef.KWorldBossUserRankingRow obj, ProtoBuf.ProtoWriter writer)
    {
        var skirt = obj.GetType();
        if (skirt != typeof(global::PacketDef.KWorldBossUserRankingRow)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KWorldBossUserRankingRow), skirt);
        var biScore = obj.biScore;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(biScore, writer);
        var biRank = obj.biRank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(biRank, writer);
        var fRankPercentage = obj.fRankPercentage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(fRankPercentage, writer);
        // A null profile is omitted entirely, so the row is then three fields long on the wire.
        var kAccountProfile = obj.kAccountProfile;
        if (kAccountProfile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            var stok = ProtoBuf.ProtoWriter.StartSubItem(instance: kAccountProfile, writer: writer);
            Write(kAccountProfile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token: stok, writer: writer);
        }
    }
    /// <summary>
    /// Mirrors the row writer field for field. A row without field 4 comes back with
    /// kAccountProfile left as the constructor or the existing object set it.
    /// </summary>
    private static global::PacketDef.KWorldBossUserRankingRow Read(global::PacketDef.KWorldBossUserRankingRow obj, ProtoBuf.ProtoReader reader)
    {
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
                            // Field numbers above 4, or 0-free gaps such as a field 7, fall
                            // through to this skip branch.
                            if (obj == null)
                            {
                                obj = new global::PacketDef.KWorldBossUserRankingRow();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.SkipField();
                            continue;
                        }
                        if (obj == null)
                        {
                            obj = new global::PacketDef.KWorldBossUserRankingRow();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        var value = obj.kAccountProfile;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader: reader);
                        // The existing profile is handed to the nested reader, so its fields are
                        // updated rather than rebuilt from nothing.
                        var kAccountProfile = Read(value, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token: token, reader: reader);
                        if (kAccountProfile != null)
                        {
                            obj.kAccountProfile = kAccountProfile;
                        }
                        continue;
                    }
                    if (obj == null)
                    {
                        obj = new global::PacketDef.KWorldBossUserRankingRow();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var fRankPercentage = reader.ReadSingle();
                    obj.fRankPercentage = fRankPercentage;
                    continue;
                }
                if (obj == null)
                {
                    obj = new global::PacketDef.KWorldBossUserRankingRow();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                var biRank = reader.ReadInt64();
                obj.biRank = biRank;
                continue;
            }
            if (obj == null)
            {
                obj = new global::PacketDef.KWorldBossUserRankingRow();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            var biScore = reader.ReadInt64();
            obj.biScore = biScore;
            continue;
        }
        if (obj == null)
        {
            obj = new global::PacketDef.KWorldBossUserRankingRow();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a notice with two 64-bit ids, two optional strings and two optional nested messages.
    /// Null strings are omitted, while an empty string is still written as a zero-length field.
    /// </summary>
    private static void Write(global::PacketDef.KWorldNoticeData obj, ProtoBuf.ProtoWriter writer)
    {
        var skirt = obj.GetType();
        if (skirt != typeof(global::PacketDef.KWorldNoticeData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KWorldNoticeData), skirt);
        var biNoticeUID = obj.biNoticeUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(biNoticeUID, writer);
        var biAccountUID = obj.biAccountUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(biAccountUID, writer);
        var strNickName = obj.strNickName;
        // Fields 3 and 4 use the String wire type, type 2, so field 3 carries tag byte 26 followed
        // by a byte length and the text.
        if (strNickName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(strNickName, writer);
        }
        var strMessage = obj.strMessage;
        if (strMessage != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(strMessage, writer);
        }
        // Fields 5 and 6 follow the same sub-item pattern as the other nested messages in this
        // class, each with its own start token.
        var kProvenance = obj.kProvenance;
        if (kProvenance != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            var stok = ProtoBuf.ProtoWriter.StartSubItem(instance: kProvenance, writer: writer);
            Write(kProvenance, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token: stok, writer: writer);
        }
        var kReward = obj.kReward;
        if (kReward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            var stok2 = ProtoBuf.ProtoWriter.StartSubItem(instance: kReward, writer: writer);
            Write(kReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token: stok2, writer: writer);
        }
    }
    /// <summary>
    /// Reads a notice. Fields 5 and 6 use the same merge-into-existing pattern as the other nested
    /// messages, and the two strings are read as length-delimited text.
    /// </summary>
    private static global::PacketDef.KWorldNoticeData Read(global::PacketDef.KWorldNoticeData obj, ProtoBuf.ProtoReader reader)
    {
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
                                if (num != 6)
                                {
                                    if (obj == null)
                                    {
                                        obj = new global::PacketDef.KWorldNoticeData();
                                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                    }
                                    reader.SkipField();
                                    continue;
                                }
                                if (obj == null)
                                {
                                    obj = new global::PacketDef.KWorldNoticeData();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                var value = obj.kReward;
                                var token = ProtoBuf.ProtoReader.StartSubItem(reader: reader);
                                var kReward = Read(value, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token: token, reader: reader);
                                // The reward is assigned only when the nested read returned a
                                // value, keeping any existing reward otherwise.
                                if (kReward != null)
                                {
                                    obj.kReward = kReward;
                                }
                                continue;
                            }
                            if (obj == null)
                            {
                                obj = new global::PacketDef.KWorldNoticeData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            var value2 = obj.kProvenance;
                            var token2 = ProtoBuf.ProtoReader.StartSubItem(reader: reader);
                            var kProvenance = Read(value2, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token: token2, reader: reader);
                            if (kProvenance != null)
                            {
                                obj.kProvenance = kProvenance;
                            }
                            continue;
                        }
                        if (obj == null)
                        {
                            obj = new global::PacketDef.KWorldNoticeData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        var strMessage = reader.ReadString();
                        // Assignment happens only for a non-null result, so a null read never
                        // clears a message already held by obj.
                        if (strMessage != null)
                        {
                            obj.strMessage = strMessage;
                        }
                        continue;
                    }
                    if (obj == null)
                    {
                        obj = new global::PacketDef.KWorldNoticeData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var strNickName = reader.ReadString();
                    // The same guard as for the message keeps an existing nickname when the read
                    // yields null.
                    if (strNickName != null)
                    {
                        obj.strNickName = strNickName;
                    }
                    continue;
                }
                if (obj == null)
                {
                    obj = new global::PacketDef.KWorldNoticeData();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                var biAccountUID = reader.ReadInt64();
                obj.biAccountUID = biAccountUID;
                continue;
            }
            if (obj == null)
            {
                obj = new global::PacketDef.KWorldNoticeData();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Notice ids are 64-bit, matching the WriteInt64 calls for fields 1 and 2 on the
            // writing side.
            var biNoticeUID = reader.ReadInt64();
            obj.biNoticeUID = biNoticeUID;
            continue;
        }
        // As in the other readers, an empty notice still produces a new, registered instance, so
        // callers never receive null from this method.
        if (obj == null)
        {
            obj = new global::PacketDef.KWorldNoticeData();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
