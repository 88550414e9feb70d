/*
 * Converts a set of admin reply messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overloads on a partial
 * TypeModel. Nested members call into other overloads in the same class, chosen by the member's
 * static type. Each Write first rejects subclasses, then emits each non-null member under a fixed
 * field number. Nested messages and dictionary entries are framed by StartSubItem/EndSubItem token
 * pairs. Each Read loops over field headers, creating its instance lazily and registering it with
 * NoteObject, skipping unknown fields, and gathering repeated fields by consuming consecutive
 * headers with the same number.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections;
using System.Collections.Generic;
using Def;
using PacketDef;
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Reads the periodic-quest reset reply: field 1 appends KPeriodicQuestData items to
    /// lstPeriodicQuestData and field 2 fills kRewardResult; any other field is skipped. A null
    /// instance is replaced by a new one, so the result is never null.
    /// </summary>
    private static global::PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_ACK Read(global::PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_ACK instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or sub-item is used up, which ends
        // the loop; the same overload therefore reads a top-level message or a nested one,
        // depending on how the caller framed it.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Field 1 is a repeated field; each occurrence on the wire is one length-delimited
                // KPeriodicQuestData.
                case 1:
                    // The object is created only when a first field arrives, and NoteObject
                    // registers it with the reader before any member is filled. Every branch
                    // repeats this step because any field may come first.
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_ACK newLateObject = new global::PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    var lstPeriodicQuestData = instance.lstPeriodicQuestData;
                    List<global::PacketDef.KPeriodicQuestData> oldVal4 = lstPeriodicQuestData;
                    // An existing list is kept and appended to, so items already in the instance
                    // stay ahead of the decoded ones; a null list is replaced by a fresh one.
                    var newVal4 = lstPeriodicQuestData ?? new List<global::PacketDef.KPeriodicQuestData>();
                    // The field number is remembered so the do-while below only keeps consuming
                    // headers that carry this same number.
                    int num4 = source.FieldNumber;
                    do
                    {
                        // Passing null makes the nested Read build a new item for every
                        // occurrence, rather than reusing one object across the list.
                        global::PacketDef.KPeriodicQuestData instance1 = null;
                        // StartSubItem limits the reader to this item's length prefix, so the
                        // nested Read stops at the item's end. EndSubItem must follow to restore
                        // the outer limit; without the pair, the nested loop would run on into the
                        // outer message's fields.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        var item = Read(instance1, source);
                        ProtoReader.EndSubItem(token, source);
                        newVal4.Add(item);
                    }
                    while (source.TryReadFieldHeader(num4));
                    // When the list already existed, the items were added in place, so newVal4
                    // turns null and no reassignment is needed. Only a newly created list is
                    // stored back on the instance.
                    newVal4 = ReferenceEquals(oldVal4, newVal4) ? null : newVal4;
                    if (newVal4 != null)
                    {
                        instance.lstPeriodicQuestData = newVal4;
                        continue;
                    }
                    continue;

                case 2:
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_ACK newLateObject = new global::PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    // The current kRewardResult is passed in so the nested Read can fill the
                    // existing object. The returned value replaces the member only when it is
                    // non-null.
                    global::PacketDef.KRewardResult kRewardResult = instance.kRewardResult;
                    SubItemToken token1 = ProtoReader.StartSubItem(source);
                    var newVal5 = Read(kRewardResult, source);
                    ProtoReader.EndSubItem(token1, source);
                    if (newVal5 != null)
                    {
                        instance.kRewardResult = newVal5;
                        continue;
                    }
                    continue;

                // Unknown field numbers are read past with SkipField rather than rejected, and the
                // instance is still created so the result is non-null.
                default:
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_ACK newLateObject = new global::PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    source.SkipField();
                    continue;
            }
    
        // A message with no fields, such as an empty sub-item, still produces a new, registered
        // instance here.
        if (instance == null)
        {
            global::PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_ACK newLateObject = new global::PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_ACK();
            ProtoReader.NoteObject(newLateObject, source);
            instance = newLateObject;
        }
        return instance;
    }
    /// <summary>
    /// Writes the give-ability reply as a single varint field 1. It is written even when eAbility
    /// holds its default value, so the field is always present on the wire.
    /// </summary>
    private static void Write(global::PacketDef.GS_ADMIN_GIVE_ABILITY_ACK instance, ProtoWriter dest)
    {
        var actualType = instance.GetType();
        // Only the exact declared type is accepted; a subclass throws through
        // ThrowUnexpectedSubtype, because only this type's members would be written.
        if (actualType != typeof(global::PacketDef.GS_ADMIN_GIVE_ABILITY_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ADMIN_GIVE_ABILITY_ACK), actualType);
        global::Def.EAdminAbility eAbility = instance.eAbility;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The enum goes out as its underlying int; a negative value is encoded as a ten-byte
        // varint by the protobuf int32 rules.
        ProtoWriter.WriteInt32((int) eAbility, dest);
    }
    private static global::PacketDef.GS_ADMIN_GIVE_ABILITY_ACK Read(global::PacketDef.GS_ADMIN_GIVE_ABILITY_ACK instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_GIVE_ABILITY_ACK newLateObject = new global::PacketDef.GS_ADMIN_GIVE_ABILITY_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    // The int is cast straight to EAdminAbility with no range check, so a number
                    // with no named member is stored unchanged.
                    global::Def.EAdminAbility eAbility = (global::Def.EAdminAbility) source.ReadInt32();
                    instance.eAbility = eAbility;
                    continue;

                default:
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_GIVE_ABILITY_ACK newLateObject = new global::PacketDef.GS_ADMIN_GIVE_ABILITY_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    source.SkipField();
                    continue;
            }
    
        if (instance == null)
        {
            global::PacketDef.GS_ADMIN_GIVE_ABILITY_ACK newLateObject = new global::PacketDef.GS_ADMIN_GIVE_ABILITY_ACK();
            ProtoReader.NoteObject(newLateObject, source);
            instance = newLateObject;
        }
        return instance;
    }
    /// <summary>
    /// The reply has no serialized members, so after the type check nothing is written and the
    /// payload is empty.
    /// </summary>
    private static void Write(global::PacketDef.GS_ADMIN_RESET_ABILITY_ACK instance, ProtoWriter dest)
    {
        var actualType = instance.GetType();
        if (actualType != typeof(global::PacketDef.GS_ADMIN_RESET_ABILITY_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ADMIN_RESET_ABILITY_ACK), actualType);
    }
    /// <summary>
    /// With only a default branch, every incoming field is skipped; the result is the passed-in
    /// instance, or a new one when it was null.
    /// </summary>
    private static global::PacketDef.GS_ADMIN_RESET_ABILITY_ACK Read(global::PacketDef.GS_ADMIN_RESET_ABILITY_ACK instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_RESET_ABILITY_ACK newLateObject = new global::PacketDef.GS_ADMIN_RESET_ABILITY_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    source.SkipField();
                    continue;
            }
    
        if (instance == null)
        {
            global::PacketDef.GS_ADMIN_RESET_ABILITY_ACK newLateObject = new global::PacketDef.GS_ADMIN_RESET_ABILITY_ACK();
            ProtoReader.NoteObject(newLateObject, source);
            instance = newLateObject;
        }
        return instance;
    }
    /// <summary>
    /// Like the other memberless replies, this writes no fields and only enforces the exact runtime
    /// type.
    /// </summary>
    private static void Write(global::PacketDef.GD_ADMIN_ADD_GUILD_WAR_PUSH_ACK instance, ProtoWriter dest)
    {
        var actualType = instance.GetType();
        if (actualType != typeof(global::PacketDef.GD_ADMIN_ADD_GUILD_WAR_PUSH_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_ADMIN_ADD_GUILD_WAR_PUSH_ACK), actualType);
    }
    /// <summary>
    /// All fields are skipped; the returned object carries only what its constructor sets.
    /// </summary>
    private static global::PacketDef.GD_ADMIN_ADD_GUILD_WAR_PUSH_ACK Read(global::PacketDef.GD_ADMIN_ADD_GUILD_WAR_PUSH_ACK instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        global::PacketDef.GD_ADMIN_ADD_GUILD_WAR_PUSH_ACK newLateObject = new global::PacketDef.GD_ADMIN_ADD_GUILD_WAR_PUSH_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    source.SkipField();
                    continue;
            }
    
        if (instance == null)
        {
            global::PacketDef.GD_ADMIN_ADD_GUILD_WAR_PUSH_ACK newLateObject = new global::PacketDef.GD_ADMIN_ADD_GUILD_WAR_PUSH_ACK();
            ProtoReader.NoteObject(newLateObject, source);
            instance = newLateObject;
        }
        return instance;
    }
    /// <summary>
    /// Writes dicCleardStarMissions as repeated field 1, one length-delimited entry per key/value
    /// pair. A null dictionary and an empty one both produce no bytes.
    /// </summary>
    private static void Write(global::PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_ACK instance, ProtoWriter dest)
    {
        var actualType = instance.GetType();
        if (actualType != typeof(global::PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_ACK), actualType);
        var dicCleardStarMissions = instance.dicCleardStarMissions;
        if (dicCleardStarMissions != null)
            foreach (KeyValuePair<int, List<int>> keyValuePair in dicCleardStarMissions)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // No object is passed to StartSubItem here, unlike the class-typed members
                // elsewhere, since the entry is a KeyValuePair struct. The nested
                // Write(KeyValuePair) lays out the key and list inside the framed entry.
                SubItemToken token = ProtoWriter.StartSubItem(null, dest);
                Write(keyValuePair, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
    }
    /// <summary>
    /// Reads the star-mission listing: each field 1 occurrence becomes one dictionary entry, and
    /// other fields are skipped.
    /// </summary>
    private static global::PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_ACK Read(global::PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_ACK instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_ACK newLateObject = new global::PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    Dictionary<int, List<int>> dicCleardStarMissions = instance.dicCleardStarMissions;
                    Dictionary<int, List<int>> oldVal3 = dicCleardStarMissions;
                    // An existing dictionary is reused and entries are added into it; only when it
                    // is null is a new one created and later assigned.
                    Dictionary<int, List<int>> newVal3 = dicCleardStarMissions ?? new Dictionary<int, List<int>>();
                    int num3 = source.FieldNumber;
                    do
                    {
                        Dictionary<int, List<int>> instance1 = newVal3;
                        // Each entry starts from a default KeyValuePair (key 0, null list). The
                        // nested Read returns the decoded pair rather than changing this value,
                        // since the pair is immutable.
                        KeyValuePair<int, List<int>> newVal4 = new KeyValuePair<int, List<int>>();
                        KeyValuePair<int, List<int>> oldVal4 = newVal4;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        KeyValuePair<int, List<int>> newVal5 = Read(oldVal4, source);
                        // The entry is added through ICollection.Add, which on Dictionary throws
                        // ArgumentException for a key already present. Two entries with key 5 in
                        // one stream, or a key 5 already in a reused dictionary, fail the read.
                        ProtoReader.EndSubItem(token, source);
                        ((ICollection<KeyValuePair<int, List<int>>>) instance1).Add(newVal5);
                    }
                    while (source.TryReadFieldHeader(num3));
                    // Same rule as for lists: a reused dictionary was filled in place and is not
                    // reassigned; a newly created one is stored on the instance.
                    newVal3 = ReferenceEquals(oldVal3, newVal3) ? null : newVal3;
                    if (newVal3 != null)
                    {
                        instance.dicCleardStarMissions = newVal3;
                        continue;
                    }
                    continue;

                default:
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_ACK newLateObject = new global::PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    source.SkipField();
                    continue;
            }
    
        if (instance == null)
        {
            global::PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_ACK newLateObject = new global::PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_ACK();
            ProtoReader.NoteObject(newLateObject, source);
            instance = newLateObject;
        }
        return instance;
    }
    /// <summary>
    /// Writes the daily-tower reset reply: kDailyTowerClearData goes out as nested field 1 only
    /// when it is non-null, so a null member leaves the message empty.
    /// </summary>
    private static void Write(global::PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_ACK instance, ProtoWriter dest)
    {
        var actualType = instance.GetType();
        if (actualType != typeof(global::PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_ACK), actualType);
        var kDailyTowerClearData = instance.kDailyTowerClearData;
        if (kDailyTowerClearData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The member itself is handed to StartSubItem, and the returned token must be closed
            // by EndSubItem after the nested Write so the length prefix covers exactly its bytes.
            SubItemToken token = ProtoWriter.StartSubItem(kDailyTowerClearData, dest);
            Write(kDailyTowerClearData, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads field 1 into kDailyTowerClearData and skips everything else.
    /// </summary>
    private static global::PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_ACK Read(global::PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_ACK instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_ACK newLateObject = new global::PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    global::PacketDef.KDailyTowerClearData kDailyTowerClearData = instance.kDailyTowerClearData;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The nested Read gets the current member, so a repeated field 1 is read into
                    // the object from the earlier occurrence rather than a new one.
                    var newVal7 = Read(kDailyTowerClearData, source);
                    ProtoReader.EndSubItem(token, source);
                    if (newVal7 != null)
                    {
                        instance.kDailyTowerClearData = newVal7;
                        continue;
                    }
                    continue;

                default:
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_ACK newLateObject = new global::PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    source.SkipField();
                    continue;
            }
    
        if (instance == null)
        {
            global::PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_ACK newLateObject = new global::PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_ACK();
            ProtoReader.NoteObject(newLateObject, source);
            instance = newLateObject;
        }
        return instance;
    }
    /// <summary>
    /// Memberless reply; only the exact-type check runs.
    /// </summary>
    private static void Write(global::PacketDef.GS_ADMIN_SET_SERVER_TIME_GAP_ACK instance, ProtoWriter dest)
    {
        var actualType = instance.GetType();
        if (actualType != typeof(global::PacketDef.GS_ADMIN_SET_SERVER_TIME_GAP_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ADMIN_SET_SERVER_TIME_GAP_ACK), actualType);
    }
    /// <summary>
    /// Every field is skipped; the method only guarantees a non-null, registered instance.
    /// </summary>
    private static global::PacketDef.GS_ADMIN_SET_SERVER_TIME_GAP_ACK Read(global::PacketDef.GS_ADMIN_SET_SERVER_TIME_GAP_ACK instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_SET_SERVER_TIME_GAP_ACK newLateObject = new global::PacketDef.GS_ADMIN_SET_SERVER_TIME_GAP_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    source.SkipField();
                    continue;
            }
    
        if (instance == null)
        {
            global::PacketDef.GS_ADMIN_SET_SERVER_TIME_GAP_ACK newLateObject = new global::PacketDef.GS_ADMIN_SET_SERVER_TIME_GAP_ACK();
            ProtoReader.NoteObject(newLateObject, source);
            instance = newLateObject;
        }
        return instance;
    }
    /// <summary>
    /// Writes the dimension-crack clear reply with up to two nested fields, kDimensionCrackData as
    /// 1 and kRewardResult as 2, each omitted when null. Each has its own StartSubItem/EndSubItem
    /// pair.
    /// </summary>
    private static void Write(global::PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_ACK instance, ProtoWriter dest)
    {
        var actualType = instance.GetType();
        if (actualType != typeof(global::PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_ACK), actualType);
        var kDimensionCrackData = instance.kDimensionCrackData;
        if (kDimensionCrackData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(kDimensionCrackData, dest);
            Write(kDimensionCrackData, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        var kRewardResult = instance.kRewardResult;
        if (kRewardResult != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, dest);
            Write(kRewardResult, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads fields 1 and 2 independently, so their order on the wire does not matter and either
    /// may be absent, leaving that member as it was.
    /// </summary>
    private static global::PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_ACK Read(global::PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_ACK instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_ACK newLateObject = new global::PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    global::PacketDef.KDimensionCrackData kDimensionCrackData = instance.kDimensionCrackData;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Decoded into the existing kDimensionCrackData when one is present; a null
                    // return leaves the member untouched.
                    var newVal16 = Read(kDimensionCrackData, source);
                    ProtoReader.EndSubItem(token, source);
                    if (newVal16 != null)
                    {
                        instance.kDimensionCrackData = newVal16;
                        continue;
                    }
                    continue;

                case 2:
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_ACK newLateObject = new global::PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    global::PacketDef.KRewardResult kRewardResult = instance.kRewardResult;
                    SubItemToken token1 = ProtoReader.StartSubItem(source);
                    // A separate token is used for field 2 so its framing does not mix with field
                    // 1's.
                    var newVal17 = Read(kRewardResult, source);
                    ProtoReader.EndSubItem(token1, source);
                    if (newVal17 != null)
                    {
                        instance.kRewardResult = newVal17;
                        continue;
                    }
                    continue;

                default:
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_ACK newLateObject = new global::PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    source.SkipField();
                    continue;
            }
    
        if (instance == null)
        {
            global::PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_ACK newLateObject = new global::PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_ACK();
            ProtoReader.NoteObject(newLateObject, source);
            instance = newLateObject;
        }
        return instance;
    }
    /// <summary>
    /// Writes dicStarMissions as repeated field 1, one framed KeyValuePair entry each. Nothing is
    /// written for a null or empty dictionary.
    /// </summary>
    private static void Write(global::PacketDef.GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_ACK instance, ProtoWriter dest)
    {
        var actualType = instance.GetType();
        if (actualType != typeof(global::PacketDef.GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_ACK), actualType);
        var dicStarMissions = instance.dicStarMissions;
        if (dicStarMissions != null)
            foreach (KeyValuePair<int, List<int>> keyValuePair in dicStarMissions)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(null, dest);
                Write(keyValuePair, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
    }
    /// <summary>
    /// Reads repeated field 1 into dicStarMissions in the same way as the star-mission listing
    /// reply above, with unknown fields skipped.
    /// </summary>
    private static global::PacketDef.GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_ACK Read(global::PacketDef.GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_ACK instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_ACK newLateObject = new global::PacketDef.GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    Dictionary<int, List<int>> dicStarMissions = instance.dicStarMissions;
                    Dictionary<int, List<int>> oldVal3 = dicStarMissions;
                    // The dictionary is reused when present, so entries already held stay, and any
                    // decoded key equal to one of them makes the Add below throw.
                    Dictionary<int, List<int>> newVal4 = dicStarMissions ?? new Dictionary<int, List<int>>();
                    int num3 = source.FieldNumber;
                    do
                    {
                        Dictionary<int, List<int>> instance1 = newVal4;
                        KeyValuePair<int, List<int>> newVal5 = new KeyValuePair<int, List<int>>();
                        KeyValuePair<int, List<int>> oldVal5 = newVal5;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each pair is decoded inside its own sub-item, starting from a default
                        // pair.
                        KeyValuePair<int, List<int>> newVal6 = Read(oldVal5, source);
                        ProtoReader.EndSubItem(token, source);
                        ((ICollection<KeyValuePair<int, List<int>>>) instance1).Add(newVal6);
                    }
                    while (source.TryReadFieldHeader(num3));
                    // A newly created dictionary is assigned back; a reused one already holds the
                    // new entries.
                    newVal4 = ReferenceEquals(oldVal3, newVal4) ? null : newVal4;
                    if (newVal4 != null)
                    {
                        instance.dicStarMissions = newVal4;
                        continue;
                    }
                    continue;

                default:
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_ACK newLateObject = new global::PacketDef.GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    source.SkipField();
                    continue;
            }
    
        if (instance == null)
        {
            global::PacketDef.GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_ACK newLateObject = new global::PacketDef.GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_ACK();
            ProtoReader.NoteObject(newLateObject, source);
            instance = newLateObject;
        }
        return instance;
    }
    /// <summary>
    /// Writes the dungeon-clear reward reply; kRewardResult is nested field 1, written only when
    /// non-null.
    /// </summary>
    private static void Write(global::PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_ACK instance, ProtoWriter dest)
    {
        var actualType = instance.GetType();
        if (actualType != typeof(global::PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_ACK), actualType);
        var kRewardResult = instance.kRewardResult;
        if (kRewardResult != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, dest);
            Write(kRewardResult, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads field 1 into kRewardResult, passing the current value so the nested Read can fill it;
    /// other fields are skipped.
    /// </summary>
    private static global::PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_ACK Read(global::PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_ACK instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_ACK newLateObject = new global::PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    global::PacketDef.KRewardResult kRewardResult = instance.kRewardResult;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // When the nested Read returns null the existing member is kept, so the
                    // assignment happens only for a non-null result.
                    var newVal7 = Read(kRewardResult, source);
                    ProtoReader.EndSubItem(token, source);
                    if (newVal7 != null)
                    {
                        instance.kRewardResult = newVal7;
                        continue;
                    }
                    continue;

                default:
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_ACK newLateObject = new global::PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    source.SkipField();
                    continue;
            }
    
        if (instance == null)
        {
            global::PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_ACK newLateObject = new global::PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_ACK();
            ProtoReader.NoteObject(newLateObject, source);
            instance = newLateObject;
        }
        return instance;
    }
    /// <summary>
    /// No members are serialized; a subclass instance still throws before anything is written.
    /// </summary>
    private static void Write(global::PacketDef.GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_ACK instance, ProtoWriter dest)
    {
        var actualType = instance.GetType();
        if (actualType != typeof(global::PacketDef.GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_ACK), actualType);
    }
    /// <summary>
    /// Skips every field and returns the passed-in or newly created instance.
    /// </summary>
    private static global::PacketDef.GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_ACK Read(global::PacketDef.GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_ACK instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        global::PacketDef.GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_ACK newLateObject = new global::PacketDef.GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    source.SkipField();
                    continue;
            }
    
        if (instance == null)
        {
            global::PacketDef.GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_ACK newLateObject = new global::PacketDef.GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_ACK();
            ProtoReader.NoteObject(newLateObject, source);
            instance = newLateObject;
        }
        return instance;
    }
    /// <summary>
    /// Memberless reply; the exact-type check is the whole method.
    /// </summary>
    private static void Write(global::PacketDef.GS_ADMIN_RESET_EVENT_QUEST_ACK instance, ProtoWriter dest)
    {
        var actualType = instance.GetType();
        if (actualType != typeof(global::PacketDef.GS_ADMIN_RESET_EVENT_QUEST_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ADMIN_RESET_EVENT_QUEST_ACK), actualType);
    }
    /// <summary>
    /// All fields are skipped; an empty payload yields a fresh registered instance.
    /// </summary>
    private static global::PacketDef.GS_ADMIN_RESET_EVENT_QUEST_ACK Read(global::PacketDef.GS_ADMIN_RESET_EVENT_QUEST_ACK instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        global::PacketDef.GS_ADMIN_RESET_EVENT_QUEST_ACK newLateObject = new global::PacketDef.GS_ADMIN_RESET_EVENT_QUEST_ACK();
                        ProtoReader.NoteObject(newLateObject, source);
                        instance = newLateObject;
                    }
                    source.SkipField();
                    continue;
            }
    
        if (instance == null)
        {
            global::PacketDef.GS_ADMIN_RESET_EVENT_QUEST_ACK newLateObject = new global::PacketDef.GS_ADMIN_RESET_EVENT_QUEST_ACK();
            ProtoReader.NoteObject(newLateObject, source);
            instance = newLateObject;
        }
        return instance;
    }
    /// <summary>
    /// Writes the dimension-crack reset reply: kDimensionCrackData as nested field 1 when non-null,
    /// otherwise an empty message.
    /// </summary>
    private static void Write(global::PacketDef.GS_ADMIN_RESET_DIMENSION_CRACK_ACK instance, ProtoWriter dest)
    {
        var actualType = instance.GetType();
        if (actualType != typeof(global::PacketDef.GS_ADMIN_RESET_DIMENSION_CRACK_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ADMIN_RESET_DIMENSION_CRACK_ACK), actualType);
        var kDimensionCrackData = instance.kDimensionCrackData;
        if (kDimensionCrackData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(kDimensionCrackData, dest);
            Write(kDimensionCrackData, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
}
