/*
 * Hand-written protobuf-net read and write routines for several reply and notification packets:
 * friend presents, continue-play, guild support, user option save, equipment release and mail
 * update. Each Write checks that the object is exactly the declared type, then emits its fields in
 * field-number order, skipping null sub-messages and collections. Each Read loops over field
 * headers until the current message or sub-item ends, creating the target object lazily and
 * merging into any object passed in. Nested messages, DateTime values and list or dictionary
 * entries are written as length-delimited sub-items, and the matching Read overloads in this class
 * are called recursively for them.
 */
using System;
using System.Collections.Generic;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fields may arrive in any order and may repeat; repeated list fields append to whatever list
    /// the object already holds instead of replacing it.
    /// </summary>
    private static PacketDef.FS_FRIEND_SEND_PRESENT_ACK Read(PacketDef.FS_FRIEND_SEND_PRESENT_ACK obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, so this loop
        // consumes exactly one message body; unknown field numbers fall through to default and are
        // skipped.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader so reference tracking sees the same instance
                    // that is returned.
                    if(obj == null) {
                        ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.FS_FRIEND_SEND_PRESENT_ACK(), source);
                    }
                    // tmpResult keeps the original reference so the code can later tell whether a
                    // new list had to be created; an existing list is filled in place.
                    List<long> tmp = obj.lstSuccess;
                    List<long> tmpResult = tmp;
                    if(tmp == null) tmp = new List<long>();
    // Repeated int64 values come either unpacked, as varints each with its own header, or packed
    // into one length-delimited block; both forms are accepted and append to the same list.
    if(source.WireType != ProtoBuf.WireType.String)
    {
        // TryReadFieldHeader only consumes the next header if it carries this same field number,
        // so consecutive unpacked entries such as three separate field-1 values 5, 7 and 9 are
        // read in one pass.
        int readFieldNumber = source.FieldNumber;
        do
        {
            tmp.Add(source.ReadInt64());
        }
        while (source.TryReadFieldHeader(readFieldNumber));
    }
    else
    {
        // Packed form: for values 5, 7 and 9 the block holds three varints after one length
        // prefix, and HasSubValue stops when that length is used up.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
        {
            tmp.Add(source.ReadInt64());
        }
        ProtoBuf.ProtoReader.EndSubItem(token, source);
    }
// If obj.lstSuccess was null, tmpResult is null and differs from the new list, so the new list is
// stored; if it was an existing list, the references match, tmpResult becomes null and nothing is
// reassigned because the items were already added in place.
tmpResult = (object) tmpResult != (object) tmp ? tmp : null; if (tmpResult != null ) obj.lstSuccess = tmpResult;
continue;}
// Same logic as field 1, but here tmpResult is the working list and tmp holds the original
// reference, so the roles of the two names are reversed.
case 2: {  if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.FS_FRIEND_SEND_PRESENT_ACK(), source); }
                    List<long> tmpResult = obj.lstFail_SendLimit;
List<long> tmp = tmpResult;
                    if(tmpResult == null) tmpResult
 = new List<long>();
    if(source.WireType != ProtoBuf.WireType.String)
    {
        int readFieldNumber = source.FieldNumber;
        do
        {
            tmpResult.Add(source.ReadInt64());
        }
        while (source.TryReadFieldHeader(readFieldNumber));
    }
    else
    {
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
        {
            tmpResult.Add(source.ReadInt64());
        }
        ProtoBuf.ProtoReader.EndSubItem(token, source);
    }
// With the names reversed, tmp ends up non-null only when a new list was created, and only then is
// it stored on the object.
tmp = (object) tmp != (object) tmpResult ? tmpResult : null; if (tmp != null ) { obj.lstFail_SendLimit = tmp; }
continue;}
case 3: {  if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.FS_FRIEND_SEND_PRESENT_ACK(), source); }
                    List<long> tmp = obj.lstFail_RecieveLimit;
List<long> tmpResult = tmp;
                    if(tmp == null) tmp
 = new List<long>();
    if(source.WireType != ProtoBuf.WireType.String)
    {
        int readFieldNumber = source.FieldNumber;
        do
        {
            tmp.Add(source.ReadInt64());
        }
        while (source.TryReadFieldHeader(readFieldNumber));
    }
    else
    {
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
        {
            tmp.Add(source.ReadInt64());
        }
        ProtoBuf.ProtoReader.EndSubItem(token, source);
    }
tmpResult = (object) tmpResult != (object) tmp ? tmp : null; if (tmpResult != null ) { obj.lstFail_RecieveLimit = tmpResult; }
continue;}
case 4: {  if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.FS_FRIEND_SEND_PRESENT_ACK(), source); }
                    List<long> tmpResult = obj.lstFail_TodayAlreadySend;
