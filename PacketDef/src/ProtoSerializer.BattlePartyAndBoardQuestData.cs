/*
 * Converts several game packet types to and from the protobuf wire format by hand, as static Write
 * and Read overloads on the partial ProtoSerializer class. Each Write first rejects subclasses,
 * then emits fields in ascending field-number order. Each Read loops over field headers, creating
 * and registering the target object on demand, assigning known fields and skipping unknown ones.
 * Nested messages and DateTime values go out as length-delimited sub-items bracketed by
 * StartSubItem/EndSubItem tokens, which must be paired in order. Enums pass through explicit
 * switch tables, so only the listed members round-trip and any other value throws.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PacketDef;
using Def;

public sealed partial class ProtoSerializer : TypeModel
{
  /// <summary>
  /// Reads fields 1 to 3 as int32 varints into the slot index, party skill ID and skill level. When
  /// obj is null, the first field or the end of the message creates the instance and registers it
  /// with NoteObject before any data is assigned. A non-null obj is updated in place, so fields
  /// missing from the stream keep their current values.
  /// </summary>
  private static KBattlePartySkillSlot Read(KBattlePartySkillSlot obj, ProtoReader reader)
  {
    int num1;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. A header for field 2 sets num1 to 2 and selects that case.
    while ((num1 = reader.ReadFieldHeader()) > 0)
    {
      switch (num1)
      {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBattlePartySkillSlot(), reader);
          int num2 = reader.ReadInt32();
          obj.iSlotIndex = num2;
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBattlePartySkillSlot(), reader);
          int num3 = reader.ReadInt32();
          obj.iPartySkillID = num3;
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBattlePartySkillSlot(), reader);
          int num4 = reader.ReadInt32();
          obj.iSkillLevel = num4;
          continue;
        // Unknown field numbers are skipped, not rejected, so a stream that carries extra fields
        // still decodes.
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBattlePartySkillSlot(), reader);
          reader.SkipField();
          continue;
      }
    }
    // An empty message still yields a new default object, never null.
    if (obj == null)
      ProtoReader.NoteObject(obj = new KBattlePartySkillSlot(), reader);
    return obj;
  }

  /// <summary>
  /// Writes all eleven fields in field-number order with a header each. Zero and false values are
  /// written too, so every field appears in the output whatever its value.
  /// </summary>
  private static void Write(KBattlePartySlot obj, ProtoWriter writer)
  {
    // Only the exact type is accepted. A subclass instance throws here, because this method writes
    // only the members of KBattlePartySlot itself.
    if ((object) ((object) obj).GetType() != (object) typeof (KBattlePartySlot))
      TypeModel.ThrowUnexpectedSubtype(typeof (KBattlePartySlot), ((object) obj).GetType());
    int num1 = obj.iSlotIndex;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num1, writer);
    int num2 = obj.iBattlePower;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num2, writer);
    int num3 = obj.iHeroID;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num3, writer);
    int num4 = obj.iEvolutionLevel;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num4, writer);
    int num5 = obj.iTranscendLevel;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num5, writer);
    int num6 = obj.iEnchantLevel;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num6, writer);
    int num7 = obj.iLevel;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num7, writer);
    bool flag1 = obj.bHidden;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(flag1, writer);
    bool flag2 = obj.bBan;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(flag2, writer);
    // The hero UID is 64-bit and goes through WriteInt64, matching the ReadInt64 in case 10 of the
    // reader below.
    long num8 = obj.biHeroUID;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
    ProtoWriter.WriteInt64(num8, writer);
    int num9 = obj.iHeroGrade;
    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num9, writer);
  }

  /// <summary>
  /// Mirrors the Write above: numbers 1 to 11 map to the same members. Both sides must be
  /// renumbered together, because swapping two int fields keeps the wire type the same and would
  /// decode without any error.
  /// </summary>
  private static KBattlePartySlot Read(KBattlePartySlot obj, ProtoReader reader)
  {
    int num1;
    while ((num1 = reader.ReadFieldHeader()) > 0)
    {
      switch (num1)
      {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBattlePartySlot(), reader);
          int num2 = reader.ReadInt32();
          obj.iSlotIndex = num2;
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBattlePartySlot(), reader);
          int num10 = reader.ReadInt32();
          obj.iBattlePower = num10;
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBattlePartySlot(), reader);
          int num3 = reader.ReadInt32();
          obj.iHeroID = num3;
          continue;
        case 4:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBattlePartySlot(), reader);
          int num4 = reader.ReadInt32();
          obj.iEvolutionLevel = num4;
          continue;
        case 5:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBattlePartySlot(), reader);
          int num5 = reader.ReadInt32();
          obj.iTranscendLevel = num5;
          continue;
        case 6:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBattlePartySlot(), reader);
          int num6 = reader.ReadInt32();
          obj.iEnchantLevel = num6;
          continue;
        case 7:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBattlePartySlot(), reader);
          int num7 = reader.ReadInt32();
          obj.iLevel = num7;
          continue;
        case 8:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBattlePartySlot(), reader);
          bool flag1 = reader.ReadBoolean();
          obj.bHidden = flag1;
          continue;
        case 9:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBattlePartySlot(), reader);
          bool flag2 = reader.ReadBoolean();
          obj.bBan = flag2;
          continue;
        case 10:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBattlePartySlot(), reader);
          long num8 = reader.ReadInt64();
          obj.biHeroUID = num8;
          continue;
        case 11:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBattlePartySlot(), reader);
          int num9 = reader.ReadInt32();
          obj.iHeroGrade = num9;
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBattlePartySlot(), reader);
          reader.SkipField();
          continue;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new KBattlePartySlot(), reader);
    return obj;
  }

  /// <summary>
  /// Writes the slot ID, quest ID, task map, reward list, slot type, state, time-reduced flag and
  /// registration time as fields 1 to 8. A null task map or reward list is left out, while every
  /// other field is always written.
  /// </summary>
  private static void Write(KBoardQuestSlot obj, ProtoWriter writer)
  {
    if ((object) ((object) obj).GetType() != (object) typeof (KBoardQuestSlot))
      TypeModel.ThrowUnexpectedSubtype(typeof (KBoardQuestSlot), ((object) obj).GetType());
    EBoardQuestSlotID eboardQuestSlotId = obj.eSlotID;
    // The header is written before the enum switch, so an unlisted value throws after the header
    // is already in the output.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Enum members are mapped by name to fixed wire numbers, eNone to 0 through eMax to 9, not
    // cast. The wire value therefore stays the same even if the enum's underlying numbers change.
    switch (eboardQuestSlotId)
    {
      case EBoardQuestSlotID.eNone:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case EBoardQuestSlotID.eSlot_1:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case EBoardQuestSlotID.eSlot_2:
        ProtoWriter.WriteInt32(2, writer);
        break;
      case EBoardQuestSlotID.eSlot_3:
        ProtoWriter.WriteInt32(3, writer);
        break;
      case EBoardQuestSlotID.eSlot_4:
        ProtoWriter.WriteInt32(4, writer);
        break;
      case EBoardQuestSlotID.eSlot_5:
        ProtoWriter.WriteInt32(5, writer);
        break;
      case EBoardQuestSlotID.eSlot_6:
        ProtoWriter.WriteInt32(6, writer);
        break;
      case EBoardQuestSlotID.eSlot_7:
        ProtoWriter.WriteInt32(7, writer);
        break;
      case EBoardQuestSlotID.eSlot_8:
        ProtoWriter.WriteInt32(8, writer);
        break;
      case EBoardQuestSlotID.eMax:
        ProtoWriter.WriteInt32(9, writer);
        break;
      default:
        // Any value not listed, for example an integer 42 cast to the enum, throws instead of
        // writing a number the reader would reject.
        ProtoWriter.ThrowEnumException(writer, (object) eboardQuestSlotId);
        break;
    }
    int eboardQuestSlotId1 = obj.iQuestID;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(eboardQuestSlotId1, writer);
    // Each entry of a non-null task map becomes its own length-delimited field-3 sub-item holding
    // the key and the value, so the map is encoded as a repeated message in key order.
    SortedList<int, long> slstTaskData = obj.slstTaskData;
    if (slstTaskData != null)
    {
      foreach (KeyValuePair<int, long> current in slstTaskData)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) null, writer);
        ProtoSerializer.Write(current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Rewards are written unpacked, with one field-4 header per element. The reader accepts both
    // this form and the packed one.
    List<int> lstReward = obj.lstReward;
    if (lstReward != null)
    {
      foreach (int num in lstReward)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
      }
    }
    EBoardQuestSlotType eboardQuestSlotType = obj.eSlotType;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    // Same name-to-number table approach as the slot ID: eNone 0, eNormal 1, eSpecial 2, eMax 3.
    switch (eboardQuestSlotType)
    {
      case EBoardQuestSlotType.eNone:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case EBoardQuestSlotType.eNormal:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case EBoardQuestSlotType.eSpecial:
        ProtoWriter.WriteInt32(2, writer);
        break;
      case EBoardQuestSlotType.eMax:
        ProtoWriter.WriteInt32(3, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, (object) eboardQuestSlotType);
        break;
    }
    EBoardQuestState eboardQuestState = obj.eState;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    // The state table runs from eNone 0 to eMax 5. Read has to use the inverse mapping.
    switch (eboardQuestState)
    {
      case EBoardQuestState.eNone:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case EBoardQuestState.eWaiting:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case EBoardQuestState.eActive:
        ProtoWriter.WriteInt32(2, writer);
        break;
      case EBoardQuestState.eComplete:
        ProtoWriter.WriteInt32(3, writer);
        break;
      case EBoardQuestState.eEmpty:
        ProtoWriter.WriteInt32(4, writer);
        break;
      case EBoardQuestState.eMax:
        ProtoWriter.WriteInt32(5, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, (object) eboardQuestState);
        break;
    }
    bool flag = obj.bTimeReduced;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(flag, writer);
    // The registration time goes out through BclHelpers as a length-delimited sub-message and must
    // be read back with BclHelpers.ReadDateTime.
    DateTime dateTime = obj.tmRegTime;
    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
    BclHelpers.WriteDateTime(dateTime, writer);
  }

  /// <summary>
  /// The enum locals start at eNone. Each enum field is decoded through a switch that inverts the
  /// Write tables, so a change to one table needs the same change in the other.
  /// </summary>
  private static KBoardQuestSlot Read(KBoardQuestSlot obj, ProtoReader reader)
  {
    EBoardQuestSlotID eboardQuestSlotId1 = EBoardQuestSlotID.eNone;
    EBoardQuestSlotType eboardQuestSlotType1 = EBoardQuestSlotType.eNone;
    EBoardQuestState eboardQuestState1 = EBoardQuestState.eNone;
    int num1;
    while ((num1 = reader.ReadFieldHeader()) > 0)
    {
      switch (num1)
      {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBoardQuestSlot(), reader);
          int num2 = reader.ReadInt32();
          switch (num2)
          {
            case 0:
              eboardQuestSlotId1 = EBoardQuestSlotID.eNone;
              break;
            case 1:
              eboardQuestSlotId1 = EBoardQuestSlotID.eSlot_1;
              break;
            case 2:
              eboardQuestSlotId1 = EBoardQuestSlotID.eSlot_2;
              break;
            case 3:
              eboardQuestSlotId1 = EBoardQuestSlotID.eSlot_3;
              break;
            case 4:
              eboardQuestSlotId1 = EBoardQuestSlotID.eSlot_4;
              break;
            case 5:
              eboardQuestSlotId1 = EBoardQuestSlotID.eSlot_5;
              break;
            case 6:
              eboardQuestSlotId1 = EBoardQuestSlotID.eSlot_6;
              break;
            case 7:
              eboardQuestSlotId1 = EBoardQuestSlotID.eSlot_7;
              break;
            case 8:
              eboardQuestSlotId1 = EBoardQuestSlotID.eSlot_8;
              break;
            case 9:
              eboardQuestSlotId1 = EBoardQuestSlotID.eMax;
              break;
            default:
              // A wire value outside 0 to 9, for example 10, throws instead of producing an
              // undefined enum value.
              reader.ThrowEnumException(typeof (EBoardQuestSlotID), num2);
              break;
          }
          EBoardQuestSlotID eboardQuestSlotId2 = eboardQuestSlotId1;
          obj.eSlotID = eboardQuestSlotId2;
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBoardQuestSlot(), reader);
          int num7 = reader.ReadInt32();
          obj.iQuestID = num7;
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBoardQuestSlot(), reader);
          // Entries are added to the existing map when there is one. A new map is created only
          // when the member is null.
          SortedList<int, long> sortedList1 = obj.slstTaskData;
          SortedList<int, long> sortedList2 = sortedList1;
          if (sortedList1 == null)
            sortedList1 = new SortedList<int, long>();
          // This loop consumes every consecutive field-3 header. TryReadFieldHeader moves on only
          // when the next header has this same number, so the entries (1, 50) and (2, 75) take two
          // passes of the loop.
          int num3 = reader.FieldNumber;
          do
          {
            SortedList<int, long> sortedList3 = sortedList1;
            KeyValuePair<int, long> instance = new KeyValuePair<int, long>();
            KeyValuePair<int, long> keyValuePair = instance;
            // Each entry is a sub-item, and the KeyValuePair overload reads its key and value
            // between the start and end tokens.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            KeyValuePair<int, long> kv = ProtoSerializer.Read(keyValuePair, reader);
            ProtoReader.EndSubItem(token, reader);
            // SortedList.Add throws ArgumentException on a duplicate key, so a stream that repeats
            // a task key makes the whole read fail.
            sortedList3.Add(kv.Key, kv.Value);
          }
          while (reader.TryReadFieldHeader(num3));
          // The member is reassigned only when a new map was created. An existing map was filled
          // in place and already belongs to obj.
          SortedList<int, long> sortedList4 = (object) sortedList2 == (object) sortedList1 ? (SortedList<int, long>) null : sortedList1;
          if (sortedList4 != null)
            obj.slstTaskData = sortedList4;
          continue;
        case 4:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBoardQuestSlot(), reader);
          List<int> list1 = obj.lstReward;
          List<int> list2 = list1;
          if (list1 == null)
            list1 = new List<int>();
          // A wire type other than String means unpacked varints, one per header, as Write emits
          // them. A String wire type means a packed block of varints inside one sub-item, which is
          // read until HasSubValue reports no more data.
          if (reader.WireType != WireType.String)
          {
            int num4 = reader.FieldNumber;
            do
            {
              list1.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(num4));
          }
          else
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              list1.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token, reader);
          }
          // As with the task map, only a newly created list is assigned. An existing list already
          // holds the appended rewards.
          List<int> list3 = (object) list2 == (object) list1 ? (List<int>) null : list1;
          if (list3 != null)
            obj.lstReward = list3;
          continue;
        case 5:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBoardQuestSlot(), reader);
          int num5 = reader.ReadInt32();
          // Inverts the slot-type table in Write: 0 to 3 map back to eNone through eMax, and any
          // other number throws.
          switch (num5)
          {
            case 0:
              eboardQuestSlotType1 = EBoardQuestSlotType.eNone;
              break;
            case 1:
              eboardQuestSlotType1 = EBoardQuestSlotType.eNormal;
              break;
            case 2:
              eboardQuestSlotType1 = EBoardQuestSlotType.eSpecial;
              break;
            case 3:
              eboardQuestSlotType1 = EBoardQuestSlotType.eMax;
              break;
            default:
              reader.ThrowEnumException(typeof (EBoardQuestSlotType), num5);
              break;
          }
          EBoardQuestSlotType eboardQuestSlotType2 = eboardQuestSlotType1;
          obj.eSlotType = eboardQuestSlotType2;
          continue;
        case 6:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBoardQuestSlot(), reader);
          int num6 = reader.ReadInt32();
          // Inverts the state table: 0 to 5 map to eNone, eWaiting, eActive, eComplete, eEmpty and
          // eMax, and anything else throws.
          switch (num6)
          {
            case 0:
              eboardQuestState1 = EBoardQuestState.eNone;
              break;
            case 1:
              eboardQuestState1 = EBoardQuestState.eWaiting;
              break;
            case 2:
              eboardQuestState1 = EBoardQuestState.eActive;
              break;
            case 3:
              eboardQuestState1 = EBoardQuestState.eComplete;
              break;
            case 4:
              eboardQuestState1 = EBoardQuestState.eEmpty;
              break;
            case 5:
              eboardQuestState1 = EBoardQuestState.eMax;
              break;
            default:
              reader.ThrowEnumException(typeof (EBoardQuestState), num6);
              break;
          }
          EBoardQuestState eboardQuestState2 = eboardQuestState1;
          obj.eState = eboardQuestState2;
          continue;
        case 7:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBoardQuestSlot(), reader);
          bool flag = reader.ReadBoolean();
          obj.bTimeReduced = flag;
          continue;
        case 8:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBoardQuestSlot(), reader);
          // Reads the sub-message that BclHelpers.WriteDateTime produced in Write.
          DateTime dateTime = BclHelpers.ReadDateTime(reader);
          obj.tmRegTime = dateTime;
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBoardQuestSlot(), reader);
          reader.SkipField();
          continue;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new KBoardQuestSlot(), reader);
    return obj;
  }

  /// <summary>
  /// Writes three fields, always present: ID as field 1, evolution level as field 2 and the
  /// received flag as a varint boolean in field 3.
  /// </summary>
  private static void Write(KBookData obj, ProtoWriter writer)
  {
    if ((object) ((object) obj).GetType() != (object) typeof (KBookData))
      TypeModel.ThrowUnexpectedSubtype(typeof (KBookData), ((object) obj).GetType());
    int num1 = obj.iID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num1, writer);
    int num2 = obj.iEvolutionLevel;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num2, writer);
    bool flag = obj.bReceived;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(flag, writer);
  }

  /// <summary>
  /// Field numbers match Write: 1 is the ID, 2 the evolution level, 3 the received flag. Any other
  /// field is skipped.
  /// </summary>
  private static KBookData Read(KBookData obj, ProtoReader reader)
  {
    int num1;
    while ((num1 = reader.ReadFieldHeader()) > 0)
    {
      switch (num1)
      {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBookData(), reader);
          int num2 = reader.ReadInt32();
          obj.iID = num2;
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBookData(), reader);
          int num3 = reader.ReadInt32();
          obj.iEvolutionLevel = num3;
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBookData(), reader);
          bool flag = reader.ReadBoolean();
          obj.bReceived = flag;
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KBookData(), reader);
          reader.SkipField();
          continue;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new KBookData(), reader);
    return obj;
  }

  /// <summary>
  /// Writes the party number, then each hero slot as a length-delimited field-2 sub-item encoded by
  /// the KHeroSlot overload.
  /// </summary>
  private static void Write(KChangePartyData obj, ProtoWriter writer)
  {
    if ((object) ((object) obj).GetType() != (object) typeof (KChangePartyData))
      TypeModel.ThrowUnexpectedSubtype(typeof (KChangePartyData), ((object) obj).GetType());
    int num = obj.iPartyNo;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num, writer);
    List<KPartyData.KHeroSlot> lstHeroSlots = obj.lstHeroSlots;
    // Returning early on a null list has the same effect as skipping the loop, because the list is
    // the last field written. A field added after it would have to go above this check.
    if (lstHeroSlots == null)
      return;
    foreach (KPartyData.KHeroSlot current in lstHeroSlots)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
      ProtoSerializer.Write(current, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
  }

  /// <summary>
  /// Reads the party number and appends each field-2 sub-item to the hero slot list. An existing
  /// list is extended, not replaced.
  /// </summary>
  private static KChangePartyData Read(KChangePartyData obj, ProtoReader reader)
  {
    int num1;
    while ((num1 = reader.ReadFieldHeader()) > 0)
    {
      switch (num1)
      {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KChangePartyData(), reader);
          int num2 = reader.ReadInt32();
          obj.iPartyNo = num2;
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KChangePartyData(), reader);
          List<KPartyData.KHeroSlot> list1 = obj.lstHeroSlots;
          List<KPartyData.KHeroSlot> list2 = list1;
          if (list1 == null)
            list1 = new List<KPartyData.KHeroSlot>();
          int num3 = reader.FieldNumber;
          do
          {
            List<KPartyData.KHeroSlot> heroSlotList = list1;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // No existing element is passed in, so each sub-item is decoded on its own, apart from
            // the list's current contents.
            KPartyData.KHeroSlot kheroSlot = ProtoSerializer.Read((KPartyData.KHeroSlot) null, reader);
            ProtoReader.EndSubItem(token, reader);
            heroSlotList.Add(kheroSlot);
          }
          while (reader.TryReadFieldHeader(num3));
          // A new list is stored only when the member was null. Otherwise the existing list was
          // appended to in place.
          List<KPartyData.KHeroSlot> heroSlotList1 = (object) list2 == (object) list1 ? (List<KPartyData.KHeroSlot>) null : list1;
          if (heroSlotList1 != null)
            obj.lstHeroSlots = heroSlotList1;
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new KChangePartyData(), reader);
          reader.SkipField();
          continue;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new KChangePartyData(), reader);
    return obj;
  }

  /// <summary>
  /// Writes the room and sender UIDs as int64 varints, then the message text only when it is
  /// non-null, then the registration date as a BclHelpers sub-message.
  /// </summary>
  private static void Write(KChatData obj, ProtoWriter writer)
  {
    if ((object) ((object) obj).GetType() != (object) typeof (KChatData))
      TypeModel.ThrowUnexpectedSubtype(typeof (KChatData), ((object) obj).GetType());
    long num1 = obj.biRoomUID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(num1, writer);
    long num2 = obj.biSendAccountUID;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt64(num2, writer);
    string strMessage = obj.strMessage;
    // A null message is left out entirely instead of being written as an empty string, so a reader
    // sees field 3 as absent.
    if (strMessage != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(strMessage, writer);
    }
    DateTime dateTime = obj.tmRegDate;
    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
    BclHelpers.WriteDateTime(dateTime, writer);
  }
}
