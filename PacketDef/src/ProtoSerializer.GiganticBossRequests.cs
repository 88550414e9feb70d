/*
 * Encodes and decodes a set of request messages with protobuf-net, pairing one Write and one Read
 * overload per message type. Each Write first rejects any runtime type other than the exact
 * message class, then emits its fields in ascending field-number order, writing scalars
 * unconditionally, lists as one header per element, and nested objects as length-prefixed
 * sub-items only when non-null. Each Read loops over field headers until the reader reports 0,
 * dispatches on the field number, and skips numbers it does not know. Read creates the target
 * lazily and registers it through NoteObject on first use, and after the loop even when no field
 * arrived, so it never returns null. Nested messages go through the Write and Read overloads for
 * KClientChecksum and KContentsClientAction, framed by StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PacketDef;
public sealed partial class ProtoSerializer : TypeModel
{
  /// <summary>
  /// Writes the hero id as field 1 even when it is zero, then each transcend level as its own
  /// field-2 varint; for iHeroID 7 and levels [3, 5] the output is header 1, 7, header 2, 3, header
  /// 2, 5.
  /// </summary>
  private static void Write(GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_REQ obj, ProtoWriter writer)
  {
    // A derived instance throws here rather than being written with only the fields of this class.
    if ((object) obj.GetType() != (object) typeof (GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_REQ))
      TypeModel.ThrowUnexpectedSubtype(typeof (GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_REQ), obj.GetType());
    int index = obj.iHeroID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(index, writer);
    List<int> levels = obj.lstTranscendLevels;
    // A null list writes nothing for field 2, the same bytes as an empty list, so a reader cannot
    // tell the two apart; returning early works only because field 2 is the last field.
    if (levels == null)
      return;
    // The list's struct enumerator is driven by hand and disposed in the finally block, so
    // disposal still runs if a write throws part-way.
    List<int>.Enumerator enumerator = levels.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        int current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(current, writer);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }

  /// <summary>
  /// obj may be null, in which case an instance is made, or an existing instance to merge into:
  /// scalars are overwritten by the last value seen and list elements are appended.
  /// </summary>
  private static GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_REQ Read(GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_REQ obj, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing sub-item
    // when this is nested, which ends the loop.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field != 1)
      {
        if (field != 2)
        {
          // The instance is created even for an unknown field, so a message made only of unknown
          // fields still yields an object; SkipField then consumes that field's payload whatever
          // its wire type.
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_REQ()), reader);
          reader.SkipField();
        }
        else
        {
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_REQ()), reader);
          // The existing list is reused when present, so decoding into a populated object appends
          // to its contents instead of replacing them.
          List<int> list1 = obj.lstTranscendLevels;
          List<int> list2 = list1;
          if (list1 == null)
            list1 = new List<int>();
          // Wire type String means the packed form, one length-prefixed block of varints, read
          // until HasSubValue finds the block exhausted; any other wire type is the unpacked form
          // written by Write above.
          if (reader.WireType == WireType.String)
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              list1.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token, reader);
          }
          else
          {
            // TryReadFieldHeader consumes the next header only if it carries this same field
            // number, so a run such as 2,2,2 is read in one pass; if another field interrupts the
            // run, the outer loop reaches this branch again and keeps appending.
            int fieldNumber = reader.FieldNumber;
            do
            {
              list1.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
          }
          // The list is assigned back only when a new one was created; an existing list has
          // already been filled in place.
          List<int> assigned = (object) list2 != (object) list1 ? list1 : (List<int>) null;
          if (assigned != null)
            obj.lstTranscendLevels = assigned;
        }
      }
      else
      {
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_REQ()), reader);
        // ReadInt32 decodes the varint; a later field 1 in the same stream overwrites this value.
        int value = reader.ReadInt32();
        obj.iHeroID = value;
      }
    }
    // With empty input the loop never runs, so the object is created here and an empty message
    // decodes to default values.
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_REQ()), reader);
    return obj;
  }

  /// <summary>
  /// Writes each item uid as a separate field-1 varint; with a null or empty list the message has
  /// no bytes at all.
  /// </summary>
  private static void Write(GS_SELL_ITEM_REQ obj, ProtoWriter writer)
  {
    if ((object) obj.GetType() != (object) typeof (GS_SELL_ITEM_REQ))
      TypeModel.ThrowUnexpectedSubtype(typeof (GS_SELL_ITEM_REQ), obj.GetType());
    List<long> itemUIDs = obj.lstItemUIDs;
    if (itemUIDs == null)
      return;
    List<long>.Enumerator enumerator = itemUIDs.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        long current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(current, writer);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }

  /// <summary>
  /// Follows the same list-decoding path as the transcend request, with 64-bit elements and field 1
  /// as the only known field.
  /// </summary>
  private static GS_SELL_ITEM_REQ Read(GS_SELL_ITEM_REQ obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field != 1)
      {
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new GS_SELL_ITEM_REQ()), reader);
        reader.SkipField();
      }
      else
      {
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new GS_SELL_ITEM_REQ()), reader);
        List<long> list1 = obj.lstItemUIDs;
        List<long> list2 = list1;
        if (list1 == null)
          list1 = new List<long>();
        if (reader.WireType == WireType.String)
        {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          while (ProtoReader.HasSubValue(WireType.Variant, reader))
            list1.Add(reader.ReadInt64());
          ProtoReader.EndSubItem(token, reader);
        }
        else
        {
          int fieldNumber = reader.FieldNumber;
          do
          {
            list1.Add(reader.ReadInt64());
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        List<long> assigned = (object) list2 != (object) list1 ? list1 : (List<long>) null;
        // continue skips the assignment when the existing list was filled in place, the same
        // effect as the if-guard used in the other list readers.
        if (assigned == null)
          continue;
        obj.lstItemUIDs = assigned;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new GS_SELL_ITEM_REQ()), reader);
    return obj;
  }

  /// <summary>
  /// This message has no fields, so after the type check nothing is written.
  /// </summary>
  private static void Write(GB_LOGIN_REQ obj, ProtoWriter writer)
  {
    if ((object) obj.GetType() != (object) typeof (GB_LOGIN_REQ))
      TypeModel.ThrowUnexpectedSubtype(typeof (GB_LOGIN_REQ), obj.GetType());
  }

  /// <summary>
  /// Every incoming field is skipped; the result is always a default instance, or the passed-in
  /// instance unchanged.
  /// </summary>
  private static GB_LOGIN_REQ Read(GB_LOGIN_REQ obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new GB_LOGIN_REQ()), reader);
      reader.SkipField();
    }
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new GB_LOGIN_REQ()), reader);
    return obj;
  }

  /// <summary>
  /// No fields are written; the message carries only its type check.
  /// </summary>
  private static void Write(GB_GIGANTIC_BOSS_LIST_REQ obj, ProtoWriter writer)
  {
    if ((object) obj.GetType() != (object) typeof (GB_GIGANTIC_BOSS_LIST_REQ))
      TypeModel.ThrowUnexpectedSubtype(typeof (GB_GIGANTIC_BOSS_LIST_REQ), obj.GetType());
  }

  /// <summary>
  /// Any field present is skipped, so the decoded object never differs from a freshly constructed
  /// one.
  /// </summary>
  private static GB_GIGANTIC_BOSS_LIST_REQ Read(GB_GIGANTIC_BOSS_LIST_REQ obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_LIST_REQ()), reader);
      reader.SkipField();
    }
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_LIST_REQ()), reader);
    return obj;
  }

  /// <summary>
  /// Writes the card item id as field 1; a negative int32 written as a varint takes ten bytes,
  /// while small non-negative ids take one or two.
  /// </summary>
  private static void Write(GB_GIGANTIC_BOSS_SUMMON_REQ obj, ProtoWriter writer)
  {
    if ((object) obj.GetType() != (object) typeof (GB_GIGANTIC_BOSS_SUMMON_REQ))
      TypeModel.ThrowUnexpectedSubtype(typeof (GB_GIGANTIC_BOSS_SUMMON_REQ), obj.GetType());
    int index = obj.iGBCardItemID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(index, writer);
  }

  /// <summary>
  /// Only field 1 is read; repeated field-1 entries leave the last value in iGBCardItemID.
  /// </summary>
  private static GB_GIGANTIC_BOSS_SUMMON_REQ Read(GB_GIGANTIC_BOSS_SUMMON_REQ obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field != 1)
      {
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_SUMMON_REQ()), reader);
        reader.SkipField();
      }
      else
      {
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_SUMMON_REQ()), reader);
        int value = reader.ReadInt32();
        obj.iGBCardItemID = value;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_SUMMON_REQ()), reader);
    return obj;
  }

  /// <summary>
  /// Writes the uid and gem flag unconditionally, the flag as a varint 0 or 1, and then the
  /// checksum as a nested message only when it is non-null.
  /// </summary>
  private static void Write(GB_GIGANTIC_BOSS_START_BATTLE_REQ obj, ProtoWriter writer)
  {
    if ((object) obj.GetType() != (object) typeof (GB_GIGANTIC_BOSS_START_BATTLE_REQ))
      TypeModel.ThrowUnexpectedSubtype(typeof (GB_GIGANTIC_BOSS_START_BATTLE_REQ), obj.GetType());
    long index1 = obj.biGBUID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(index1, writer);
    bool flag = obj.bUseGem;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(flag, writer);
    KClientChecksum instance = obj.kChecksum;
    if (instance == null)
      return;
    // WireType.String marks the checksum as length-delimited, which the Read side relies on to
    // bound the nested decode.
    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
    // StartSubItem opens a length-prefixed region that EndSubItem closes, so the nested Write runs
    // between them and its bytes sit inside that prefix.
    SubItemToken token = ProtoWriter.StartSubItem((object) instance, writer);
    ProtoSerializer.Write(instance, writer);
    ProtoWriter.EndSubItem(token, writer);
  }

  /// <summary>
  /// Decodes fields 1 to 3 in whatever order they arrive; an absent checksum leaves kChecksum as it
  /// was on the passed-in object.
  /// </summary>
  private static GB_GIGANTIC_BOSS_START_BATTLE_REQ Read(GB_GIGANTIC_BOSS_START_BATTLE_REQ obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field != 1)
      {
        if (field != 2)
        {
          if (field != 3)
          {
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_START_BATTLE_REQ()), reader);
            reader.SkipField();
          }
          else
          {
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_START_BATTLE_REQ()), reader);
            // The current checksum is handed to the nested Read so a repeated field 3 merges into
            // the same object rather than discarding it.
            KClientChecksum existing = obj.kChecksum;
            // StartSubItem limits the reader to the sub-item's length, which is what makes the
            // nested Read's header loop stop at the end of the checksum.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            KClientChecksum result = ProtoSerializer.Read(existing, reader);
            ProtoReader.EndSubItem(token, reader);
            KClientChecksum checksum = result;
            // A null result leaves kChecksum untouched; otherwise the returned object is stored,
            // whether it is the merged existing one or a new one.
            if (checksum == null)
              continue;
            obj.kChecksum = checksum;
          }
        }
        else
        {
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_START_BATTLE_REQ()), reader);
          // ReadBoolean decodes the varint written by WriteBoolean on the Write side.
          bool useGem = reader.ReadBoolean();
          obj.bUseGem = useGem;
        }
      }
      else
      {
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_START_BATTLE_REQ()), reader);
        // The uid is read as a 64-bit varint, matching WriteInt64 on the Write side.
        long uid = reader.ReadInt64();
        obj.biGBUID = uid;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_START_BATTLE_REQ()), reader);
    return obj;
  }

  /// <summary>
  /// Writes the five scalar results as fields 1 to 5 unconditionally, zeros and false included, and
  /// the client action as field 6 only when it is non-null.
  /// </summary>
  private static void Write(GB_GIGANTIC_BOSS_END_BATTLE_REQ obj, ProtoWriter writer)
  {
    if ((object) obj.GetType() != (object) typeof (GB_GIGANTIC_BOSS_END_BATTLE_REQ))
      TypeModel.ThrowUnexpectedSubtype(typeof (GB_GIGANTIC_BOSS_END_BATTLE_REQ), obj.GetType());
    long index1 = obj.biGBUID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(index1, writer);
    int index2 = obj.iDealtDamage;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(index2, writer);
    int index3 = obj.iHeroDeathCount;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(index3, writer);
    bool flag = obj.bKilledBoss;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(flag, writer);
    int index4 = obj.iPlayTimeSec;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(index4, writer);
    KContentsClientAction instance = obj.kClientAction;
    if (instance == null)
      return;
    // The action is framed the same way as the checksum in the start request: a length-delimited
    // header, then a sub-item around the nested Write.
    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
    SubItemToken token = ProtoWriter.StartSubItem((object) instance, writer);
    ProtoSerializer.Write(instance, writer);
    ProtoWriter.EndSubItem(token, writer);
  }

  /// <summary>
  /// Each of fields 1 to 5 overwrites its scalar, field 6 merges into the existing action, and any
  /// other number is skipped.
  /// </summary>
  private static GB_GIGANTIC_BOSS_END_BATTLE_REQ Read(GB_GIGANTIC_BOSS_END_BATTLE_REQ obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field != 1)
      {
        if (field != 2)
        {
          if (field != 3)
          {
            if (field != 4)
            {
              if (field != 5)
              {
                if (field != 6)
                {
                  if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_END_BATTLE_REQ()), reader);
                  reader.SkipField();
                }
                else
                {
                  if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_END_BATTLE_REQ()), reader);
                  // The existing action is passed to the nested Read so that repeated field-6
                  // entries merge into one object.
                  KContentsClientAction existing = obj.kClientAction;
                  SubItemToken token = ProtoReader.StartSubItem(reader);
                  KContentsClientAction result = ProtoSerializer.Read(existing, reader);
                  ProtoReader.EndSubItem(token, reader);
                  KContentsClientAction action = result;
                  // A null result from the nested Read keeps the previous action and moves on to
                  // the next field.
                  if (action == null)
                    continue;
                  obj.kClientAction = action;
                }
              }
              else
              {
                if (obj == null)
                  ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_END_BATTLE_REQ()), reader);
                // Play time is decoded as a plain int32 varint, with no range check here.
                int playTimeSec = reader.ReadInt32();
                obj.iPlayTimeSec = playTimeSec;
              }
            }
            else
            {
              if (obj == null)
                ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_END_BATTLE_REQ()), reader);
              // Any non-zero varint decodes as true.
              bool killedBoss = reader.ReadBoolean();
              obj.bKilledBoss = killedBoss;
            }
          }
          else
          {
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_END_BATTLE_REQ()), reader);
            // The death count is a plain int32 varint; a later field 3 overwrites it.
            int heroDeathCount = reader.ReadInt32();
            obj.iHeroDeathCount = heroDeathCount;
          }
        }
        else
        {
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_END_BATTLE_REQ()), reader);
          // Damage is a 32-bit field on both sides, so the value cannot exceed the int range.
          int dealtDamage = reader.ReadInt32();
          obj.iDealtDamage = dealtDamage;
        }
      }
      else
      {
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_END_BATTLE_REQ()), reader);
        // The uid is written and read as a 64-bit varint, the same encoding used by the start and
        // reward requests.
        long uid = reader.ReadInt64();
        obj.biGBUID = uid;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_END_BATTLE_REQ()), reader);
    return obj;
  }

  /// <summary>
  /// Writes only the uid as field 1, always present even when zero.
  /// </summary>
  private static void Write(GB_GIGANTIC_BOSS_REWARD_REQ obj, ProtoWriter writer)
  {
    if ((object) obj.GetType() != (object) typeof (GB_GIGANTIC_BOSS_REWARD_REQ))
      TypeModel.ThrowUnexpectedSubtype(typeof (GB_GIGANTIC_BOSS_REWARD_REQ), obj.GetType());
    long index = obj.biGBUID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(index, writer);
  }

  /// <summary>
  /// Reads field 1 into biGBUID and skips every other number.
  /// </summary>
  private static GB_GIGANTIC_BOSS_REWARD_REQ Read(GB_GIGANTIC_BOSS_REWARD_REQ obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field != 1)
      {
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_REWARD_REQ()), reader);
        reader.SkipField();
      }
      else
      {
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_REWARD_REQ()), reader);
        long value = reader.ReadInt64();
        obj.biGBUID = value;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_REWARD_REQ()), reader);
    return obj;
  }

  /// <summary>
  /// Writes the uid as field 1, the same layout as the reward request.
  /// </summary>
  private static void Write(GB_GIGANTIC_BOSS_READ_FAILED_PLAY_REQ obj, ProtoWriter writer)
  {
    if ((object) obj.GetType() != (object) typeof (GB_GIGANTIC_BOSS_READ_FAILED_PLAY_REQ))
      TypeModel.ThrowUnexpectedSubtype(typeof (GB_GIGANTIC_BOSS_READ_FAILED_PLAY_REQ), obj.GetType());
    long index = obj.biGBUID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(index, writer);
  }

  /// <summary>
  /// Only field 1 is recognised; the decoded uid is the last field-1 value in the stream.
  /// </summary>
  private static GB_GIGANTIC_BOSS_READ_FAILED_PLAY_REQ Read(GB_GIGANTIC_BOSS_READ_FAILED_PLAY_REQ obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field != 1)
      {
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_READ_FAILED_PLAY_REQ()), reader);
        reader.SkipField();
      }
      else
      {
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_READ_FAILED_PLAY_REQ()), reader);
        long value = reader.ReadInt64();
        obj.biGBUID = value;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new GB_GIGANTIC_BOSS_READ_FAILED_PLAY_REQ()), reader);
    return obj;
  }

  /// <summary>
  /// No fields are defined, so only the exact-type check runs.
  /// </summary>
  private static void Write(LS_GAME_INFO_REQ obj, ProtoWriter writer)
  {
    if ((object) obj.GetType() != (object) typeof (LS_GAME_INFO_REQ))
      TypeModel.ThrowUnexpectedSubtype(typeof (LS_GAME_INFO_REQ), obj.GetType());
  }

  /// <summary>
  /// Every field is skipped, so any input decodes to a default instance.
  /// </summary>
  private static LS_GAME_INFO_REQ Read(LS_GAME_INFO_REQ obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new LS_GAME_INFO_REQ()), reader);
      reader.SkipField();
    }
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new LS_GAME_INFO_REQ()), reader);
    return obj;
  }

  /// <summary>
  /// Unlike the transcend and sell requests, the list here is not last, so a null list is skipped
  /// with an if-block rather than a return and field 2 is still written.
  /// </summary>
  private static void Write(GS_DECOMPOSE_HERO_REQ obj, ProtoWriter writer)
  {
    if ((object) obj.GetType() != (object) typeof (GS_DECOMPOSE_HERO_REQ))
      TypeModel.ThrowUnexpectedSubtype(typeof (GS_DECOMPOSE_HERO_REQ), obj.GetType());
    List<long> heroUIDs = obj.lstHeroUIDs;
    if (heroUIDs != null)
    {
      List<long>.Enumerator enumerator = heroUIDs.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          long current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt64(current, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    // The flag is written whether true or false, so it always appears after any uid entries.
    bool flag = obj.bIsDefaultReward;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(flag, writer);
  }

  /// <summary>
  /// Field 1 follows the list-decoding path described for the transcend request, and field 2
  /// overwrites the flag.
  /// </summary>
  private static GS_DECOMPOSE_HERO_REQ Read(GS_DECOMPOSE_HERO_REQ obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field != 1)
      {
        if (field != 2)
        {
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new GS_DECOMPOSE_HERO_REQ()), reader);
          reader.SkipField();
        }
        else
        {
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new GS_DECOMPOSE_HERO_REQ()), reader);
          bool isDefaultReward = reader.ReadBoolean();
          obj.bIsDefaultReward = isDefaultReward;
        }
      }
      else
      {
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new GS_DECOMPOSE_HERO_REQ()), reader);
        List<long> list1 = obj.lstHeroUIDs;
        List<long> list2 = list1;
        if (list1 == null)
          list1 = new List<long>();
        // A packed block and unpacked entries for field 1 may both occur in one stream; each is
        // appended in arrival order.
        if (reader.WireType == WireType.String)
        {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          while (ProtoReader.HasSubValue(WireType.Variant, reader))
            list1.Add(reader.ReadInt64());
          ProtoReader.EndSubItem(token, reader);
        }
        else
        {
          int fieldNumber = reader.FieldNumber;
          do
          {
            list1.Add(reader.ReadInt64());
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        List<long> assigned = (object) list2 != (object) list1 ? list1 : (List<long>) null;
        if (assigned != null)
          obj.lstHeroUIDs = assigned;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new GS_DECOMPOSE_HERO_REQ()), reader);
    return obj;
  }

  /// <summary>
  /// Writes the play number as field 1, always present even when zero.
  /// </summary>
  private static void Write(BS_LABYRINTH_CLEAR_REWARD_REQ obj, ProtoWriter writer)
  {
    if ((object) obj.GetType() != (object) typeof (BS_LABYRINTH_CLEAR_REWARD_REQ))
      TypeModel.ThrowUnexpectedSubtype(typeof (BS_LABYRINTH_CLEAR_REWARD_REQ), obj.GetType());
    long index = obj.biPlayNo;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(index, writer);
  }

  /// <summary>
  /// Only field 1 is kept, read into biPlayNo as a 64-bit varint.
  /// </summary>
  private static BS_LABYRINTH_CLEAR_REWARD_REQ Read(BS_LABYRINTH_CLEAR_REWARD_REQ obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field != 1)
      {
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new BS_LABYRINTH_CLEAR_REWARD_REQ()), reader);
        reader.SkipField();
      }
      else
      {
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new BS_LABYRINTH_CLEAR_REWARD_REQ()), reader);
        long value = reader.ReadInt64();
        obj.biPlayNo = value;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new BS_LABYRINTH_CLEAR_REWARD_REQ()), reader);
    return obj;
  }
}
