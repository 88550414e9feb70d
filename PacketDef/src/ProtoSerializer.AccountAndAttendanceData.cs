/*
 * Converts account, achievement, address, monster-attack, attendance and party-skill packet
 * objects to and from the protobuf wire format through static overloads of Write and Read, one
 * overload per packet type and direction. Most types have both a Write and a Read, and nested
 * members reach each other through overload resolution on their declared type: a power-rank entry
 * writes its account profile, and an attendance record writes each of its day entries. Each writer
 * emits fields in ascending number. Each reader loops over field headers in whatever order they
 * arrive, creates the target object lazily and registers it with the reader. Reading into a
 * supplied object merges into it rather than replacing it.
 */
#pragma warning disable CS0169, CS0618, CS1591, CS3021, IDE0079, IDE1006
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the rank entry as fields 1 to 4. Because of the exact-type check, a subclass instance
    /// throws rather than being written with only its base members. obj must be non-null since
    /// GetType is called on it, which is why every caller skips null members before recursing. The
    /// scalar fields 1 and 3 are written even when zero, so they are always on the wire.
    /// </summary>
    private static void Write(global::PacketDef.KAccountPowerRank obj, global::ProtoBuf.ProtoWriter dest) {
        var type = obj.GetType();
        if (type != typeof(global::PacketDef.KAccountPowerRank)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KAccountPowerRank), type);
        {
            var val = obj.biRank;
            // biRank goes out as a plain varint, with no zigzag encoding. A small positive value
            // such as 42 takes one byte after the header, while any negative value takes ten.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            var val = obj.kAccountProfile;
            // A null profile writes neither a header nor a body, so on read field 2 is simply
            // absent and the member stays as the new or supplied instance holds it.
            if (val is not null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested message so the writer can emit
                // its length prefix. Each token must go back to the EndSubItem that matches it,
                // and the pairs must nest in the same order as the recursive Write calls.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                // The declared type of val selects the KAccountProfile writer below, which writes
                // its own fields inside this sub-item.
                Write(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var val = obj.iBestPower;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            var val = obj.kGuildProfile;
            if (val is not null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                // Same nesting as field 2, dispatched to the overload matching kGuildProfile's
                // declared type.
                Write(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. Fields may therefore arrive in any order, and a repeated scalar field overwrites
    /// the earlier value. When obj is supplied, fields merge into it; when it is null, an instance
    /// is created on the first field seen.
    /// </summary>
    private static global::PacketDef.KAccountPowerRank Read(global::PacketDef.KAccountPowerRank? obj, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    // Every branch creates the instance the same way before touching members, and
                    // NoteObject registers it with the reader as soon as it exists, before any of
                    // its fields are filled.
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAccountPowerRank(), source);
                    {
                        var val = source.ReadInt64();
                        obj.biRank = val;
                    }
                    break;
                }
                case 2: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAccountPowerRank(), source);
                    {
                        // The current profile is passed down so a nested message merges into an
                        // existing object. When the member is null, the nested Read creates a
                        // fresh one.
                        var val = obj.kAccountProfile;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var val2 = Read(val, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Assigning the result back is what stores a newly created profile. For a
                        // profile that already existed, the same reference is written again.
                        if (val2 is not null) obj.kAccountProfile = val2;
                    }
                    break;
                }
                case 3: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAccountPowerRank(), source);
                    {
                        var val = source.ReadInt32();
                        obj.iBestPower = val;
                    }
                    break;
                }
                case 4: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAccountPowerRank(), source);
                    {
                        var val = obj.kGuildProfile;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var val2 = Read(val, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (val2 is not null) obj.kGuildProfile = val2;
                    }
                    break;
                }
                default: {
                    // Unrecognised field numbers are passed over by SkipField, which uses the
                    // header's wire type to know how much to skip. Extra fields therefore do not
                    // break the read, and the instance is still created so the result is not null.
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAccountPowerRank(), source);
                    source.SkipField();
                    break;
                }
            }
        }
        // A message with no fields at all, such as an empty sub-item, still yields a fresh
        // registered instance, so this Read never returns null.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAccountPowerRank(), source);
        return obj;
    }
    /// <summary>
    /// Writes the profile as fields 1 to 5. The nickname and icon are left out when null, while the
    /// UID, level and last-login time are always written.
    /// </summary>
    private static void Write(global::PacketDef.KAccountProfile obj, global::ProtoBuf.ProtoWriter dest) {
        var type = obj.GetType();
        if (type != typeof(global::PacketDef.KAccountProfile)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KAccountProfile), type);
        {
            var val = obj.biAccountUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            var val = obj.strNickName;
            // Only null is omitted. An empty nickname is written as a zero-length field and reads
            // back as an empty string.
            if (val is not null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            var val = obj.iAccountLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            var val = obj.kAccountIcon;
            if (val is not null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                // The icon is nested the same way as the profile itself, using the writer for
                // kAccountIcon's declared type.
                Write(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var val = obj.tmLastLoginDate;
            // BclHelpers writes the DateTime as a nested length-delimited value, which is why the
            // header uses WireType.String rather than a fixed-width wire type. The header is
            // written even for default(DateTime).
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteDateTime(val, dest);
        }
    }
    /// <summary>
    /// Mirrors the writer above: field numbers 1 to 5 map back onto the same members, and any other
    /// field is skipped. Fields missing from the stream leave their members as the new or supplied
    /// instance holds them.
    /// </summary>
    private static global::PacketDef.KAccountProfile Read(global::PacketDef.KAccountProfile? obj, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAccountProfile(), source);
                    {
                        var val = source.ReadInt64();
                        obj.biAccountUID = val;
                    }
                    break;
                }
                case 2: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAccountProfile(), source);
                    {
                        var val = source.ReadString();
                        // A null result keeps the current nickname rather than clearing it.
                        if (val is not null) obj.strNickName = val;
                    }
                    break;
                }
                case 3: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAccountProfile(), source);
                    {
                        var val = source.ReadInt32();
                        obj.iAccountLevel = val;
                    }
                    break;
                }
                case 4: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAccountProfile(), source);
                    {
                        // The existing icon is passed down so its nested fields merge into it, and
                        // the result is stored back for the case where it was null.
                        var val = obj.kAccountIcon;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var val2 = Read(val, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (val2 is not null) obj.kAccountIcon = val2;
                    }
                    break;
                }
                case 5: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAccountProfile(), source);
                    {
                        // ReadDateTime consumes the nested value that WriteDateTime produced, so
                        // both sides of field 5 must keep using the BclHelpers pair.
                        var val = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        obj.tmLastLoginDate = val;
                    }
                    break;
                }
                default: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAccountProfile(), source);
                    source.SkipField();
                    break;
                }
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAccountProfile(), source);
        return obj;
    }
    /// <summary>
    /// Writes the achievement id, its state and the reward-finished time as fields 1 to 3, all of
    /// them always present.
    /// </summary>
    private static void Write(global::PacketDef.KAchievementData obj, global::ProtoBuf.ProtoWriter dest) {
        var type = obj.GetType();
        if (type != typeof(global::PacketDef.KAchievementData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KAchievementData), type);
        {
            var val = obj.iID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            var val = obj.eState;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // The enum is mapped member by member to the fixed integers 0 to 8 rather than cast,
            // so the wire value depends only on which member is set, not on its underlying number;
            // eFailed, for instance, goes out as 4. Any value outside these nine members throws
            // through ThrowEnumException and writes no number.
            switch (val) {
                case Def.EMissionState.eNone: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case Def.EMissionState.eUpcoming: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case Def.EMissionState.eOngoing: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case Def.EMissionState.eConditionsSatisfied: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                case Def.EMissionState.eFailed: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                case Def.EMissionState.eRewardFinished: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                case Def.EMissionState.eRewardFailed: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                case Def.EMissionState.ePlayGuideStarted: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                case Def.EMissionState.eEnd: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }
        {
            var val = obj.tmRewardFinishedDate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteDateTime(val, dest);
        }
    }
    /// <summary>
    /// Reads an achievement entry back, turning field 2's integer into the matching EMissionState
    /// member, and merges into obj when one is supplied.
    /// </summary>
    private static global::PacketDef.KAchievementData Read(global::PacketDef.KAchievementData? obj, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAchievementData(), source);
                    {
                        var val = source.ReadInt32();
                        obj.iID = val;
                    }
                    break;
                }
                case 2: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAchievementData(), source);
                    {
                        var val = source.ReadInt32();
                        // The reverse of the writer's mapping: 0 to 8 become the nine members, so
                        // 5 becomes eRewardFinished. Any other value, including a negative one,
                        // throws, so a new state must be added to both switches with the same
                        // number.
                        switch (val) {
                            case 0: obj.eState = Def.EMissionState.eNone; break;
                            case 1: obj.eState = Def.EMissionState.eUpcoming; break;
                            case 2: obj.eState = Def.EMissionState.eOngoing; break;
                            case 3: obj.eState = Def.EMissionState.eConditionsSatisfied; break;
                            case 4: obj.eState = Def.EMissionState.eFailed; break;
                            case 5: obj.eState = Def.EMissionState.eRewardFinished; break;
                            case 6: obj.eState = Def.EMissionState.eRewardFailed; break;
                            case 7: obj.eState = Def.EMissionState.ePlayGuideStarted; break;
                            case 8: obj.eState = Def.EMissionState.eEnd; break;
                            default: source.ThrowEnumException(typeof(global::Def.EMissionState), val); break;
                        }
                    }
                    break;
                }
                case 3: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAchievementData(), source);
                    {
                        // The reward time is restored from the same nested BclHelpers form that
                        // the writer used for field 3.
                        var val = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        obj.tmRewardFinishedDate = val;
                    }
                    break;
                }
                default: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAchievementData(), source);
                    source.SkipField();
                    break;
                }
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAchievementData(), source);
        return obj;
    }
    /// <summary>
    /// Writes the task id and its 64-bit count as two varint fields that are always present, even
    /// when zero.
    /// </summary>
    private static void Write(global::PacketDef.KAchievementTaskData obj, global::ProtoBuf.ProtoWriter dest) {
        var type = obj.GetType();
        if (type != typeof(global::PacketDef.KAchievementTaskData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KAchievementTaskData), type);
        {
            var val = obj.iID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            var val = obj.biCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
    }
    /// <summary>
    /// Rebuilds the task id and count. A field missing from the stream leaves that member as the
    /// new or supplied instance holds it.
    /// </summary>
    private static global::PacketDef.KAchievementTaskData Read(global::PacketDef.KAchievementTaskData? obj, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAchievementTaskData(), source);
                    {
                        var val = source.ReadInt32();
                        obj.iID = val;
                    }
                    break;
                }
                case 2: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAchievementTaskData(), source);
                    {
                        var val = source.ReadInt64();
                        obj.biCount = val;
                    }
                    break;
                }
                default: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAchievementTaskData(), source);
                    source.SkipField();
                    break;
                }
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAchievementTaskData(), source);
        return obj;
    }
    /// <summary>
    /// Writes an address string and a port. The address is left out when null, and the port is
    /// written as a plain 32-bit varint with no range check here.
    /// </summary>
    private static void Write(global::PacketDef.KAddressInfo obj, global::ProtoBuf.ProtoWriter dest) {
        var type = obj.GetType();
        if (type != typeof(global::PacketDef.KAddressInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KAddressInfo), type);
        {
            var val = obj.strAddress;
            if (val is not null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            var val = obj.iPort;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    /// <summary>
    /// Reads the address and port back, merging into obj when one is supplied and skipping
    /// unrecognised fields.
    /// </summary>
    private static global::PacketDef.KAddressInfo Read(global::PacketDef.KAddressInfo? obj, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAddressInfo(), source);
                    {
                        var val = source.ReadString();
                        // A null string keeps the current address rather than clearing it.
                        if (val is not null) obj.strAddress = val;
                    }
                    break;
                }
                case 2: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAddressInfo(), source);
                    {
                        var val = source.ReadInt32();
                        obj.iPort = val;
                    }
                    break;
                }
                default: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAddressInfo(), source);
                    source.SkipField();
                    break;
                }
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAddressInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes the account UID, then each monster value as its own field-2 varint rather than as one
    /// packed block; a list of 5, 7 and 9 produces three headers, each followed by one value. A
    /// null list and an empty list both write nothing for field 2, so a reader cannot tell them
    /// apart.
    /// </summary>
    private static void Write(global::PacketDef.KAttackMonsters obj, global::ProtoBuf.ProtoWriter dest) {
        var type = obj.GetType();
        if (type != typeof(global::PacketDef.KAttackMonsters)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KAttackMonsters), type);
        {
            var val = obj.biAccountUID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        {
            var vals = obj.lstMosters;
            if (vals is not null) {
                foreach (var val in vals) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
        }
    }
    /// <summary>
    /// Reads the account UID and the monster list. Values for field 2 are collected from either the
    /// packed or the unpacked encoding.
    /// </summary>
    private static global::PacketDef.KAttackMonsters Read(global::PacketDef.KAttackMonsters? obj, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAttackMonsters(), source);
                    {
                        var val = source.ReadInt64();
                        obj.biAccountUID = val;
                    }
                    break;
                }
                case 2: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAttackMonsters(), source);
                    {
                        var vals = obj.lstMosters;
                        // origVals remembers whether the member already held a list. Values are
                        // appended to that list in place, and a new one is made only when the
                        // member was null.
                        var origVals = vals;
                        vals ??= [];
                        // A length-delimited header means a packed block: varints are read until
                        // HasSubValue reports the sub-item exhausted, so one header can carry any
                        // number of values.
                        if (source.WireType is global::ProtoBuf.WireType.String) {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) vals.Add(source.ReadInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else {
                            // Otherwise each value has its own header. TryReadFieldHeader consumes
                            // the next header only when it carries the same field number, so a run
                            // of field-2 entries 5, 7 and 9 is read in one pass. The loop stops at
                            // the first other field and leaves it for the outer loop.
                            int fieldNum = source.FieldNumber;
                            do vals.Add(source.ReadInt32()); while (source.TryReadFieldHeader(fieldNum));
                        }
                        // The member is set only when a new list was created. Field-2 entries that
                        // appear later, after other fields, come through this case again and
                        // append to the same list.
                        if (!ReferenceEquals(origVals, vals)) obj.lstMosters = vals;
                    }
                    break;
                }
                default: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAttackMonsters(), source);
                    source.SkipField();
                    break;
                }
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KAttackMonsters(), source);
        return obj;
    }
    /// <summary>
    /// Writes the attendance id, start and end dates, then each day entry as its own nested field
    /// 4, in list order. A null day list writes no field 4 at all.
    /// </summary>
    private static void Write(global::PacketDef.KBasicAttendanceData obj, global::ProtoBuf.ProtoWriter dest) {
        var type = obj.GetType();
        if (type != typeof(global::PacketDef.KBasicAttendanceData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KBasicAttendanceData), type);
        {
            var val = obj.iAttendanceID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            var val = obj.dtStartDate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteDateTime(val, dest);
        }
        {
            var val = obj.dtEndDate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteDateTime(val, dest);
        }
        {
            var vals = obj.lstDayData;
            if (vals is not null) {
                foreach (var val in vals) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    // Each entry goes to the KBasicAttendanceDayData writer, which calls GetType
                    // on it, so every entry in the list must be non-null.
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    /// <summary>
    /// Reads the attendance id and both dates, then appends each nested day entry to lstDayData,
    /// creating the list only when it is null.
    /// </summary>
    private static global::PacketDef.KBasicAttendanceData Read(global::PacketDef.KBasicAttendanceData? obj, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KBasicAttendanceData(), source);
                    {
                        var val = source.ReadInt32();
                        obj.iAttendanceID = val;
                    }
                    break;
                }
                case 2: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KBasicAttendanceData(), source);
                    {
                        var val = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        obj.dtStartDate = val;
                    }
                    break;
                }
                case 3: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KBasicAttendanceData(), source);
                    {
                        var val = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        obj.dtEndDate = val;
                    }
                    break;
                }
                case 4: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KBasicAttendanceData(), source);
                    {
                        var vals = obj.lstDayData;
                        var origVals = vals;
                        vals ??= [];
                        // Field 4 is always read as nested messages. Consecutive field-4 headers
                        // are consumed inside this loop through TryReadFieldHeader, and later
                        // non-adjacent ones re-enter this case and append to the same list.
                        int fieldNum = source.FieldNumber;
                        do {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing default (null) makes every day a fresh instance instead of
                            // merging into an existing element. Reading into a record that already
                            // holds days therefore appends after them rather than updating them.
                            var val = Read(default(global::PacketDef.KBasicAttendanceDayData), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            vals.Add(val);
                        } while (source.TryReadFieldHeader(fieldNum));
                        // The list is stored back only when it was created here. An existing list
                        // was filled in place.
                        if (!ReferenceEquals(origVals, vals)) obj.lstDayData = vals;
                    }
                    break;
                }
                default: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KBasicAttendanceData(), source);
                    source.SkipField();
                    break;
                }
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KBasicAttendanceData(), source);
        return obj;
    }
    /// <summary>
    /// Writes a day's number, checked flag, checked date and reward flag as fields 1 to 4. The
    /// booleans go out as varints 0 or 1, and the date is written even when the day is not checked.
    /// </summary>
    private static void Write(global::PacketDef.KBasicAttendanceDayData obj, global::ProtoBuf.ProtoWriter dest) {
        var type = obj.GetType();
        if (type != typeof(global::PacketDef.KBasicAttendanceDayData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KBasicAttendanceDayData), type);
        {
            var val = obj.iDayNo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            var val = obj.bChecked;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        {
            var val = obj.dtCheckedDate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteDateTime(val, dest);
        }
        {
            var val = obj.bRewardReceived;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
    }
    /// <summary>
    /// Rebuilds a day entry field by field. When it is called with null from the attendance reader,
    /// each day comes back as a new registered instance.
    /// </summary>
    private static global::PacketDef.KBasicAttendanceDayData Read(global::PacketDef.KBasicAttendanceDayData? obj, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KBasicAttendanceDayData(), source);
                    {
                        var val = source.ReadInt32();
                        obj.iDayNo = val;
                    }
                    break;
                }
                case 2: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KBasicAttendanceDayData(), source);
                    {
                        // The checked flag is read back from the same varint form the writer used
                        // for field 2.
                        var val = source.ReadBoolean();
                        obj.bChecked = val;
                    }
                    break;
                }
                case 3: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KBasicAttendanceDayData(), source);
                    {
                        var val = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        obj.dtCheckedDate = val;
                    }
                    break;
                }
                case 4: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KBasicAttendanceDayData(), source);
                    {
                        var val = source.ReadBoolean();
                        obj.bRewardReceived = val;
                    }
                    break;
                }
                default: {
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KBasicAttendanceDayData(), source);
                    source.SkipField();
                    break;
                }
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PacketDef.KBasicAttendanceDayData(), source);
        return obj;
    }
    /// <summary>
    /// Writes a slot index, the party skill id and its level as three varint fields that are always
    /// present. Like the other writers here, it throws for a subclass instance and requires obj to
    /// be non-null.
    /// </summary>
    private static void Write(global::PacketDef.KBattlePartySkillSlot obj, global::ProtoBuf.ProtoWriter dest) {
        var type = obj.GetType();
        if (type != typeof(global::PacketDef.KBattlePartySkillSlot)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KBattlePartySkillSlot), type);
        {
            var val = obj.iSlotIndex;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            var val = obj.iPartySkillID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            var val = obj.iSkillLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
}