List<long> tmp = tmpResult;
                    if(tmpResult == null) tmpResult
 = new List<long>();
    if(source.WireType != ProtoBuf.WireType.String)
    {
        int readFieldNumber = source.FieldNumber;
        do
        {
            tmpResult.Add(source.ReadInt64());
        }
        while (source.TryReadFieldHeader(readFieldNumber));
    }
    else
    {
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
        {
            tmpResult.Add(source.ReadInt64());
        }
        ProtoBuf.ProtoReader.EndSubItem(token, source);
    }
tmp = (object) tmp != (object) tmpResult ? tmpResult : null; if (tmp != null ) { obj.lstFail_TodayAlreadySend = tmp; }
continue;}
case 5: {  if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.FS_FRIEND_SEND_PRESENT_ACK(), source); }
                    // The DateTime is stored as a length-delimited sub-message read by BclHelpers,
                    // and a later occurrence of field 5 overwrites an earlier one.
                    DateTime tmp = ProtoBuf.BclHelpers.ReadDateTime(source);
obj.tmRegDate = tmp;
continue;}
case 6: {  if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.FS_FRIEND_SEND_PRESENT_ACK(), source); }
                    // The existing reward object, if any, is passed to Read so repeated
                    // occurrences of field 6 merge into one instance instead of replacing it.
                    PacketDef.KRewardResult tmp = obj.kRewardResult;
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
    tmp
 = Read(tmp, source);
ProtoBuf.ProtoReader.EndSubItem(token, source);PacketDef.KRewardResult tmpResult = tmp;
                    if ((object) tmpResult  != null ) obj.kRewardResult
 = tmpResult ;
continue;}
case 7: {  if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.FS_FRIEND_SEND_PRESENT_ACK(), source); }
                    // Message lists have no packed form, so each element is its own field-7
                    // sub-item.
                    List<PacketDef.KGameEventEffectApplied> tmp = obj.lstGameEventEffectApplied;
List<PacketDef.KGameEventEffectApplied> tmpResult = tmp;
                    if(tmp == null) tmp
 = new List<PacketDef.KGameEventEffectApplied>();
    int readFieldNumber = source.FieldNumber;
    do
    {
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        // Passing null makes the nested reader create a fresh item for every element, so elements
        // never merge with each other.
        PacketDef.KGameEventEffectApplied item = Read((PacketDef.KGameEventEffectApplied) null, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        tmp.Add(item);
    }
    while (source.TryReadFieldHeader(readFieldNumber));
tmpResult = (object) tmpResult != (object) tmp ? tmp : null; if (tmpResult != null ) { obj.lstGameEventEffectApplied = tmpResult; }
continue;}
default:
                    // Unknown fields still force the object to exist, then SkipField moves past
                    // their payload based on the wire type.
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.FS_FRIEND_SEND_PRESENT_ACK(), source); }
                    source.SkipField();
                    break;
            }
        }
        // A message with no fields at all still yields a new empty object, so this method returns
        // null only if an exception is thrown.
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.FS_FRIEND_SEND_PRESENT_ACK(), source); }
                return obj;
    }
/// <summary>
/// Field 1 is always written, even when it is 0; field 2 is written only when a reward result
/// exists.
/// </summary>
private static void Write(PacketDef.GS_CONTINUE_PLAY_ACK obj, ProtoBuf.ProtoWriter dest)
{
    // Only the exact type is accepted; a derived instance throws, because this writer would
    // silently drop the subtype's fields.
    if((object)(obj.GetType()) != typeof(PacketDef.GS_CONTINUE_PLAY_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CONTINUE_PLAY_ACK), obj.GetType());

    // A count of 0 still produces a header and a single zero varint byte.
    int tmp = obj.iContinueCount;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);

    PacketDef.KRewardResult tmp2 = obj.kRewardResult;
// A null reward is omitted entirely, so the reader leaves kRewardResult untouched when reading
// into an existing object.
if(tmp2 != null) {{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token =
      ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
    Write(tmp2, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}}
}
/// <summary>
/// Field 2 merges into any existing reward object, and a repeated field 1 takes the last value
/// read.
/// </summary>
private static PacketDef.GS_CONTINUE_PLAY_ACK Read(PacketDef.GS_CONTINUE_PLAY_ACK obj, ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
            case 1: {  if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GS_CONTINUE_PLAY_ACK(), source); }
                    int tmp = source.ReadInt32();
