public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serialises the message as at most one field. Field 1 carries kGuildData as a length-prefixed
  /// nested message. When kGuildData is null, nothing at all is written, so the encoded body is
  /// empty.
  /// </summary>
  private static void Write(PacketDef.GD_JOIN_GUILD_ACK value, ProtoBuf.ProtoWriter writer)
  {
    // The writer handles only this exact type. A derived instance reaching here is rejected
    // through ThrowUnexpectedSubtype, so a subclass cannot be encoded as if it were the base
    // message and lose its own fields.
    if ((object) value.GetType() != (object) typeof (PacketDef.GD_JOIN_GUILD_ACK))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GD_JOIN_GUILD_ACK), value.GetType());
    PacketDef.KGuildData kguildData = value.kGuildData;
    // Returning here leaves field 1 absent from the stream, which is how null is encoded. On the
    // read side, the field then never appears and the target keeps whatever kGuildData it already
    // had.
    if (kguildData == null)
      return;
    // Field 1 with WireType.String gives the single tag byte (1 << 3) | 2 = 0x0A. A length prefix
    // and the nested bytes follow it.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
    // StartSubItem opens the length-delimited region. The returned token must be handed back to
    // EndSubItem on the same writer, or the length prefix is never completed.
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) kguildData, writer);
    // The KGuildData instance is written through the KGuildDataSimpleView overload. The nested
    // bytes are therefore produced by that base-type writer, not by a KGuildData-specific one.
    ProtoSerializer.Write((PacketDef.KGuildDataSimpleView) kguildData, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
  }

  /// <summary>
  /// Reads fields until the current message or sub-item ends, and returns the populated instance.
  /// It is never null: if the caller passed null and the stream held no fields, a fresh empty
  /// instance is still created at the end.
  /// </summary>
  private static PacketDef.GD_JOIN_GUILD_ACK Read(PacketDef.GD_JOIN_GUILD_ACK value, ProtoBuf.ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which ends the
    // loop. Fields may arrive in any order because each one is dispatched by its number.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // The instance is created lazily, at the first field seen, so an existing value from the
          // caller is reused. NoteObject registers the new object with the reader before any of
          // its fields are read.
          if ((object) value == null)
          {
            PacketDef.GD_JOIN_GUILD_ACK target = new PacketDef.GD_JOIN_GUILD_ACK();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          // The kGuildData already held, possibly null, is passed to the nested reader as its
          // starting instance.
          PacketDef.KGuildData kGuildData = value.kGuildData;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // The base-type reader returns a KGuildDataSimpleView. The cast back to KGuildData needs
          // that result to really be a KGuildData instance; otherwise the cast throws
          // InvalidCastException.
          PacketDef.KGuildData readData = (PacketDef.KGuildData) ProtoSerializer.Read((PacketDef.KGuildDataSimpleView) kGuildData, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          PacketDef.KGuildData guildData = readData;
          // A null result leaves the existing kGuildData untouched rather than clearing it.
          if (guildData == null)
            continue;
          value.kGuildData = guildData;
          continue;
        // Unknown field numbers are skipped whatever their wire type. Newer senders can add fields
        // without breaking this reader, but the instance is still created first, so it is
        // registered even when every field is unknown.
        default:
          if (value == null)
          {
            PacketDef.GD_JOIN_GUILD_ACK target = new PacketDef.GD_JOIN_GUILD_ACK();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          reader.SkipField();
          continue;
      }
    }
    // This block runs only when the loop saw no fields at all and the caller passed null. An empty
    // message therefore decodes to a default-constructed instance.
    if (value == null)
    {
      PacketDef.GD_JOIN_GUILD_ACK target = new PacketDef.GD_JOIN_GUILD_ACK();
      ProtoBuf.ProtoReader.NoteObject((object) target, reader);
      value = target;
    }
    return value;
  }

  /// <summary>
  /// Writes up to two nested messages in ascending field order: kMemberData as field 1 and
  /// kAddedHistoryElement as field 2. Each is omitted independently when null.
  /// </summary>
  private static void Write(PacketDef.GD_JOIN_GUILD_NOT value, ProtoBuf.ProtoWriter writer)
  {
    if ((object) value.GetType() != (object) typeof (PacketDef.GD_JOIN_GUILD_NOT))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GD_JOIN_GUILD_NOT), value.GetType());
    PacketDef.KGuildMemberDataSimpleView kmemberData = value.kMemberData;
    // One token variable serves both sub-items. That is sound only because each StartSubItem is
    // closed by its EndSubItem before the next one opens.
    ProtoBuf.SubItemToken token;
    if (kmemberData != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      token = ProtoBuf.ProtoWriter.StartSubItem((object) kmemberData, writer);
      // kMemberData is encoded through the KUserDataSimpleView overload. The nested bytes
      // therefore follow that type's writer, and the reader below must cast the result back the
      // same way.
      ProtoSerializer.Write((PacketDef.KUserDataSimpleView) kmemberData, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    PacketDef.KGuildHistoryElement addedHistoryElement = value.kAddedHistoryElement;
    // Returning here when the history element is null does not undo field 1. A message can carry
    // only the member, only the history element, both, or neither.
    if (addedHistoryElement == null)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
    token = ProtoBuf.ProtoWriter.StartSubItem((object) addedHistoryElement, writer);
    ProtoSerializer.Write(addedHistoryElement, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
  }

  /// <summary>
  /// Mirrors the writer above. Field 1 is read through the KUserDataSimpleView reader and field 2
  /// through the KGuildHistoryElement reader, and each is assigned only when the nested read yields
  /// non-null.
  /// </summary>
  private static PacketDef.GD_JOIN_GUILD_NOT Read(PacketDef.GD_JOIN_GUILD_NOT value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if ((object) value == null)
          {
            PacketDef.GD_JOIN_GUILD_NOT target = new PacketDef.GD_JOIN_GUILD_NOT();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          PacketDef.KGuildMemberDataSimpleView kmemberData = value.kMemberData;
          ProtoBuf.SubItemToken memberToken = ProtoBuf.ProtoReader.StartSubItem(reader);
          // The result of the KUserDataSimpleView reader is cast down to
          // KGuildMemberDataSimpleView. Any other runtime type coming back makes the cast throw
          // InvalidCastException.
          PacketDef.KGuildMemberDataSimpleView readMemberData = (PacketDef.KGuildMemberDataSimpleView) ProtoSerializer.Read((PacketDef.KUserDataSimpleView) kmemberData, reader);
          ProtoBuf.ProtoReader.EndSubItem(memberToken, reader);
          PacketDef.KGuildMemberDataSimpleView memberData = readMemberData;
          if (memberData == null)
            continue;
          value.kMemberData = memberData;
          continue;
        // Field 2 is decoded the same way as field 1. The current history element is the starting
        // instance, and a null result keeps the old value.
        case 2:
          if ((object) value == null)
          {
            PacketDef.GD_JOIN_GUILD_NOT target = new PacketDef.GD_JOIN_GUILD_NOT();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          PacketDef.KGuildHistoryElement addedHistoryElement = value.kAddedHistoryElement;
          ProtoBuf.SubItemToken historyToken = ProtoBuf.ProtoReader.StartSubItem(reader);
          PacketDef.KGuildHistoryElement readHistoryElement = ProtoSerializer.Read(addedHistoryElement, reader);
          ProtoBuf.ProtoReader.EndSubItem(historyToken, reader);
          PacketDef.KGuildHistoryElement historyElement = readHistoryElement;
          if (historyElement == null)
            continue;
          value.kAddedHistoryElement = historyElement;
          continue;
        default:
          if (value == null)
          {
            PacketDef.GD_JOIN_GUILD_NOT target = new PacketDef.GD_JOIN_GUILD_NOT();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          reader.SkipField();
          continue;
      }
    }
    if (value == null)
    {
      PacketDef.GD_JOIN_GUILD_NOT target = new PacketDef.GD_JOIN_GUILD_NOT();
      ProtoBuf.ProtoReader.NoteObject((object) target, reader);
      value = target;
    }
    return value;
  }

  /// <summary>
  /// This message has no fields, so after the type check nothing is written and the encoded body is
  /// zero bytes long.
  /// </summary>
  private static void Write(PacketDef.GD_LEAVE_GUILD_ACK value, ProtoBuf.ProtoWriter writer)
  {
    if ((object) value.GetType() != (object) typeof (PacketDef.GD_LEAVE_GUILD_ACK))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GD_LEAVE_GUILD_ACK), value.GetType());
  }

  /// <summary>
  /// Because the message declares no fields, every header found is skipped. The result is always a
  /// default instance, either the caller's or a new one.
  /// </summary>
  private static PacketDef.GD_LEAVE_GUILD_ACK Read(PacketDef.GD_LEAVE_GUILD_ACK value, ProtoBuf.ProtoReader reader)
  {
    // There is no switch on the field number: any field, of any wire type, is discarded by
    // SkipField.
    while (reader.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        PacketDef.GD_LEAVE_GUILD_ACK target = new PacketDef.GD_LEAVE_GUILD_ACK();
        ProtoBuf.ProtoReader.NoteObject((object) target, reader);
        value = target;
      }
      reader.SkipField();
    }
    if (value == null)
    {
      PacketDef.GD_LEAVE_GUILD_ACK target = new PacketDef.GD_LEAVE_GUILD_ACK();
      ProtoBuf.ProtoReader.NoteObject((object) target, reader);
      value = target;
    }
    return value;
  }

  /// <summary>
  /// Field 1, biMemberUID, is written unconditionally, so a zero value still costs a tag and one
  /// byte. Field 2, the history element, is written only when non-null.
  /// </summary>
  private static void Write(PacketDef.GD_LEAVE_GUILD_NOT value, ProtoBuf.ProtoWriter writer)
  {
    if ((object) value.GetType() != (object) typeof (PacketDef.GD_LEAVE_GUILD_NOT))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GD_LEAVE_GUILD_NOT), value.GetType());
    long biMemberUid = value.biMemberUID;
    // The tag is (1 << 3) | 0 = 0x08, followed by a varint. For example, a UID of 300 encodes as
    // 0xAC 0x02. A negative long is sign-extended to 64 bits and always takes ten varint bytes.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(biMemberUid, writer);
    PacketDef.KGuildHistoryElement addedHistoryElement = value.kAddedHistoryElement;
    if (addedHistoryElement == null)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) addedHistoryElement, writer);
    ProtoSerializer.Write(addedHistoryElement, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
  }

  /// <summary>
  /// Field 1 sets biMemberUID and field 2 reads the history element. When field 1 is repeated, each
  /// occurrence overwrites the last, so the final value in the stream wins.
  /// </summary>
  private static PacketDef.GD_LEAVE_GUILD_NOT Read(PacketDef.GD_LEAVE_GUILD_NOT value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if ((object) value == null)
          {
            PacketDef.GD_LEAVE_GUILD_NOT target = new PacketDef.GD_LEAVE_GUILD_NOT();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          // ReadInt64 decodes the varint that the writer produced with WriteInt64. Both sides must
          // agree on the plain varint form rather than a zigzag or fixed encoding, or the values
          // will not match.
          long memberUid = reader.ReadInt64();
          value.biMemberUID = memberUid;
          continue;
        case 2:
          if ((object) value == null)
          {
            PacketDef.GD_LEAVE_GUILD_NOT target = new PacketDef.GD_LEAVE_GUILD_NOT();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          PacketDef.KGuildHistoryElement addedHistoryElement = value.kAddedHistoryElement;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          PacketDef.KGuildHistoryElement readHistoryElement = ProtoSerializer.Read(addedHistoryElement, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          PacketDef.KGuildHistoryElement historyElement = readHistoryElement;
          if (historyElement == null)
            continue;
          value.kAddedHistoryElement = historyElement;
          continue;
        default:
          if (value == null)
          {
            PacketDef.GD_LEAVE_GUILD_NOT target = new PacketDef.GD_LEAVE_GUILD_NOT();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          reader.SkipField();
          continue;
      }
    }
    if (value == null)
    {
      PacketDef.GD_LEAVE_GUILD_NOT target = new PacketDef.GD_LEAVE_GUILD_NOT();
      ProtoBuf.ProtoReader.NoteObject((object) target, reader);
      value = target;
    }
    return value;
  }

  /// <summary>
  /// Empty message: only the exact-type check runs and no bytes are emitted.
  /// </summary>
  private static void Write(PacketDef.GD_BAN_FROM_GUILD_ACK value, ProtoBuf.ProtoWriter writer)
  {
    if ((object) value.GetType() != (object) typeof (PacketDef.GD_BAN_FROM_GUILD_ACK))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GD_BAN_FROM_GUILD_ACK), value.GetType());
  }

  /// <summary>
  /// Every field is skipped, just as in the other field-less readers, and a non-null instance is
  /// always returned.
  /// </summary>
  private static PacketDef.GD_BAN_FROM_GUILD_ACK Read(PacketDef.GD_BAN_FROM_GUILD_ACK value, ProtoBuf.ProtoReader reader)
  {
    while (reader.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        PacketDef.GD_BAN_FROM_GUILD_ACK target = new PacketDef.GD_BAN_FROM_GUILD_ACK();
        ProtoBuf.ProtoReader.NoteObject((object) target, reader);
        value = target;
      }
      reader.SkipField();
    }
    if (value == null)
    {
      PacketDef.GD_BAN_FROM_GUILD_ACK target = new PacketDef.GD_BAN_FROM_GUILD_ACK();
      ProtoBuf.ProtoReader.NoteObject((object) target, reader);
      value = target;
    }
    return value;
  }

  /// <summary>
  /// Same layout as the leave notification. The banned member's UID always goes out as varint field
  /// 1, and the history element goes out as nested field 2 only when present.
  /// </summary>
  private static void Write(PacketDef.GD_BAN_FROM_GUILD_NOT value, ProtoBuf.ProtoWriter writer)
  {
    if ((object) value.GetType() != (object) typeof (PacketDef.GD_BAN_FROM_GUILD_NOT))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GD_BAN_FROM_GUILD_NOT), value.GetType());
    long bannedGuildMemberUid = value.biBannedGuildMemberUID;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(bannedGuildMemberUid, writer);
    PacketDef.KGuildHistoryElement addedHistoryElement = value.kAddedHistoryElement;
    if (addedHistoryElement == null)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) addedHistoryElement, writer);
    ProtoSerializer.Write(addedHistoryElement, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
  }

  /// <summary>
  /// Field 1 fills biBannedGuildMemberUID and field 2 fills kAddedHistoryElement. Unknown fields
  /// are skipped, and the result is never null.
  /// </summary>
  private static PacketDef.GD_BAN_FROM_GUILD_NOT Read(PacketDef.GD_BAN_FROM_GUILD_NOT value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if ((object) value == null)
          {
            PacketDef.GD_BAN_FROM_GUILD_NOT target = new PacketDef.GD_BAN_FROM_GUILD_NOT();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          // The UID is read with the same plain varint decoding used by the writer's WriteInt64.
          long bannedMemberUid = reader.ReadInt64();
          value.biBannedGuildMemberUID = bannedMemberUid;
          continue;
        case 2:
          if ((object) value == null)
          {
            PacketDef.GD_BAN_FROM_GUILD_NOT target = new PacketDef.GD_BAN_FROM_GUILD_NOT();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          PacketDef.KGuildHistoryElement addedHistoryElement = value.kAddedHistoryElement;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          PacketDef.KGuildHistoryElement readHistoryElement = ProtoSerializer.Read(addedHistoryElement, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          PacketDef.KGuildHistoryElement historyElement = readHistoryElement;
          if (historyElement == null)
            continue;
          value.kAddedHistoryElement = historyElement;
          continue;
        default:
          if (value == null)
          {
            PacketDef.GD_BAN_FROM_GUILD_NOT target = new PacketDef.GD_BAN_FROM_GUILD_NOT();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          reader.SkipField();
          continue;
      }
    }
    if (value == null)
    {
      PacketDef.GD_BAN_FROM_GUILD_NOT target = new PacketDef.GD_BAN_FROM_GUILD_NOT();
      ProtoBuf.ProtoReader.NoteObject((object) target, reader);
      value = target;
    }
    return value;
  }

  /// <summary>
  /// No fields, so nothing follows the type check and the encoded message is empty.
  /// </summary>
  private static void Write(PacketDef.GD_BANNED_FROM_GUILD_NOT value, ProtoBuf.ProtoWriter writer)
  {
    if ((object) value.GetType() != (object) typeof (PacketDef.GD_BANNED_FROM_GUILD_NOT))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GD_BANNED_FROM_GUILD_NOT), value.GetType());
  }

  /// <summary>
  /// Discards any fields present and always returns an instance, creating one when the caller
  /// passed null.
  /// </summary>
  private static PacketDef.GD_BANNED_FROM_GUILD_NOT Read(PacketDef.GD_BANNED_FROM_GUILD_NOT value, ProtoBuf.ProtoReader reader)
  {
    while (reader.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        PacketDef.GD_BANNED_FROM_GUILD_NOT target = new PacketDef.GD_BANNED_FROM_GUILD_NOT();
        ProtoBuf.ProtoReader.NoteObject((object) target, reader);
        value = target;
      }
      reader.SkipField();
    }
    if (value == null)
    {
      PacketDef.GD_BANNED_FROM_GUILD_NOT target = new PacketDef.GD_BANNED_FROM_GUILD_NOT();
      ProtoBuf.ProtoReader.NoteObject((object) target, reader);
      value = target;
    }
    return value;
  }

  /// <summary>
  /// Field-less message: the exact-type check is the only work done.
  /// </summary>
  private static void Write(PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_ACK value, ProtoBuf.ProtoWriter writer)
  {
    if ((object) value.GetType() != (object) typeof (PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_ACK))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_ACK), value.GetType());
  }

  /// <summary>
  /// Every incoming field is skipped, and a non-null instance is always returned.
  /// </summary>
  private static PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_ACK Read(
    PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_ACK value,
    ProtoBuf.ProtoReader reader)
  {
    while (reader.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_ACK target = new PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_ACK();
        ProtoBuf.ProtoReader.NoteObject((object) target, reader);
        value = target;
      }
      reader.SkipField();
    }
    if (value == null)
    {
      PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_ACK target = new PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_ACK();
      ProtoBuf.ProtoReader.NoteObject((object) target, reader);
      value = target;
    }
    return value;
  }

  /// <summary>
  /// Writes three fields in order. Field 1 is biMemberUID as a varint, field 2 is the grade as a
  /// varint, and field 3 is the grade-update history element as a nested message when it is
  /// non-null.
  /// </summary>
  private static void Write(PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_NOT value, ProtoBuf.ProtoWriter writer)
  {
    if ((object) value.GetType() != (object) typeof (PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_NOT))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_NOT), value.GetType());
    long biMemberUid = value.biMemberUID;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(biMemberUid, writer);
    Def.EGuildMemberGrade eguildMemberGrade = value.eGuildMemberGrade;
    // The field-2 header is written before the value is checked. For an unmapped grade, the
    // exception is therefore thrown after the tag byte 0x10 is already in the output.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    // The wire value is set by this explicit table, not by the enum's underlying number: eNone to
    // 0, eCommoner to 1, eElder to 2, eCoowner to 3, eOwner to 4. For example, eElder is sent as
    // bytes 0x10 0x02.
    switch (eguildMemberGrade)
    {
      case Def.EGuildMemberGrade.eNone:
        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case Def.EGuildMemberGrade.eCommoner:
        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case Def.EGuildMemberGrade.eElder:
        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case Def.EGuildMemberGrade.eCoowner:
        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      case Def.EGuildMemberGrade.eOwner:
        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
      default:
        // Any grade outside the five mapped members aborts serialisation through
        // ThrowEnumException, so only those five can be sent.
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) eguildMemberGrade);
        break;
    }
    PacketDef.KGuildHistoryElement_MemberGradeUpdate addedHistoryElement = value.kAddedHistoryElement;
    if (addedHistoryElement == null)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) addedHistoryElement, writer);
    // The derived KGuildHistoryElement_MemberGradeUpdate is passed to the KGuildHistoryElement
    // overload. Its nested bytes are the base writer's output.
    ProtoSerializer.Write((PacketDef.KGuildHistoryElement) addedHistoryElement, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
  }

  /// <summary>
  /// Decodes the three fields written above. The grade is translated back through the reverse of
  /// the writer's table, and a wire number with no entry stops decoding with an exception.
  /// </summary>
  private static PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_NOT Read(
    PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_NOT value,
    ProtoBuf.ProtoReader reader)
  {
    // The grade local starts at the enum's default and sits outside the loop. Each field-2
    // occurrence overwrites it before assignment, so the last occurrence wins.
    Def.EGuildMemberGrade eguildMemberGrade = new Def.EGuildMemberGrade();
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if ((object) value == null)
          {
            PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_NOT target = new PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_NOT();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          long memberUid = reader.ReadInt64();
          value.biMemberUID = memberUid;
          continue;
        case 2:
          if ((object) value == null)
          {
            PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_NOT target = new PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_NOT();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          // The grade arrives as a plain int32 varint, and the inner switch maps it back: 0 to
          // eNone through 4 to eOwner. For example, wire value 3 yields eCoowner.
          int gradeValue = reader.ReadInt32();
          switch (gradeValue)
          {
            case 0:
              eguildMemberGrade = Def.EGuildMemberGrade.eNone;
              break;
            case 1:
              eguildMemberGrade = Def.EGuildMemberGrade.eCommoner;
              break;
            case 2:
              eguildMemberGrade = Def.EGuildMemberGrade.eElder;
              break;
            case 3:
              eguildMemberGrade = Def.EGuildMemberGrade.eCoowner;
              break;
            case 4:
              eguildMemberGrade = Def.EGuildMemberGrade.eOwner;
              break;
            default:
              // For an unmapped number, such as 7, ThrowEnumException reports the
              // EGuildMemberGrade type and the raw value. The assignment after the switch is not
              // reached.
              reader.ThrowEnumException(typeof (Def.EGuildMemberGrade), gradeValue);
              break;
          }
          // The decoded grade is stored only after a successful mapping.
          value.eGuildMemberGrade = eguildMemberGrade;
          continue;
        case 3:
          if ((object) value == null)
          {
            PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_NOT target = new PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_NOT();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          PacketDef.KGuildHistoryElement_MemberGradeUpdate addedHistoryElement = value.kAddedHistoryElement;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // The base KGuildHistoryElement reader must return a
          // KGuildHistoryElement_MemberGradeUpdate. Any other subtype makes this cast throw
          // InvalidCastException.
          PacketDef.KGuildHistoryElement_MemberGradeUpdate readGradeUpdate = (PacketDef.KGuildHistoryElement_MemberGradeUpdate) ProtoSerializer.Read((PacketDef.KGuildHistoryElement) addedHistoryElement, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          PacketDef.KGuildHistoryElement_MemberGradeUpdate gradeUpdate = readGradeUpdate;
          if (gradeUpdate == null)
            continue;
          value.kAddedHistoryElement = gradeUpdate;
          continue;
        default:
          if (value == null)
          {
            PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_NOT target = new PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_NOT();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          reader.SkipField();
          continue;
      }
    }
    if (value == null)
    {
      PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_NOT target = new PacketDef.GD_CHANGE_GUILD_MEMBER_GRADE_NOT();
      ProtoBuf.ProtoReader.NoteObject((object) target, reader);
      value = target;
    }
    return value;
  }

  /// <summary>
  /// No fields: after the exact-type check the message encodes to nothing.
  /// </summary>
  private static void Write(PacketDef.GD_TRANSFER_GUILD_OWNER_ACK value, ProtoBuf.ProtoWriter writer)
  {
    if ((object) value.GetType() != (object) typeof (PacketDef.GD_TRANSFER_GUILD_OWNER_ACK))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GD_TRANSFER_GUILD_OWNER_ACK), value.GetType());
  }

  /// <summary>
  /// Skips whatever fields arrive and always returns a usable instance.
  /// </summary>
  private static PacketDef.GD_TRANSFER_GUILD_OWNER_ACK Read(
    PacketDef.GD_TRANSFER_GUILD_OWNER_ACK value,
    ProtoBuf.ProtoReader reader)
  {
    while (reader.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        PacketDef.GD_TRANSFER_GUILD_OWNER_ACK target = new PacketDef.GD_TRANSFER_GUILD_OWNER_ACK();
        ProtoBuf.ProtoReader.NoteObject((object) target, reader);
        value = target;
      }
      reader.SkipField();
    }
    if (value == null)
    {
      PacketDef.GD_TRANSFER_GUILD_OWNER_ACK target = new PacketDef.GD_TRANSFER_GUILD_OWNER_ACK();
      ProtoBuf.ProtoReader.NoteObject((object) target, reader);
      value = target;
    }
    return value;
  }

  /// <summary>
  /// Writes the previous and new owner UIDs as varint fields 1 and 2, always, even when zero. After
  /// them, the owner-transfer history element is written as nested field 3 if it is non-null.
  /// </summary>
  private static void Write(PacketDef.GD_TRANSFER_GUILD_OWNER_NOT value, ProtoBuf.ProtoWriter writer)
  {
    if ((object) value.GetType() != (object) typeof (PacketDef.GD_TRANSFER_GUILD_OWNER_NOT))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GD_TRANSFER_GUILD_OWNER_NOT), value.GetType());
    long beforeOwnerUid = value.biBeforeOwnerUID;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(beforeOwnerUid, writer);
    // Field 2 uses tag (2 << 3) | 0 = 0x10, so a new-owner UID of 5 is written as 0x10 0x05.
    long biAfterOwnerUid = value.biAfterOwnerUID;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(biAfterOwnerUid, writer);
    PacketDef.KGuildHistoryElement_GuildOwnerTransfer addedHistoryElement = value.kAddedHistoryElement;
    if (addedHistoryElement == null)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) addedHistoryElement, writer);
    // The derived owner-transfer element is encoded by the KGuildHistoryElement overload inside a
    // length-delimited field 3.
    ProtoSerializer.Write((PacketDef.KGuildHistoryElement) addedHistoryElement, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
  }

  /// <summary>
  /// Reads both owner UIDs and the history element in whatever order they arrive. A field absent
  /// from the stream leaves that member at its existing value.
  /// </summary>
  private static PacketDef.GD_TRANSFER_GUILD_OWNER_NOT Read(
    PacketDef.GD_TRANSFER_GUILD_OWNER_NOT value,
    ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if ((object) value == null)
          {
            PacketDef.GD_TRANSFER_GUILD_OWNER_NOT target = new PacketDef.GD_TRANSFER_GUILD_OWNER_NOT();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          long beforeOwnerUid = reader.ReadInt64();
          value.biBeforeOwnerUID = beforeOwnerUid;
          continue;
        case 2:
          if ((object) value == null)
          {
            PacketDef.GD_TRANSFER_GUILD_OWNER_NOT target = new PacketDef.GD_TRANSFER_GUILD_OWNER_NOT();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          // Field 2 is decoded independently of field 1, so a stream carrying only the new owner
          // still sets biAfterOwnerUID.
          long afterOwnerUid = reader.ReadInt64();
          value.biAfterOwnerUID = afterOwnerUid;
          continue;
        case 3:
          if ((object) value == null)
          {
            PacketDef.GD_TRANSFER_GUILD_OWNER_NOT target = new PacketDef.GD_TRANSFER_GUILD_OWNER_NOT();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          PacketDef.KGuildHistoryElement_GuildOwnerTransfer addedHistoryElement = value.kAddedHistoryElement;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // The base-type reader's result is cast down to KGuildHistoryElement_GuildOwnerTransfer.
          // A result of any other subtype throws InvalidCastException.
          PacketDef.KGuildHistoryElement_GuildOwnerTransfer readOwnerTransfer = (PacketDef.KGuildHistoryElement_GuildOwnerTransfer) ProtoSerializer.Read((PacketDef.KGuildHistoryElement) addedHistoryElement, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          PacketDef.KGuildHistoryElement_GuildOwnerTransfer ownerTransfer = readOwnerTransfer;
          if (ownerTransfer == null)
            continue;
          value.kAddedHistoryElement = ownerTransfer;
          continue;
        default:
          if (value == null)
          {
            PacketDef.GD_TRANSFER_GUILD_OWNER_NOT target = new PacketDef.GD_TRANSFER_GUILD_OWNER_NOT();
            ProtoBuf.ProtoReader.NoteObject((object) target, reader);
            value = target;
          }
          reader.SkipField();
          continue;
      }
    }
    if (value == null)
    {
      PacketDef.GD_TRANSFER_GUILD_OWNER_NOT target = new PacketDef.GD_TRANSFER_GUILD_OWNER_NOT();
      ProtoBuf.ProtoReader.NoteObject((object) target, reader);
      value = target;
    }
    return value;
  }

  /// <summary>
  /// Empty message: nothing is written beyond the exact-type check.
  /// </summary>
  private static void Write(PacketDef.GD_GUILD_CHAT_ACK value, ProtoBuf.ProtoWriter writer)
  {
    if ((object) value.GetType() != (object) typeof (PacketDef.GD_GUILD_CHAT_ACK))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GD_GUILD_CHAT_ACK), value.GetType());
  }

  /// <summary>
  /// Every field is discarded with SkipField, and the instance, new or passed in, is returned.
  /// </summary>
  private static PacketDef.GD_GUILD_CHAT_ACK Read(PacketDef.GD_GUILD_CHAT_ACK value, ProtoBuf.ProtoReader reader)
  {
    while (reader.ReadFieldHeader() > 0)
    {
      if (value == null)
      {
        PacketDef.GD_GUILD_CHAT_ACK target = new PacketDef.GD_GUILD_CHAT_ACK();
        ProtoBuf.ProtoReader.NoteObject((object) target, reader);
        value = target;
      }
      reader.SkipField();
    }
    if (value == null)
    {
      PacketDef.GD_GUILD_CHAT_ACK target = new PacketDef.GD_GUILD_CHAT_ACK();
      ProtoBuf.ProtoReader.NoteObject((object) target, reader);
      value = target;
    }
    return value;
  }

  /// <summary>
  /// At most one field is written. Field 1 is the chat element, written as a nested message only
  /// when it is non-null.
  /// </summary>
  private static void Write(PacketDef.GD_GUILD_CHAT_NOT value, ProtoBuf.ProtoWriter writer)
  {
    if ((object) value.GetType() != (object) typeof (PacketDef.GD_GUILD_CHAT_NOT))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GD_GUILD_CHAT_NOT), value.GetType());
    // With no chat element the method returns before writing anything, giving an empty encoded
    // body.
    PacketDef.KGuildChatElement_Message addedChatElement = value.kAddedChatElement;
    if (addedChatElement == null)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) addedChatElement, writer);
    // The derived KGuildChatElement_Message is written through the KGuildChatElement overload. A
    // reader of this field has to cast the base-type result back to the message subtype.
    ProtoSerializer.Write((PacketDef.KGuildChatElement) addedChatElement, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
  }
}
