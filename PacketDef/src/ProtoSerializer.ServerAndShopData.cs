/*
 * Converts several packet types to and from the protobuf wire format. It holds a reader for
 * KServerLoadInfo, a writer and reader for KServerSystemSettings and KShopCategoryInfo, and a
 * writer for KSimpleHero. Each writer emits its fields in ascending field-number order, writing a
 * header and then a value, and the matching reader accepts them in any order through a switch on
 * the field number. Readers create their target lazily, register it with NoteObject, fill in the
 * known fields and skip unknown ones. Enums are mapped to explicit wire numbers in both
 * directions. Nested values such as KAddressInfo and dictionary entries are framed with
 * StartSubItem/EndSubItem and handed to the Read or Write overload for their own type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;


#pragma warning disable CS1591, CS0612, CS3021, IDE1006



public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
  // start with: PacketDef.KServerLoadInfo
  private static PacketDef.KServerLoadInfo Read(PacketDef.KServerLoadInfo value, global::ProtoBuf.ProtoReader reader)
  {
    // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
    // sub-item, so the loop consumes exactly this message's fields and then falls through to the
    // final null check.
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // Every case builds the instance only if the caller passed null. A caller can therefore
          // hand in an existing object to merge into, or null to get a fresh one. NoteObject
          // registers a new instance with the reader right after construction and before any field
          // is assigned.
          if (value == null)
          {
            value = new PacketDef.KServerLoadInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            Def.EServerType serverType = default(Def.EServerType);
            // The enum travels as a plain int32. The switch maps each known number to its member,
            // so a wire value of 4 becomes ST_BATTLE_SERVER. Any number outside 0–12 reaches
            // ThrowEnumException, so an unknown server type fails the whole read instead of being
            // stored.
            int enumNumber = reader.ReadInt32();
            switch (enumNumber)
            {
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
                reader.ThrowEnumException(typeof(Def.EServerType), enumNumber);
                break;
            }
            value.eServerType = serverType;
          }
          break;
        case 2:
          if (value == null)
          {
            value = new PacketDef.KServerLoadInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            // The current kIPAddress is passed in, so the nested Read can merge into an existing
            // address object. StartSubItem limits that nested read to this field's length-prefixed
            // bytes, and EndSubItem must follow it so the outer reader resumes at the right
            // position.
            PacketDef.KAddressInfo existingAddress = value.kIPAddress;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            PacketDef.KAddressInfo readAddress = ProtoSerializer.Read(existingAddress, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            PacketDef.KAddressInfo kAddressInfo2 = readAddress;
            // The address is only assigned when the nested Read returns an object, so an existing
            // kIPAddress is never overwritten with null.
            if (kAddressInfo2 != null)
            {
              value.kIPAddress = kAddressInfo2;
            }
          }
          break;
        case 3:
          if (value == null)
          {
            value = new PacketDef.KServerLoadInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            // A null string leaves strDisplayID as it was. Any string that was read, including an
            // empty one, replaces it.
            string displayID = reader.ReadString();
            if (displayID != null)
            {
              value.strDisplayID = displayID;
            }
          }
          break;
        case 4:
          if (value == null)
          {
            value = new PacketDef.KServerLoadInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            // Field 4 is the only 64-bit field here. It is read as an int64 varint, so values
            // above int.MaxValue keep their full width.
            long serverUID = reader.ReadInt64();
            value.biServerUID = serverUID;
          }
          break;
        case 5:
          if (value == null)
          {
            value = new PacketDef.KServerLoadInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            // Field 5 is a plain int32 and overwrites iCCU each time it appears. If field 5 occurs
            // twice, the last value wins.
            int ccu = reader.ReadInt32();
            value.iCCU = ccu;
          }
          break;
        default:
          {
            // Even an unknown field forces the instance to exist, so a message made only of
            // unrecognised fields still yields a new object.
            if (value == null)
            {
              value = new PacketDef.KServerLoadInfo();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // SkipField steps over the unknown field's payload according to its wire type. This
            // lets data from a peer with extra fields be read without error.
            reader.SkipField();
            break;
          }
      }
    }
    // When the input has no fields at all the loop never runs. This check still returns a
    // non-null, default-initialised instance, so callers never receive null.
    if (value == null)
    {
      value = new PacketDef.KServerLoadInfo();
      global::ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
  // end
  // start with: PacketDef.KServerSystemSettings
  private static void Write(PacketDef.KServerSystemSettings value, global::ProtoBuf.ProtoWriter writer)
  {
    // The writer only handles the exact type. A subclass instance triggers ThrowUnexpectedSubtype
    // before any bytes are written, because this method knows only the base type's fields.
    if (value.GetType() != typeof(PacketDef.KServerSystemSettings))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KServerSystemSettings), value.GetType());
    }
    // The dictionary is written as one length-delimited field-1 record per key/value pair. For
    // example, two entries produce two separate field-1 headers, and a null or empty dictionary
    // writes nothing for field 1.
    Dictionary<Def.EGameSystemType, bool> dicSystemConfig = value.dicSystemConfig;
    if (dicSystemConfig != null)
    {
      Dictionary<Def.EGameSystemType, bool>.Enumerator enumerator = dicSystemConfig.GetEnumerator();
      while (enumerator.MoveNext())
      {
        KeyValuePair<Def.EGameSystemType, bool> current = enumerator.Current;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens a length-prefixed block that the KeyValuePair writer fills with the
        // key and value. EndSubItem closes the block, so each pair stays self-contained on the
        // wire.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        ProtoSerializer.Write(current, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // NickNameLength and NickNameUnique are written every time, even when they are 0 or false.
    // Unlike the dictionary, these two fields have no null or default check.
    int nickNameLength = value.NickNameLength;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(nickNameLength, writer);
    bool nickNameUnique = value.NickNameUnique;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteBoolean(nickNameUnique, writer);
  }
  private static PacketDef.KServerSystemSettings Read(PacketDef.KServerSystemSettings value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            value = new PacketDef.KServerSystemSettings();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            // New entries are added to the dictionary the object already holds. A new dictionary
            // is created only when dicSystemConfig is null, and `original` keeps the starting
            // reference for the check after the loop.
            Dictionary<Def.EGameSystemType, bool> dictionary = value.dicSystemConfig;
            Dictionary<Def.EGameSystemType, bool> original = dictionary;
            if (dictionary == null)
            {
              dictionary = new Dictionary<Def.EGameSystemType, bool>();
            }
            // The current field number is saved so that TryReadFieldHeader can consume the next
            // header only when it has the same number. Consecutive field-1 records are read in one
            // pass, and a different header is left for the outer loop.
            int fieldNumber = reader.FieldNumber;
            do
            {
              KeyValuePair<Def.EGameSystemType, bool> entry = default(KeyValuePair<Def.EGameSystemType, bool>);
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each record is read into a default pair and then added through ICollection, which
              // calls Dictionary.Add. A key that already exists therefore throws an
              // ArgumentException instead of replacing the earlier value.
              KeyValuePair<Def.EGameSystemType, bool> item = ProtoSerializer.Read(entry, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              ((ICollection<KeyValuePair<Def.EGameSystemType, bool>>)dictionary).Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            // The dictionary is reassigned only when it was created here. If the object already
            // had one, it was filled in place, and the null `replacement` skips the assignment.
            Dictionary<Def.EGameSystemType, bool> replacement = object.ReferenceEquals(original, dictionary) ? null : dictionary;
            if (replacement != null)
            {
              value.dicSystemConfig = replacement;
            }
            break;
          }
        case 2:
          if (value == null)
          {
            value = new PacketDef.KServerSystemSettings();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          // Field 2 is read as int32 straight into NickNameLength. A repeated field 2 means the
          // last value wins.
          value.NickNameLength = reader.ReadInt32();
          break;
        case 3:
          if (value == null)
          {
            value = new PacketDef.KServerSystemSettings();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            // Field 3 is a varint bool, so any nonzero value reads as true.
            bool nickNameUnique = reader.ReadBoolean();
            value.NickNameUnique = nickNameUnique;
            break;
          }
        default:
          {
            // Unknown fields still create the instance and are then skipped, the same as in the
            // other readers.
            if (value == null)
            {
              value = new PacketDef.KServerSystemSettings();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.SkipField();
            break;
          }
      }
    }
    // Input with no fields still yields a default KServerSystemSettings rather than null.
    if (value == null)
    {
      value = new PacketDef.KServerSystemSettings();
      global::ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
  // end
  // start with: PacketDef.KShopCategoryInfo
  private static void Write(PacketDef.KShopCategoryInfo value, global::ProtoBuf.ProtoWriter writer)
  {
    // As in the other writers, only the exact KShopCategoryInfo type is accepted, and subclasses
    // are rejected before anything is written.
    if (value.GetType() != typeof(PacketDef.KShopCategoryInfo))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KShopCategoryInfo), value.GetType());
    }
    Def.EShopCategoryType categoryType = value.eCategoryType;
    // The field-1 header is written before the enum switch. A category value outside the four
    // listed members therefore reaches ThrowEnumException after the header is already in the
    // output.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // Members map to 0–3 in the order listed, for example INSTANT → 2. The case 1 switch in the
    // reader below uses the same numbers, so both sides must change together.
    switch (categoryType)
    {
      case Def.EShopCategoryType.eNone:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case Def.EShopCategoryType.DAILY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case Def.EShopCategoryType.INSTANT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case Def.EShopCategoryType.SUPPORT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, categoryType);
        break;
    }
    int keyID = value.iKeyID;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(keyID, writer);
    // Each string field is written only when non-null, so a null strKeyName produces no field 3 at
    // all. On reading, the target then keeps whatever value it held before.
    string text = value.strKeyName;
    if (text != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    string text2 = value.strDesc;
    if (text2 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(text2, writer);
    }
    string text3 = value.strOpenTag;
    if (text3 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(text3, writer);
    }
    // iOrder is always written, including when it is 0. The same holds for every int and bool
    // field in this writer.
    int order = value.iOrder;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(order, writer);
    string text4 = value.strTabTexturePath;
    if (text4 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(text4, writer);
    }
    string text5 = value.strMainTexturePath;
    if (text5 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(text5, writer);
    }
    Def.EShopProductEventType eventType = value.eEventType;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
    // Event types map to 0–4 in the order listed, for example DDAY → 2. These numbers must match
    // the case 9 switch in the reader.
    switch (eventType)
    {
      case Def.EShopProductEventType.eNone:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case Def.EShopProductEventType.REMOVE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case Def.EShopProductEventType.DDAY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case Def.EShopProductEventType.SELECTABLE_ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      case Def.EShopProductEventType.RANDOM_ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eventType);
        break;
    }
    Def.EShopDisplayType displayType = value.eDisplayType;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
    // Display types map to 0–16 in the order listed, for example MONTH_CARD → 11 and STATIC → 16.
    // The case 10 switch in the reader uses the same table, so adding a member means adding it to
    // both switches with the same number.
    switch (displayType)
    {
      case Def.EShopDisplayType.eNone:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case Def.EShopDisplayType.ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case Def.EShopDisplayType.ITEM_RANDOM:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case Def.EShopDisplayType.ITEM_SELECT_GIFT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      case Def.EShopDisplayType.ITEM_LIMIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
      case Def.EShopDisplayType.ITEM_LIMIT_RANDOM:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        break;
      case Def.EShopDisplayType.ITEM_LIMIT_SELECT_GIFT:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        break;
      case Def.EShopDisplayType.HERO:
        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        break;
      case Def.EShopDisplayType.HERO_LIMIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        break;
      case Def.EShopDisplayType.ATTEND_SPECIAL:
        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        break;
      case Def.EShopDisplayType.FOR_STARTER:
        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
        break;
      case Def.EShopDisplayType.MONTH_CARD:
        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        break;
      case Def.EShopDisplayType.FOR_TIME_LIMIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
        break;
      case Def.EShopDisplayType.FOR_BATTLE_PASS:
        global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
        break;
      case Def.EShopDisplayType.PRIVATE_ROOM:
        global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
        break;
      case Def.EShopDisplayType.MAP_RE_DROP:
        global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
        break;
      case Def.EShopDisplayType.STATIC:
        global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, displayType);
        break;
    }
    // Fields 11 to 14 are plain int32 varints that are always written. Negative values take the
    // full ten-byte varint form.
    int ticketQuestID = value.iTicketQuestID;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(ticketQuestID, writer);
    int buyItemID = value.iBuyItemID;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(buyItemID, writer);
    int unitDisplayID = value.iUnitDisplayID;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(unitDisplayID, writer);
    int unitDirectingID = value.iUnitDirectingID;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(unitDirectingID, writer);
    // bUseEvent is written as a varint field 15, either 0 or 1, even when it is false.
    bool useEvent = value.bUseEvent;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteBoolean(useEvent, writer);
    string text6 = value.strHelpText;
    if (text6 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(text6, writer);
    }
    // iAccountAuth, field 17, is always written as an int32 varint.
    int accountAuth = value.iAccountAuth;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(accountAuth, writer);
    string text7 = value.strHelpWebLink;
    if (text7 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(text7, writer);
    }
    // strTransKey, the highest field number here at 19, follows the same null-skip rule as the
    // other string fields.
    string text8 = value.strTransKey;
    if (text8 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(text8, writer);
    }
  }
  /// <summary>
  /// This reader mirrors the writer above field for field, numbers 1–19. It accepts them in any
  /// order and skips unknown numbers, so data written with more fields still reads.
  /// </summary>
  private static PacketDef.KShopCategoryInfo Read(PacketDef.KShopCategoryInfo value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            Def.EShopCategoryType categoryType = default(Def.EShopCategoryType);
            // The wire int is mapped back to the category, for example 3 → SUPPORT. Any number
            // other than 0–3 throws instead of storing a raw cast value.
            int enumNumber = reader.ReadInt32();
            switch (enumNumber)
            {
              case 0:
                categoryType = Def.EShopCategoryType.eNone;
                break;
              case 1:
                categoryType = Def.EShopCategoryType.DAILY;
                break;
              case 2:
                categoryType = Def.EShopCategoryType.INSTANT;
                break;
              case 3:
                categoryType = Def.EShopCategoryType.SUPPORT;
                break;
              default:
                reader.ThrowEnumException(typeof(Def.EShopCategoryType), enumNumber);
                break;
            }
            value.eCategoryType = categoryType;
          }
          break;
        case 2:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            int keyID = reader.ReadInt32();
            value.iKeyID = keyID;
          }
          break;
        case 3:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            // A string read as null leaves strKeyName unchanged. Any string that was read,
            // including an empty one, overwrites it. The other string cases below follow the same
            // rule.
            string text9 = reader.ReadString();
            if (text9 != null)
            {
              value.strKeyName = text9;
            }
          }
          break;
        case 4:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            string text10 = reader.ReadString();
            if (text10 != null)
            {
              value.strDesc = text10;
            }
          }
          break;
        case 5:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            string text11 = reader.ReadString();
            if (text11 != null)
            {
              value.strOpenTag = text11;
            }
          }
          break;
        case 6:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            // Numeric fields are assigned with no range check, so any int32 the peer sends is
            // stored as is.
            int order = reader.ReadInt32();
            value.iOrder = order;
          }
          break;
        case 7:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            string text12 = reader.ReadString();
            if (text12 != null)
            {
              value.strTabTexturePath = text12;
            }
          }
          break;
        case 8:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            string text13 = reader.ReadString();
            if (text13 != null)
            {
              value.strMainTexturePath = text13;
            }
          }
          break;
        case 9:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            Def.EShopProductEventType eventType = default(Def.EShopProductEventType);
            // Event numbers 0–4 map back to their members, for example 4 → RANDOM_ITEM. Anything
            // else throws through ThrowEnumException.
            int enumNumber = reader.ReadInt32();
            switch (enumNumber)
            {
              case 0:
                eventType = Def.EShopProductEventType.eNone;
                break;
              case 1:
                eventType = Def.EShopProductEventType.REMOVE;
                break;
              case 2:
                eventType = Def.EShopProductEventType.DDAY;
                break;
              case 3:
                eventType = Def.EShopProductEventType.SELECTABLE_ITEM;
                break;
              case 4:
                eventType = Def.EShopProductEventType.RANDOM_ITEM;
                break;
              default:
                reader.ThrowEnumException(typeof(Def.EShopProductEventType), enumNumber);
                break;
            }
            value.eEventType = eventType;
          }
          break;
        case 10:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            Def.EShopDisplayType displayType = default(Def.EShopDisplayType);
            // Display numbers 0–16 map back to their members, for example 13 → FOR_BATTLE_PASS.
            // Any other number fails the read.
            int enumNumber = reader.ReadInt32();
            switch (enumNumber)
            {
              case 0:
                displayType = Def.EShopDisplayType.eNone;
                break;
              case 1:
                displayType = Def.EShopDisplayType.ITEM;
                break;
              case 2:
                displayType = Def.EShopDisplayType.ITEM_RANDOM;
                break;
              case 3:
                displayType = Def.EShopDisplayType.ITEM_SELECT_GIFT;
                break;
              case 4:
                displayType = Def.EShopDisplayType.ITEM_LIMIT;
                break;
              case 5:
                displayType = Def.EShopDisplayType.ITEM_LIMIT_RANDOM;
                break;
              case 6:
                displayType = Def.EShopDisplayType.ITEM_LIMIT_SELECT_GIFT;
                break;
              case 7:
                displayType = Def.EShopDisplayType.HERO;
                break;
              case 8:
                displayType = Def.EShopDisplayType.HERO_LIMIT;
                break;
              case 9:
                displayType = Def.EShopDisplayType.ATTEND_SPECIAL;
                break;
              case 10:
                displayType = Def.EShopDisplayType.FOR_STARTER;
                break;
              case 11:
                displayType = Def.EShopDisplayType.MONTH_CARD;
                break;
              case 12:
                displayType = Def.EShopDisplayType.FOR_TIME_LIMIT;
                break;
              case 13:
                displayType = Def.EShopDisplayType.FOR_BATTLE_PASS;
                break;
              case 14:
                displayType = Def.EShopDisplayType.PRIVATE_ROOM;
                break;
              case 15:
                displayType = Def.EShopDisplayType.MAP_RE_DROP;
                break;
              case 16:
                displayType = Def.EShopDisplayType.STATIC;
                break;
              default:
                reader.ThrowEnumException(typeof(Def.EShopDisplayType), enumNumber);
                break;
            }
            value.eDisplayType = displayType;
          }
          break;
        case 11:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            int ticketQuestID = reader.ReadInt32();
            value.iTicketQuestID = ticketQuestID;
          }
          break;
        case 12:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            int buyItemID = reader.ReadInt32();
            value.iBuyItemID = buyItemID;
          }
          break;
        case 13:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            int unitDisplayID = reader.ReadInt32();
            value.iUnitDisplayID = unitDisplayID;
          }
          break;
        case 14:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            int unitDirectingID = reader.ReadInt32();
            value.iUnitDirectingID = unitDirectingID;
          }
          break;
        case 15:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            // A nonzero varint reads as true, so writing false (0) and reading it back gives
            // false.
            bool useEvent = reader.ReadBoolean();
            value.bUseEvent = useEvent;
          }
          break;
        case 16:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            string text14 = reader.ReadString();
            if (text14 != null)
            {
              value.strHelpText = text14;
            }
          }
          break;
        case 17:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            int accountAuth = reader.ReadInt32();
            value.iAccountAuth = accountAuth;
          }
          break;
        case 18:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            string text15 = reader.ReadString();
            if (text15 != null)
            {
              value.strHelpWebLink = text15;
            }
          }
          break;
        case 19:
          if (value == null)
          {
            value = new PacketDef.KShopCategoryInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          {
            string text16 = reader.ReadString();
            if (text16 != null)
            {
              value.strTransKey = text16;
            }
          }
          break;
        default:
          {
            // Unknown field numbers create the instance if needed and are skipped by wire type.
            if (value == null)
            {
              value = new PacketDef.KShopCategoryInfo();
              global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.SkipField();
            break;
          }
      }
    }
    // A message with no fields returns a default-constructed KShopCategoryInfo, never null.
    if (value == null)
    {
      value = new PacketDef.KShopCategoryInfo();
      global::ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
  // end
  // start with: PacketDef.KSimpleHero
  private static void Write(PacketDef.KSimpleHero value, global::ProtoBuf.ProtoWriter writer)
  {
    // The exact-type check matches the other writers. All seven int fields are then written
    // unconditionally, in field order 1–7, so a zeroed hero still produces seven header/value
    // pairs.
    if (value.GetType() != typeof(PacketDef.KSimpleHero))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KSimpleHero), value.GetType());
    }
    // iHeroID is field 1. Each field below takes the next number in sequence, ending with
    // iHeroGrade as field 7, and that numbering is what any reader of KSimpleHero has to match.
    int heroID = value.iHeroID;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(heroID, writer);
    int level = value.iLevel;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
    int evolutionLv = value.iEvolutionLv;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(evolutionLv, writer);
    int transcendLevel = value.iTranscendLevel;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(transcendLevel, writer);
    int enchantLevel = value.iEnchantLevel;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(enchantLevel, writer);
    int amount = value.iAmount;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(amount, writer);
    int heroGrade = value.iHeroGrade;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(heroGrade, writer);
  }
  // end
}