obj.iContinueCount = tmp;
continue;}
case 2: {  if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GS_CONTINUE_PLAY_ACK(), source); }
                    PacketDef.KRewardResult tmp = obj.kRewardResult;
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
    tmp
 = Read(tmp, source);
ProtoBuf.ProtoReader.EndSubItem(token, source);PacketDef.KRewardResult tmpResult = tmp;
                    if ((object) tmpResult  != null ) obj.kRewardResult
 = tmpResult ;
continue;}
default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GS_CONTINUE_PLAY_ACK(), source); }
                    source.SkipField();
                    break;
            }
        }
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GS_CONTINUE_PLAY_ACK(), source); }
                return obj;
}
/// <summary>
/// The date is written unconditionally as field 1, including default DateTime values.
/// </summary>
private static void Write(PacketDef.GD_REQUEST_GUILD_SUPPORT_ACK obj, ProtoBuf.ProtoWriter dest)
{
    if((object)(obj.GetType()) != typeof(PacketDef.GD_REQUEST_GUILD_SUPPORT_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_REQUEST_GUILD_SUPPORT_ACK), obj.GetType());

    DateTime tmp = obj.dtLastGuildSupportRequestDate;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.BclHelpers.WriteDateTime(tmp, dest);
}
/// <summary>
/// Reading an empty message leaves dtLastGuildSupportRequestDate at whatever value the object was
/// created with.
/// </summary>
private static PacketDef.GD_REQUEST_GUILD_SUPPORT_ACK Read(PacketDef.GD_REQUEST_GUILD_SUPPORT_ACK obj, ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
            case 1: {  if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GD_REQUEST_GUILD_SUPPORT_ACK(), source); }
                    DateTime tmp = ProtoBuf.BclHelpers.ReadDateTime(source);
obj.dtLastGuildSupportRequestDate = tmp;
continue;}
default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GD_REQUEST_GUILD_SUPPORT_ACK(), source); }
                    source.SkipField();
                    break;
            }
        }
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GD_REQUEST_GUILD_SUPPORT_ACK(), source); }
                return obj;
}
/// <summary>
/// Both members are declared as derived types but are written through their base-type writers,
/// which decide how the subtype data is encoded.
/// </summary>
private static void Write(PacketDef.GD_GUILD_SUPPORT_NOT obj, ProtoBuf.ProtoWriter dest)
{
    if((object)(obj.GetType()) != typeof(PacketDef.GD_GUILD_SUPPORT_NOT)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_SUPPORT_NOT), obj.GetType());

    PacketDef.KGuildChatElement_Support tmp = obj.kUpdatedChatElement;
if(tmp != null) {{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token =
      ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
    // The cast selects the KGuildChatElement overload, so the nested encoding is whatever that
    // base writer produces for a Support instance.
    Write((PacketDef.KGuildChatElement) tmp, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}}

    PacketDef.KGuildMemberDataSimpleView tmp2 = obj.kUpdatedMemberData;
if(tmp2 != null) {{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token =
      ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
    // Likewise the member data is written through the KUserDataSimpleView overload.
    Write((PacketDef.KUserDataSimpleView) tmp2, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}}
}
private static PacketDef.GD_GUILD_SUPPORT_NOT Read(PacketDef.GD_GUILD_SUPPORT_NOT obj, ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
            case 1: {  if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GD_GUILD_SUPPORT_NOT(), source); }
                    PacketDef.KGuildChatElement_Support tmp = obj.kUpdatedChatElement;
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
    // The base-type reader returns a KGuildChatElement; the explicit cast throws
    // InvalidCastException if it produced an instance that is not KGuildChatElement_Support.
    tmp
 = (PacketDef.KGuildChatElement_Support) Read((PacketDef.KGuildChatElement) tmp, source);
ProtoBuf.ProtoReader.EndSubItem(token, source);PacketDef.KGuildChatElement_Support tmpResult = tmp;
                    if ((object) tmpResult  != null ) obj.kUpdatedChatElement
 = tmpResult ;
continue;}
case 2: {  if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GD_GUILD_SUPPORT_NOT(), source); }
                    PacketDef.KGuildMemberDataSimpleView tmp = obj.kUpdatedMemberData;
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
    // Same pattern for member data: read as KUserDataSimpleView, then cast down, throwing if the
    // result is another type.
    tmp
 = (PacketDef.KGuildMemberDataSimpleView) Read((PacketDef.KUserDataSimpleView) tmp, source);
ProtoBuf.ProtoReader.EndSubItem(token, source);PacketDef.KGuildMemberDataSimpleView tmpResult = tmp;
                    if ((object) tmpResult  != null ) obj.kUpdatedMemberData
 = tmpResult ;
