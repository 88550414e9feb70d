/*
 * Converts several packet types between objects and the protobuf wire format. Each type has a
 * Write that emits its fields under fixed tag numbers and a Read that fills or builds an instance
 * from a reader; KChatData has only a Read. Each Write first rejects any instance whose runtime
 * type is a subclass, then writes its fields in ascending tag order. Each Read loops over field
 * headers until the reader reports the end, dispatches on the tag, creates the instance on first
 * use and registers it with the reader, and skips tags it does not know. Enum fields are mapped
 * member by member in both directions, so each Write switch and its Read switch must stay exact
 * mirrors.
 */
#pragma warning disable CS1591, CS0612, CS3021
using System;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the given instance from the reader, or builds a new one when null is passed. Fields 1
    /// and 2 are 64-bit integers, 3 is a string and 4 is a timestamp. Tags may arrive in any order,
    /// and a scalar tag that appears twice overwrites the earlier value, so the last one in the
    /// stream wins.
    /// </summary>
    private static PacketDef.KChatData Read(PacketDef.KChatData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next tag number, and zero once the current message ends,
        // which is what stops the loop.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    // The instance is created on the first field and handed to NoteObject at once,
                    // so the reader knows the object before any field is set on it. Every case
                    // repeats this check because any tag may be the first one read.
                    if ((object)instance == null) { instance = new PacketDef.KChatData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.biRoomUID = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if ((object)instance == null) { instance = new PacketDef.KChatData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.biSendAccountUID = source.ReadInt64();
                    break;
                }
                case 3:
                {
                    if ((object)instance == null) { instance = new PacketDef.KChatData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string value = source.ReadString();
                    // A null result leaves whatever strMessage already held instead of clearing
                    // it.
                    if (value != null) instance.strMessage = value;
                    break;
                }
                case 4:
                {
                    if ((object)instance == null) { instance = new PacketDef.KChatData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The timestamp goes through BclHelpers rather than a plain scalar read,
                    // because DateTime has no native protobuf wire type.
                    instance.tmRegDate = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                    break;
                }
                default:
                {
                    if ((object)instance == null) { instance = new PacketDef.KChatData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // A tag this reader does not know is skipped according to its wire type, so
                    // extra fields from a peer do not fail the whole message.
                    source.SkipField();
                    break;
                }
            }
        }
        // A message with no fields at all still yields a fresh, registered instance holding
        // constructor defaults, so this method does not return null.
        if ((object)instance == null) { instance = new PacketDef.KChatData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes the content type under tag 1, the id under tag 2 and the finish result under tag 3,
    /// all as varints. Each of the three is written even when its value is zero, so all three are
    /// always on the wire.
    /// </summary>
    private static void Write(PacketDef.KClearData instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = ((object)instance).GetType();
        // Only the exact type is accepted; an instance of a subclass throws here instead of having
        // its extra members silently dropped.
        if (type != typeof(PacketDef.KClearData))
        {
            ThrowUnexpectedSubtype(typeof(PacketDef.KClearData), type);
        }
        var tmp0_get = instance.eContentsType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The enum is mapped case by case rather than cast, so each member has a fixed wire
        // number. For example, eDungeon writes 1 and eEnd writes 22.
        switch(tmp0_get)
        {
            case Def.EContentsType.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case Def.EContentsType.eDungeon:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Def.EContentsType.eLabyrinth:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case Def.EContentsType.eGiganticBoss:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case Def.EContentsType.ePVP:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case Def.EContentsType.eGuildWar:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case Def.EContentsType.eDefense:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case Def.EContentsType.eRaid:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case Def.EContentsType.eOrdealTower:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case Def.EContentsType.eGuildExtermination:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case Def.EContentsType.eRealtimeCompetition:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case Def.EContentsType.eTeam_PVP:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case Def.EContentsType.eRealtimePVP:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case Def.EContentsType.eHeroTower:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case Def.EContentsType.eStoryReview:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case Def.EContentsType.eDevelopment:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case Def.EContentsType.eHeroExperience:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case Def.EContentsType.ePrologue:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case Def.EContentsType.eDimensionCrack:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case Def.EContentsType.eDraftPVP:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case Def.EContentsType.eWorldBoss:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case Def.EContentsType.eGuildBoss:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case Def.EContentsType.eEnd:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            default:
                // A value outside the listed members, such as an arbitrary int cast to the enum,
                // throws here rather than sending a number the reader would reject. Any member
                // added to the enum needs a case here and a matching case in Read.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp0_get);
                break;
        }
        int num = instance.iContentsID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // The id is written even when it is zero, so the reader always receives tag 2 from this
        // writer.
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        var tmp1_get = instance.eContentsResult;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        // Same explicit mapping for the result: eNone writes 0, eWin writes 1, and eMax writes 6.
        switch(tmp1_get)
        {
            case Def.EContentFinishReason.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case Def.EContentFinishReason.eWin:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Def.EContentFinishReason.eFail:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case Def.EContentFinishReason.eAbort:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case Def.EContentFinishReason.eJoin:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case Def.EContentFinishReason.eTimeOver:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case Def.EContentFinishReason.eMax:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            default:
                // An unlisted result value throws for the same reason as an unlisted content type.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1_get);
                break;
        }
    }
    /// <summary>
    /// Mirrors the Write above and turns wire numbers back into enum members. Its switches must map
    /// the same numbers to the same members, or a value would change meaning on the round trip.
    /// </summary>
    private static PacketDef.KClearData Read(PacketDef.KClearData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if ((object)instance == null) { instance = new PacketDef.KClearData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The raw int is read first and then mapped; for example, 4 becomes ePVP and
                    // 21 becomes eGuildBoss.
                    int tmp0 = source.ReadInt32();
                    switch(tmp0)
                    {
                        case 0:
                            instance.eContentsType = Def.EContentsType.eNone;
                            break;
                        case 1:
                            instance.eContentsType = Def.EContentsType.eDungeon;
                            break;
                        case 2:
                            instance.eContentsType = Def.EContentsType.eLabyrinth;
                            break;
                        case 3:
                            instance.eContentsType = Def.EContentsType.eGiganticBoss;
                            break;
                        case 4:
                            instance.eContentsType = Def.EContentsType.ePVP;
                            break;
                        case 5:
                            instance.eContentsType = Def.EContentsType.eGuildWar;
                            break;
                        case 6:
                            instance.eContentsType = Def.EContentsType.eDefense;
                            break;
                        case 7:
                            instance.eContentsType = Def.EContentsType.eRaid;
                            break;
                        case 8:
                            instance.eContentsType = Def.EContentsType.eOrdealTower;
                            break;
                        case 9:
                            instance.eContentsType = Def.EContentsType.eGuildExtermination;
                            break;
                        case 10:
                            instance.eContentsType = Def.EContentsType.eRealtimeCompetition;
                            break;
                        case 11:
                            instance.eContentsType = Def.EContentsType.eTeam_PVP;
                            break;
                        case 12:
                            instance.eContentsType = Def.EContentsType.eRealtimePVP;
                            break;
                        case 13:
                            instance.eContentsType = Def.EContentsType.eHeroTower;
                            break;
                        case 14:
                            instance.eContentsType = Def.EContentsType.eStoryReview;
                            break;
                        case 15:
                            instance.eContentsType = Def.EContentsType.eDevelopment;
                            break;
                        case 16:
                            instance.eContentsType = Def.EContentsType.eHeroExperience;
                            break;
                        case 17:
                            instance.eContentsType = Def.EContentsType.ePrologue;
                            break;
                        case 18:
                            instance.eContentsType = Def.EContentsType.eDimensionCrack;
                            break;
                        case 19:
                            instance.eContentsType = Def.EContentsType.eDraftPVP;
                            break;
                        case 20:
                            instance.eContentsType = Def.EContentsType.eWorldBoss;
                            break;
                        case 21:
                            instance.eContentsType = Def.EContentsType.eGuildBoss;
                            break;
                        case 22:
                            instance.eContentsType = Def.EContentsType.eEnd;
                            break;
                        default:
                            // A number with no member, such as 23, throws. A reader that lacks a
                            // newer content type therefore fails on it instead of storing an
                            // unknown value.
                            source.ThrowEnumException(typeof(Def.EContentsType), tmp0);
                            break;
                    }
                    break;
                }
                case 2:
                {
                    if ((object)instance == null) { instance = new PacketDef.KClearData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The id needs no mapping and is stored as read, including negative values.
                    instance.iContentsID = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if ((object)instance == null) { instance = new PacketDef.KClearData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int tmp0 = source.ReadInt32();
                    switch(tmp0)
                    {
                        case 0:
                            instance.eContentsResult = Def.EContentFinishReason.eNone;
                            break;
                        case 1:
                            instance.eContentsResult = Def.EContentFinishReason.eWin;
                            break;
                        case 2:
                            instance.eContentsResult = Def.EContentFinishReason.eFail;
                            break;
                        case 3:
                            instance.eContentsResult = Def.EContentFinishReason.eAbort;
                            break;
                        case 4:
                            instance.eContentsResult = Def.EContentFinishReason.eJoin;
                            break;
                        case 5:
                            instance.eContentsResult = Def.EContentFinishReason.eTimeOver;
                            break;
                        case 6:
                            instance.eContentsResult = Def.EContentFinishReason.eMax;
                            break;
                        default:
                            // The same rule applies to the result: anything outside 0 to 6 throws.
                            source.ThrowEnumException(typeof(Def.EContentFinishReason), tmp0);
                            break;
                    }
                    break;
                }
                default:
                {
                    if ((object)instance == null) { instance = new PacketDef.KClearData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    break;
                }
            }
        }
        // Reached with a null instance only when the message had no fields, so even an empty
        // message returns a default-filled instance.
        if ((object)instance == null) { instance = new PacketDef.KClearData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes four optional strings under tags 1 to 4 as length-delimited fields, in that order.
    /// </summary>
    private static void Write(PacketDef.KClientChecksum instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = ((object)instance).GetType();
        if (type != typeof(PacketDef.KClientChecksum))
        {
            ThrowUnexpectedSubtype(typeof(PacketDef.KClientChecksum), type);
        }
        string strAppVersion = instance.strAppVersion;
        // Only a null reference is skipped. An empty string is still written as a zero-length
        // field, so on read it is assigned, while an absent field leaves whatever the instance
        // already held.
        if(!ReferenceEquals(strAppVersion, null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(strAppVersion, dest);
        }
        string strAppChecksum = instance.strAppChecksum;
        if(!ReferenceEquals(strAppChecksum, null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(strAppChecksum, dest);
        }
        string strBundleVersion = instance.strBundleVersion;
        if(!ReferenceEquals(strBundleVersion, null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(strBundleVersion, dest);
        }
        string strBundleChecksum = instance.strBundleChecksum;
        if(!ReferenceEquals(strBundleChecksum, null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(strBundleChecksum, dest);
        }
    }
    /// <summary>
    /// Each of the four tags fills one string. Any tag absent from the stream leaves its property
    /// as it was on the passed instance, or at the new instance's default.
    /// </summary>
    private static PacketDef.KClientChecksum Read(PacketDef.KClientChecksum instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if ((object)instance == null) { instance = new PacketDef.KClientChecksum(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string value = source.ReadString();
                    // As in the chat reader, a null result does not overwrite the existing value.
                    if (value != null) instance.strAppVersion = value;
                    break;
                }
                case 2:
                {
                    if ((object)instance == null) { instance = new PacketDef.KClientChecksum(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string value = source.ReadString();
                    if (value != null) instance.strAppChecksum = value;
                    break;
                }
                case 3:
                {
                    if ((object)instance == null) { instance = new PacketDef.KClientChecksum(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string value = source.ReadString();
                    if (value != null) instance.strBundleVersion = value;
                    break;
                }
                case 4:
                {
                    if ((object)instance == null) { instance = new PacketDef.KClientChecksum(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string value = source.ReadString();
                    if (value != null) instance.strBundleChecksum = value;
                    break;
                }
                default:
                {
                    if ((object)instance == null) { instance = new PacketDef.KClientChecksum(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    break;
                }
            }
        }
        // Covers the empty-message case: a new instance is returned instead of null.
        if ((object)instance == null) { instance = new PacketDef.KClientChecksum(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes the collection id under tag 1, each order id under tag 2, and the received flag under
    /// tag 3. The id and the flag are always written; the list may contribute no entries.
    /// </summary>
    private static void Write(PacketDef.KCollectionData instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = ((object)instance).GetType();
        if (type != typeof(PacketDef.KCollectionData))
        {
            ThrowUnexpectedSubtype(typeof(PacketDef.KCollectionData), type);
        }
        int iCollectionID = instance.iCollectionID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iCollectionID, dest);
        System.Collections.Generic.List<int> lstOrderIDs = instance.lstOrderIDs;
        // A null list writes nothing for tag 2, and so does an empty list, so the reader cannot
        // tell the two apart.
        if(lstOrderIDs != null)
        {
            foreach(int item in lstOrderIDs)
            {
                // Each element gets its own tag 2 header, which is the unpacked repeated layout. A
                // list of three ids produces three header and value pairs rather than one
                // length-prefixed block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        bool bReceived = instance.bReceived;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        // The flag is written as a varint, 0 or 1, even when it is false.
        global::ProtoBuf.ProtoWriter.WriteBoolean(bReceived, dest);
    }
    /// <summary>
    /// Rebuilds KCollectionData. Tags 1 and 3 overwrite their fields, while tag 2 appends to the
    /// order list rather than replacing it.
    /// </summary>
    private static PacketDef.KCollectionData Read(PacketDef.KCollectionData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if ((object)instance == null) { instance = new PacketDef.KCollectionData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iCollectionID = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if ((object)instance == null) { instance = new PacketDef.KCollectionData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Collections.Generic.List<int> lstOrderIDs = instance.lstOrderIDs;
                    // The list as found on the instance is kept in tmp0Local, so the code can tell
                    // afterwards whether it made a new list or added to the existing one.
                    System.Collections.Generic.List<int> tmp0Local = lstOrderIDs;
                    // When there is no list yet, a new one is made; otherwise elements are
                    // appended in place. Reading ids 7 and 8 into an instance whose list already
                    // holds 5 leaves 5, 7, 8.
                    if(ReferenceEquals(lstOrderIDs, null)) lstOrderIDs = new System.Collections.Generic.List<int>();
                    // A length-delimited wire type means the packed layout: one header followed by
                    // a block of varints. This branch accepts packed data even though Write sends
                    // the unpacked form.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue returns false once the block's declared length is used up,
                        // which ends the loop.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            lstOrderIDs.Add(source.ReadInt32());
                        }
                        // EndSubItem closes the token from StartSubItem so that reading resumes at
                        // the byte after the block.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } else {
                        // In the unpacked layout, the first value's header has already been
                        // consumed. TryReadFieldHeader then takes further headers only while they
                        // carry the same tag, so a run of consecutive tag 2 entries is read in one
                        // pass. A tag 2 entry that appears later, after a different tag, comes
                        // back through this case and appends again.
                        int field = source.FieldNumber;
                        do
                        {
                            lstOrderIDs.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(field));
                    }
                    // If the list already existed on the instance, it was filled in place, so
                    // tmp0Local becomes null and nothing is reassigned. Only a newly made list
                    // gets stored on the instance.
                    tmp0Local = ((object)tmp0Local == (object)lstOrderIDs) ? null : lstOrderIDs;
                    if (tmp0Local != null) instance.lstOrderIDs = tmp0Local;
                    break;
                }
                case 3:
                {
                    if ((object)instance == null) { instance = new PacketDef.KCollectionData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.bReceived = source.ReadBoolean();
                    break;
                }
                default:
                {
                    if ((object)instance == null) { instance = new PacketDef.KCollectionData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    break;
                }
            }
        }
        if ((object)instance == null) { instance = new PacketDef.KCollectionData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes thirteen numeric fields in tag order. Tag 1 is an average frame rate written as a
    /// 4-byte float; tags 2 to 13 are twelve int32 counters and durations written as varints. Every
    /// field is written even when it is zero.
    /// </summary>
    private static void Write(PacketDef.KContentsClientAction instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = ((object)instance).GetType();
        if (type != typeof(PacketDef.KContentsClientAction))
        {
            ThrowUnexpectedSubtype(typeof(PacketDef.KContentsClientAction), type);
        }
        float fAvgFrameRate = instance.fAvgFrameRate;
        // The Fixed32 wire type makes the float take exactly 4 bytes after its header, whatever
        // its value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(fAvgFrameRate, dest);
        int iGivenAttackDamage = instance.iGivenAttackDamage;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // An int32 varint takes 1 to 5 bytes for non-negative values. Under the protobuf encoding
        // a negative int32 is sign-extended and takes 10 bytes, so -1 costs more here than a large
        // positive count.
        global::ProtoBuf.ProtoWriter.WriteInt32(iGivenAttackDamage, dest);
        int iSkillUsedCount = instance.iSkillUsedCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iSkillUsedCount, dest);
        int iKillMobCount = instance.iKillMobCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iKillMobCount, dest);
        int iSPPointUsed = instance.iSPPointUsed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iSPPointUsed, dest);
        int iLoadingTimeSec = instance.iLoadingTimeSec;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iLoadingTimeSec, dest);
        int iForceMoveCount = instance.iForceMoveCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iForceMoveCount, dest);
        int iManualUseSkillCount = instance.iManualUseSkillCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iManualUseSkillCount, dest);
        int iPartySkillUseCount = instance.iPartySkillUseCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iPartySkillUseCount, dest);
        int iAutoBattlePTSec = instance.iAutoBattlePTSec;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iAutoBattlePTSec, dest);
        int iAutoMovePTSec = instance.iAutoMovePTSec;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iAutoMovePTSec, dest);
        int iTotalPlayTimeSec = instance.iTotalPlayTimeSec;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iTotalPlayTimeSec, dest);
        int iTotalPauseTimeSec = instance.iTotalPauseTimeSec;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iTotalPauseTimeSec, dest);
    }
    /// <summary>
    /// Each tag maps onto one field. A tag sent twice keeps its last value, and a tag missing from
    /// the stream leaves its field untouched.
    /// </summary>
    private static PacketDef.KContentsClientAction Read(PacketDef.KContentsClientAction instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Tag 1 is read as a float to match the Fixed32 layout that Write uses for it.
                    instance.fAvgFrameRate = source.ReadSingle();
                    break;
                }
                case 2:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iGivenAttackDamage = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iSkillUsedCount = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iKillMobCount = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iSPPointUsed = source.ReadInt32();
                    break;
                }
                case 6:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iLoadingTimeSec = source.ReadInt32();
                    break;
                }
                case 7:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iForceMoveCount = source.ReadInt32();
                    break;
                }
                case 8:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iManualUseSkillCount = source.ReadInt32();
                    break;
                }
                case 9:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iPartySkillUseCount = source.ReadInt32();
                    break;
                }
                case 10:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iAutoBattlePTSec = source.ReadInt32();
                    break;
                }
                case 11:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iAutoMovePTSec = source.ReadInt32();
                    break;
                }
                case 12:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iTotalPlayTimeSec = source.ReadInt32();
                    break;
                }
                case 13:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iTotalPauseTimeSec = source.ReadInt32();
                    break;
                }
                default:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // As in the other readers, an unknown tag is skipped and the remaining fields
                    // are still read.
                    source.SkipField();
                    break;
                }
            }
        }
        // Only an empty message leaves the instance null at this point, and it gets a default
        // instance.
        if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes three int32 values under tags 1 to 3 and the reward flag under tag 4, all as varints.
    /// No field is skipped for being zero or false.
    /// </summary>
    private static void Write(PacketDef.KContinuousAttendanceData instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = ((object)instance).GetType();
        if (type != typeof(PacketDef.KContinuousAttendanceData))
        {
            ThrowUnexpectedSubtype(typeof(PacketDef.KContinuousAttendanceData), type);
        }
        int iAttendanceID = instance.iAttendanceID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iAttendanceID, dest);
        int iObjectiveDays = instance.iObjectiveDays;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iObjectiveDays, dest);
        int iCurrentDays = instance.iCurrentDays;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iCurrentDays, dest);
        bool bRewardReceived = instance.bRewardReceived;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(bRewardReceived, dest);
    }
    /// <summary>
    /// Fills the attendance data tag by tag. As in the other readers, unknown tags are skipped, a
    /// repeated tag keeps its last value, and an empty message yields a fresh instance with
    /// constructor defaults.
    /// </summary>
    private static PacketDef.KContinuousAttendanceData Read(PacketDef.KContinuousAttendanceData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContinuousAttendanceData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iAttendanceID = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContinuousAttendanceData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iObjectiveDays = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContinuousAttendanceData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iCurrentDays = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContinuousAttendanceData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The boolean comes back from the varint that Write produced with
                    // WriteBoolean.
                    instance.bRewardReceived = source.ReadBoolean();
                    break;
                }
                default:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContinuousAttendanceData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    break;
                }
            }
        }
        // Reached with a null instance only when the message carried no fields, so callers always
        // get an object back.
        if ((object)instance == null) { instance = new PacketDef.KContinuousAttendanceData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
