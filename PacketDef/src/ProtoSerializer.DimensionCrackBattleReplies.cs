/*
 * Serializes and deserializes a handful of packet classes in the protocol buffer wire format with
 * protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overloads on the partial
 * ProtoSerializer type model. Each Write emits the non-null members in ascending field number,
 * wraps every nested object in a length-delimited sub-item and passes it to the overload that
 * takes its static type. Each Read loops over field headers until the current message ends and
 * dispatches on the field number. It merges nested objects into existing instances and appends
 * repeated fields to existing lists. Unknown fields are skipped, and a Read that is handed null
 * creates and registers its target on first need, so it never returns null.
 */
using System.Collections.Generic;
using PacketDef;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
  #region CS__PacketDef__GS_DIMENSION_CRACK_START_BATTLE_ACK
  /// <summary>
  /// Fills obj from the reader, or builds a new instance when obj is null, and returns it. Only
  /// field 1 is understood here, and any other field is read past, so a message carrying extra
  /// fields still yields a valid object.
  /// </summary>
  private static GS_DIMENSION_CRACK_START_BATTLE_ACK Read(GS_DIMENSION_CRACK_START_BATTLE_ACK obj, ProtoBuf.ProtoReader reader) {
    int field;
    // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends the
    // loop. Fields may therefore arrive in any order, and a field repeated on the wire is read
    // again, with the later value overwriting the earlier one.
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
    case 1 /* System.DateTime tmCurrentTime*/:
      // The target is created lazily inside each case, not before the loop, so a caller-supplied
      // obj is filled in place and only a null obj causes an allocation.
      if (obj == null) {
        GS_DIMENSION_CRACK_START_BATTLE_ACK created;
        // NoteObject registers the fresh instance with the reader before any of its fields are
        // decoded, so reference tracking inside the reader can see it while nested data is still
        // being read.
        ProtoBuf.ProtoReader.NoteObject(created = new GS_DIMENSION_CRACK_START_BATTLE_ACK(), reader);
        obj = created;
      }
      {
        // BclHelpers.ReadDateTime decodes the DateTime in protobuf-net's own BCL encoding, so the
        // sender must have written the value with the matching BclHelpers writer for the result to
        // be meaningful.
        System.DateTime currentTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
        obj.tmCurrentTime = currentTime;
      }
      break;
    // Unknown field numbers still force the object into existence and then discard the field's
    // payload, whatever its wire type, so the reader stays aligned on the next header.
    default:
      if (obj == null) {
        GS_DIMENSION_CRACK_START_BATTLE_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new GS_DIMENSION_CRACK_START_BATTLE_ACK(), reader);
        obj = created;
      }
      reader.SkipField();
      break;
    }
    // Reached when the message had no fields at all and obj came in null; an empty payload
    // therefore yields a default-constructed instance rather than null.
    if (obj == null) {
      GS_DIMENSION_CRACK_START_BATTLE_ACK created;
      ProtoBuf.ProtoReader.NoteObject(created = new GS_DIMENSION_CRACK_START_BATTLE_ACK(), reader);
      obj = created;
    }
    return obj;
  }
  #endregion CS__PacketDef__GS_DIMENSION_CRACK_START_BATTLE_ACK

  #region CS__PacketDef__GS_DIMENSION_CRACK_END_BATTLE_ACK
  /// <summary>
  /// Emits fields 1 to 5 in order and omits every null member entirely. An empty list and a null
  /// list both produce no bytes, so a reader cannot tell them apart and leaves that member as the
  /// constructor set it.
  /// </summary>
  private static void Write(GS_DIMENSION_CRACK_END_BATTLE_ACK obj, ProtoBuf.ProtoWriter writer) {
    // Only the exact declared type is handled. A derived instance reaching this overload is
    // rejected through ThrowUnexpectedSubtype instead of being written with only its base members.
    if (obj.GetType() != typeof(GS_DIMENSION_CRACK_END_BATTLE_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS_DIMENSION_CRACK_END_BATTLE_ACK), obj.GetType());
    {
      KDimensionCrackData crackData;
      if ((crackData = obj.kDimensionCrackData) != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // StartSubItem opens a length-delimited block that EndSubItem closes by recording its
        // length, so the nested Write must run strictly between the two calls with the same token.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(crackData, writer);
        Write(crackData, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      List<int> questIds;
      if ((questIds = obj.lstDungeonStarSubQuestIDs) != null) {
        List<int>.Enumerator enumerator;
        // The integers are written unpacked: every element gets its own field-2 header with varint
        // wire type. For example, a list holding 7 and 9 produces two separate field-2 entries.
        for (enumerator = questIds.GetEnumerator(); enumerator.MoveNext();) {
          int questId = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(questId, writer);
        }
      }
    }
    {
      List<KQuestData> quests;
      if ((quests = obj.lstUpdatedQuestData) != null) {
        List<KQuestData>.Enumerator enumerator;
        // Each quest becomes its own field-3 sub-item, so list order on the wire matches list
        // order in memory and the reader rebuilds the same order.
        for (enumerator = quests.GetEnumerator(); enumerator.MoveNext();) {
          KQuestData quest = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(quest, writer);
          Write(quest, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      KRewardResult reward;
      if ((reward = obj.kRewardResult) != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
        Write(reward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Same repeated sub-item layout as field 3: one field-5 header and one length-delimited
      // block per element.
      List<KGameEventEffectApplied> effects;
      if ((effects = obj.lstGameEventEffectApplied) != null) {
        List<KGameEventEffectApplied>.Enumerator enumerator;
        for (enumerator = effects.GetEnumerator(); enumerator.MoveNext();) {
          KGameEventEffectApplied effect = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(effect, writer);
          Write(effect, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
  }
  /// <summary>
  /// Mirrors the Write above field by field. Nested objects are merged into what obj already holds,
  /// and list fields are appended to rather than replaced, so reading into a populated object
  /// accumulates data.
  /// </summary>
  private static GS_DIMENSION_CRACK_END_BATTLE_ACK Read(GS_DIMENSION_CRACK_END_BATTLE_ACK obj, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
    case 1 /* PacketDef.KDimensionCrackData kDimensionCrackData*/:
      if (obj == null) {
        GS_DIMENSION_CRACK_END_BATTLE_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new GS_DIMENSION_CRACK_END_BATTLE_ACK(), reader);
        obj = created;
      }
      {
        // The current nested instance is passed in so the nested Read can merge into it. If it is
        // null, that Read builds a new one.
        KDimensionCrackData existing = obj.kDimensionCrackData;
        ProtoBuf.SubItemToken token;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        KDimensionCrackData read = Read(existing, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        KDimensionCrackData result = read;
        // The nested Read returns either the merged existing instance or a new one. The null check
        // keeps the assignment from clearing the member.
        if (result != null) obj.kDimensionCrackData = result;
      }
      break;
    case 2 /* System.Collections.Generic.List<int> lstDungeonStarSubQuestIDs*/:
      if (obj == null) {
        GS_DIMENSION_CRACK_END_BATTLE_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new GS_DIMENSION_CRACK_END_BATTLE_ACK(), reader);
        obj = created;
      }
      {
        // original remembers the list that was already on obj. When it is null a fresh list is
        // built, and the comparison further down decides whether that fresh list still has to be
        // stored on obj.
        List<int> list = obj.lstDungeonStarSubQuestIDs;
        List<int> original = list;
        if (list == null) list = new List<int>();
        // Accepts both encodings of a repeated int. A non-String wire type means unpacked varints,
        // read one per header while the same field number keeps following. A String wire type
        // means a packed block of varints read until the sub-item ends. Either way the elements
        // are appended in arrival order.
        if (reader.WireType != ProtoBuf.WireType.String) {
          int fieldNumber = reader.FieldNumber;
          do {
            list.Add(reader.ReadInt32());
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else {
          ProtoBuf.SubItemToken token;
          token = ProtoBuf.ProtoReader.StartSubItem(reader);
          while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
        }
        // If obj already had a list, elements were appended to it in place and no store is needed,
        // so list is nulled to skip the assignment. Otherwise the newly built list is stored. With
        // fields arriving as 2, 2, 4, 2, the first run creates and stores a list of two ids, and
        // the later lone 2 re-enters this case and appends a third id to that same list.
        list = ((object)original == (object)list ? null : list);
        if (list != null) obj.lstDungeonStarSubQuestIDs = list;
      }
      break;
    case 3 /* System.Collections.Generic.List<PacketDef.KQuestData> lstUpdatedQuestData*/:
      if (obj == null) {
        GS_DIMENSION_CRACK_END_BATTLE_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new GS_DIMENSION_CRACK_END_BATTLE_ACK(), reader);
        obj = created;
      }
      {
        List<KQuestData> list = obj.lstUpdatedQuestData;
        List<KQuestData> original = list;
        if (list == null) list = new List<KQuestData>();
        // The field number is captured so TryReadFieldHeader only consumes the next header when it
        // repeats this same field. Any other header is left for the outer loop.
        int fieldNumber = reader.FieldNumber;
        do {
          {
            List<KQuestData> target = list;
            ProtoBuf.SubItemToken token;
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is read from a null seed, so every wire entry becomes a new KQuestData
            // appended to the list, never a merge into an existing element.
            KQuestData item = Read((KQuestData)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          }
        } while (reader.TryReadFieldHeader(fieldNumber));
        list = ((object)original == (object)list ? null : list);
        if (list != null) obj.lstUpdatedQuestData = list;
      }
      break;
    case 4 /* PacketDef.KRewardResult kRewardResult*/:
      if (obj == null) {
        GS_DIMENSION_CRACK_END_BATTLE_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new GS_DIMENSION_CRACK_END_BATTLE_ACK(), reader);
        obj = created;
      }
      {
        KRewardResult existing = obj.kRewardResult;
        ProtoBuf.SubItemToken token;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        KRewardResult read = Read(existing, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        KRewardResult result = read;
        if (result != null) obj.kRewardResult = result;
      }
      break;
    case 5 /* System.Collections.Generic.List<PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied*/:
      if (obj == null) {
        GS_DIMENSION_CRACK_END_BATTLE_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new GS_DIMENSION_CRACK_END_BATTLE_ACK(), reader);
        obj = created;
      }
      {
        List<KGameEventEffectApplied> list = obj.lstGameEventEffectApplied;
        List<KGameEventEffectApplied> original = list;
        if (list == null) list = new List<KGameEventEffectApplied>();
        // Same append-in-place pattern as field 3. Consecutive field-5 entries are consumed in
        // this inner loop, and non-adjacent ones re-enter the case and extend the same list.
        int fieldNumber = reader.FieldNumber;
        do {
          {
            List<KGameEventEffectApplied> target = list;
            ProtoBuf.SubItemToken token;
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            KGameEventEffectApplied item = Read((KGameEventEffectApplied)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          }
        } while (reader.TryReadFieldHeader(fieldNumber));
        list = ((object)original == (object)list ? null : list);
        if (list != null) obj.lstGameEventEffectApplied = list;
      }
      break;
    // An unrecognised field number is skipped after ensuring obj exists, so newer senders adding
    // fields do not break this reader.
    default:
      if (obj == null) {
        GS_DIMENSION_CRACK_END_BATTLE_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new GS_DIMENSION_CRACK_END_BATTLE_ACK(), reader);
        obj = created;
      }
      reader.SkipField();
      break;
    }
    // An empty END_BATTLE payload with a null obj still returns a default instance here.
    if (obj == null) {
      GS_DIMENSION_CRACK_END_BATTLE_ACK created;
      ProtoBuf.ProtoReader.NoteObject(created = new GS_DIMENSION_CRACK_END_BATTLE_ACK(), reader);
      obj = created;
    }
    return obj;
  }
  #endregion CS__PacketDef__GS_DIMENSION_CRACK_END_BATTLE_ACK

  #region CS__PacketDef__GS_DIMENSION_CRACK_RESET_ACK
  /// <summary>
  /// Writes up to three optional nested objects. Field numbers are local to each message: here the
  /// reward is field 1 and the dimension-crack data is field 2, while the battle-end reply numbers
  /// them 4 and 1.
  /// </summary>
  private static void Write(GS_DIMENSION_CRACK_RESET_ACK obj, ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(GS_DIMENSION_CRACK_RESET_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS_DIMENSION_CRACK_RESET_ACK), obj.GetType());
    {
      KRewardResult reward;
      if ((reward = obj.kRewardResult) != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
        Write(reward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      KDimensionCrackData crackData;
      if ((crackData = obj.kDimensionCrackData) != null) {
        // Written only when non-null. A null member sends nothing, and the reader then leaves its
        // copy untouched.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(crackData, writer);
        Write(crackData, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      KLimitedCountData limitedCount;
      if ((limitedCount = obj.kUpdatedLimitedCountData) != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(limitedCount, writer);
        Write(limitedCount, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
  }
  /// <summary>
  /// Reads the three optional sub-items in any order, merging each into the instance already on obj
  /// when one exists.
  /// </summary>
  private static GS_DIMENSION_CRACK_RESET_ACK Read(GS_DIMENSION_CRACK_RESET_ACK obj, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
    case 1 /* PacketDef.KRewardResult kRewardResult*/:
      if (obj == null) {
        GS_DIMENSION_CRACK_RESET_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new GS_DIMENSION_CRACK_RESET_ACK(), reader);
        obj = created;
      }
      {
        KRewardResult existing = obj.kRewardResult;
        ProtoBuf.SubItemToken token;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        KRewardResult read = Read(existing, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        KRewardResult result = read;
        if (result != null) obj.kRewardResult = result;
      }
      break;
    case 2 /* PacketDef.KDimensionCrackData kDimensionCrackData*/:
      if (obj == null) {
        GS_DIMENSION_CRACK_RESET_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new GS_DIMENSION_CRACK_RESET_ACK(), reader);
        obj = created;
      }
      {
        KDimensionCrackData existing = obj.kDimensionCrackData;
        ProtoBuf.SubItemToken token;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        KDimensionCrackData read = Read(existing, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        KDimensionCrackData result = read;
        if (result != null) obj.kDimensionCrackData = result;
      }
      break;
    case 3 /* PacketDef.KLimitedCountData kUpdatedLimitedCountData*/:
      if (obj == null) {
        GS_DIMENSION_CRACK_RESET_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new GS_DIMENSION_CRACK_RESET_ACK(), reader);
        obj = created;
      }
      {
        // If the same field arrives twice, the second sub-item is merged into the object produced
        // by the first, because existing is re-read from obj each time.
        KLimitedCountData existing = obj.kUpdatedLimitedCountData;
        ProtoBuf.SubItemToken token;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        KLimitedCountData read = Read(existing, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        KLimitedCountData result = read;
        if (result != null) obj.kUpdatedLimitedCountData = result;
      }
      break;
    default:
      if (obj == null) {
        GS_DIMENSION_CRACK_RESET_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new GS_DIMENSION_CRACK_RESET_ACK(), reader);
        obj = created;
      }
      reader.SkipField();
      break;
    }
    if (obj == null) {
      GS_DIMENSION_CRACK_RESET_ACK created;
      ProtoBuf.ProtoReader.NoteObject(created = new GS_DIMENSION_CRACK_RESET_ACK(), reader);
      obj = created;
    }
    return obj;
  }
  #endregion CS__PacketDef__GS_DIMENSION_CRACK_RESET_ACK

  #region CS__PacketDef__SS_MARKET_PRODUCT_RESTORE_ACK
  /// <summary>
  /// Writes a reward, two repeated fields and a nested object. The product id list is written
  /// element by element, one field-3 string per entry.
  /// </summary>
  private static void Write(SS_MARKET_PRODUCT_RESTORE_ACK obj, ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(SS_MARKET_PRODUCT_RESTORE_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SS_MARKET_PRODUCT_RESTORE_ACK), obj.GetType());
    {
      KRewardResult reward;
      if ((reward = obj.kRewardResult) != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
        Write(reward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      List<KProductLimitedBuyData> buyDataList;
      if ((buyDataList = obj.lstLimitedBuyData) != null) {
        List<KProductLimitedBuyData>.Enumerator enumerator;
        for (enumerator = buyDataList.GetEnumerator(); enumerator.MoveNext();) {
          KProductLimitedBuyData buyData = enumerator.Current;
          // One field-2 header and one length-delimited block per element keeps the elements
          // separable, since they are not packed together.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buyData, writer);
          Write(buyData, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      List<string> productIds;
      if ((productIds = obj.lstProductIDs) != null) {
        List<string>.Enumerator enumerator;
        for (enumerator = productIds.GetEnumerator(); enumerator.MoveNext();) {
          string productId = enumerator.Current;
          // Strings travel as length-delimited UTF-8 payloads under their own field-3 header each.
          // A list of three ids therefore produces three field-3 entries.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(productId, writer);
        }
      }
    }
    {
      KSelectGachaData gachaData;
      if ((gachaData = obj.kSelectGachaData) != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gachaData, writer);
        Write(gachaData, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
  }
  /// <summary>
  /// Rebuilds the restore reply, appending any repeated limited-buy entries and product ids to
  /// lists already present on obj.
  /// </summary>
  private static SS_MARKET_PRODUCT_RESTORE_ACK Read(SS_MARKET_PRODUCT_RESTORE_ACK obj, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
    case 1 /* PacketDef.KRewardResult kRewardResult*/:
      if (obj == null) {
        SS_MARKET_PRODUCT_RESTORE_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new SS_MARKET_PRODUCT_RESTORE_ACK(), reader);
        obj = created;
      }
      {
        KRewardResult existing = obj.kRewardResult;
        ProtoBuf.SubItemToken token;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        KRewardResult read = Read(existing, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        KRewardResult result = read;
        if (result != null) obj.kRewardResult = result;
      }
      break;
    case 2 /* System.Collections.Generic.List<PacketDef.KProductLimitedBuyData> lstLimitedBuyData*/:
      if (obj == null) {
        SS_MARKET_PRODUCT_RESTORE_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new SS_MARKET_PRODUCT_RESTORE_ACK(), reader);
        obj = created;
      }
      {
        List<KProductLimitedBuyData> list = obj.lstLimitedBuyData;
        List<KProductLimitedBuyData> original = list;
        if (list == null) list = new List<KProductLimitedBuyData>();
        int fieldNumber = reader.FieldNumber;
        do {
          {
            List<KProductLimitedBuyData> target = list;
            ProtoBuf.SubItemToken token;
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each limited-buy entry starts from a null seed and so is always a new object
            // appended to the list.
            KProductLimitedBuyData item = Read((KProductLimitedBuyData)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          }
        } while (reader.TryReadFieldHeader(fieldNumber));
        list = ((object)original == (object)list ? null : list);
        if (list != null) obj.lstLimitedBuyData = list;
      }
      break;
    case 3 /* System.Collections.Generic.List<string> lstProductIDs*/:
      if (obj == null) {
        SS_MARKET_PRODUCT_RESTORE_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new SS_MARKET_PRODUCT_RESTORE_ACK(), reader);
        obj = created;
      }
      {
        List<string> list = obj.lstProductIDs;
        List<string> original = list;
        if (list == null) list = new List<string>();
        // Strings are read one per header while the next header still carries field 3. Because
        // strings are never packed, no String wire-type branch is needed as there is for the int
        // list.
        int fieldNumber = reader.FieldNumber;
        do {
          list.Add(reader.ReadString());
        } while (reader.TryReadFieldHeader(fieldNumber));
        // Stores the list only when it was newly created. An existing list has already been
        // extended in place.
        list = ((object)original == (object)list ? null : list);
        if (list != null) obj.lstProductIDs = list;
      }
      break;
    case 4 /* PacketDef.KSelectGachaData kSelectGachaData*/:
      if (obj == null) {
        SS_MARKET_PRODUCT_RESTORE_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new SS_MARKET_PRODUCT_RESTORE_ACK(), reader);
        obj = created;
      }
      {
        KSelectGachaData existing = obj.kSelectGachaData;
        ProtoBuf.SubItemToken token;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        KSelectGachaData read = Read(existing, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        KSelectGachaData result = read;
        // The null check leaves any prior kSelectGachaData in place if the nested Read yields
        // nothing.
        if (result != null) obj.kSelectGachaData = result;
      }
      break;
    default:
      if (obj == null) {
        SS_MARKET_PRODUCT_RESTORE_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new SS_MARKET_PRODUCT_RESTORE_ACK(), reader);
        obj = created;
      }
      reader.SkipField();
      break;
    }
    if (obj == null) {
      SS_MARKET_PRODUCT_RESTORE_ACK created;
      ProtoBuf.ProtoReader.NoteObject(created = new SS_MARKET_PRODUCT_RESTORE_ACK(), reader);
      obj = created;
    }
    return obj;
  }
  #endregion CS__PacketDef__SS_MARKET_PRODUCT_RESTORE_ACK

  #region CS__PacketDef__GS_BOARD_QUEST_ADD_ACK
  /// <summary>
  /// Fields 1 and 2 share the type KLimitedCountData and are told apart only by field number, so
  /// swapping the numbers here without matching the reader would mix up the two members.
  /// </summary>
  private static void Write(GS_BOARD_QUEST_ADD_ACK obj, ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(GS_BOARD_QUEST_ADD_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS_BOARD_QUEST_ADD_ACK), obj.GetType());
    {
      // Each optional nested object is emitted only when set. Order on the wire follows field
      // number, from 1 to 4.
      KLimitedCountData ticketData;
      if ((ticketData = obj.kTicketData) != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ticketData, writer);
        Write(ticketData, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      KLimitedCountData todayAddCount;
      if ((todayAddCount = obj.kTodayAddCount) != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(todayAddCount, writer);
        Write(todayAddCount, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      KBoardQuestSlot slotData;
      if ((slotData = obj.kSlotData) != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(slotData, writer);
        Write(slotData, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      KRewardResult reward;
      if ((reward = obj.kRewardResult) != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
        Write(reward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
  }
  /// <summary>
  /// Dispatches the four sub-items by field number. Both KLimitedCountData fields go through the
  /// same nested Read overload, and only the case label decides which member receives the result.
  /// </summary>
  private static GS_BOARD_QUEST_ADD_ACK Read(GS_BOARD_QUEST_ADD_ACK obj, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
    case 1 /* PacketDef.KLimitedCountData kTicketData*/:
      if (obj == null) {
        GS_BOARD_QUEST_ADD_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new GS_BOARD_QUEST_ADD_ACK(), reader);
        obj = created;
      }
      {
        KLimitedCountData existing = obj.kTicketData;
        ProtoBuf.SubItemToken token;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        KLimitedCountData read = Read(existing, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        KLimitedCountData result = read;
        if (result != null) obj.kTicketData = result;
      }
      break;
    case 2 /* PacketDef.KLimitedCountData kTodayAddCount*/:
      if (obj == null) {
        GS_BOARD_QUEST_ADD_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new GS_BOARD_QUEST_ADD_ACK(), reader);
        obj = created;
      }
      {
        // Merges into the existing kTodayAddCount when present, independently of kTicketData read
        // by case 1.
        KLimitedCountData existing = obj.kTodayAddCount;
        ProtoBuf.SubItemToken token;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        KLimitedCountData read = Read(existing, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        KLimitedCountData result = read;
        if (result != null) obj.kTodayAddCount = result;
      }
      break;
    case 3 /* PacketDef.KBoardQuestSlot kSlotData*/:
      if (obj == null) {
        GS_BOARD_QUEST_ADD_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new GS_BOARD_QUEST_ADD_ACK(), reader);
        obj = created;
      }
      {
        KBoardQuestSlot existing = obj.kSlotData;
        ProtoBuf.SubItemToken token;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        KBoardQuestSlot read = Read(existing, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        KBoardQuestSlot result = read;
        // A missing slot sub-item simply leaves kSlotData as it was on obj.
        if (result != null) obj.kSlotData = result;
      }
      break;
    case 4 /* PacketDef.KRewardResult kRewardResult*/:
      if (obj == null) {
        GS_BOARD_QUEST_ADD_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new GS_BOARD_QUEST_ADD_ACK(), reader);
        obj = created;
      }
      {
        KRewardResult existing = obj.kRewardResult;
        ProtoBuf.SubItemToken token;
        token = ProtoBuf.ProtoReader.StartSubItem(reader);
        KRewardResult read = Read(existing, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        KRewardResult result = read;
        if (result != null) obj.kRewardResult = result;
      }
      break;
    default:
      if (obj == null) {
        GS_BOARD_QUEST_ADD_ACK created;
        ProtoBuf.ProtoReader.NoteObject(created = new GS_BOARD_QUEST_ADD_ACK(), reader);
        obj = created;
      }
      reader.SkipField();
      break;
    }
    if (obj == null) {
      GS_BOARD_QUEST_ADD_ACK created;
      ProtoBuf.ProtoReader.NoteObject(created = new GS_BOARD_QUEST_ADD_ACK(), reader);
      obj = created;
    }
    return obj;
  }
  #endregion CS__PacketDef__GS_BOARD_QUEST_ADD_ACK

  #region CS__PacketDef__CN_RELEASE_TICK_NOT
  /// <summary>
  /// A dictionary has no direct wire form, so each key/value pair is written as its own field-1
  /// sub-item through the KeyValuePair Write overload. Pairs follow the dictionary's enumeration
  /// order.
  /// </summary>
  private static void Write(CN_RELEASE_TICK_NOT obj, ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(CN_RELEASE_TICK_NOT)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CN_RELEASE_TICK_NOT), obj.GetType());
    {
      Dictionary<Def.EReleaseTickType, int> changed;
      if ((changed = obj.dicChanged) != null) {
        Dictionary<Def.EReleaseTickType, int>.Enumerator enumerator;
        for (enumerator = changed.GetEnumerator(); enumerator.MoveNext();) {
          KeyValuePair<Def.EReleaseTickType, int> entry = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          // The pair is a struct copied out of the enumerator, so no object instance is passed to
          // StartSubItem. The sub-item is still length-prefixed and closed by EndSubItem.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
          Write(entry, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
  }
  /// <summary>
  /// Rebuilds dicChanged from a sequence of key/value sub-items, adding them to any dictionary
  /// already present on obj.
  /// </summary>
  private static CN_RELEASE_TICK_NOT Read(CN_RELEASE_TICK_NOT obj, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
    case 1 /* System.Collections.Generic.Dictionary<Def.EReleaseTickType, int> dicChanged*/:
      if (obj == null) {
        CN_RELEASE_TICK_NOT created;
        ProtoBuf.ProtoReader.NoteObject(created = new CN_RELEASE_TICK_NOT(), reader);
        obj = created;
      }
      {
        Dictionary<Def.EReleaseTickType, int> dictionary = obj.dicChanged;
        Dictionary<Def.EReleaseTickType, int> original = dictionary;
        if (dictionary == null) dictionary = new Dictionary<Def.EReleaseTickType, int>();
        int fieldNumber = reader.FieldNumber;
        do {
          {
            // Entries are added through the ICollection of pairs view, so each decoded pair is
            // inserted as a whole rather than split into key and value.
            ICollection<KeyValuePair<Def.EReleaseTickType, int>> target = dictionary;
            // A default pair is the seed for each entry, so every pair is decoded from scratch and
            // none is merged with earlier data.
            KeyValuePair<Def.EReleaseTickType, int> empty = default(KeyValuePair<Def.EReleaseTickType, int>);
            KeyValuePair<Def.EReleaseTickType, int> seed = empty;
            ProtoBuf.SubItemToken token;
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            KeyValuePair<Def.EReleaseTickType, int> entry = Read(seed, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // Dictionary rejects a key that is already present with an ArgumentException. A
            // payload naming the same EReleaseTickType twice, or a key already in an existing
            // dicChanged, therefore makes the read fail instead of overwriting the value.
            target.Add(entry);
          }
        } while (reader.TryReadFieldHeader(fieldNumber));
        // As with the lists, only a newly created dictionary has to be stored on obj. An existing
        // one was filled in place.
        dictionary = ((object)original == (object)dictionary ? null : dictionary);
        if (dictionary != null) obj.dicChanged = dictionary;
      }
      break;
    default:
      if (obj == null) {
        CN_RELEASE_TICK_NOT created;
        ProtoBuf.ProtoReader.NoteObject(created = new CN_RELEASE_TICK_NOT(), reader);
        obj = created;
      }
      reader.SkipField();
      break;
    }
    // Returns a fresh, registered instance when the notification carried no fields and no target
    // was supplied.
    if (obj == null) {
      CN_RELEASE_TICK_NOT created;
      ProtoBuf.ProtoReader.NoteObject(created = new CN_RELEASE_TICK_NOT(), reader);
      obj = created;
    }
    return obj;
  }
  #endregion CS__PacketDef__CN_RELEASE_TICK_NOT
}