continue;}
default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GD_GUILD_SUPPORT_NOT(), source); }
                    source.SkipField();
                    break;
            }
        }
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GD_GUILD_SUPPORT_NOT(), source); }
                return obj;
}
/// <summary>
/// Writes a single optional reward result as field 1 and nothing when it is null.
/// </summary>
private static void Write(PacketDef.GD_PROVIDE_GUILD_SUPPORT_ACK obj, ProtoBuf.ProtoWriter dest)
{
    if((object)(obj.GetType()) != typeof(PacketDef.GD_PROVIDE_GUILD_SUPPORT_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_PROVIDE_GUILD_SUPPORT_ACK), obj.GetType());

    PacketDef.KRewardResult tmp = obj.kRewardResult;
if(tmp != null) {{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token =
      ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
    Write(tmp, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}}
}
/// <summary>
/// Field 1 merges into any existing reward object, so a packet holding the field twice yields one
/// combined reward.
/// </summary>
private static PacketDef.GD_PROVIDE_GUILD_SUPPORT_ACK Read(PacketDef.GD_PROVIDE_GUILD_SUPPORT_ACK obj, ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
            case 1: {  if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GD_PROVIDE_GUILD_SUPPORT_ACK(), source); }
                    PacketDef.KRewardResult tmp = obj.kRewardResult;
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
    tmp
 = Read(tmp, source);
ProtoBuf.ProtoReader.EndSubItem(token, source);PacketDef.KRewardResult tmpResult = tmp;
                    if ((object) tmpResult  != null ) obj.kRewardResult
 = tmpResult ;
continue;}
default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GD_PROVIDE_GUILD_SUPPORT_ACK(), source); }
                    source.SkipField();
                    break;
            }
        }
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GD_PROVIDE_GUILD_SUPPORT_ACK(), source); }
                return obj;
}
/// <summary>
/// The message has no fields, so after the type check nothing is written and the encoded body is
/// empty.
/// </summary>
private static void Write(PacketDef.GS_SAVE_USER_OPTION_ACK obj, ProtoBuf.ProtoWriter dest)
{
    if((object)(obj.GetType()) != typeof(PacketDef.GS_SAVE_USER_OPTION_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_SAVE_USER_OPTION_ACK), obj.GetType());

}
/// <summary>
/// Every field in the input is unknown here and skipped, and the result is always a new or the
/// passed-in empty object.
/// </summary>
private static PacketDef.GS_SAVE_USER_OPTION_ACK Read(PacketDef.GS_SAVE_USER_OPTION_ACK obj, ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
            default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GS_SAVE_USER_OPTION_ACK(), source); }
                    source.SkipField();
                    break;
            }
        }
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GS_SAVE_USER_OPTION_ACK(), source); }
                return obj;
}
/// <summary>
/// Hero IDs are written unpacked, one header per value, which the reader's non-String branch
/// accepts; equipment is written as one sub-item per dictionary entry.
/// </summary>
private static void Write(PacketDef.GS_RELEASE_ALL_EQUIP_ACK obj, ProtoBuf.ProtoWriter dest)
{
    if((object)(obj.GetType()) != typeof(PacketDef.GS_RELEASE_ALL_EQUIP_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RELEASE_ALL_EQUIP_ACK), obj.GetType());

    List<long> tmp = obj.lstHeroUIDs;
if(tmp != null) {{
    // An empty list writes nothing, which reads back the same as a null list.
    foreach(long item in tmp)
        {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt64(item, dest);
        }
}}

    // Each dictionary entry becomes a field-2 sub-item encoded by the KeyValuePair writer; entry
    // order follows the dictionary's enumeration order.
    Dictionary<long, PacketDef.KEquipItemData> tmp2 = obj.dicEquipItems;
if(tmp2 != null) {{
    foreach(KeyValuePair<long, PacketDef.KEquipItemData> item in tmp2)
        {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token =
      ProtoBuf.ProtoWriter.StartSubItem(null, dest);
    Write(item, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
}}
}
private static PacketDef.GS_RELEASE_ALL_EQUIP_ACK Read(PacketDef.GS_RELEASE_ALL_EQUIP_ACK obj, ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
            case 1: {  if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GS_RELEASE_ALL_EQUIP_ACK(), source); }
                    List<long> tmp = obj.lstHeroUIDs;
List<long> tmpResult = tmp;
                    if(tmp == null) tmp
 = new List<long>();
    if(source.WireType != ProtoBuf.WireType.String)
    {
        int readFieldNumber = source.FieldNumber;
        do
        {
            tmp.Add(source.ReadInt64());
        }
        while (source.TryReadFieldHeader(readFieldNumber));
    }
    else
    {
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
        {
            tmp.Add(source.ReadInt64());
        }
        ProtoBuf.ProtoReader.EndSubItem(token, source);
    }
tmpResult = (object) tmpResult != (object) tmp ? tmp : null; if (tmpResult != null ) obj.lstHeroUIDs = tmpResult;
continue;}
case 2: {  if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GS_RELEASE_ALL_EQUIP_ACK(), source); }
                    // Entries append to any dictionary the object already holds, with the same
                    // reassign-only-if-new logic as the lists above.
                    Dictionary<long, PacketDef.KEquipItemData> tmpResult = obj.dicEquipItems;
