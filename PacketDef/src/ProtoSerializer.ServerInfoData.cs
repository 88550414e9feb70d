/*
 * Converts several packet types between objects and protobuf-net's ProtoWriter/ProtoReader wire
 * format: a room user, a gacha selection, and several server-description records. Each Write emits
 * members under fixed field numbers and passes nested objects and list items to the matching Write
 * overload inside a length-prefixed sub-item. Each Read loops over field headers until the message
 * ends. It creates its instance on the first field and merges into any instance it is given. Field
 * numbers and enum integers must match on both sides for data to round-trip. KServerInfo carries
 * its KServerConnectionInfo subtype as field 503: Write emits it before the base fields, and Read
 * uses it to switch to a subtype instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PacketDef;
public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Writes a KRoomUserInfo as fields 1 to 3. obj must not be null because GetType is called on
    /// it first, and a derived type is rejected because this layout has no field for subtypes.
    /// </summary>
    private static void Write(PacketDef.KRoomUserInfo obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(PacketDef.KRoomUserInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KRoomUserInfo), obj.GetType());
        
        {
            // A null profile writes nothing, so a reader sees field 1 as absent and keeps whatever
            // profile its target already held.
            PacketDef.KAccountProfile __traceVal = obj.kAccountProfile;
            if(__traceVal != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem reserves the length prefix and EndSubItem fills it in after the
                // nested Write finishes, so the two calls must pair around exactly one nested
                // Write.
                SubItemToken token = ProtoWriter.StartSubItem(__traceVal, dest);
                Write(__traceVal, dest);
                ProtoWriter.EndSubItem(token, dest);
            };
        
        }
        {
            // Written even when zero, so every message carries field 2. As an int32 varint, a
            // negative battle power takes ten bytes under the protobuf encoding.
            int __traceVal = obj.iBattlePower;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__traceVal, dest);
        }
        {
            // Each slot becomes its own field-3 entry rather than one packed block. Three slots
            // produce three consecutive field-3 sub-items in list order, and a null or empty list
            // writes nothing.
            List<PacketDef.KBattlePartySlot> __traceVal = obj.lstBattlePartySlots;
            if(__traceVal != null) {
                // Iterates with List's own enumerator, so the list must not change while it is
                // being written or MoveNext throws.
                List<PacketDef.KBattlePartySlot>.Enumerator enumerator = __traceVal.GetEnumerator();
                while(enumerator.MoveNext()) {
                    {
                        PacketDef.KBattlePartySlot item = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            };
        
        }
    }
    
    /// <summary>
    /// Reads fields into obj, or into a new KRoomUserInfo when obj is null, until ReadFieldHeader
    /// returns zero at the end of the message or sub-item. Every path ends at the creation check
    /// below, so the result is never null.
    /// </summary>
    private static PacketDef.KRoomUserInfo Read(PacketDef.KRoomUserInfo obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber) {
                case 1: {
                    // The instance is created when the first field arrives rather than up front,
                    // so a caller-supplied obj is merged into, not replaced. NoteObject registers
                    // each newly created instance with the reader.
                    if(obj == null) {
                        PacketDef.KRoomUserInfo __newinst = new PacketDef.KRoomUserInfo();
                        ProtoReader.NoteObject(__newinst, source);
                        obj = __newinst;
                    }
                    // The current profile goes into the nested Read, so a repeated field 1 merges
                    // into the existing profile instead of starting a fresh one.
                    PacketDef.KAccountProfile __seqVal = obj.kAccountProfile;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    PacketDef.KAccountProfile readValue = Read(__seqVal, source);
                    ProtoReader.EndSubItem(token, source);
                    // Only a non-null result replaces the member, so this field never clears a
                    // profile that is already present.
                    PacketDef.KAccountProfile __checkNotNull = readValue;
                    if(__checkNotNull != null)
                        obj.kAccountProfile = __checkNotNull;
                    continue;
                }
                case 2: {
                    if(obj == null) {
                        PacketDef.KRoomUserInfo __newinst = new PacketDef.KRoomUserInfo();
                        ProtoReader.NoteObject(__newinst, source);
                        obj = __newinst;
                    }
                    int memberValue;
                    // A later field 2 overwrites an earlier one: scalars keep the last value,
                    // unlike the list below, which accumulates.
                    memberValue = source.ReadInt32();
                    obj.iBattlePower = memberValue;
                    continue;
                }
                case 3: {
                    if(obj == null) {
                        PacketDef.KRoomUserInfo __newinst = new PacketDef.KRoomUserInfo();
                        ProtoReader.NoteObject(__newinst, source);
                        obj = __newinst;
                    }
                    // __seqTmp keeps the original reference, so the code can tell afterwards
                    // whether a new list had to be created.
                    List<PacketDef.KBattlePartySlot> __seqVal = obj.lstBattlePartySlots;
                    List<PacketDef.KBattlePartySlot> __seqTmp = __seqVal;
                    // When obj already holds a list, decoded slots are appended to it, so reading
                    // into a populated object adds to its slots rather than replacing them.
                    if(__seqVal == null)
                        __seqVal = new List<PacketDef.KBattlePartySlot>();
                    // depth holds the current field number, 3. TryReadFieldHeader(depth) consumes
                    // the next header only if it is also field 3, so a run of slots is read in one
                    // pass. With headers 3, 3, 3, 2, three slots are read here and the outer loop
                    // then sees field 2.
                    int depth = source.FieldNumber;
                    do {
                        List<PacketDef.KBattlePartySlot> __valList = __seqVal;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes every slot decode into a fresh object and never into
                        // an existing element.
                        PacketDef.KBattlePartySlot item = Read((PacketDef.KBattlePartySlot)null, source);
                        ProtoReader.EndSubItem(token, source);
                        __valList.Add(item);
                    } while(source.TryReadFieldHeader(depth));
                    // If the list is the one already on obj, nothing needs assigning; only a newly
                    // created list is stored on the member.
                    __seqVal = ((object)__seqVal == (object)__seqTmp) ? null : __seqVal;
                    if(__seqVal != null)
                        obj.lstBattlePartySlots = __seqVal;
                    continue;
                }
                
                // Unknown field numbers are skipped, so messages carrying extra fields still
                // decode. The instance is still created, so such a message yields an object.
                default:
                    if(obj == null) {
                         PacketDef.KRoomUserInfo __newinst = new PacketDef.KRoomUserInfo();
                         ProtoReader.NoteObject(__newinst, source);
                         obj = __newinst;
                    }
                    {
                        source.SkipField();
                         continue;
                    }
            }
        // Reached when the message had no fields at all, such as an empty sub-item, so the caller
        // gets an empty KRoomUserInfo instead of null.
        if(obj == null) {
             PacketDef.KRoomUserInfo __newinst = new PacketDef.KRoomUserInfo();
             ProtoReader.NoteObject(__newinst, source);
             obj = __newinst;
        }
        return obj;
     }
    
    /// <summary>
    /// Writes three timestamps as fields 1, 2 and 4 and the hero list as field 3, with the same
    /// exact-type check as the other writers. The timestamps are written unconditionally, including
    /// default values.
    /// </summary>
    private static void Write(PacketDef.KSelectGachaData obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(PacketDef.KSelectGachaData))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KSelectGachaData), obj.GetType());
        
        {
            System.DateTime __traceVal = obj.dtLastFreeTicketCreateTime;
            // BclHelpers writes a DateTime as a nested length-delimited value, which is why the
            // header uses WireType.String rather than Variant.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            BclHelpers.WriteDateTime(__traceVal, dest);
        }
        {
            System.DateTime __traceVal = obj.dtLastRandomPickTime;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            BclHelpers.WriteDateTime(__traceVal, dest);
        }
        {
            // Uses the same repeated layout as the party slots: one field-3 sub-item per hero in
            // list order, and nothing for a null list.
            List<PacketDef.KSimpleHero> __traceVal = obj.lstHeros;
            if(__traceVal != null) {
                List<PacketDef.KSimpleHero>.Enumerator enumerator = __traceVal.GetEnumerator();
                while(enumerator.MoveNext()) {
                    {
                        PacketDef.KSimpleHero item = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            };
        
        }
        {
            // Field 4 is written after the list, but the reader's switch accepts fields in any
            // order.
            System.DateTime __traceVal = obj.dtLastBuyTime;
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            BclHelpers.WriteDateTime(__traceVal, dest);
        }
    }
    
    /// <summary>
    /// Follows the same pattern as the KRoomUserInfo reader: lazy creation, merging into a
    /// passed-in instance, and a non-null result even for an empty message.
    /// </summary>
    private static PacketDef.KSelectGachaData Read(PacketDef.KSelectGachaData obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber) {
                case 1: {
                    if(obj == null) {
                        PacketDef.KSelectGachaData __newinst = new PacketDef.KSelectGachaData();
                        ProtoReader.NoteObject(__newinst, source);
                        obj = __newinst;
                    }
                    System.DateTime memberValue;
                    // ReadDateTime decodes the nested form that BclHelpers.WriteDateTime produced
                    // on the writing side.
                    memberValue = BclHelpers.ReadDateTime(source);
                    obj.dtLastFreeTicketCreateTime = memberValue;
                    continue;
                }
                case 2: {
                    if(obj == null) {
                        PacketDef.KSelectGachaData __newinst = new PacketDef.KSelectGachaData();
                        ProtoReader.NoteObject(__newinst, source);
                        obj = __newinst;
                    }
                    System.DateTime memberValue;
                    memberValue = BclHelpers.ReadDateTime(source);
                    obj.dtLastRandomPickTime = memberValue;
                    continue;
                }
                case 3: {
                    if(obj == null) {
                        PacketDef.KSelectGachaData __newinst = new PacketDef.KSelectGachaData();
                        ProtoReader.NoteObject(__newinst, source);
                        obj = __newinst;
                    }
                    // Heroes read here are appended to any list obj already holds; a new list is
                    // assigned only when obj had none.
                    List<PacketDef.KSimpleHero> __seqVal = obj.lstHeros;
                    List<PacketDef.KSimpleHero> __seqTmp = __seqVal;
                    if(__seqVal == null)
                        __seqVal = new List<PacketDef.KSimpleHero>();
                    // Consecutive field-3 headers are drained by this loop. A field-3 entry that
                    // appears later, after some other field, re-enters this case and appends to
                    // the same list.
                    int depth = source.FieldNumber;
                    do {
                        List<PacketDef.KSimpleHero> __valList = __seqVal;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PacketDef.KSimpleHero item = Read((PacketDef.KSimpleHero)null, source);
                        ProtoReader.EndSubItem(token, source);
                        __valList.Add(item);
                    } while(source.TryReadFieldHeader(depth));
                    __seqVal = ((object)__seqVal == (object)__seqTmp) ? null : __seqVal;
                    if(__seqVal != null)
                        obj.lstHeros = __seqVal;
                    continue;
                }
                case 4: {
                    if(obj == null) {
                        PacketDef.KSelectGachaData __newinst = new PacketDef.KSelectGachaData();
                        ProtoReader.NoteObject(__newinst, source);
                        obj = __newinst;
                    }
                    System.DateTime memberValue;
                    memberValue = BclHelpers.ReadDateTime(source);
                    // A repeated field 4 overwrites the earlier value.
                    obj.dtLastBuyTime = memberValue;
                    continue;
                }
                
                // Skips unknown fields while still guaranteeing an instance.
                default:
                    if(obj == null) {
                         PacketDef.KSelectGachaData __newinst = new PacketDef.KSelectGachaData();
                         ProtoReader.NoteObject(__newinst, source);
                         obj = __newinst;
                    }
                    {
                        source.SkipField();
                         continue;
                    }
            }
        if(obj == null) {
             PacketDef.KSelectGachaData __newinst = new PacketDef.KSelectGachaData();
             ProtoReader.NoteObject(__newinst, source);
             obj = __newinst;
        }
        return obj;
     }
    
    /// <summary>
    /// Writes server UID, group, type, address and display ID as fields 1 to 5. This numbering
    /// differs from KServerLoadInfo, which puts the type at 1 and the UID at 4.
    /// </summary>
    private static void Write(PacketDef.KServerAuthenticInfo obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(PacketDef.KServerAuthenticInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KServerAuthenticInfo), obj.GetType());
        
        {
            long __traceVal = obj.biServerUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The 64-bit UID is a plain varint, written even when zero; a negative value takes ten
            // bytes.
            ProtoWriter.WriteInt64(__traceVal, dest);
        }
        {
            int __traceVal = obj.iServerGroupID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__traceVal, dest);
        }
        {
            // The enum is matched member by member against fixed integers 0 to 12 rather than
            // cast, so the wire values are tied to these names. For example, ST_GACHA writes 6 and
            // ST_HENIR_WORLD_RAID writes 12.
            Def.EServerType __traceVal = obj.eServerType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            if(__traceVal==Def.EServerType.ST_NONE) {
                ProtoWriter.WriteInt32(0, dest);
            } else if(__traceVal==Def.EServerType.ST_LOGIN) {
                ProtoWriter.WriteInt32(1, dest);
            } else if(__traceVal==Def.EServerType.ST_BATTLE) {
                ProtoWriter.WriteInt32(2, dest);
            } else if(__traceVal==Def.EServerType.ST_PATCH) {
                ProtoWriter.WriteInt32(3, dest);
            } else if(__traceVal==Def.EServerType.ST_BATTLE_SERVER) {
                ProtoWriter.WriteInt32(4, dest);
            } else if(__traceVal==Def.EServerType.ST_CENTER) {
                ProtoWriter.WriteInt32(5, dest);
            } else if(__traceVal==Def.EServerType.ST_GACHA) {
                ProtoWriter.WriteInt32(6, dest);
            } else if(__traceVal==Def.EServerType.ST_GAME_TOOL) {
                ProtoWriter.WriteInt32(7, dest);
            } else if(__traceVal==Def.EServerType.ST_HENIR) {
                ProtoWriter.WriteInt32(8, dest);
            } else if(__traceVal==Def.EServerType.ST_REDIS) {
                ProtoWriter.WriteInt32(9, dest);
            } else if(__traceVal==Def.EServerType.ST_REDIS_CLUSTER) {
                ProtoWriter.WriteInt32(10, dest);
            } else if(__traceVal==Def.EServerType.ST_FRIEND_GAMEEDIT) {
                ProtoWriter.WriteInt32(11, dest);
            } else if(__traceVal==Def.EServerType.ST_HENIR_WORLD_RAID) {
                ProtoWriter.WriteInt32(12, dest);
            } else {
                // Any value outside the thirteen listed members, such as an arbitrary integer cast
                // to the enum, makes ThrowEnumException abort the write.
                ProtoWriter.ThrowEnumException(dest, __traceVal);
            }
        
        }
        {
            // A null address is omitted, so a reader keeps the address its target already had.
            PacketDef.KAddressInfo __traceVal = obj.kIPAddress;
            if(__traceVal != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(__traceVal, dest);
                Write(__traceVal, dest);
                ProtoWriter.EndSubItem(token, dest);
            };
        
        }
        {
            // A null display ID writes no field 5.
            string __traceVal = obj.strDisplayID;
            if(__traceVal != null) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(__traceVal, dest);
            };
        
        }
    }
    
    /// <summary>
    /// Reads fields 1 to 5 with the same lazy-creation and merge behaviour as the other readers.
    /// </summary>
    private static PacketDef.KServerAuthenticInfo Read(PacketDef.KServerAuthenticInfo obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber) {
                case 1: {
                    if(obj == null) {
                        PacketDef.KServerAuthenticInfo __newinst = new PacketDef.KServerAuthenticInfo();
                        ProtoReader.NoteObject(__newinst, source);
                        obj = __newinst;
                    }
                    long memberValue;
                    // The last field 1 seen wins if the UID appears more than once.
                    memberValue = source.ReadInt64();
                    obj.biServerUID = memberValue;
                    continue;
                }
                case 2: {
                    if(obj == null) {
                        PacketDef.KServerAuthenticInfo __newinst = new PacketDef.KServerAuthenticInfo();
                        ProtoReader.NoteObject(__newinst, source);
                        obj = __newinst;
                    }
                    int memberValue;
                    memberValue = source.ReadInt32();
                    obj.iServerGroupID = memberValue;
                    continue;
                }
                case 3: {
                    if(obj == null) {
                        PacketDef.KServerAuthenticInfo __newinst = new PacketDef.KServerAuthenticInfo();
                        ProtoReader.NoteObject(__newinst, source);
                        obj = __newinst;
                    }
                    Def.EServerType serverType;
                    // The integer is mapped back through the same table Write uses, so 6 becomes
                    // ST_GACHA.
                    int enumVal = source.ReadInt32();
                    switch(enumVal) {
                        case 0:
                            serverType = Def.EServerType.ST_NONE;
                            break;
                        case 1:
                            serverType = Def.EServerType.ST_LOGIN;
                            break;
                        case 2:
                            serverType = Def.EServerType.ST_BATTLE;
                            break;
                        case 3:
                            serverType = Def.EServerType.ST_PATCH;
                            break;
                        case 4:
                            serverType = Def.EServerType.ST_BATTLE_SERVER;
                            break;
                        case 5:
                            serverType = Def.EServerType.ST_CENTER;
                            break;
                        case 6:
                            serverType = Def.EServerType.ST_GACHA;
                            break;
                        case 7:
                            serverType = Def.EServerType.ST_GAME_TOOL;
                            break;
                        case 8:
                            serverType = Def.EServerType.ST_HENIR;
                            break;
                        case 9:
                            serverType = Def.EServerType.ST_REDIS;
                            break;
                        case 10:
                            serverType = Def.EServerType.ST_REDIS_CLUSTER;
                            break;
                        case 11:
                            serverType = Def.EServerType.ST_FRIEND_GAMEEDIT;
                            break;
                        case 12:
                            serverType = Def.EServerType.ST_HENIR_WORLD_RAID;
                            break;
                        // An unlisted integer such as 13 throws. The default assignment only
                        // satisfies C#'s definite-assignment rule, because the compiler cannot see
                        // that ThrowEnumException does not return.
                        default:
                            source.ThrowEnumException(typeof(Def.EServerType), enumVal);
                            serverType = default(Def.EServerType);
                            break;
                    }
                    obj.eServerType = serverType;
                    continue;
                }
                case 4: {
                    if(obj == null) {
                        PacketDef.KServerAuthenticInfo __newinst = new PacketDef.KServerAuthenticInfo();
                        ProtoReader.NoteObject(__newinst, source);
                        obj = __newinst;
                    }
                    // The existing address is passed in, so a repeated field 4 merges into it
                    // rather than replacing it.
                    PacketDef.KAddressInfo __seqVal = obj.kIPAddress;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    PacketDef.KAddressInfo readValue = Read(__seqVal, source);
                    ProtoReader.EndSubItem(token, source);
                    PacketDef.KAddressInfo __checkNotNull = readValue;
                    if(__checkNotNull != null)
                        obj.kIPAddress = __checkNotNull;
                    continue;
                }
                case 5: {
                    if(obj == null) {
                        PacketDef.KServerAuthenticInfo __newinst = new PacketDef.KServerAuthenticInfo();
                        ProtoReader.NoteObject(__newinst, source);
                        obj = __newinst;
                    }
                    string displayId;
                    // Only a non-null string replaces the member.
                    displayId = source.ReadString();
                    if(displayId != null)
                        obj.strDisplayID = displayId;
                    continue;
                }
                
                default:
                    if(obj == null) {
                         PacketDef.KServerAuthenticInfo __newinst = new PacketDef.KServerAuthenticInfo();
                         ProtoReader.NoteObject(__newinst, source);
                         obj = __newinst;
                    }
                    {
                        source.SkipField();
                         continue;
                    }
            }
        if(obj == null) {
             PacketDef.KServerAuthenticInfo __newinst = new PacketDef.KServerAuthenticInfo();
             ProtoReader.NoteObject(__newinst, source);
             obj = __newinst;
        }
        return obj;
     }
    
    /// <summary>
    /// Writes only the member KServerConnectionInfo adds, its domain address, as field 1. The
    /// inherited type and address are written by the KServerInfo overload, which calls this one
    /// inside field 503.
    /// </summary>
    private static void Write(PacketDef.KServerConnectionInfo obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(PacketDef.KServerConnectionInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KServerConnectionInfo), obj.GetType());
        
        {
            // A null domain address leaves the sub-item empty.
            PacketDef.KAddressInfo __traceVal = obj.kDomainAddress;
            if(__traceVal != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(__traceVal, dest);
                Write(__traceVal, dest);
                ProtoWriter.EndSubItem(token, dest);
            };
        
        }
    }
    
    /// <summary>
    /// Reads the subtype's own fields inside the field-503 sub-item. Its field 1 does not clash
    /// with KServerInfo's field 1 because each sub-item has its own field numbering.
    /// </summary>
    private static PacketDef.KServerConnectionInfo Read(PacketDef.KServerConnectionInfo obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber) {
                case 1: {
                    if(obj == null) {
                        PacketDef.KServerConnectionInfo __newinst = new PacketDef.KServerConnectionInfo();
                        ProtoReader.NoteObject(__newinst, source);
                        obj = __newinst;
                    }
                    // The existing domain address is handed to the nested Read so repeated entries
                    // merge.
                    PacketDef.KAddressInfo __seqVal = obj.kDomainAddress;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    PacketDef.KAddressInfo readValue = Read(__seqVal, source);
                    ProtoReader.EndSubItem(token, source);
                    PacketDef.KAddressInfo __checkNotNull = readValue;
                    if(__checkNotNull != null)
                        obj.kDomainAddress = __checkNotNull;
                    continue;
                }
                
                default:
                    if(obj == null) {
                         PacketDef.KServerConnectionInfo __newinst = new PacketDef.KServerConnectionInfo();
                         ProtoReader.NoteObject(__newinst, source);
                         obj = __newinst;
                    }
                    {
                        source.SkipField();
                         continue;
                    }
            }
        if(obj == null) {
             PacketDef.KServerConnectionInfo __newinst = new PacketDef.KServerConnectionInfo();
             ProtoReader.NoteObject(__newinst, source);
             obj = __newinst;
        }
        return obj;
     }
    
    /// <summary>
    /// Accepts KServerInfo or its KServerConnectionInfo subtype. For the subtype, its own fields go
    /// first inside field 503, followed by the shared base fields 1 and 2. A connection info of
    /// type ST_LOGIN yields 503{1: domain}, then 1: 1, then 2: address. Any other derived type is
    /// rejected.
    /// </summary>
    private static void Write(PacketDef.KServerInfo obj, ProtoBuf.ProtoWriter dest) {
        if(obj is PacketDef.KServerConnectionInfo) {
            ProtoWriter.WriteFieldHeader(503, WireType.String, dest);
            SubItemToken subToken = ProtoWriter.StartSubItem(null, dest);
            Write(obj as PacketDef.KServerConnectionInfo, dest);
            ProtoWriter.EndSubItem(subToken, dest);
        } else if(obj.GetType() != typeof(PacketDef.KServerInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KServerInfo), obj.GetType());
        
        {
            // Uses the same fixed enum table as KServerAuthenticInfo, and unlisted values throw.
            Def.EServerType __traceVal = obj.eServerType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if(__traceVal==Def.EServerType.ST_NONE) {
                ProtoWriter.WriteInt32(0, dest);
            } else if(__traceVal==Def.EServerType.ST_LOGIN) {
                ProtoWriter.WriteInt32(1, dest);
            } else if(__traceVal==Def.EServerType.ST_BATTLE) {
                ProtoWriter.WriteInt32(2, dest);
            } else if(__traceVal==Def.EServerType.ST_PATCH) {
                ProtoWriter.WriteInt32(3, dest);
            } else if(__traceVal==Def.EServerType.ST_BATTLE_SERVER) {
                ProtoWriter.WriteInt32(4, dest);
            } else if(__traceVal==Def.EServerType.ST_CENTER) {
                ProtoWriter.WriteInt32(5, dest);
            } else if(__traceVal==Def.EServerType.ST_GACHA) {
                ProtoWriter.WriteInt32(6, dest);
            } else if(__traceVal==Def.EServerType.ST_GAME_TOOL) {
                ProtoWriter.WriteInt32(7, dest);
            } else if(__traceVal==Def.EServerType.ST_HENIR) {
                ProtoWriter.WriteInt32(8, dest);
            } else if(__traceVal==Def.EServerType.ST_REDIS) {
                ProtoWriter.WriteInt32(9, dest);
            } else if(__traceVal==Def.EServerType.ST_REDIS_CLUSTER) {
                ProtoWriter.WriteInt32(10, dest);
            } else if(__traceVal==Def.EServerType.ST_FRIEND_GAMEEDIT) {
                ProtoWriter.WriteInt32(11, dest);
            } else if(__traceVal==Def.EServerType.ST_HENIR_WORLD_RAID) {
                ProtoWriter.WriteInt32(12, dest);
            } else {
                ProtoWriter.ThrowEnumException(dest, __traceVal);
            }
        
        }
        {
            // A null address is omitted.
            PacketDef.KAddressInfo __traceVal = obj.kIPAddress;
            if(__traceVal != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(__traceVal, dest);
                Write(__traceVal, dest);
                ProtoWriter.EndSubItem(token, dest);
            };
        
        }
    }
    
    /// <summary>
    /// Can return a KServerConnectionInfo instead of the object passed in when field 503 appears,
    /// so callers must use the returned reference.
    /// </summary>
    private static PacketDef.KServerInfo Read(PacketDef.KServerInfo obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber) {
                case 1: {
                    if(obj == null) {
                        PacketDef.KServerInfo __newinst = new PacketDef.KServerInfo();
                        ProtoReader.NoteObject(__newinst, source);
                        obj = __newinst;
                    }
                    Def.EServerType serverType;
                    int enumVal = source.ReadInt32();
                    switch(enumVal) {
                        case 0:
                            serverType = Def.EServerType.ST_NONE;
                            break;
                        case 1:
                            serverType = Def.EServerType.ST_LOGIN;
                            break;
                        case 2:
                            serverType = Def.EServerType.ST_BATTLE;
                            break;
                        case 3:
                            serverType = Def.EServerType.ST_PATCH;
                            break;
                        case 4:
                            serverType = Def.EServerType.ST_BATTLE_SERVER;
                            break;
                        case 5:
                            serverType = Def.EServerType.ST_CENTER;
                            break;
                        case 6:
                            serverType = Def.EServerType.ST_GACHA;
                            break;
                        case 7:
                            serverType = Def.EServerType.ST_GAME_TOOL;
                            break;
                        case 8:
                            serverType = Def.EServerType.ST_HENIR;
                            break;
                        case 9:
                            serverType = Def.EServerType.ST_REDIS;
                            break;
                        case 10:
                            serverType = Def.EServerType.ST_REDIS_CLUSTER;
                            break;
                        case 11:
                            serverType = Def.EServerType.ST_FRIEND_GAMEEDIT;
                            break;
                        case 12:
                            serverType = Def.EServerType.ST_HENIR_WORLD_RAID;
                            break;
                        default:
                            source.ThrowEnumException(typeof(Def.EServerType), enumVal);
                            serverType = default(Def.EServerType);
                            break;
                    }
                    obj.eServerType = serverType;
                    continue;
                }
                case 2: {
                    if(obj == null) {
                        PacketDef.KServerInfo __newinst = new PacketDef.KServerInfo();
                        ProtoReader.NoteObject(__newinst, source);
                        obj = __newinst;
                    }
                    PacketDef.KAddressInfo __seqVal = obj.kIPAddress;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    PacketDef.KAddressInfo readValue = Read(__seqVal, source);
                    ProtoReader.EndSubItem(token, source);
                    PacketDef.KAddressInfo __checkNotNull = readValue;
                    if(__checkNotNull != null)
                        obj.kIPAddress = __checkNotNull;
                    continue;
                }
                case 503: {
                    // Write emits field 503 first, so this branch runs when a plain KServerInfo
                    // was passed in or base fields arrived earlier. A new subtype instance is
                    // created, and Merge carries the data already read across to it so everything
                    // ends up on one object.
                    if(obj != null && !(obj is PacketDef.KServerConnectionInfo)) {
                        PacketDef.KServerConnectionInfo subInst = new PacketDef.KServerConnectionInfo();
                        ProtoReader.NoteObject(subInst, source);
                        obj = (PacketDef.KServerInfo)ProtoReader.Merge(source, obj, subInst);
                    }
                    // If obj is still null, the cast yields null and the subtype Read creates the
                    // instance. If obj is already the subtype, it is read into directly.
                    PacketDef.KServerConnectionInfo __dataOnDisk = (PacketDef.KServerConnectionInfo)obj;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    PacketDef.KServerConnectionInfo readValue = Read(__dataOnDisk, source);
                    ProtoReader.EndSubItem(token, source);
                    // obj now refers to the subtype instance, so base fields 1 and 2 that follow
                    // are set on that same object.
                    obj = readValue;
                    continue;
                }
                
                default:
                    if(obj == null) {
                         PacketDef.KServerInfo __newinst = new PacketDef.KServerInfo();
                         ProtoReader.NoteObject(__newinst, source);
                         obj = __newinst;
                    }
                    {
                        source.SkipField();
                         continue;
                    }
            }
        // An empty message still yields a plain KServerInfo rather than null.
        if(obj == null) {
             PacketDef.KServerInfo __newinst = new PacketDef.KServerInfo();
             ProtoReader.NoteObject(__newinst, source);
             obj = __newinst;
        }
        return obj;
     }
    
    /// <summary>
    /// Writes type, address, display ID, server UID and iCCU as fields 1 to 5. Like the other
    /// exact-type writers, it rejects subtypes.
    /// </summary>
    private static void Write(PacketDef.KServerLoadInfo obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(PacketDef.KServerLoadInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KServerLoadInfo), obj.GetType());
        
        {
            // The same thirteen-member table maps the enum, and anything else throws.
            Def.EServerType __traceVal = obj.eServerType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if(__traceVal==Def.EServerType.ST_NONE) {
                ProtoWriter.WriteInt32(0, dest);
            } else if(__traceVal==Def.EServerType.ST_LOGIN) {
                ProtoWriter.WriteInt32(1, dest);
            } else if(__traceVal==Def.EServerType.ST_BATTLE) {
                ProtoWriter.WriteInt32(2, dest);
            } else if(__traceVal==Def.EServerType.ST_PATCH) {
                ProtoWriter.WriteInt32(3, dest);
            } else if(__traceVal==Def.EServerType.ST_BATTLE_SERVER) {
                ProtoWriter.WriteInt32(4, dest);
            } else if(__traceVal==Def.EServerType.ST_CENTER) {
                ProtoWriter.WriteInt32(5, dest);
            } else if(__traceVal==Def.EServerType.ST_GACHA) {
                ProtoWriter.WriteInt32(6, dest);
            } else if(__traceVal==Def.EServerType.ST_GAME_TOOL) {
                ProtoWriter.WriteInt32(7, dest);
            } else if(__traceVal==Def.EServerType.ST_HENIR) {
                ProtoWriter.WriteInt32(8, dest);
            } else if(__traceVal==Def.EServerType.ST_REDIS) {
                ProtoWriter.WriteInt32(9, dest);
            } else if(__traceVal==Def.EServerType.ST_REDIS_CLUSTER) {
                ProtoWriter.WriteInt32(10, dest);
            } else if(__traceVal==Def.EServerType.ST_FRIEND_GAMEEDIT) {
                ProtoWriter.WriteInt32(11, dest);
            } else if(__traceVal==Def.EServerType.ST_HENIR_WORLD_RAID) {
                ProtoWriter.WriteInt32(12, dest);
            } else {
                ProtoWriter.ThrowEnumException(dest, __traceVal);
            }
        
        }
        {
            PacketDef.KAddressInfo __traceVal = obj.kIPAddress;
            if(__traceVal != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(__traceVal, dest);
                Write(__traceVal, dest);
                ProtoWriter.EndSubItem(token, dest);
            };
        
        }
        {
            // A null display ID writes no field 3.
            string __traceVal = obj.strDisplayID;
            if(__traceVal != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(__traceVal, dest);
            };
        
        }
        {
            // The UID is written even when zero, as a 64-bit varint.
            long __traceVal = obj.biServerUID;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__traceVal, dest);
        }
        {
            // iCCU is written even when zero; a negative value takes ten bytes, as with any int32
            // varint.
            int __traceVal = obj.iCCU;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__traceVal, dest);
        }
    }
}
