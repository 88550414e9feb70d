/*
 * Serializes and deserializes a set of reply messages in protobuf wire format by hand. Each
 * message type has one Write and one Read overload, and the compiler picks between them from the
 * static parameter type. Each Write emits fields in ascending field-number order. It leaves out
 * null nested objects and null lists, and hands every nested item to the matching overload between
 * StartSubItem and EndSubItem so that item's length prefix gets filled in. Each Read walks field
 * headers until the reader reports zero, creates its target object lazily, appends list entries to
 * any list already present, passes existing nested objects into their readers and skips unknown
 * fields. No Read here returns null, even for an empty body.
 */
using PacketDef;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{


    /// <summary>
    /// Writes all four scalar fields unconditionally, so a zero rank, a false flag or a default
    /// DateTime still takes bytes on the wire. The rank list follows last, as one length-delimited
    /// entry per element under field 5.
    /// </summary>
    private static void Write(global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK obj, ProtoWriter writer)
    {
        // Only the exact declared type passes this check; an instance of any subclass makes
        // ThrowUnexpectedSubtype throw before a single byte is written.
        if (obj.GetType() != typeof(global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK), obj.GetType());
        global::System.Int64 field_biRank = obj.biRank;
        // Field 1 with the varint wire type gives the tag byte 0x08 (1 << 3 | 0). A rank of 300
        // then follows as the two bytes 0xAC 0x02, and a negative Int64 takes ten bytes.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64((global::System.Int64)field_biRank, writer);
        global::System.Int32 field_iBestPower = obj.iBestPower;
        // An Int32 written as a plain varint is sign-extended rather than zigzag-encoded, so a
        // negative best power costs ten bytes, the same as a negative Int64.
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32((global::System.Int32)field_iBestPower, writer);
        global::System.DateTime field_dtLastRankBuild = obj.dtLastRankBuild;
        // BclHelpers writes the DateTime as a small nested message, not as a single number, which
        // is why this header uses the length-delimited String wire type instead of Variant.
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        BclHelpers.WriteDateTime((global::System.DateTime)field_dtLastRankBuild, writer);
        global::System.Boolean field_bRankChanged = obj.bRankChanged;
        // A true flag goes out as the tag byte 0x20 (4 << 3 | 0) followed by 0x01, and false as
        // 0x20 followed by 0x00.
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteBoolean((global::System.Boolean)field_bRankChanged, writer);
        global::System.Collections.Generic.List<global::PacketDef.KAccountPowerRank> list_lstAccountRank = obj.lstAccountRank;
        // A null list writes nothing, and so does an empty one. The reader cannot tell the two
        // apart and, in both cases, leaves the property with whatever value the object already
        // had.
        if (list_lstAccountRank != null)
            foreach (KAccountPowerRank _field_lstAccountRank in list_lstAccountRank)
            {
                // The list is repeated, not packed: every element gets its own field-5 header and
                // length prefix, so three ranks produce three header, length and body groups back
                // to back.
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                // The token from StartSubItem is handed to EndSubItem after the nested Write
                // finishes, which closes the region and completes its length prefix; the two calls
                // stay paired around each element.
                SubItemToken token__field_lstAccountRank = ProtoWriter.StartSubItem(_field_lstAccountRank, writer);
                Write(_field_lstAccountRank, writer);
                ProtoWriter.EndSubItem(token__field_lstAccountRank, writer);
            }
    }
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns zero, which marks the end of the current
    /// message or sub-item. When obj is null, the instance is created on the first field seen and
    /// registered with NoteObject before its members are filled. A caller that passes an existing
    /// instance gets that same instance back, with only the fields present on the wire overwritten
    /// or appended to.
    /// </summary>
    private static global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK Read(global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Creation waits until a field actually arrives. The same guard appears in
                        // every case and again after the switch, so whichever field comes first,
                        // even an unknown one, creates the object exactly once.
                        if (obj == null)
                        {
                            obj = new global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // A repeated field 1 simply overwrites this value, so the last occurrence
                        // on the wire wins; the same holds for every scalar field in these
                        // readers.
                        global::System.Int64 field_biRank = reader.ReadInt64();
                        obj.biRank = field_biRank;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::System.Int32 field_iBestPower = reader.ReadInt32();
                        obj.iBestPower = field_iBestPower;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // This mirrors WriteDateTime: the value is rebuilt from its nested message
                        // rather than from a varint, so a field 3 written with a different wire
                        // type would not decode here.
                        global::System.DateTime field_dtLastRankBuild = BclHelpers.ReadDateTime(reader);
                        obj.dtLastRankBuild = field_dtLastRankBuild;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::System.Boolean field_bRankChanged = reader.ReadBoolean();
                        obj.bRankChanged = field_bRankChanged;
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Entries are appended to whatever list obj already holds. Reading a
                        // stream with 3 entries into an object whose list has 2 items leaves 5; a
                        // fresh list is made only when the property is null.
                        global::System.Collections.Generic.List<global::PacketDef.KAccountPowerRank> list_lstAccountRank = obj.lstAccountRank;
                        var oldList__field_lstAccountRank = list_lstAccountRank;
                        if (list_lstAccountRank == null)
                        {
                            list_lstAccountRank = new System.Collections.Generic.List<KAccountPowerRank>();
                        }
                        // Remembers field 5 so the loop below keeps consuming back-to-back entries
                        // with the same number directly, without returning to the outer header
                        // loop and switch for each one.
                        int num2 = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<KAccountPowerRank> field = list_lstAccountRank;
                            // Each entry is its own length-delimited sub-message. Passing null to
                            // the element reader asks for a new element instead of filling an
                            // existing one.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            var value = Read((KAccountPowerRank)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            field.Add(value);
                        } while (reader.TryReadFieldHeader(num2));
                        // If the list is the one already on obj, it was filled in place, so it is
                        // nulled here to skip the setter; a newly created list is assigned
                        // instead. Entries that are not contiguous on the wire re-enter this case
                        // later and append to the same list, because the property is no longer
                        // null by then.
                        list_lstAccountRank = ReferenceEquals(oldList__field_lstAccountRank, list_lstAccountRank) ? null : list_lstAccountRank;
                        if (list_lstAccountRank != null) obj.lstAccountRank = list_lstAccountRank;
                        continue;
                    }
            }
            // This is reached only for field numbers without a case, because every case ends in
            // continue. The object is still created, so a body made only of unknown fields yields
            // an instance, and SkipField discards that field's payload according to its wire type.
            if (obj == null)
            {
                obj = new global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        // Covers a body with no fields at all: the method returns a default-constructed instance
        // rather than null.
        if (obj == null)
        {
            obj = new global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The nested myGuildRank is optional on the wire: when it is null, field 1 is omitted
    /// entirely, while fields 2 and 3 are written even at default values. The single rank and each
    /// list element go through the same KGuildPowerRank overload.
    /// </summary>
    private static void Write(global::PacketDef.GS_GUILD_POWER_RANK_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GS_GUILD_POWER_RANK_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_GUILD_POWER_RANK_ACK), obj.GetType());
        global::PacketDef.KGuildPowerRank field_myGuildRank = obj.myGuildRank;
        if (field_myGuildRank != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token__field_myGuildRank = ProtoWriter.StartSubItem(field_myGuildRank, writer);
            Write(field_myGuildRank, writer);
            ProtoWriter.EndSubItem(token__field_myGuildRank, writer);
        }
        global::System.DateTime field_dtLastRankBuild = obj.dtLastRankBuild;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        BclHelpers.WriteDateTime((global::System.DateTime)field_dtLastRankBuild, writer);
        global::System.Boolean field_bRankChanged = obj.bRankChanged;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteBoolean((global::System.Boolean)field_bRankChanged, writer);
        global::System.Collections.Generic.List<global::PacketDef.KGuildPowerRank> list_lstGuildRank = obj.lstGuildRank;
        if (list_lstGuildRank != null)
            foreach (KGuildPowerRank _field_lstGuildRank in list_lstGuildRank)
            {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                SubItemToken token__field_lstGuildRank = ProtoWriter.StartSubItem(_field_lstGuildRank, writer);
                Write(_field_lstGuildRank, writer);
                ProtoWriter.EndSubItem(token__field_lstGuildRank, writer);
            }
    }
    /// <summary>
    /// Follows the same lazy-creation, append and skip rules as the defense rank reader, with one
    /// nested object in field 1 and the list in field 4.
    /// </summary>
    private static global::PacketDef.GS_GUILD_POWER_RANK_ACK Read(global::PacketDef.GS_GUILD_POWER_RANK_ACK obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::PacketDef.GS_GUILD_POWER_RANK_ACK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The current myGuildRank is handed to the nested Read, so a repeated
                        // field 1 is read against the object already there rather than always
                        // starting from null.
                        global::PacketDef.KGuildPowerRank field_myGuildRank = obj.myGuildRank;
                        SubItemToken token__field_myGuildRank = ProtoReader.StartSubItem(reader);
                        var value__field_myGuildRank = Read(field_myGuildRank, reader);
                        ProtoReader.EndSubItem(token__field_myGuildRank, reader);
                        field_myGuildRank = value__field_myGuildRank;
                        // The result is assigned only when it is non-null, so a null return from
                        // the nested reader never clears a value already on obj.
                        if (field_myGuildRank != null) obj.myGuildRank = field_myGuildRank;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new global::PacketDef.GS_GUILD_POWER_RANK_ACK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::System.DateTime field_dtLastRankBuild = BclHelpers.ReadDateTime(reader);
                        obj.dtLastRankBuild = field_dtLastRankBuild;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new global::PacketDef.GS_GUILD_POWER_RANK_ACK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::System.Boolean field_bRankChanged = reader.ReadBoolean();
                        obj.bRankChanged = field_bRankChanged;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new global::PacketDef.GS_GUILD_POWER_RANK_ACK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::System.Collections.Generic.List<global::PacketDef.KGuildPowerRank> list_lstGuildRank = obj.lstGuildRank;
                        var oldList__field_lstGuildRank = list_lstGuildRank;
                        if (list_lstGuildRank == null)
                        {
                            list_lstGuildRank = new System.Collections.Generic.List<KGuildPowerRank>();
                        }
                        int num2 = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<KGuildPowerRank> field = list_lstGuildRank;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            var value = Read((KGuildPowerRank)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            field.Add(value);
                        } while (reader.TryReadFieldHeader(num2));
                        list_lstGuildRank = ReferenceEquals(oldList__field_lstGuildRank, list_lstGuildRank) ? null : list_lstGuildRank;
                        if (list_lstGuildRank != null) obj.lstGuildRank = list_lstGuildRank;
                        continue;
                    }
            }
            if (obj == null)
            {
                obj = new global::PacketDef.GS_GUILD_POWER_RANK_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            obj = new global::PacketDef.GS_GUILD_POWER_RANK_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The message has a single optional member. A null kRewardResult produces an empty body, and
    /// reading that empty body back gives an instance whose kRewardResult is whatever the
    /// constructor left.
    /// </summary>
    private static void Write(global::PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_ACK), obj.GetType());
        global::PacketDef.KRewardResult field_kRewardResult = obj.kRewardResult;
        if (field_kRewardResult != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            SubItemToken token__field_kRewardResult = ProtoWriter.StartSubItem(field_kRewardResult, writer);
            Write(field_kRewardResult, writer);
            ProtoWriter.EndSubItem(token__field_kRewardResult, writer);
        }
    }
    /// <summary>
    /// Handles only field 1, reading it against the existing kRewardResult; every other field
    /// number is skipped after the object is created.
    /// </summary>
    private static global::PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_ACK Read(global::PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_ACK obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_ACK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::PacketDef.KRewardResult field_kRewardResult = obj.kRewardResult;
                        SubItemToken token__field_kRewardResult = ProtoReader.StartSubItem(reader);
                        var value__field_kRewardResult = Read(field_kRewardResult, reader);
                        ProtoReader.EndSubItem(token__field_kRewardResult, reader);
                        field_kRewardResult = value__field_kRewardResult;
                        if (field_kRewardResult != null) obj.kRewardResult = field_kRewardResult;
                        continue;
                    }
            }
            if (obj == null)
            {
                obj = new global::PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            obj = new global::PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes only the list, one field-1 entry per element; a null or empty list leaves the message
    /// body empty.
    /// </summary>
    private static void Write(global::PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_ACK), obj.GetType());
        global::System.Collections.Generic.List<global::PacketDef.KUserPromotionDataForGuild> list_lstUserPromotionDataForGuild = obj.lstUserPromotionDataForGuild;
        if (list_lstUserPromotionDataForGuild != null)
            foreach (KUserPromotionDataForGuild _field_lstUserPromotionDataForGuild in list_lstUserPromotionDataForGuild)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token__field_lstUserPromotionDataForGuild = ProtoWriter.StartSubItem(_field_lstUserPromotionDataForGuild, writer);
                Write(_field_lstUserPromotionDataForGuild, writer);
                ProtoWriter.EndSubItem(token__field_lstUserPromotionDataForGuild, writer);
            }
    }
    /// <summary>
    /// A body with no entries never touches lstUserPromotionDataForGuild, so the instance keeps
    /// whichever list value its constructor gave it.
    /// </summary>
    private static global::PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_ACK Read(global::PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_ACK obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_ACK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::System.Collections.Generic.List<global::PacketDef.KUserPromotionDataForGuild> list_lstUserPromotionDataForGuild = obj.lstUserPromotionDataForGuild;
                        var oldList__field_lstUserPromotionDataForGuild = list_lstUserPromotionDataForGuild;
                        if (list_lstUserPromotionDataForGuild == null)
                        {
                            list_lstUserPromotionDataForGuild = new System.Collections.Generic.List<KUserPromotionDataForGuild>();
                        }
                        int num2 = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<KUserPromotionDataForGuild> field = list_lstUserPromotionDataForGuild;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            var value = Read((KUserPromotionDataForGuild)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            field.Add(value);
                        } while (reader.TryReadFieldHeader(num2));
                        // This makes the same choice between an in-place append and assigning a
                        // new list as the rank readers above, so an object passed in with entries
                        // keeps them and gains the new ones after them.
                        list_lstUserPromotionDataForGuild = ReferenceEquals(oldList__field_lstUserPromotionDataForGuild, list_lstUserPromotionDataForGuild) ? null : list_lstUserPromotionDataForGuild;
                        if (list_lstUserPromotionDataForGuild != null) obj.lstUserPromotionDataForGuild = list_lstUserPromotionDataForGuild;
                        continue;
                    }
            }
            if (obj == null)
            {
                obj = new global::PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            obj = new global::PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Each KGuildPromotionData element goes out through the KGuildDataSimpleView overload, so its
    /// bytes are whatever that overload emits. The reward result follows as field 2 only when it is
    /// non-null.
    /// </summary>
    private static void Write(global::PacketDef.GD_INSERT_GUILD_PROMOTION_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GD_INSERT_GUILD_PROMOTION_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_INSERT_GUILD_PROMOTION_ACK), obj.GetType());
        global::System.Collections.Generic.List<global::PacketDef.KGuildPromotionData> list_lstGuildPromotionData = obj.lstGuildPromotionData;
        if (list_lstGuildPromotionData != null)
            foreach (KGuildPromotionData _field_lstGuildPromotionData in list_lstGuildPromotionData)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token__field_lstGuildPromotionData = ProtoWriter.StartSubItem(_field_lstGuildPromotionData, writer);
                // The cast decides which Write overload the compiler binds to; the delete reply
                // below uses the same overload for its entries.
                Write((KGuildDataSimpleView)_field_lstGuildPromotionData, writer);
                ProtoWriter.EndSubItem(token__field_lstGuildPromotionData, writer);
            }
        global::PacketDef.KRewardResult field_kRewardResult = obj.kRewardResult;
        if (field_kRewardResult != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            SubItemToken token__field_kRewardResult = ProtoWriter.StartSubItem(field_kRewardResult, writer);
            Write(field_kRewardResult, writer);
            ProtoWriter.EndSubItem(token__field_kRewardResult, writer);
        }
    }
    /// <summary>
    /// Mirrors the writer: list entries come from the KGuildDataSimpleView reader and are converted
    /// back, and field 2 is read against any reward result already on obj.
    /// </summary>
    private static global::PacketDef.GD_INSERT_GUILD_PROMOTION_ACK Read(global::PacketDef.GD_INSERT_GUILD_PROMOTION_ACK obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::PacketDef.GD_INSERT_GUILD_PROMOTION_ACK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::System.Collections.Generic.List<global::PacketDef.KGuildPromotionData> list_lstGuildPromotionData = obj.lstGuildPromotionData;
                        var oldList__field_lstGuildPromotionData = list_lstGuildPromotionData;
                        if (list_lstGuildPromotionData == null)
                        {
                            list_lstGuildPromotionData = new System.Collections.Generic.List<KGuildPromotionData>();
                        }
                        int num2 = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<KGuildPromotionData> field = list_lstGuildPromotionData;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The element reader is given null, and its result must convert to
                            // KGuildPromotionData for this explicit cast to succeed before the
                            // entry is added.
                            var value = (KGuildPromotionData)Read((KGuildDataSimpleView)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            field.Add(value);
                        } while (reader.TryReadFieldHeader(num2));
                        list_lstGuildPromotionData = ReferenceEquals(oldList__field_lstGuildPromotionData, list_lstGuildPromotionData) ? null : list_lstGuildPromotionData;
                        if (list_lstGuildPromotionData != null) obj.lstGuildPromotionData = list_lstGuildPromotionData;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new global::PacketDef.GD_INSERT_GUILD_PROMOTION_ACK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::PacketDef.KRewardResult field_kRewardResult = obj.kRewardResult;
                        SubItemToken token__field_kRewardResult = ProtoReader.StartSubItem(reader);
                        // A repeated field 2 passes the reward object already assigned by the
                        // earlier occurrence into this call.
                        var value__field_kRewardResult = Read(field_kRewardResult, reader);
                        ProtoReader.EndSubItem(token__field_kRewardResult, reader);
                        field_kRewardResult = value__field_kRewardResult;
                        if (field_kRewardResult != null) obj.kRewardResult = field_kRewardResult;
                        continue;
                    }
            }
            if (obj == null)
            {
                obj = new global::PacketDef.GD_INSERT_GUILD_PROMOTION_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            obj = new global::PacketDef.GD_INSERT_GUILD_PROMOTION_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Uses the same field-1 element encoding as the insert reply but has no reward result. An
    /// insert reply body read with this type's Read therefore keeps its list and skips field 2.
    /// </summary>
    private static void Write(global::PacketDef.GD_DELETE_GUILD_PROMOTION_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GD_DELETE_GUILD_PROMOTION_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_DELETE_GUILD_PROMOTION_ACK), obj.GetType());
        global::System.Collections.Generic.List<global::PacketDef.KGuildPromotionData> list_lstGuildPromotionData = obj.lstGuildPromotionData;
        if (list_lstGuildPromotionData != null)
            foreach (KGuildPromotionData _field_lstGuildPromotionData in list_lstGuildPromotionData)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token__field_lstGuildPromotionData = ProtoWriter.StartSubItem(_field_lstGuildPromotionData, writer);
                Write((KGuildDataSimpleView)_field_lstGuildPromotionData, writer);
                ProtoWriter.EndSubItem(token__field_lstGuildPromotionData, writer);
            }
    }
    /// <summary>
    /// Same list handling as the insert reader: entries are appended in place to an existing list,
    /// and any field other than 1 is skipped.
    /// </summary>
    private static global::PacketDef.GD_DELETE_GUILD_PROMOTION_ACK Read(global::PacketDef.GD_DELETE_GUILD_PROMOTION_ACK obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::PacketDef.GD_DELETE_GUILD_PROMOTION_ACK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::System.Collections.Generic.List<global::PacketDef.KGuildPromotionData> list_lstGuildPromotionData = obj.lstGuildPromotionData;
                        var oldList__field_lstGuildPromotionData = list_lstGuildPromotionData;
                        if (list_lstGuildPromotionData == null)
                        {
                            list_lstGuildPromotionData = new System.Collections.Generic.List<KGuildPromotionData>();
                        }
                        int num2 = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<KGuildPromotionData> field = list_lstGuildPromotionData;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The cast back to KGuildPromotionData matches the cast used when
                            // writing, so the entries round-trip through the KGuildDataSimpleView
                            // overloads in both directions.
                            var value = (KGuildPromotionData)Read((KGuildDataSimpleView)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            field.Add(value);
                        } while (reader.TryReadFieldHeader(num2));
                        list_lstGuildPromotionData = ReferenceEquals(oldList__field_lstGuildPromotionData, list_lstGuildPromotionData) ? null : list_lstGuildPromotionData;
                        if (list_lstGuildPromotionData != null) obj.lstGuildPromotionData = list_lstGuildPromotionData;
                        continue;
                    }
            }
            if (obj == null)
            {
                obj = new global::PacketDef.GD_DELETE_GUILD_PROMOTION_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            obj = new global::PacketDef.GD_DELETE_GUILD_PROMOTION_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Field 1 carries the same KUserPromotionDataForGuild entries as the list reply, so the two
    /// bodies share a layout up to the optional field-2 reward result.
    /// </summary>
    private static void Write(global::PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK), obj.GetType());
        global::System.Collections.Generic.List<global::PacketDef.KUserPromotionDataForGuild> list_lstUserPromotionDataForGuild = obj.lstUserPromotionDataForGuild;
        if (list_lstUserPromotionDataForGuild != null)
            foreach (KUserPromotionDataForGuild _field_lstUserPromotionDataForGuild in list_lstUserPromotionDataForGuild)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token__field_lstUserPromotionDataForGuild = ProtoWriter.StartSubItem(_field_lstUserPromotionDataForGuild, writer);
                Write(_field_lstUserPromotionDataForGuild, writer);
                ProtoWriter.EndSubItem(token__field_lstUserPromotionDataForGuild, writer);
            }
        global::PacketDef.KRewardResult field_kRewardResult = obj.kRewardResult;
        if (field_kRewardResult != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            SubItemToken token__field_kRewardResult = ProtoWriter.StartSubItem(field_kRewardResult, writer);
            Write(field_kRewardResult, writer);
            ProtoWriter.EndSubItem(token__field_kRewardResult, writer);
        }
    }
    /// <summary>
    /// Reads the entry list in field 1 and the reward result in field 2. Either may be absent, and
    /// either may arrive first or be split into several runs, since each case handles only its own
    /// field.
    /// </summary>
    private static global::PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK Read(global::PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::System.Collections.Generic.List<global::PacketDef.KUserPromotionDataForGuild> list_lstUserPromotionDataForGuild = obj.lstUserPromotionDataForGuild;
                        var oldList__field_lstUserPromotionDataForGuild = list_lstUserPromotionDataForGuild;
                        if (list_lstUserPromotionDataForGuild == null)
                        {
                            list_lstUserPromotionDataForGuild = new System.Collections.Generic.List<KUserPromotionDataForGuild>();
                        }
                        // The field number captured here keeps the inner loop from swallowing a
                        // following field-2 reward result, which ends the run and goes back
                        // through the outer switch.
                        int num2 = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<KUserPromotionDataForGuild> field = list_lstUserPromotionDataForGuild;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            var value = Read((KUserPromotionDataForGuild)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            field.Add(value);
                        } while (reader.TryReadFieldHeader(num2));
                        list_lstUserPromotionDataForGuild = ReferenceEquals(oldList__field_lstUserPromotionDataForGuild, list_lstUserPromotionDataForGuild) ? null : list_lstUserPromotionDataForGuild;
                        if (list_lstUserPromotionDataForGuild != null) obj.lstUserPromotionDataForGuild = list_lstUserPromotionDataForGuild;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new global::PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::PacketDef.KRewardResult field_kRewardResult = obj.kRewardResult;
                        SubItemToken token__field_kRewardResult = ProtoReader.StartSubItem(reader);
                        // The existing kRewardResult, possibly null, is passed in, following the
                        // same pattern as the other reward readers in this class.
                        var value__field_kRewardResult = Read(field_kRewardResult, reader);
                        ProtoReader.EndSubItem(token__field_kRewardResult, reader);
                        field_kRewardResult = value__field_kRewardResult;
                        if (field_kRewardResult != null) obj.kRewardResult = field_kRewardResult;
                        continue;
                    }
            }
            if (obj == null)
            {
                obj = new global::PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            obj = new global::PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The body has the same layout as the list reply: field-1 entries only, with nothing written
    /// for a null or empty list.
    /// </summary>
    private static void Write(global::PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_ACK), obj.GetType());
        global::System.Collections.Generic.List<global::PacketDef.KUserPromotionDataForGuild> list_lstUserPromotionDataForGuild = obj.lstUserPromotionDataForGuild;
        if (list_lstUserPromotionDataForGuild != null)
            foreach (KUserPromotionDataForGuild _field_lstUserPromotionDataForGuild in list_lstUserPromotionDataForGuild)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token__field_lstUserPromotionDataForGuild = ProtoWriter.StartSubItem(_field_lstUserPromotionDataForGuild, writer);
                Write(_field_lstUserPromotionDataForGuild, writer);
                ProtoWriter.EndSubItem(token__field_lstUserPromotionDataForGuild, writer);
            }
    }
}
