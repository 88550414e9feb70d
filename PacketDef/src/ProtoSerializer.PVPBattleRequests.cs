/*
 * Writes and reads the PvP battle request messages field by field with protobuf-net's low-level
 * ProtoWriter and ProtoReader, as overloads on the partial ProtoSerializer type model. Each Write
 * first rejects subtypes, then emits fields in ascending field-number order. Integers, longs and
 * bools use the varint (Variant) wire type. Nested messages go out as length-delimited (String)
 * sub-items, bracketed by StartSubItem/EndSubItem and encoded by another ProtoSerializer.Write
 * overload. Each Read loops over field headers until ReadFieldHeader returns 0, creates the
 * instance lazily and registers it with NoteObject, skips unknown field numbers, and still returns
 * a default instance when no fields arrive.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
  /// <summary>
  /// Decodes field 1 as an int32 mapped onto EDefencePartyType and field 2 as an int64 account id;
  /// when a non-null instance is passed in, decoded fields overwrite its members and absent fields
  /// keep their prior values.
  /// </summary>
  private static global::PacketDef.BS_PVP_FRIENDLY_MATCH_REQ Read(global::PacketDef.BS_PVP_FRIENDLY_MATCH_REQ instance, ProtoReader source) {
    // Holds the mapped enum value; it starts at eNone and is reassigned each time field 1 appears.
    global::Def.EDefencePartyType eDefencePartyType = global::Def.EDefencePartyType.eNone;
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1:
        // The object is allocated on the first field seen and handed to NoteObject before any
        // member is set, so the reader knows about it while its fields are still being filled.
        if (instance == null) { instance = new global::PacketDef.BS_PVP_FRIENDLY_MATCH_REQ(); ProtoReader.NoteObject(instance, source); }
        int eDefencePartyTypeValue = source.ReadInt32();
        // Only wire values 0, 1 and 2 are mapped, so 2 becomes eGuild; any other value, such as 3
        // or -1, goes to ThrowEnumException instead of being cast straight to the enum.
        switch (eDefencePartyTypeValue) {
        case 0: eDefencePartyType = global::Def.EDefencePartyType.eNone; break;
        case 1: eDefencePartyType = global::Def.EDefencePartyType.ePVP; break;
        case 2: eDefencePartyType = global::Def.EDefencePartyType.eGuild; break;
        default: source.ThrowEnumException(typeof(global::Def.EDefencePartyType), eDefencePartyTypeValue); break;
        }
        instance.eDefencePartyType = eDefencePartyType;
        break;
      case 2:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_FRIENDLY_MATCH_REQ(); ProtoReader.NoteObject(instance, source); }
        // If field 2 occurs more than once in the stream, each read overwrites the member, so the
        // last value wins.
        long biOpponentAccountUID = source.ReadInt64();
        instance.biOpponentAccountUID = biOpponentAccountUID;
        break;
      // Unknown field numbers are consumed with SkipField so that later fields stay aligned; the
      // instance is still created, so a message holding only unknown fields decodes to a default
      // object.
      default:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_FRIENDLY_MATCH_REQ(); ProtoReader.NoteObject(instance, source); }
        source.SkipField();
        break;
      }
    }
    // With an empty payload the first ReadFieldHeader returns 0 and the loop never runs, so this
    // line makes sure the caller still gets a non-null object.
    if (instance == null) { instance = new global::PacketDef.BS_PVP_FRIENDLY_MATCH_REQ(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// Encodes the two opponent-match fields; the exact-type check rejects derived types, because
  /// only the fields declared here would be written.
  /// </summary>
  private static void Write(global::PacketDef.BS_PVP_MATCH_OPPONENT_REQ instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(global::PacketDef.BS_PVP_MATCH_OPPONENT_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_MATCH_OPPONENT_REQ), instance.GetType());
    long biOpponentAccountUID_Temp = instance.biOpponentAccountUID_Temp;
    // Header byte for field 1 with the varint wire type is (1 << 3) | 0 = 0x08; a UID of 5 follows
    // as the single byte 0x05, while a negative long takes the full ten varint bytes.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(biOpponentAccountUID_Temp, dest);
    bool bRematch = instance.bRematch;
    // Both fields are written even at their defaults, so bRematch = false still costs two bytes,
    // 0x10 0x00.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(bRematch, dest);
  }

  /// <summary>
  /// Mirrors the Write above: field 1 goes to biOpponentAccountUID_Temp and field 2 to bRematch,
  /// and the fields may arrive in any order.
  /// </summary>
  private static global::PacketDef.BS_PVP_MATCH_OPPONENT_REQ Read(global::PacketDef.BS_PVP_MATCH_OPPONENT_REQ instance, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_MATCH_OPPONENT_REQ(); ProtoReader.NoteObject(instance, source); }
        long biOpponentAccountUID_Temp = source.ReadInt64();
        instance.biOpponentAccountUID_Temp = biOpponentAccountUID_Temp;
        break;
      case 2:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_MATCH_OPPONENT_REQ(); ProtoReader.NoteObject(instance, source); }
        bool bRematch = source.ReadBoolean();
        instance.bRematch = bRematch;
        break;
      default:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_MATCH_OPPONENT_REQ(); ProtoReader.NoteObject(instance, source); }
        source.SkipField();
        break;
      }
    }
    if (instance == null) { instance = new global::PacketDef.BS_PVP_MATCH_OPPONENT_REQ(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// Writes two int32 ban indexes and the friendly-match flag as fields 1 to 3, with no range check
  /// on the indexes.
  /// </summary>
  private static void Write(global::PacketDef.BS_PVP_BAN_OPPONENT_HERO_REQ instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(global::PacketDef.BS_PVP_BAN_OPPONENT_HERO_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_BAN_OPPONENT_HERO_REQ), instance.GetType());
    int iBannedIndex1 = instance.iBannedIndex1;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // An index of 3 encodes as 0x08 0x03; a negative int32 such as -1 is sign-extended on the wire
    // and takes ten bytes.
    ProtoWriter.WriteInt32(iBannedIndex1, dest);
    int iBannedIndex2 = instance.iBannedIndex2;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(iBannedIndex2, dest);
    bool bFriendlyMatch = instance.bFriendlyMatch;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(bFriendlyMatch, dest);
  }

  /// <summary>
  /// Each case sets exactly one member, so a stream carrying only field 3 leaves both ban indexes
  /// at their constructed or previously held values.
  /// </summary>
  private static global::PacketDef.BS_PVP_BAN_OPPONENT_HERO_REQ Read(global::PacketDef.BS_PVP_BAN_OPPONENT_HERO_REQ instance, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_BAN_OPPONENT_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        int iBannedIndex1 = source.ReadInt32();
        instance.iBannedIndex1 = iBannedIndex1;
        break;
      case 2:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_BAN_OPPONENT_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        int iBannedIndex2 = source.ReadInt32();
        instance.iBannedIndex2 = iBannedIndex2;
        break;
      case 3:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_BAN_OPPONENT_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        bool bFriendlyMatch = source.ReadBoolean();
        instance.bFriendlyMatch = bFriendlyMatch;
        break;
      default:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_BAN_OPPONENT_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        source.SkipField();
        break;
      }
    }
    if (instance == null) { instance = new global::PacketDef.BS_PVP_BAN_OPPONENT_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// The only payload is the friendly-match flag in field 1, always written, even when false.
  /// </summary>
  private static void Write(global::PacketDef.BS_PVP_START_LOADING_REQ instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(global::PacketDef.BS_PVP_START_LOADING_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_START_LOADING_REQ), instance.GetType());
    bool bFriendlyMatch = instance.bFriendlyMatch;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(bFriendlyMatch, dest);
  }

  /// <summary>
  /// Reads field 1 as the flag; every other field number is skipped.
  /// </summary>
  private static global::PacketDef.BS_PVP_START_LOADING_REQ Read(global::PacketDef.BS_PVP_START_LOADING_REQ instance, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_START_LOADING_REQ(); ProtoReader.NoteObject(instance, source); }
        bool bFriendlyMatch = source.ReadBoolean();
        instance.bFriendlyMatch = bFriendlyMatch;
        break;
      default:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_START_LOADING_REQ(); ProtoReader.NoteObject(instance, source); }
        source.SkipField();
        break;
      }
    }
    if (instance == null) { instance = new global::PacketDef.BS_PVP_START_LOADING_REQ(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// Writes an optional nested checksum message as field 1 and the friendly-match flag as field 2.
  /// </summary>
  private static void Write(global::PacketDef.BS_PVP_START_BATTLE_REQ instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(global::PacketDef.BS_PVP_START_BATTLE_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_START_BATTLE_REQ), instance.GetType());
    global::PacketDef.KClientChecksum kChecksum = instance.kChecksum;
    // When kChecksum is null, field 1 is left out entirely rather than written as an empty
    // sub-message.
    if (kChecksum != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      // StartSubItem, the nested Write and EndSubItem must stay in this order, and the token ties
      // the end to its start so the writer can place the sub-message length in front of its bytes.
      SubItemToken token = ProtoWriter.StartSubItem(kChecksum, dest);
      ProtoSerializer.Write(kChecksum, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    bool bFriendlyMatch = instance.bFriendlyMatch;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(bFriendlyMatch, dest);
  }

  /// <summary>
  /// Reads the checksum sub-message from field 1 and the flag from field 2.
  /// </summary>
  private static global::PacketDef.BS_PVP_START_BATTLE_REQ Read(global::PacketDef.BS_PVP_START_BATTLE_REQ instance, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_START_BATTLE_REQ(); ProtoReader.NoteObject(instance, source); }
        // The checksum already on the instance is handed to the nested Read as its starting
        // object, so a repeated field 1 is read onto whatever is already there.
        global::PacketDef.KClientChecksum kChecksum = instance.kChecksum;
        // StartSubItem reads the length prefix and bounds the reader, so the nested
        // ReadFieldHeader returns 0 at the sub-message end; EndSubItem then resumes the outer
        // message.
        SubItemToken token1 = ProtoReader.StartSubItem(source);
        global::PacketDef.KClientChecksum kChecksum_TagTemp = ProtoSerializer.Read(kChecksum, source);
        ProtoReader.EndSubItem(token1, source);
        global::PacketDef.KClientChecksum kChecksum_Temp = kChecksum_TagTemp;
        // The member is replaced only by a non-null result, so a null from the nested Read leaves
        // the current checksum untouched.
        if (kChecksum_Temp != null) instance.kChecksum = kChecksum_Temp;
        break;
      case 2:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_START_BATTLE_REQ(); ProtoReader.NoteObject(instance, source); }
        bool bFriendlyMatch = source.ReadBoolean();
        instance.bFriendlyMatch = bFriendlyMatch;
        break;
      default:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_START_BATTLE_REQ(); ProtoReader.NoteObject(instance, source); }
        source.SkipField();
        break;
      }
    }
    if (instance == null) { instance = new global::PacketDef.BS_PVP_START_BATTLE_REQ(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// Writes the opponent hero UID (field 1), an optional nested client-action message (field 2) and
  /// the friendly flag (field 3); the kill, rebirth and my-hero writers below all use this same
  /// layout.
  /// </summary>
  private static void Write(global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_REQ instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_REQ), instance.GetType());
    long biOpponentHeroUID = instance.biOpponentHeroUID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(biOpponentHeroUID, dest);
    global::PacketDef.KContentsClientAction kClientAction = instance.kClientAction;
    // A null client action drops field 2 only; fields 1 and 3 are still written.
    if (kClientAction != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(kClientAction, dest);
      ProtoSerializer.Write(kClientAction, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    bool bFriendlyMatch = instance.bFriendlyMatch;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(bFriendlyMatch, dest);
  }

  /// <summary>
  /// Decodes the three fields written above; the client action goes through the same bounded
  /// sub-item read as the checksum.
  /// </summary>
  private static global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_REQ Read(global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_REQ instance, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        long biOpponentHeroUID = source.ReadInt64();
        instance.biOpponentHeroUID = biOpponentHeroUID;
        break;
      case 2:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        // The existing action object, if any, is the starting instance for the nested Read.
        global::PacketDef.KContentsClientAction kClientAction = instance.kClientAction;
        SubItemToken token2 = ProtoReader.StartSubItem(source);
        global::PacketDef.KContentsClientAction kClientAction_TagTemp = ProtoSerializer.Read(kClientAction, source);
        ProtoReader.EndSubItem(token2, source);
        global::PacketDef.KContentsClientAction kClientAction_Temp = kClientAction_TagTemp;
        // A null result from the nested Read keeps the previous kClientAction.
        if (kClientAction_Temp != null) instance.kClientAction = kClientAction_Temp;
        break;
      case 3:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        bool bFriendlyMatch = source.ReadBoolean();
        instance.bFriendlyMatch = bFriendlyMatch;
        break;
      default:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        source.SkipField();
        break;
      }
    }
    if (instance == null) { instance = new global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// The field numbers and wire types match the kill-opponent request, so the two payloads are laid
  /// out the same on the wire and differ only in the message type.
  /// </summary>
  private static void Write(global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_REQ instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_REQ), instance.GetType());
    long biOpponentHeroUID = instance.biOpponentHeroUID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(biOpponentHeroUID, dest);
    global::PacketDef.KContentsClientAction kClientAction = instance.kClientAction;
    if (kClientAction != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(kClientAction, dest);
      ProtoSerializer.Write(kClientAction, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    bool bFriendlyMatch = instance.bFriendlyMatch;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(bFriendlyMatch, dest);
  }

  /// <summary>
  /// Field 1 is the opponent hero UID, field 2 the nested client action and field 3 the flag, read
  /// in whatever order they arrive.
  /// </summary>
  private static global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_REQ Read(global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_REQ instance, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        long biOpponentHeroUID = source.ReadInt64();
        instance.biOpponentHeroUID = biOpponentHeroUID;
        break;
      case 2:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        global::PacketDef.KContentsClientAction kClientAction = instance.kClientAction;
        SubItemToken token2 = ProtoReader.StartSubItem(source);
        global::PacketDef.KContentsClientAction kClientAction_TagTemp = ProtoSerializer.Read(kClientAction, source);
        ProtoReader.EndSubItem(token2, source);
        global::PacketDef.KContentsClientAction kClientAction_Temp = kClientAction_TagTemp;
        // The nested action is assigned only when non-null, as with the other sub-message reads.
        if (kClientAction_Temp != null) instance.kClientAction = kClientAction_Temp;
        break;
      case 3:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        bool bFriendlyMatch = source.ReadBoolean();
        instance.bFriendlyMatch = bFriendlyMatch;
        break;
      default:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        source.SkipField();
        break;
      }
    }
    if (instance == null) { instance = new global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// Same layout as the opponent-hero requests, but field 1 carries the sender's own hero UID,
  /// taken from biMyHeroUID.
  /// </summary>
  private static void Write(global::PacketDef.BS_PVP_KILL_MY_HERO_REQ instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(global::PacketDef.BS_PVP_KILL_MY_HERO_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_KILL_MY_HERO_REQ), instance.GetType());
    long biMyHeroUID = instance.biMyHeroUID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(biMyHeroUID, dest);
    global::PacketDef.KContentsClientAction kClientAction = instance.kClientAction;
    if (kClientAction != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(kClientAction, dest);
      ProtoSerializer.Write(kClientAction, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    bool bFriendlyMatch = instance.bFriendlyMatch;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(bFriendlyMatch, dest);
  }

  /// <summary>
  /// Reads biMyHeroUID, the optional client action and the flag; unknown fields are skipped.
  /// </summary>
  private static global::PacketDef.BS_PVP_KILL_MY_HERO_REQ Read(global::PacketDef.BS_PVP_KILL_MY_HERO_REQ instance, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_KILL_MY_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        long biMyHeroUID = source.ReadInt64();
        instance.biMyHeroUID = biMyHeroUID;
        break;
      case 2:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_KILL_MY_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        global::PacketDef.KContentsClientAction kClientAction = instance.kClientAction;
        SubItemToken token2 = ProtoReader.StartSubItem(source);
        global::PacketDef.KContentsClientAction kClientAction_TagTemp = ProtoSerializer.Read(kClientAction, source);
        ProtoReader.EndSubItem(token2, source);
        global::PacketDef.KContentsClientAction kClientAction_Temp = kClientAction_TagTemp;
        // The nested action is assigned only when non-null, so an earlier value survives a null
        // result.
        if (kClientAction_Temp != null) instance.kClientAction = kClientAction_Temp;
        break;
      case 3:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_KILL_MY_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        bool bFriendlyMatch = source.ReadBoolean();
        instance.bFriendlyMatch = bFriendlyMatch;
        break;
      default:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_KILL_MY_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        source.SkipField();
        break;
      }
    }
    if (instance == null) { instance = new global::PacketDef.BS_PVP_KILL_MY_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// Writes the same three fields, own hero UID, optional client action and flag, for the
  /// rebirth-my-hero request.
  /// </summary>
  private static void Write(global::PacketDef.BS_PVP_REBIRTH_MY_HERO_REQ instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(global::PacketDef.BS_PVP_REBIRTH_MY_HERO_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_REBIRTH_MY_HERO_REQ), instance.GetType());
    long biMyHeroUID = instance.biMyHeroUID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(biMyHeroUID, dest);
    global::PacketDef.KContentsClientAction kClientAction = instance.kClientAction;
    if (kClientAction != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(kClientAction, dest);
      ProtoSerializer.Write(kClientAction, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    bool bFriendlyMatch = instance.bFriendlyMatch;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(bFriendlyMatch, dest);
  }

  /// <summary>
  /// Decodes the rebirth-my-hero fields; a missing field 2 leaves kClientAction at its constructed
  /// value.
  /// </summary>
  private static global::PacketDef.BS_PVP_REBIRTH_MY_HERO_REQ Read(global::PacketDef.BS_PVP_REBIRTH_MY_HERO_REQ instance, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_REBIRTH_MY_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        long biMyHeroUID = source.ReadInt64();
        instance.biMyHeroUID = biMyHeroUID;
        break;
      case 2:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_REBIRTH_MY_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        global::PacketDef.KContentsClientAction kClientAction = instance.kClientAction;
        SubItemToken token2 = ProtoReader.StartSubItem(source);
        global::PacketDef.KContentsClientAction kClientAction_TagTemp = ProtoSerializer.Read(kClientAction, source);
        ProtoReader.EndSubItem(token2, source);
        global::PacketDef.KContentsClientAction kClientAction_Temp = kClientAction_TagTemp;
        if (kClientAction_Temp != null) instance.kClientAction = kClientAction_Temp;
        break;
      case 3:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_REBIRTH_MY_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        bool bFriendlyMatch = source.ReadBoolean();
        instance.bFriendlyMatch = bFriendlyMatch;
        break;
      default:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_REBIRTH_MY_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
        source.SkipField();
        break;
      }
    }
    if (instance == null) { instance = new global::PacketDef.BS_PVP_REBIRTH_MY_HERO_REQ(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// The message has no fields, so after the type check nothing is written and the encoded body is
  /// zero bytes long.
  /// </summary>
  private static void Write(global::PacketDef.BS_PVP_ENTRY_INFO_REQ instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(global::PacketDef.BS_PVP_ENTRY_INFO_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_ENTRY_INFO_REQ), instance.GetType());
  }

  /// <summary>
  /// With no known field numbers every field in the stream is skipped, and the result carries only
  /// default state.
  /// </summary>
  private static global::PacketDef.BS_PVP_ENTRY_INFO_REQ Read(global::PacketDef.BS_PVP_ENTRY_INFO_REQ instance, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      default:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_ENTRY_INFO_REQ(); ProtoReader.NoteObject(instance, source); }
        source.SkipField();
        break;
      }
    }
    if (instance == null) { instance = new global::PacketDef.BS_PVP_ENTRY_INFO_REQ(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// Like the entry-info request, this message has no fields and encodes to an empty body.
  /// </summary>
  private static void Write(global::PacketDef.BS_PVP_WEEKLY_REWARD_REQ instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(global::PacketDef.BS_PVP_WEEKLY_REWARD_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_WEEKLY_REWARD_REQ), instance.GetType());
  }

  /// <summary>
  /// Any incoming fields are consumed and dropped; an empty stream yields a new default instance.
  /// </summary>
  private static global::PacketDef.BS_PVP_WEEKLY_REWARD_REQ Read(global::PacketDef.BS_PVP_WEEKLY_REWARD_REQ instance, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      default:
        if (instance == null) { instance = new global::PacketDef.BS_PVP_WEEKLY_REWARD_REQ(); ProtoReader.NoteObject(instance, source); }
        source.SkipField();
        break;
      }
    }
    if (instance == null) { instance = new global::PacketDef.BS_PVP_WEEKLY_REWARD_REQ(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }

  /// <summary>
  /// Writes the party index as field 1 with no default check, so index 0 still goes out as 0x08
  /// 0x00.
  /// </summary>
  private static void Write(global::PacketDef.GS_CHANGE_PARTY_REQ instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(global::PacketDef.GS_CHANGE_PARTY_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_CHANGE_PARTY_REQ), instance.GetType());
    int iPartyIndex = instance.iPartyIndex;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(iPartyIndex, dest);
  }
}