Dictionary<long, PacketDef.KEquipItemData> tmp = tmpResult;
                    if(tmpResult == null) tmpResult
 = new Dictionary<long, PacketDef.KEquipItemData>();
    int readFieldNumber = source.FieldNumber;
    do
    {
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        // Each pair is read from its own sub-item starting from a default pair; adding through
        // ICollection calls the dictionary's Add, which throws ArgumentException on a key that is
        // already present.
        KeyValuePair<long, PacketDef.KEquipItemData> item = Read(default(KeyValuePair<long, PacketDef.KEquipItemData>), source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        ((ICollection<KeyValuePair<long, PacketDef.KEquipItemData>>) tmpResult).Add(item);
    }
    while (source.TryReadFieldHeader(readFieldNumber));
// tmp is non-null only when a new dictionary had to be created, and only then is it stored on the
// object.
tmp = (object) tmp != (object) tmpResult ? tmpResult : null; if (tmp != null ) { obj.dicEquipItems = tmp; }
continue;}
default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GS_RELEASE_ALL_EQUIP_ACK(), source); }
                    source.SkipField();
                    break;
            }
        }
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GS_RELEASE_ALL_EQUIP_ACK(), source); }
                return obj;
}
/// <summary>
/// Both fields are written unconditionally: the date as a sub-message, the count as a varint.
/// </summary>
private static void Write(PacketDef.FS_FRIEND_RECIEVE_PRESENT_NOT obj, ProtoBuf.ProtoWriter dest)
{
    if((object)(obj.GetType()) != typeof(PacketDef.FS_FRIEND_RECIEVE_PRESENT_NOT)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.FS_FRIEND_RECIEVE_PRESENT_NOT), obj.GetType());

    DateTime tmp = obj.dtNow;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.BclHelpers.WriteDateTime(tmp, dest);

    int tmp2 = obj.iRecieveCount;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
}
/// <summary>
/// Either field may be missing, in which case it keeps the value the object was created with.
/// </summary>
private static PacketDef.FS_FRIEND_RECIEVE_PRESENT_NOT Read(PacketDef.FS_FRIEND_RECIEVE_PRESENT_NOT obj, ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
            case 1: {  if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.FS_FRIEND_RECIEVE_PRESENT_NOT(), source); }
                    DateTime tmp = ProtoBuf.BclHelpers.ReadDateTime(source);
obj.dtNow = tmp;
continue;}
case 2: {  if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.FS_FRIEND_RECIEVE_PRESENT_NOT(), source); }
                    int tmp = source.ReadInt32();
obj.iRecieveCount = tmp;
continue;}
default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.FS_FRIEND_RECIEVE_PRESENT_NOT(), source); }
                    source.SkipField();
                    break;
            }
        }
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.FS_FRIEND_RECIEVE_PRESENT_NOT(), source); }
                return obj;
}
/// <summary>
/// The mail data is written as field 1 only when present, through the KMailData writer.
/// </summary>
private static void Write(PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_ACK obj, ProtoBuf.ProtoWriter dest)
{
    if((object)(obj.GetType()) != typeof(PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_ACK), obj.GetType());

    PacketDef.KMailData tmp = obj.m_kMailData;
if(tmp != null) {{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token =
      ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
    Write(tmp, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}}
}
/// <summary>
/// Field 1 merges into any existing mail data object, and a null result from the nested reader
/// leaves the member unchanged.
/// </summary>
private static PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_ACK Read(PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_ACK obj, ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
            case 1: {  if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_ACK(), source); }
                    PacketDef.KMailData tmp = obj.m_kMailData;
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
    tmp
 = Read(tmp, source);
ProtoBuf.ProtoReader.EndSubItem(token, source);PacketDef.KMailData tmpResult = tmp;
                    if ((object) tmpResult  != null ) obj.m_kMailData
 = tmpResult ;
continue;}
default:
                    if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_ACK(), source); }
                    source.SkipField();
                    break;
            }
        }
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj=new PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_ACK(), source); }
                return obj;
}
}
