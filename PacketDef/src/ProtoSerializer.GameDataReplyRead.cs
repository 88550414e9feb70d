/*
 * Rebuilds a GS_GAME_DATA_ACK from a protobuf-net reader. It reads one field header at a time and
 * dispatches on the field number. Nested messages are read between StartSubItem and EndSubItem by
 * handing the same reader to the ProtoSerializer.Read overload for that type, so each nested read
 * stays inside its own length-prefixed block. Repeated fields append to the list or dictionary
 * already on the instance, or to a new one that is then assigned, and single nested messages are
 * merged into whatever object the field already holds. The target object is created on the first
 * field seen, so a caller can pass an existing instance to merge into, or null to get a new one.
 * Field numbers without a case are skipped.
 */
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable 612, 1591
#pragma warning disable CS1591

  public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Returns the instance passed in, with every field found in the stream applied, or a new
    /// GS_GAME_DATA_ACK when null was passed; every path that finishes leaves instance non-null.
    /// Scalars overwrite, repeated fields append, and nested messages merge. So a stream that
    /// repeats a field number adds to the same list, or updates the same sub-object, rather than
    /// replacing it. The reader must be positioned at the start of this message's fields, for
    /// example just inside a StartSubItem when this is a nested copy.
    /// </summary>
    private static PacketDef.GS_GAME_DATA_ACK Read(PacketDef.GS_GAME_DATA_ACK instance, global::ProtoBuf.ProtoReader source)
    {
      // Holds the field number of the header just read. Zero means the reader has reached the end
      // of the current data or of the enclosing sub-item.
      int num;
      // Each pass consumes one field header, and the switch reads that field's payload. Every case
      // ends with continue, so the loop stops only when ReadFieldHeader returns 0. When this
      // method runs for a nested copy, that happens at the end of the sub-item's length rather
      // than at the end of the whole stream.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        // Shared by every case. Each StartSubItem result is handed to the matching EndSubItem
        // before the case finishes, so one variable is never holding two open sub-items at once.
        global::ProtoBuf.SubItemToken token;
        // Declared at loop level and assigned only by case 1. The locals for the other single
        // nested messages are declared inside their own cases.
        PacketDef.KAccountAssetData kAccountAssetData;
        // Field numbers 8 and 9, and any number above 34, have no case here and fall to default,
        // which discards them.
        switch (num)
        {
          // Field 1 is a single nested KAccountAssetData that is merged into the existing value
          // rather than replaced.
          case 1:
            // The same lazy-creation guard opens every case. An instance supplied by the caller is
            // filled in place, and a new object is made only when the first field arrives and none
            // exists yet.
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              // Records the new object with the reader as soon as it exists, before any nested
              // read for this field runs.
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Passing the current value lets the nested Read merge into it. If field 1 appears
            // twice, the second payload updates the object built from the first instead of
            // discarding it.
            PacketDef.KAccountAssetData kAccountAssetData14 = instance.kAccountAssetData;
            // Bounds the reader to this field's length-prefixed payload. Inside the nested Read,
            // ReadFieldHeader then returns 0 at the payload's end instead of running on into the
            // outer message's fields.
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Recursion into the overload for KAccountAssetData, which follows the same header
            // loop as this method but over the sub-item's bytes.
            PacketDef.KAccountAssetData kAccountAssetData13 = global::ProtoSerializer.Read(kAccountAssetData14, source);
            // Closes the sub-item and returns the reader to the outer message. Without it, the
            // reader would stay bounded by the inner length and the outer loop would stop early.
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            kAccountAssetData = kAccountAssetData13;
            // Only a non-null result is stored, so a null from the nested Read leaves the previous
            // value in place.
            if (kAccountAssetData != null)
            {
              instance.kAccountAssetData = kAccountAssetData;
              continue;
            }
            continue;
          // Field 2 is a repeated nested message. Every list-of-messages case below follows this
          // same sequence: fetch the list, loop over elements, then assign the list only if it is
          // new.
          case 2:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The list already on the instance, if any, is appended to in place. The copy kept in
            // lstNormalHeros2 is compared after the loop to tell whether a new list had to be
            // created.
            global::System.Collections.Generic.List<PacketDef.KHeroData> lstNormalHeros = instance.lstNormalHeros;
            global::System.Collections.Generic.List<PacketDef.KHeroData> lstNormalHeros2 = lstNormalHeros;
            // A new list is made only when the instance has none. It is not stored on the instance
            // until after the loop has filled it.
            if (lstNormalHeros == null)
              lstNormalHeros = new global::System.Collections.Generic.List<PacketDef.KHeroData>();
            // Remembered so that TryReadFieldHeader accepts only further headers that carry this
            // same field number.
            int fieldNumber = source.FieldNumber;
            // A do/while loop, because the header for the first element was already consumed by
            // the outer ReadFieldHeader. TryReadFieldHeader then consumes the next header only if
            // its number matches, so a run of consecutive elements is read in one go. For example,
            // headers 2, 2, 2, 3 give three elements here, and the 3 is left for the outer loop.
            do
            {
              global::System.Collections.Generic.List<PacketDef.KHeroData> list = lstNormalHeros;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Null is passed, so each element starts as a fresh object and nothing carries over
              // from the previous one. The read goes through the KHeroDataSimple overload, and its
              // result is cast to KHeroData.
              PacketDef.KHeroData kHeroData = (PacketDef.KHeroData) global::ProtoSerializer.Read((PacketDef.KHeroDataSimple) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              // Elements are appended in stream order, and equal elements are all kept.
              list.Add(kHeroData);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            // Becomes null when the elements went into the list the instance already held, which
            // leaves nothing to assign; otherwise it becomes the new list. For example, if
            // instance.lstNormalHeros was null, the saved copy is null and the working list is
            // new, so the two differ and the new list is assigned below.
            lstNormalHeros2 = object.ReferenceEquals((object) lstNormalHeros2, (object) lstNormalHeros) ? (global::System.Collections.Generic.List<PacketDef.KHeroData>) null : lstNormalHeros;
            if (lstNormalHeros2 != null)
            {
              // Once stored, a later run of field 2 finds this list on the instance and appends to
              // it rather than starting another.
              instance.lstNormalHeros = lstNormalHeros2;
              continue;
            }
            continue;
          // Field 3 repeats field 2's pattern exactly, filling lstMonsterCardHeros with elements
          // read through the same KHeroDataSimple overload and cast.
          case 3:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.List<PacketDef.KHeroData> lstMonsterCardHeros = instance.lstMonsterCardHeros;
            global::System.Collections.Generic.List<PacketDef.KHeroData> lstMonsterCardHeros2 = lstMonsterCardHeros;
            if (lstMonsterCardHeros == null)
              lstMonsterCardHeros = new global::System.Collections.Generic.List<PacketDef.KHeroData>();
            // Separate from field 2's saved number, so a run of field 3 headers is never merged
            // into lstNormalHeros.
            int fieldNumber1 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<PacketDef.KHeroData> list = lstMonsterCardHeros;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              PacketDef.KHeroData kHeroData = (PacketDef.KHeroData) global::ProtoSerializer.Read((PacketDef.KHeroDataSimple) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(kHeroData);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            lstMonsterCardHeros2 = object.ReferenceEquals((object) lstMonsterCardHeros2, (object) lstMonsterCardHeros) ? (global::System.Collections.Generic.List<PacketDef.KHeroData>) null : lstMonsterCardHeros;
            if (lstMonsterCardHeros2 != null)
            {
              instance.lstMonsterCardHeros = lstMonsterCardHeros2;
              continue;
            }
            continue;
          // Field 4 is a repeated int32 that is accepted in both packed and unpacked encodings.
          case 4:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.List<int> hsHeroesEverObtained = instance.hsHeroesEverObtained;
            global::System.Collections.Generic.List<int> hsHeroesEverObtained2 = hsHeroesEverObtained;
            // As with the message lists, the existing list is extended in place and a new one is
            // made only when none exists.
            if (hsHeroesEverObtained == null)
              hsHeroesEverObtained = new global::System.Collections.Generic.List<int>();
            // WireType.String on a numeric repeated field means the packed form: one
            // length-delimited block holding all the varints back to back.
            if (source.WireType == global::ProtoBuf.WireType.String)
            {
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // HasSubValue reports whether bytes remain inside the block, so the loop reads
              // exactly as many varints as the block holds. For example, a block holding the
              // varints 3 and 7 adds 3, then 7, then stops at the block's end.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                hsHeroesEverObtained.Add(source.ReadInt32());
              // Closing the block puts the reader back on the outer message, ready for the next
              // header.
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            else
            {
              // The unpacked form gives each value its own header with field number 4. For
              // example, headers 4, 4, 5 add two values and leave 5 for the outer loop.
              int fieldNumber2 = source.FieldNumber;
              do
                hsHeroesEverObtained.Add(source.ReadInt32());
              while (source.TryReadFieldHeader(fieldNumber2));
            }
            // Because a new list is stored on the instance before the outer loop continues, a
            // later occurrence of field 4, packed or not, appends to that same list.
            hsHeroesEverObtained2 = object.ReferenceEquals((object) hsHeroesEverObtained2, (object) hsHeroesEverObtained) ? (global::System.Collections.Generic.List<int>) null : hsHeroesEverObtained;
            if (hsHeroesEverObtained2 != null)
            {
              instance.hsHeroesEverObtained = hsHeroesEverObtained2;
              continue;
            }
            continue;
          // Field 5 is a list of KEquipItemData, with each element read through the
          // KEquipItemDataSimple overload and its result cast.
          case 5:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.List<PacketDef.KEquipItemData> lstEquipItems = instance.lstEquipItems;
            global::System.Collections.Generic.List<PacketDef.KEquipItemData> lstEquipItems2 = lstEquipItems;
            if (lstEquipItems == null)
              lstEquipItems = new global::System.Collections.Generic.List<PacketDef.KEquipItemData>();
            int fieldNumber3 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<PacketDef.KEquipItemData> list = lstEquipItems;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each element starts from null, so one equipment entry never inherits values from
              // the one before it.
              PacketDef.KEquipItemData kEquipItemData = (PacketDef.KEquipItemData) global::ProtoSerializer.Read((PacketDef.KEquipItemDataSimple) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(kEquipItemData);
            }
            while (source.TryReadFieldHeader(fieldNumber3));
            lstEquipItems2 = object.ReferenceEquals((object) lstEquipItems2, (object) lstEquipItems) ? (global::System.Collections.Generic.List<PacketDef.KEquipItemData>) null : lstEquipItems;
            if (lstEquipItems2 != null)
            {
              instance.lstEquipItems = lstEquipItems2;
              continue;
            }
            continue;
          // Field 6 uses the same element type and overload as field 5 but fills
          // lstAccessoryItems; the two lists are told apart only by field number.
          case 6:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.List<PacketDef.KEquipItemData> lstAccessoryItems = instance.lstAccessoryItems;
            global::System.Collections.Generic.List<PacketDef.KEquipItemData> lstAccessoryItems2 = lstAccessoryItems;
            if (lstAccessoryItems == null)
              lstAccessoryItems = new global::System.Collections.Generic.List<PacketDef.KEquipItemData>();
            // A run of field 6 headers ends at the first header with another number, even if that
            // number is 5.
            int fieldNumber4 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<PacketDef.KEquipItemData> list = lstAccessoryItems;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              PacketDef.KEquipItemData kEquipItemData = (PacketDef.KEquipItemData) global::ProtoSerializer.Read((PacketDef.KEquipItemDataSimple) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(kEquipItemData);
            }
            while (source.TryReadFieldHeader(fieldNumber4));
            lstAccessoryItems2 = object.ReferenceEquals((object) lstAccessoryItems2, (object) lstAccessoryItems) ? (global::System.Collections.Generic.List<PacketDef.KEquipItemData>) null : lstAccessoryItems;
            if (lstAccessoryItems2 != null)
            {
              instance.lstAccessoryItems = lstAccessoryItems2;
              continue;
            }
            continue;
          // Field 7 reads KMaterialItemData elements through their own overload, so no cast is
          // needed.
          case 7:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.List<PacketDef.KMaterialItemData> lstMaterialItems = instance.lstMaterialItems;
            global::System.Collections.Generic.List<PacketDef.KMaterialItemData> lstMaterialItems2 = lstMaterialItems;
            if (lstMaterialItems == null)
              lstMaterialItems = new global::System.Collections.Generic.List<PacketDef.KMaterialItemData>();
            int fieldNumber5 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<PacketDef.KMaterialItemData> list = lstMaterialItems;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              PacketDef.KMaterialItemData kMaterialItemData = global::ProtoSerializer.Read((PacketDef.KMaterialItemData) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(kMaterialItemData);
            }
            while (source.TryReadFieldHeader(fieldNumber5));
            lstMaterialItems2 = object.ReferenceEquals((object) lstMaterialItems2, (object) lstMaterialItems) ? (global::System.Collections.Generic.List<PacketDef.KMaterialItemData>) null : lstMaterialItems;
            if (lstMaterialItems2 != null)
            {
              instance.lstMaterialItems = lstMaterialItems2;
              continue;
            }
            continue;
          // Field 10 fills lstPartyData with KPartyData elements, each one read into a fresh
          // object.
          case 10:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.List<PacketDef.KPartyData> lstPartyData = instance.lstPartyData;
            global::System.Collections.Generic.List<PacketDef.KPartyData> lstPartyData2 = lstPartyData;
            // A party list already on the instance is kept and appended to, so it is not cleared
            // before reading.
            if (lstPartyData == null)
              lstPartyData = new global::System.Collections.Generic.List<PacketDef.KPartyData>();
            int fieldNumber6 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<PacketDef.KPartyData> list = lstPartyData;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              PacketDef.KPartyData kPartyData = global::ProtoSerializer.Read((PacketDef.KPartyData) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(kPartyData);
            }
            while (source.TryReadFieldHeader(fieldNumber6));
            lstPartyData2 = object.ReferenceEquals((object) lstPartyData2, (object) lstPartyData) ? (global::System.Collections.Generic.List<PacketDef.KPartyData>) null : lstPartyData;
            if (lstPartyData2 != null)
            {
              instance.lstPartyData = lstPartyData2;
              continue;
            }
            continue;
          // Field 11 fills lstClearContents with KClearData elements.
          case 11:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.List<PacketDef.KClearData> lstClearContents = instance.lstClearContents;
            global::System.Collections.Generic.List<PacketDef.KClearData> lstClearContents2 = lstClearContents;
            if (lstClearContents == null)
              lstClearContents = new global::System.Collections.Generic.List<PacketDef.KClearData>();
            int fieldNumber7 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<PacketDef.KClearData> list = lstClearContents;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              PacketDef.KClearData kClearData = global::ProtoSerializer.Read((PacketDef.KClearData) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(kClearData);
            }
            while (source.TryReadFieldHeader(fieldNumber7));
            lstClearContents2 = object.ReferenceEquals((object) lstClearContents2, (object) lstClearContents) ? (global::System.Collections.Generic.List<PacketDef.KClearData>) null : lstClearContents;
            if (lstClearContents2 != null)
            {
              instance.lstClearContents = lstClearContents2;
              continue;
            }
            continue;
          // Field 12 is a single nested KMissionData, merged into the existing value just as field
          // 1 is.
          case 12:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PacketDef.KMissionData kMissionData14 = instance.kMissionData;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            PacketDef.KMissionData kMissionData13 = global::ProtoSerializer.Read(kMissionData14, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // A new local for each single-message case keeps the types apart.
            PacketDef.KMissionData kMissionData = kMissionData13;
            if (kMissionData != null)
            {
              instance.kMissionData = kMissionData;
              continue;
            }
            continue;
          // Field 13 is a single nested KMailData, with the same rule of merging into the existing
          // value.
          case 13:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PacketDef.KMailData kMailData14 = instance.kMailData;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            PacketDef.KMailData kMailData13 = global::ProtoSerializer.Read(kMailData14, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            PacketDef.KMailData kMailData = kMailData13;
            if (kMailData != null)
            {
              instance.kMailData = kMailData;
              continue;
            }
            continue;
          // Field 14 is a list of KBoardQuestSlot elements.
          case 14:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.List<PacketDef.KBoardQuestSlot> lstBoardQuestSlot = instance.lstBoardQuestSlot;
            global::System.Collections.Generic.List<PacketDef.KBoardQuestSlot> lstBoardQuestSlot2 = lstBoardQuestSlot;
            if (lstBoardQuestSlot == null)
              lstBoardQuestSlot = new global::System.Collections.Generic.List<PacketDef.KBoardQuestSlot>();
            int fieldNumber8 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<PacketDef.KBoardQuestSlot> list = lstBoardQuestSlot;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              PacketDef.KBoardQuestSlot kBoardQuestSlot = global::ProtoSerializer.Read((PacketDef.KBoardQuestSlot) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(kBoardQuestSlot);
            }
            while (source.TryReadFieldHeader(fieldNumber8));
            lstBoardQuestSlot2 = object.ReferenceEquals((object) lstBoardQuestSlot2, (object) lstBoardQuestSlot) ? (global::System.Collections.Generic.List<PacketDef.KBoardQuestSlot>) null : lstBoardQuestSlot;
            if (lstBoardQuestSlot2 != null)
            {
              instance.lstBoardQuestSlot = lstBoardQuestSlot2;
              continue;
            }
            continue;
          // Field 15 is a single nested KStarMissionData.
          case 15:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PacketDef.KStarMissionData kStarMissionData14 = instance.kStarMissionData;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            PacketDef.KStarMissionData kStarMissionData13 = global::ProtoSerializer.Read(kStarMissionData14, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            PacketDef.KStarMissionData kStarMissionData = kStarMissionData13;
            if (kStarMissionData != null)
            {
              instance.kStarMissionData = kStarMissionData;
              continue;
            }
            continue;
          // Fields 16 and 17 both carry a KDefencePartyData. They are stored in
          // kPVPDefencePartyData and kGuildDefencePartyData respectively.
          case 16:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PacketDef.KDefencePartyData kDefencePartyData14 = instance.kPVPDefencePartyData;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            PacketDef.KDefencePartyData kDefencePartyData13 = global::ProtoSerializer.Read(kDefencePartyData14, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // This local is declared in the switch block's shared scope, so case 17 reuses the
            // variable after assigning it afresh.
            PacketDef.KDefencePartyData kDefencePartyData = kDefencePartyData13;
            if (kDefencePartyData != null)
            {
              instance.kPVPDefencePartyData = kDefencePartyData;
              continue;
            }
            continue;
          case 17:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Starts from kGuildDefencePartyData, so data under field 17 merges into that object
            // and not into the one read for field 16.
            PacketDef.KDefencePartyData kDefencePartyData16 = instance.kGuildDefencePartyData;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            PacketDef.KDefencePartyData kDefencePartyData15 = global::ProtoSerializer.Read(kDefencePartyData16, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            kDefencePartyData = kDefencePartyData15;
            if (kDefencePartyData != null)
            {
              instance.kGuildDefencePartyData = kDefencePartyData;
              continue;
            }
            continue;
          // Field 18 is a repeated int64 in either packed or unpacked form, handled like field 4
          // but read with ReadInt64.
          case 18:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.List<long> lstGuildMercenaries = instance.lstGuildMercenaries;
            global::System.Collections.Generic.List<long> lstGuildMercenaries2 = lstGuildMercenaries;
            if (lstGuildMercenaries == null)
              lstGuildMercenaries = new global::System.Collections.Generic.List<long>();
            if (source.WireType == global::ProtoBuf.WireType.String)
            {
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // The packed block is read until it is exhausted, one varint per value.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                lstGuildMercenaries.Add(source.ReadInt64());
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            else
            {
              // In the unpacked form, each value has its own header numbered 18.
              int fieldNumber9 = source.FieldNumber;
              do
                lstGuildMercenaries.Add(source.ReadInt64());
              while (source.TryReadFieldHeader(fieldNumber9));
            }
            lstGuildMercenaries2 = object.ReferenceEquals((object) lstGuildMercenaries2, (object) lstGuildMercenaries) ? (global::System.Collections.Generic.List<long>) null : lstGuildMercenaries;
            if (lstGuildMercenaries2 != null)
            {
              instance.lstGuildMercenaries = lstGuildMercenaries2;
              continue;
            }
            continue;
          // Field 19 is a plain int64 scalar, so a later occurrence overwrites an earlier one.
          case 19:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // ReadInt64 decodes the payload according to the wire type of the header just read.
            long biGuildUID = source.ReadInt64();
            instance.biGuildUID = biGuildUID;
            continue;
          // Field 20 is another int64 scalar, stored in biLastFinishedGuildWarUID; the last
          // occurrence wins.
          case 20:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            long finishedGuildWarUid = source.ReadInt64();
            instance.biLastFinishedGuildWarUID = finishedGuildWarUid;
            continue;
          // Field 21 is a list of KRandomPickAssetData elements.
          case 21:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.List<PacketDef.KRandomPickAssetData> lstRandomPickAsset = instance.lstRandomPickAsset;
            global::System.Collections.Generic.List<PacketDef.KRandomPickAssetData> lstRandomPickAsset2 = lstRandomPickAsset;
            if (lstRandomPickAsset == null)
              lstRandomPickAsset = new global::System.Collections.Generic.List<PacketDef.KRandomPickAssetData>();
            int fieldNumber10 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<PacketDef.KRandomPickAssetData> list = lstRandomPickAsset;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              PacketDef.KRandomPickAssetData randomPickAssetData = global::ProtoSerializer.Read((PacketDef.KRandomPickAssetData) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(randomPickAssetData);
            }
            while (source.TryReadFieldHeader(fieldNumber10));
            lstRandomPickAsset2 = object.ReferenceEquals((object) lstRandomPickAsset2, (object) lstRandomPickAsset) ? (global::System.Collections.Generic.List<PacketDef.KRandomPickAssetData>) null : lstRandomPickAsset;
            if (lstRandomPickAsset2 != null)
            {
              instance.lstRandomPickAsset = lstRandomPickAsset2;
              continue;
            }
            continue;
          // Field 22 is a list of KPartyHeroSkillData elements.
          case 22:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.List<PacketDef.KPartyHeroSkillData> lstPartySkillData = instance.lstPartySkillData;
            global::System.Collections.Generic.List<PacketDef.KPartyHeroSkillData> lstPartySkillData2 = lstPartySkillData;
            if (lstPartySkillData == null)
              lstPartySkillData = new global::System.Collections.Generic.List<PacketDef.KPartyHeroSkillData>();
            int fieldNumber11 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<PacketDef.KPartyHeroSkillData> list = lstPartySkillData;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              PacketDef.KPartyHeroSkillData partyHeroSkillData = global::ProtoSerializer.Read((PacketDef.KPartyHeroSkillData) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(partyHeroSkillData);
            }
            while (source.TryReadFieldHeader(fieldNumber11));
            lstPartySkillData2 = object.ReferenceEquals((object) lstPartySkillData2, (object) lstPartySkillData) ? (global::System.Collections.Generic.List<PacketDef.KPartyHeroSkillData>) null : lstPartySkillData;
            if (lstPartySkillData2 != null)
            {
              instance.lstPartySkillData = lstPartySkillData2;
              continue;
            }
            continue;
          // Field 23 is a list of KPartySkillResearchData. Its working locals are named
          // skillResearchData rather than after the member.
          case 23:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.List<PacketDef.KPartySkillResearchData> skillResearchData = instance.lstPartySkillResearchData;
            global::System.Collections.Generic.List<PacketDef.KPartySkillResearchData> skillResearchData2 = skillResearchData;
            if (skillResearchData == null)
              skillResearchData = new global::System.Collections.Generic.List<PacketDef.KPartySkillResearchData>();
            int fieldNumber12 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<PacketDef.KPartySkillResearchData> list = skillResearchData;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              PacketDef.KPartySkillResearchData skillResearchData12 = global::ProtoSerializer.Read((PacketDef.KPartySkillResearchData) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(skillResearchData12);
            }
            while (source.TryReadFieldHeader(fieldNumber12));
            skillResearchData2 = object.ReferenceEquals((object) skillResearchData2, (object) skillResearchData) ? (global::System.Collections.Generic.List<PacketDef.KPartySkillResearchData>) null : skillResearchData;
            if (skillResearchData2 != null)
            {
              instance.lstPartySkillResearchData = skillResearchData2;
              continue;
            }
            continue;
          // Field 24 is a single nested KInventoryExtData.
          case 24:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PacketDef.KInventoryExtData kInventoryExtData14 = instance.kInventoryExtData;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            PacketDef.KInventoryExtData kInventoryExtData13 = global::ProtoSerializer.Read(kInventoryExtData14, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            PacketDef.KInventoryExtData kInventoryExtData12 = kInventoryExtData13;
            if (kInventoryExtData12 != null)
            {
              instance.kInventoryExtData = kInventoryExtData12;
              continue;
            }
            continue;
          // Field 25 is a map from string to int, sent as a repeated entry message. Each entry is
          // read into a KeyValuePair and then added to the dictionary.
          case 25:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.Dictionary<string, int> dicUserOptions = instance.dicUserOptions;
            global::System.Collections.Generic.Dictionary<string, int> dicUserOptions2 = dicUserOptions;
            // A dictionary already on the instance is added to rather than replaced.
            if (dicUserOptions == null)
              dicUserOptions = new global::System.Collections.Generic.Dictionary<string, int>();
            int fieldNumber13 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.Dictionary<string, int> dictionary = dicUserOptions;
              // Starts from a default pair, with a null key and 0 as the value. That pair is
              // passed to the Read overload for KeyValuePair<string, int>, and the pair it returns
              // is what gets added.
              global::System.Collections.Generic.KeyValuePair<string, int> keyValuePair1 = new global::System.Collections.Generic.KeyValuePair<string, int>();
              global::System.Collections.Generic.KeyValuePair<string, int> keyValuePair2 = keyValuePair1;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // The returned pair is added through the ICollection<KeyValuePair> interface.
              // Dictionary's Add for that interface throws ArgumentException on a key that is
              // already present, whether the key came from an earlier entry in this stream or from
              // a dictionary the instance already held.
              global::System.Collections.Generic.KeyValuePair<string, int> keyValuePair3 = Read(keyValuePair2, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, int>>) dictionary).Add(keyValuePair3);
            }
            while (source.TryReadFieldHeader(fieldNumber13));
            // This uses the same reference test as the lists: a dictionary taken from the instance
            // needs no assignment.
            dicUserOptions2 = object.ReferenceEquals((object) dicUserOptions2, (object) dicUserOptions) ? (global::System.Collections.Generic.Dictionary<string, int>) null : dicUserOptions;
            if (dicUserOptions2 != null)
            {
              instance.dicUserOptions = dicUserOptions2;
              continue;
            }
            continue;
          // Field 26 maps Def.ELimitedCountType to KLimitedCountData, with entries read the same
          // way as field 25.
          case 26:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.Dictionary<Def.ELimitedCountType, PacketDef.KLimitedCountData> dicLimitedCountData = instance.dicLimitedCountData;
            global::System.Collections.Generic.Dictionary<Def.ELimitedCountType, PacketDef.KLimitedCountData> dicLimitedCountData2 = dicLimitedCountData;
            if (dicLimitedCountData == null)
              dicLimitedCountData = new global::System.Collections.Generic.Dictionary<Def.ELimitedCountType, PacketDef.KLimitedCountData>();
            int fieldNumber14 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.Dictionary<Def.ELimitedCountType, PacketDef.KLimitedCountData> dictionary = dicLimitedCountData;
              // The default pair starts with the enum's zero value and a null KLimitedCountData,
              // before the entry overload reads the real key and value.
              global::System.Collections.Generic.KeyValuePair<Def.ELimitedCountType, PacketDef.KLimitedCountData> keyValuePair4 = new global::System.Collections.Generic.KeyValuePair<Def.ELimitedCountType, PacketDef.KLimitedCountData>();
              global::System.Collections.Generic.KeyValuePair<Def.ELimitedCountType, PacketDef.KLimitedCountData> keyValuePair5 = keyValuePair4;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::System.Collections.Generic.KeyValuePair<Def.ELimitedCountType, PacketDef.KLimitedCountData> keyValuePair6 = Read(keyValuePair5, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<Def.ELimitedCountType, PacketDef.KLimitedCountData>>) dictionary).Add(keyValuePair6);
            }
            while (source.TryReadFieldHeader(fieldNumber14));
            dicLimitedCountData2 = object.ReferenceEquals((object) dicLimitedCountData2, (object) dicLimitedCountData) ? (global::System.Collections.Generic.Dictionary<Def.ELimitedCountType, PacketDef.KLimitedCountData>) null : dicLimitedCountData;
            if (dicLimitedCountData2 != null)
            {
              instance.dicLimitedCountData = dicLimitedCountData2;
              continue;
            }
            continue;
          // Field 27 is a list of KRedDotViewData elements.
          case 27:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.List<PacketDef.KRedDotViewData> lstViewData = instance.lstViewData;
            global::System.Collections.Generic.List<PacketDef.KRedDotViewData> lstViewData2 = lstViewData;
            if (lstViewData == null)
              lstViewData = new global::System.Collections.Generic.List<PacketDef.KRedDotViewData>();
            int fieldNumber15 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<PacketDef.KRedDotViewData> list = lstViewData;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              PacketDef.KRedDotViewData kRedDotViewData = (PacketDef.KRedDotViewData) global::ProtoSerializer.Read((PacketDef.KRedDotViewData) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(kRedDotViewData);
            }
            while (source.TryReadFieldHeader(fieldNumber15));
            lstViewData2 = object.ReferenceEquals((object) lstViewData2, (object) lstViewData) ? (global::System.Collections.Generic.List<PacketDef.KRedDotViewData>) null : lstViewData;
            if (lstViewData2 != null)
            {
              instance.lstViewData = lstViewData2;
              continue;
            }
            continue;
          // Field 28 is a list of KDailyTowerClearData, read into the lstDailyTowerClearData
          // member.
          case 28:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.List<PacketDef.KDailyTowerClearData> dailyTowerClear = instance.lstDailyTowerClearData;
            global::System.Collections.Generic.List<PacketDef.KDailyTowerClearData> dailyTowerClear2 = dailyTowerClear;
            if (dailyTowerClear == null)
              dailyTowerClear = new global::System.Collections.Generic.List<PacketDef.KDailyTowerClearData>();
            int fieldNumber16 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<PacketDef.KDailyTowerClearData> list = dailyTowerClear;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              PacketDef.KDailyTowerClearData dailyTowerClear12 = (PacketDef.KDailyTowerClearData) global::ProtoSerializer.Read((PacketDef.KDailyTowerClearData) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(dailyTowerClear12);
            }
            while (source.TryReadFieldHeader(fieldNumber16));
            dailyTowerClear2 = object.ReferenceEquals((object) dailyTowerClear2, (object) dailyTowerClear) ? (global::System.Collections.Generic.List<PacketDef.KDailyTowerClearData>) null : dailyTowerClear;
            if (dailyTowerClear2 != null)
            {
              instance.lstDailyTowerClearData = dailyTowerClear2;
              continue;
            }
            continue;
          // Field 29 is a single nested KResource.
          case 29:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PacketDef.KResource kResource14 = instance.kResource;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            PacketDef.KResource kResource13 = global::ProtoSerializer.Read(kResource14, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            PacketDef.KResource kResource12 = kResource13;
            if (kResource12 != null)
            {
              instance.kResource = kResource12;
              continue;
            }
            continue;
          // Field 30 fills the kBaseAILevelInfo member, which holds a KSynchContentsData. The
          // merged result of that type's Read overload is cast back to it.
          case 30:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PacketDef.KSynchContentsData kSynchContentsData14 = instance.kBaseAILevelInfo;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            PacketDef.KSynchContentsData kSynchContentsData13 = (PacketDef.KSynchContentsData) global::ProtoSerializer.Read(kSynchContentsData14, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            PacketDef.KSynchContentsData kSynchContentsData12 = kSynchContentsData13;
            if (kSynchContentsData12 != null)
            {
              instance.kBaseAILevelInfo = kSynchContentsData12;
              continue;
            }
            continue;
          // Field 31 maps int to int. As with field 25, a repeated key throws. For example,
          // entries (5, 2) then (5, 3) make the second Add fail.
          case 31:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.Dictionary<int, int> dicConsAttendDayNoByQuestID = instance.dicConsAttendDayNoByQuestID;
            global::System.Collections.Generic.Dictionary<int, int> dicConsAttendDayNoByQuestID2 = dicConsAttendDayNoByQuestID;
            if (dicConsAttendDayNoByQuestID == null)
              dicConsAttendDayNoByQuestID = new global::System.Collections.Generic.Dictionary<int, int>();
            int fieldNumber17 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.Dictionary<int, int> dictionary = dicConsAttendDayNoByQuestID;
              // The default pair is (0, 0) until the entry overload fills it.
              global::System.Collections.Generic.KeyValuePair<int, int> keyValuePair7 = new global::System.Collections.Generic.KeyValuePair<int, int>();
              global::System.Collections.Generic.KeyValuePair<int, int> keyValuePair8 = keyValuePair7;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::System.Collections.Generic.KeyValuePair<int, int> keyValuePair9 = Read(keyValuePair8, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, int>>) dictionary).Add(keyValuePair9);
            }
            while (source.TryReadFieldHeader(fieldNumber17));
            dicConsAttendDayNoByQuestID2 = object.ReferenceEquals((object) dicConsAttendDayNoByQuestID2, (object) dicConsAttendDayNoByQuestID) ? (global::System.Collections.Generic.Dictionary<int, int>) null : dicConsAttendDayNoByQuestID;
            if (dicConsAttendDayNoByQuestID2 != null)
            {
              instance.dicConsAttendDayNoByQuestID = dicConsAttendDayNoByQuestID2;
              continue;
            }
            continue;
          // Field 32 is a list of KWorldBossPlayData elements.
          case 32:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.List<PacketDef.KWorldBossPlayData> lstWorldBossPlayData = instance.lstWorldBossPlayData;
            global::System.Collections.Generic.List<PacketDef.KWorldBossPlayData> lstWorldBossPlayData2 = lstWorldBossPlayData;
            if (lstWorldBossPlayData == null)
              lstWorldBossPlayData = new global::System.Collections.Generic.List<PacketDef.KWorldBossPlayData>();
            int fieldNumber18 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<PacketDef.KWorldBossPlayData> list = lstWorldBossPlayData;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              PacketDef.KWorldBossPlayData worldBossPlayData = (PacketDef.KWorldBossPlayData) global::ProtoSerializer.Read((PacketDef.KWorldBossPlayData) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(worldBossPlayData);
            }
            while (source.TryReadFieldHeader(fieldNumber18));
            lstWorldBossPlayData2 = object.ReferenceEquals((object) lstWorldBossPlayData2, (object) lstWorldBossPlayData) ? (global::System.Collections.Generic.List<PacketDef.KWorldBossPlayData>) null : lstWorldBossPlayData;
            if (lstWorldBossPlayData2 != null)
            {
              instance.lstWorldBossPlayData = lstWorldBossPlayData2;
              continue;
            }
            continue;
          // Field 33 is a single nested KSelectGachaData.
          case 33:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            PacketDef.KSelectGachaData kSelectGachaData14 = instance.kSelectGachaData;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            PacketDef.KSelectGachaData kSelectGachaData13 = global::ProtoSerializer.Read(kSelectGachaData14, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            PacketDef.KSelectGachaData kSelectGachaData12 = kSelectGachaData13;
            if (kSelectGachaData12 != null)
            {
              instance.kSelectGachaData = kSelectGachaData12;
              continue;
            }
            continue;
          // Field 34 is a list of KProductAdvantage elements. It is the highest field number this
          // method handles.
          case 34:
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.List<PacketDef.KProductAdvantage> lstProductAdvantages = instance.lstProductAdvantages;
            global::System.Collections.Generic.List<PacketDef.KProductAdvantage> lstProductAdvantages2 = lstProductAdvantages;
            if (lstProductAdvantages == null)
              lstProductAdvantages = new global::System.Collections.Generic.List<PacketDef.KProductAdvantage>();
            int fieldNumber19 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<PacketDef.KProductAdvantage> list = lstProductAdvantages;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              PacketDef.KProductAdvantage kProductAdvantage = (PacketDef.KProductAdvantage) global::ProtoSerializer.Read((PacketDef.KProductAdvantage) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(kProductAdvantage);
            }
            while (source.TryReadFieldHeader(fieldNumber19));
            lstProductAdvantages2 = object.ReferenceEquals((object) lstProductAdvantages2, (object) lstProductAdvantages) ? (global::System.Collections.Generic.List<PacketDef.KProductAdvantage>) null : lstProductAdvantages;
            if (lstProductAdvantages2 != null)
            {
              instance.lstProductAdvantages = lstProductAdvantages2;
              continue;
            }
            continue;
          // Reached for any field number that has no case.
          default:
            // Even an unknown field makes the instance exist, so the object is still created when
            // every field is skipped.
            if (instance == null)
            {
              instance = new PacketDef.GS_GAME_DATA_ACK();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // SkipField discards the payload according to its wire type, so unknown fields are
            // passed over rather than rejected, and the next header is read cleanly.
            source.SkipField();
            continue;
        }
      }
      // Reached once the loop ends. An empty message, where ReadFieldHeader returns 0 at once,
      // still yields a new empty GS_GAME_DATA_ACK that is recorded with the reader like the
      // others.
      if (instance == null)
      {
        instance = new PacketDef.GS_GAME_DATA_ACK();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      // Returns the caller's own object when one was supplied, now updated in place.
      return instance;
    }
  }
#pragma warning restore 612, 1591
#pragma warning restore CS0612
#pragma warning restore CS1591
