  public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel 
  {
    /// <summary>
    /// Rebuilds a guild-rank request from the reader. When an instance is passed in, it is merged
    /// into rather than replaced. ReadFieldHeader returns a positive field number for each field
    /// and 0 at the end of the message or sub-item, which ends the loop. Field 1 fills the member
    /// UID list, and every other field number is skipped.
    /// </summary>
    private static PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_REQ Read(PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_REQ instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The instance is created lazily when the first field arrives and is registered with
            // NoteObject at once, so reference tracking sees the object before any of its members
            // are read.
            if(instance == null) { instance = new PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Existing entries are kept and new ones are appended. Reading a payload of [5, 7]
            // into an instance that already holds [3] gives [3, 5, 7].
            var memberUIDs = instance.lstGuildMemberUIDs;
            var oldMemberUIDs = memberUIDs;
            if (memberUIDs == null) memberUIDs = new global::System.Collections.Generic.List<long>();
            // Field 1 accepts both encodings: a run of separate varint entries, each with its own
            // header, or one length-delimited packed block. The wire type of the header just read
            // tells the two apart.
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
              // TryReadFieldHeader consumes the next header only when it carries this same field
              // number. Consecutive unpacked entries are therefore read in one pass, and any other
              // field is left for the outer loop. Entries of field 1 split by another field still
              // end up in the same list because this case runs again.
              var key = source.FieldNumber;
              do
              {
                memberUIDs.Add(source.ReadInt64());
              }
              while (source.TryReadFieldHeader(key));
            }
            else
            {
              // In packed form, StartSubItem reads the block length, and HasSubValue stays true
              // until that many bytes are used. EndSubItem must follow to restore the outer
              // message's limit, otherwise later fields would be read against the wrong boundary.
              var listToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              {
                memberUIDs.Add(source.ReadInt64());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(listToken, source);
            }
            // The property is assigned only when a new list was made here, that is, when the
            // instance had none; an existing list was already filled in place. An empty packed
            // block still creates and assigns an empty list.
            if (!object.ReferenceEquals(oldMemberUIDs, memberUIDs)) instance.lstGuildMemberUIDs = memberUIDs;
            break;
          default:
            // Unknown fields are skipped rather than rejected, so payloads that carry extra fields
            // still decode.
            if(instance == null) { instance = new PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
      }
      // Reached when the message had no fields at all, so the caller still gets a registered,
      // non-null instance.
      if(instance == null) { instance = new PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    
    /// <summary>
    /// Writes field 1 unpacked, giving every UID its own header. The header byte for field 1 as a
    /// varint is (1 &lt;&lt; 3) | 0 = 0x08, so UIDs [5, 7] become 08 05 08 07. A null list writes
    /// nothing, and Read then leaves the target's list untouched rather than making an empty one.
    /// </summary>
    private static void Write(PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_REQ instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype instead
      // of being written with this layout.
      if (instance.GetType() != typeof(PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_REQ)) ThrowUnexpectedSubtype(typeof(PacketDef.PS_TEAM_PVP_MY_GUILD_RANK_REQ), instance.GetType());
      if(instance.lstGuildMemberUIDs != null)
      {
        foreach(var memberUID in instance.lstGuildMemberUIDs)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          // Negative UIDs are sign-extended by plain varint encoding and take ten bytes each.
          global::ProtoBuf.ProtoWriter.WriteInt64(memberUID, dest);
        }
      }
    }
    
    /// <summary>
    /// This request has no fields of its own: the reader skips whatever arrives and returns either
    /// the given instance or a fresh one.
    /// </summary>
    private static PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_REQ Read(PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_REQ instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if(instance == null) { instance = new PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
      }
      if(instance == null) { instance = new PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    
    /// <summary>
    /// Nothing is written beyond the type check, so this request is an empty message on the wire.
    /// </summary>
    private static void Write(PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_REQ instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_REQ)) ThrowUnexpectedSubtype(typeof(PacketDef.PS_TEAM_PVP_MY_LEAGUE_RANK_REQ), instance.GetType());
    }
    
    /// <summary>
    /// Like the league-rank request, every incoming field is skipped and only the instance is
    /// produced.
    /// </summary>
    private static PacketDef.PS_TEAM_PVP_TOP_RANK_REQ Read(PacketDef.PS_TEAM_PVP_TOP_RANK_REQ instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if(instance == null) { instance = new PacketDef.PS_TEAM_PVP_TOP_RANK_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
      }
      if(instance == null) { instance = new PacketDef.PS_TEAM_PVP_TOP_RANK_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    
    /// <summary>
    /// Writes an empty message once the exact-type check passes.
    /// </summary>
    private static void Write(PacketDef.PS_TEAM_PVP_TOP_RANK_REQ instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(PacketDef.PS_TEAM_PVP_TOP_RANK_REQ)) ThrowUnexpectedSubtype(typeof(PacketDef.PS_TEAM_PVP_TOP_RANK_REQ), instance.GetType());
    }
    
    /// <summary>
    /// This request also has no fields, so reading only consumes and discards what arrives.
    /// </summary>
    private static PacketDef.PS_TEAM_PVP_WEEKLY_REWARD_REQ Read(PacketDef.PS_TEAM_PVP_WEEKLY_REWARD_REQ instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if(instance == null) { instance = new PacketDef.PS_TEAM_PVP_WEEKLY_REWARD_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
      }
      if(instance == null) { instance = new PacketDef.PS_TEAM_PVP_WEEKLY_REWARD_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    
    /// <summary>
    /// Only the exact-type check runs, so no bytes are added to the stream.
    /// </summary>
    private static void Write(PacketDef.PS_TEAM_PVP_WEEKLY_REWARD_REQ instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(PacketDef.PS_TEAM_PVP_WEEKLY_REWARD_REQ)) ThrowUnexpectedSubtype(typeof(PacketDef.PS_TEAM_PVP_WEEKLY_REWARD_REQ), instance.GetType());
    }
    
    /// <summary>
    /// This request is likewise field-less, and any received field is skipped.
    /// </summary>
    private static PacketDef.PS_TEAM_PVP_ENTRY_INFO_REQ Read(PacketDef.PS_TEAM_PVP_ENTRY_INFO_REQ instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if(instance == null) { instance = new PacketDef.PS_TEAM_PVP_ENTRY_INFO_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
      }
      if(instance == null) { instance = new PacketDef.PS_TEAM_PVP_ENTRY_INFO_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    
    /// <summary>
    /// Produces an empty message after the exact-type check.
    /// </summary>
    private static void Write(PacketDef.PS_TEAM_PVP_ENTRY_INFO_REQ instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(PacketDef.PS_TEAM_PVP_ENTRY_INFO_REQ)) ThrowUnexpectedSubtype(typeof(PacketDef.PS_TEAM_PVP_ENTRY_INFO_REQ), instance.GetType());
    }
    
    /// <summary>
    /// Reads the leave request, whose only known field, 18, holds a nested client action.
    /// Everything else is skipped.
    /// </summary>
    private static PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_REQ Read(PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_REQ instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 18:
            if(instance == null) { instance = new PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // The current action is passed to the nested Read, so an existing object is merged
            // into rather than replaced.
            var clientAction = instance.kClientAction;
            // StartSubItem limits the reader to the nested message's length. The nested Read's
            // header loop therefore stops at the end of the action, not at the end of the outer
            // message.
            var actionToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var existing = clientAction;
            clientAction = global::ProtoSerializer.Read(existing, source);
            global::ProtoBuf.ProtoReader.EndSubItem(actionToken, source);
            {
              var tmp = clientAction;
              // A null result leaves the property as it was.
              if(tmp != null) instance.kClientAction = tmp;
            }
            break;
          default:
            if(instance == null) { instance = new PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
      }
      if(instance == null) { instance = new PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    
    /// <summary>
    /// The header for field 18 length-delimited is (18 &lt;&lt; 3) | 2 = 146. That does not fit in
    /// seven bits, so it is written as the two bytes 0x92 0x01.
    /// </summary>
    private static void Write(PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_REQ instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_REQ)) ThrowUnexpectedSubtype(typeof(PacketDef.PS_LEAVE_TEAM_PVP_BATTLE_REQ), instance.GetType());
      if(instance.kClientAction != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
        var clientAction = instance.kClientAction;
        // StartSubItem and EndSubItem bracket the nested write so the length prefix matches the
        // bytes the nested Write produces. They must stay paired around exactly that call.
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(clientAction, dest);
        global::ProtoSerializer.Write(clientAction, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    
    /// <summary>
    /// Decodes the battle-end event: field 1 is the win flag, field 2 the matching grade id, field
    /// 3 the elapsed seconds and field 4 the total user count, all as varints. Fields missing from
    /// the payload leave whatever values the instance already had, and a repeated field keeps its
    /// last value.
    /// </summary>
    private static PacketDef.PS_END_BATTLE_TEAM_PVP_BATTLE_EVENT Read(PacketDef.PS_END_BATTLE_TEAM_PVP_BATTLE_EVENT instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(instance == null) { instance = new PacketDef.PS_END_BATTLE_TEAM_PVP_BATTLE_EVENT(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // ReadBoolean turns the varint into the flag, so 0 gives false and 1 gives true.
            var win = source.ReadBoolean();
            instance.bWin = win;
            break;
          case 2:
            if(instance == null) { instance = new PacketDef.PS_END_BATTLE_TEAM_PVP_BATTLE_EVENT(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var matchingGradeID = source.ReadInt32();
            instance.m_iMatchingGradeID = matchingGradeID;
            break;
          case 3:
            if(instance == null) { instance = new PacketDef.PS_END_BATTLE_TEAM_PVP_BATTLE_EVENT(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var elapsedSec = source.ReadInt32();
            instance.iElapsedSec = elapsedSec;
            break;
          case 4:
            if(instance == null) { instance = new PacketDef.PS_END_BATTLE_TEAM_PVP_BATTLE_EVENT(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var totalUserNum = source.ReadInt32();
            instance.iTotalUserNum = totalUserNum;
            break;
          default:
            if(instance == null) { instance = new PacketDef.PS_END_BATTLE_TEAM_PVP_BATTLE_EVENT(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
      }
      if(instance == null) { instance = new PacketDef.PS_END_BATTLE_TEAM_PVP_BATTLE_EVENT(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    
    /// <summary>
    /// All four fields are written on every call, including false and zero values. A reader
    /// therefore always finds them present.
    /// </summary>
    private static void Write(PacketDef.PS_END_BATTLE_TEAM_PVP_BATTLE_EVENT instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(PacketDef.PS_END_BATTLE_TEAM_PVP_BATTLE_EVENT)) ThrowUnexpectedSubtype(typeof(PacketDef.PS_END_BATTLE_TEAM_PVP_BATTLE_EVENT), instance.GetType());
      {
        var win = instance.bWin;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The flag goes out as a one-byte varint after header 0x08.
        global::ProtoBuf.ProtoWriter.WriteBoolean(win, dest);
      }
      {
        var matchingGradeID = instance.m_iMatchingGradeID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(matchingGradeID, dest);
      }
      {
        var elapsedSec = instance.iElapsedSec;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(elapsedSec, dest);
      }
      {
        var totalUserNum = instance.iTotalUserNum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        // A negative count would be sign-extended to ten bytes, as for any int32 varint.
        global::ProtoBuf.ProtoWriter.WriteInt32(totalUserNum, dest);
      }
    }
    
    /// <summary>
    /// Reads the death request, whose single known field, 1, is a nested client action merged into
    /// the current one.
    /// </summary>
    private static PacketDef.PS_DEATH_TEAM_PVP_BATTLE_REQ Read(PacketDef.PS_DEATH_TEAM_PVP_BATTLE_REQ instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(instance == null) { instance = new PacketDef.PS_DEATH_TEAM_PVP_BATTLE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var clientAction = instance.kClientAction;
            var actionToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var existing = clientAction;
            clientAction = global::ProtoSerializer.Read(existing, source);
            global::ProtoBuf.ProtoReader.EndSubItem(actionToken, source);
            {
              var tmp = clientAction;
              // Keeps the previous action if the nested read yields null.
              if(tmp != null) instance.kClientAction = tmp;
            }
            break;
          default:
            if(instance == null) { instance = new PacketDef.PS_DEATH_TEAM_PVP_BATTLE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
      }
      if(instance == null) { instance = new PacketDef.PS_DEATH_TEAM_PVP_BATTLE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    
    /// <summary>
    /// Field 1 is written length-delimited, with header (1 &lt;&lt; 3) | 2 = 0x0A, and only when an
    /// action is set.
    /// </summary>
    private static void Write(PacketDef.PS_DEATH_TEAM_PVP_BATTLE_REQ instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(PacketDef.PS_DEATH_TEAM_PVP_BATTLE_REQ)) ThrowUnexpectedSubtype(typeof(PacketDef.PS_DEATH_TEAM_PVP_BATTLE_REQ), instance.GetType());
      if(instance.kClientAction != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        var clientAction = instance.kClientAction;
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(clientAction, dest);
        global::ProtoSerializer.Write(clientAction, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    
    /// <summary>
    /// Reads the decision request: field 1 is the enum decision and field 2 a nested client action.
    /// Either may be absent, leaving the instance's current value.
    /// </summary>
    private static PacketDef.PS_DECISION_TEAM_PVP_BATTLE_REQ Read(PacketDef.PS_DECISION_TEAM_PVP_BATTLE_REQ instance, global::ProtoBuf.ProtoReader source)
    {
      // Declared outside the loop; every field 1 assigns it before it is stored, so its starting
      // value is never copied into the instance.
      Def.TeamPVPDecision decision = default(Def.TeamPVPDecision);
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(instance == null) { instance = new PacketDef.PS_DECISION_TEAM_PVP_BATTLE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var rawDecision = source.ReadInt32();
            // Wire integers are mapped one by one rather than cast, so only 0 to 4 are accepted.
            // Any other number, for example 5, throws through ThrowEnumException instead of
            // storing an undefined enum value.
            switch (rawDecision)
            {
              case 0: decision = Def.TeamPVPDecision.NONE; break;
              case 1: decision = Def.TeamPVPDecision.ATTACK; break;
              case 2: decision = Def.TeamPVPDecision.DEFENCE; break;
              case 3: decision = Def.TeamPVPDecision.SURRENDER; break;
              case 4: decision = Def.TeamPVPDecision.RECOVER; break;
              default: source.ThrowEnumException(typeof(Def.TeamPVPDecision), rawDecision); break;
            }
            {
              var tmp = decision;
              instance.eDecision = tmp;
            }
            break;
          case 2:
            if(instance == null) { instance = new PacketDef.PS_DECISION_TEAM_PVP_BATTLE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var clientAction = instance.kClientAction;
            var actionToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var existing = clientAction;
            clientAction = global::ProtoSerializer.Read(existing, source);
            global::ProtoBuf.ProtoReader.EndSubItem(actionToken, source);
            {
              var tmp = clientAction;
              if(tmp != null) instance.kClientAction = tmp;
            }
            break;
          default:
            if(instance == null) { instance = new PacketDef.PS_DECISION_TEAM_PVP_BATTLE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
      }
      if(instance == null) { instance = new PacketDef.PS_DECISION_TEAM_PVP_BATTLE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    
    /// <summary>
    /// The decision is always written, and its mapping mirrors Read, so ATTACK goes out as 1 and
    /// RECOVER as 4. Changing one side without the other breaks round trips.
    /// </summary>
    private static void Write(PacketDef.PS_DECISION_TEAM_PVP_BATTLE_REQ instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(PacketDef.PS_DECISION_TEAM_PVP_BATTLE_REQ)) ThrowUnexpectedSubtype(typeof(PacketDef.PS_DECISION_TEAM_PVP_BATTLE_REQ), instance.GetType());
      {
        var decision = instance.eDecision;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (decision)
        {
          case Def.TeamPVPDecision.NONE: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
          case Def.TeamPVPDecision.ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
          case Def.TeamPVPDecision.DEFENCE: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
          case Def.TeamPVPDecision.SURRENDER: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
          case Def.TeamPVPDecision.RECOVER: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
          // An enum value outside the five named members cannot be encoded and throws instead of
          // writing a number.
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, decision); break;
        }
      }
      // The action follows the decision, as field 2 with header (2 << 3) | 2 = 0x12, and only when
      // it is set.
      if(instance.kClientAction != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        var clientAction = instance.kClientAction;
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(clientAction, dest);
        global::ProtoSerializer.Write(clientAction, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    
    /// <summary>
    /// Reads the stage-clear request: field 1 is a list of int32 kill indexes, field 2 a nested
    /// client action. The list and sub-message use the same merge patterns as the other readers
    /// here.
    /// </summary>
    private static PacketDef.PS_STAGE_CLEAR_TEAM_PVP_BATTLE_REQ Read(PacketDef.PS_STAGE_CLEAR_TEAM_PVP_BATTLE_REQ instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(instance == null) { instance = new PacketDef.PS_STAGE_CLEAR_TEAM_PVP_BATTLE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int killIndex;
            var killIndexes = instance.lstKillMonsterIndex;
            var oldKillIndexes = killIndexes;
            if (killIndexes == null) killIndexes = new global::System.Collections.Generic.List<int>();
            // As with the UID list, unpacked runs and a single packed block are both accepted and
            // appended to any existing entries.
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
              var key = source.FieldNumber;
              do
              {
                killIndex = source.ReadInt32();
                killIndexes.Add(killIndex);
              }
              while (source.TryReadFieldHeader(key));
            }
            else
            {
              var listToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              {
                killIndex = source.ReadInt32();
                killIndexes.Add(killIndex);
              }
              global::ProtoBuf.ProtoReader.EndSubItem(listToken, source);
            }
            // Assigns only a list created here; a list that already existed was filled in place.
            if (!object.ReferenceEquals(oldKillIndexes, killIndexes)) instance.lstKillMonsterIndex = killIndexes;
            break;
          case 2:
            if(instance == null) { instance = new PacketDef.PS_STAGE_CLEAR_TEAM_PVP_BATTLE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var clientAction = instance.kClientAction;
            var actionToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var existing = clientAction;
            clientAction = global::ProtoSerializer.Read(existing, source);
            global::ProtoBuf.ProtoReader.EndSubItem(actionToken, source);
            {
              var tmp = clientAction;
              // A null nested result keeps the existing action.
              if(tmp != null) instance.kClientAction = tmp;
            }
            break;
          default:
            if(instance == null) { instance = new PacketDef.PS_STAGE_CLEAR_TEAM_PVP_BATTLE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
      }
      if(instance == null) { instance = new PacketDef.PS_STAGE_CLEAR_TEAM_PVP_BATTLE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    
    /// <summary>
    /// Kill indexes are written unpacked, one header per entry, before the action. A null list or a
    /// null action writes nothing for that field, so an index list [2, 9] becomes 08 02 08 09.
    /// </summary>
    private static void Write(PacketDef.PS_STAGE_CLEAR_TEAM_PVP_BATTLE_REQ instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(PacketDef.PS_STAGE_CLEAR_TEAM_PVP_BATTLE_REQ)) ThrowUnexpectedSubtype(typeof(PacketDef.PS_STAGE_CLEAR_TEAM_PVP_BATTLE_REQ), instance.GetType());
      if(instance.lstKillMonsterIndex != null)
      {
        foreach(var killIndex in instance.lstKillMonsterIndex)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(killIndex, dest);
        }
      }
      if(instance.kClientAction != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        var clientAction = instance.kClientAction;
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(clientAction, dest);
        global::ProtoSerializer.Write(clientAction, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    
    /// <summary>
    /// Reads the loading progress as a single int32 at field 1, and skips any other field.
    /// </summary>
    private static PacketDef.PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_REQ Read(PacketDef.PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_REQ instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(instance == null) { instance = new PacketDef.PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // No range check is made, so any int32 the sender puts here is stored as is.
            var progress = source.ReadInt32();
            instance.iProgress = progress;
            break;
          default:
            if(instance == null) { instance = new PacketDef.PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
      }
      if(instance == null) { instance = new PacketDef.PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_REQ(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    
    /// <summary>
    /// The progress value is written even when it is zero, so the field is always present.
    /// </summary>
    private static void Write(PacketDef.PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_REQ instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(PacketDef.PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_REQ)) ThrowUnexpectedSubtype(typeof(PacketDef.PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_REQ), instance.GetType());
      {
        var progress = instance.iProgress;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(progress, dest);
      }
    }
    
    /// <summary>
    /// Reads the match-success event, which wraps one nested notification at field 1 and skips all
    /// other fields.
    /// </summary>
    private static PacketDef.PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_EVENT Read(PacketDef.PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_EVENT instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(instance == null) { instance = new PacketDef.PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_EVENT(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var notify = instance.kNotify;
            var notifyToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var existing = notify;
            // The nested read goes through the overload for PacketDef.OKInfo, and its result is
            // cast back to PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT. If that overload returns an
            // object of another type, the cast throws InvalidCastException.
            notify = (PacketDef.PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT)global::ProtoSerializer.Read((PacketDef.OKInfo)existing, source);
            global::ProtoBuf.ProtoReader.EndSubItem(notifyToken, source);
            {
              var tmp = notify;
              // A null result leaves the existing notification in place.
              if(tmp != null) instance.kNotify = tmp;
            }
            break;
          default:
            if(instance == null) { instance = new PacketDef.PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_EVENT(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
        }
      }
      if(instance == null) { instance = new PacketDef.PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_EVENT(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
  }
  
