/*
 * Hand-written protobuf-net routines in the TypeModel subclass that turn team PVP battle messages
 * into protobuf bytes and back. Each Read walks the field headers until the end of the message. It
 * creates the target object when the first field arrives, assigns scalar fields and appends to
 * repeated ones, and skips field numbers it does not know. Each Write first rejects subclasses,
 * then emits fields under the same numbers its matching Read expects. Nested KTeamPVPBattleData,
 * KTeamPVPAccountRecord and KRewardResult values go to other Read/Write overloads of this class,
 * wrapped in StartSubItem/EndSubItem so they are length-prefixed.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PacketDef;


public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Merges a decision message into a, or into a new instance when a is null, and never returns
    /// null. The field layout is: 1 biActAccountUID as int64, 2 eDecision as an enum varint, 3
    /// iSupportCount, 4 lstAIDeck as repeated int32, and 5 lstBattleData as repeated sub-messages.
    /// </summary>
    private static PS_DECISION_TEAM_PVP_BATTLE_NOT Read(PS_DECISION_TEAM_PVP_BATTLE_NOT a, global::ProtoBuf.ProtoReader b)
    {
		// Holds the decoded decision for field 2. It is declared outside the loop and only
		// assigned in the mapping switch below.
		Def.TeamPVPDecision b2 = default(Def.TeamPVPDecision);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop.
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The instance is created lazily, on the first field seen. NoteObject registers
				// the new object with the reader before any of its fields are filled in.
				if (a == null)
				{
					PS_DECISION_TEAM_PVP_BATTLE_NOT pS_DECISION_TEAM_PVP_BATTLE_NOT = new PS_DECISION_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_DECISION_TEAM_PVP_BATTLE_NOT, b);
					a = pS_DECISION_TEAM_PVP_BATTLE_NOT;
				}
				long num = b.ReadInt64();
				a.biActAccountUID = num;
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					PS_DECISION_TEAM_PVP_BATTLE_NOT pS_DECISION_TEAM_PVP_BATTLE_NOT2 = new PS_DECISION_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_DECISION_TEAM_PVP_BATTLE_NOT2, b);
					a = pS_DECISION_TEAM_PVP_BATTLE_NOT2;
				}
				int num2 = b.ReadInt32();
				// Wire values are mapped to enum members one by one. For example, a wire value of
				// 3 becomes SURRENDER, and any value outside 0–4 goes to ThrowEnumException
				// instead of being cast.
				switch (num2)
				{
				case 0:
					b2 = Def.TeamPVPDecision.NONE;
					break;
				case 1:
					b2 = Def.TeamPVPDecision.ATTACK;
					break;
				case 2:
					b2 = Def.TeamPVPDecision.DEFENCE;
					break;
				case 3:
					b2 = Def.TeamPVPDecision.SURRENDER;
					break;
				case 4:
					b2 = Def.TeamPVPDecision.RECOVER;
					break;
				default:
					b.ThrowEnumException(typeof(Def.TeamPVPDecision), num2);
					break;
				}
				Def.TeamPVPDecision teamPVPDecision = b2;
				a.eDecision = teamPVPDecision;
				continue;
			}
			case 3:
			{
				if (a == null)
				{
					PS_DECISION_TEAM_PVP_BATTLE_NOT pS_DECISION_TEAM_PVP_BATTLE_NOT3 = new PS_DECISION_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_DECISION_TEAM_PVP_BATTLE_NOT3, b);
					a = pS_DECISION_TEAM_PVP_BATTLE_NOT3;
				}
				int num3 = b.ReadInt32();
				a.iSupportCount = num3;
				continue;
			}
			case 4:
			{
				if (a == null)
				{
					PS_DECISION_TEAM_PVP_BATTLE_NOT pS_DECISION_TEAM_PVP_BATTLE_NOT4 = new PS_DECISION_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_DECISION_TEAM_PVP_BATTLE_NOT4, b);
					a = pS_DECISION_TEAM_PVP_BATTLE_NOT4;
				}
				// list2 keeps the original reference so the code can tell later whether a new list
				// had to be created.
				List<int> list = a.lstAIDeck;
				List<int> list2 = list;
				if (list == null)
				{
					list = new List<int>();
				}
				// Both repeated encodings are accepted. Unpacked data has one varint per field
				// header. Packed data is a single length-delimited block, wire type String,
				// holding all the varints.
				if (b.WireType != WireType.String)
				{
					int fieldNumber2 = b.FieldNumber;
					do
					{
						// TryReadFieldHeader consumes the next header only if it carries the same
						// field number. A run of unpacked elements is therefore read in one pass,
						// and a different field is left for the outer loop.
						list.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					// HasSubValue stays true while bytes remain inside the packed block. For
					// example, a block of length 2 holding 05 07 yields the elements 5 and 7.
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						list.Add(b.ReadInt32());
					}
					ProtoReader.EndSubItem(token, b);
				}
				// If the existing list was reused, the elements were appended in place and nothing
				// needs to be assigned. Only a newly created list is stored, so values from an
				// earlier merge are kept and extended rather than replaced.
				list2 = ((list2 == list) ? null : list);
				if (list2 != null)
				{
					a.lstAIDeck = list2;
				}
				continue;
			}
			case 5:
			{
				if (a == null)
				{
					PS_DECISION_TEAM_PVP_BATTLE_NOT pS_DECISION_TEAM_PVP_BATTLE_NOT5 = new PS_DECISION_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_DECISION_TEAM_PVP_BATTLE_NOT5, b);
					a = pS_DECISION_TEAM_PVP_BATTLE_NOT5;
				}
				// Repeated sub-message field. Each occurrence is one length-delimited element, and
				// elements are appended in the order they appear on the wire.
				List<KTeamPVPBattleData> list3 = a.lstBattleData;
				List<KTeamPVPBattleData> list4 = list3;
				if (list3 == null)
				{
					list3 = new List<KTeamPVPBattleData>();
				}
				int fieldNumber3 = b.FieldNumber;
				do
				{
					SubItemToken itemToken = ProtoReader.StartSubItem(b);
					// Passing null makes the nested reader build a fresh KTeamPVPBattleData for
					// each element instead of merging into a shared one.
					KTeamPVPBattleData item = Read((KTeamPVPBattleData)null, b);
					ProtoReader.EndSubItem(itemToken, b);
					list3.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber3));
				list4 = ((list4 == list3) ? null : list3);
				if (list4 != null)
				{
					a.lstBattleData = list4;
				}
				continue;
			}
			}
			// Reached only for unknown field numbers. The instance is still created, so a payload
			// made only of unknown fields yields an empty object; SkipField then discards the
			// field's bytes.
			if (a == null)
			{
				PS_DECISION_TEAM_PVP_BATTLE_NOT pS_DECISION_TEAM_PVP_BATTLE_NOT6 = new PS_DECISION_TEAM_PVP_BATTLE_NOT();
				ProtoReader.NoteObject(pS_DECISION_TEAM_PVP_BATTLE_NOT6, b);
				a = pS_DECISION_TEAM_PVP_BATTLE_NOT6;
			}
			b.SkipField();
		}
		// An empty payload never enters the loop, so this creates a default instance. The caller
		// always gets a non-null result.
		if (a == null)
		{
			PS_DECISION_TEAM_PVP_BATTLE_NOT pS_DECISION_TEAM_PVP_BATTLE_NOT7 = new PS_DECISION_TEAM_PVP_BATTLE_NOT();
			ProtoReader.NoteObject(pS_DECISION_TEAM_PVP_BATTLE_NOT7, b);
			a = pS_DECISION_TEAM_PVP_BATTLE_NOT7;
		}
        return a;
    }

    /// <summary>
    /// The deck ints are written unpacked as field 1 and the battle data entries as field 2,
    /// matching the layout expected by Read for this type.
    /// </summary>
    private static void Write(PS_WAVE_TEAM_PVP_BATTLE_NOT a, global::ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted. A derived instance is passed to ThrowUnexpectedSubtype
        // instead of being written as if it were the base type.
        if (a.GetType() != typeof(PS_WAVE_TEAM_PVP_BATTLE_NOT))
        {
            ThrowUnexpectedSubtype(typeof(PS_WAVE_TEAM_PVP_BATTLE_NOT), a.GetType());
        }
		// A null list and an empty list both write nothing. After a round trip through Read the
		// field is left as the target already had it, since Read assigns a list only when the
		// field appears.
		List<int> lstAIDeck = a.lstAIDeck;
		if (lstAIDeck != null)
		{
			List<int>.Enumerator enumerator = lstAIDeck.GetEnumerator();
			while (enumerator.MoveNext())
			{
				int current = enumerator.Current;
				// Each element gets its own header, so [5, 7] is written as header, 5, header, 7.
				// Read handles this through its non-packed branch.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteInt32(current, b);
			}
		}
		List<KTeamPVPBattleData> lstBattleData = a.lstBattleData;
		if (lstBattleData != null)
		{
			List<KTeamPVPBattleData>.Enumerator enumerator2 = lstBattleData.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				KTeamPVPBattleData current2 = enumerator2.Current;
				// StartSubItem and EndSubItem surround the nested Write so the element is written
				// with a length prefix, which lets Read bound it with its own StartSubItem.
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(current2, b);
				Write(current2, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
    }

    /// <summary>
    /// Same merge scheme as the decision reader, with field 1 as the repeated deck ints and field 2
    /// as the repeated battle data. Any other number is skipped.
    /// </summary>
    private static PS_WAVE_TEAM_PVP_BATTLE_NOT Read(PS_WAVE_TEAM_PVP_BATTLE_NOT a, global::ProtoBuf.ProtoReader b)
    {
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (a == null)
				{
					PS_WAVE_TEAM_PVP_BATTLE_NOT pS_WAVE_TEAM_PVP_BATTLE_NOT = new PS_WAVE_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_WAVE_TEAM_PVP_BATTLE_NOT, b);
					a = pS_WAVE_TEAM_PVP_BATTLE_NOT;
				}
				// Reuses the target's existing list when there is one, so decoded ints are
				// appended after any already present.
				List<int> list = a.lstAIDeck;
				List<int> list2 = list;
				if (list == null)
				{
					list = new List<int>();
				}
				if (b.WireType != WireType.String)
				{
					int fieldNumber2 = b.FieldNumber;
					do
					{
						list.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						list.Add(b.ReadInt32());
					}
					ProtoReader.EndSubItem(token, b);
				}
				list2 = ((list2 == list) ? null : list);
				if (list2 != null)
				{
					a.lstAIDeck = list2;
				}
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					PS_WAVE_TEAM_PVP_BATTLE_NOT pS_WAVE_TEAM_PVP_BATTLE_NOT2 = new PS_WAVE_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_WAVE_TEAM_PVP_BATTLE_NOT2, b);
					a = pS_WAVE_TEAM_PVP_BATTLE_NOT2;
				}
				// Same reuse-and-append rule for battle data; each element is decoded into a new
				// object.
				List<KTeamPVPBattleData> list3 = a.lstBattleData;
				List<KTeamPVPBattleData> list4 = list3;
				if (list3 == null)
				{
					list3 = new List<KTeamPVPBattleData>();
				}
				int fieldNumber3 = b.FieldNumber;
				do
				{
					SubItemToken itemToken = ProtoReader.StartSubItem(b);
					KTeamPVPBattleData item = Read((KTeamPVPBattleData)null, b);
					ProtoReader.EndSubItem(itemToken, b);
					list3.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber3));
				list4 = ((list4 == list3) ? null : list3);
				if (list4 != null)
				{
					a.lstBattleData = list4;
				}
				continue;
			}
			}
			if (a == null)
			{
				PS_WAVE_TEAM_PVP_BATTLE_NOT pS_WAVE_TEAM_PVP_BATTLE_NOT3 = new PS_WAVE_TEAM_PVP_BATTLE_NOT();
				ProtoReader.NoteObject(pS_WAVE_TEAM_PVP_BATTLE_NOT3, b);
				a = pS_WAVE_TEAM_PVP_BATTLE_NOT3;
			}
			b.SkipField();
		}
		if (a == null)
		{
			PS_WAVE_TEAM_PVP_BATTLE_NOT pS_WAVE_TEAM_PVP_BATTLE_NOT4 = new PS_WAVE_TEAM_PVP_BATTLE_NOT();
			ProtoReader.NoteObject(pS_WAVE_TEAM_PVP_BATTLE_NOT4, b);
			a = pS_WAVE_TEAM_PVP_BATTLE_NOT4;
		}
        return a;
    }

    /// <summary>
    /// The message has no fields, so after the type check nothing is written and the encoded body
    /// is zero bytes long.
    /// </summary>
    private static void Write(PS_DEATH_TEAM_PVP_BATTLE_ACK a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PS_DEATH_TEAM_PVP_BATTLE_ACK))
        {
            ThrowUnexpectedSubtype(typeof(PS_DEATH_TEAM_PVP_BATTLE_ACK), a.GetType());
        }
    }

    /// <summary>
    /// Every field header found is skipped. The result is the passed instance unchanged, or a new
    /// empty one when a is null.
    /// </summary>
    private static PS_DEATH_TEAM_PVP_BATTLE_ACK Read(PS_DEATH_TEAM_PVP_BATTLE_ACK a, global::ProtoBuf.ProtoReader b)
    {
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				PS_DEATH_TEAM_PVP_BATTLE_ACK pS_DEATH_TEAM_PVP_BATTLE_ACK = new PS_DEATH_TEAM_PVP_BATTLE_ACK();
				ProtoReader.NoteObject(pS_DEATH_TEAM_PVP_BATTLE_ACK, b);
				a = pS_DEATH_TEAM_PVP_BATTLE_ACK;
			}
			b.SkipField();
		}
		if (a == null)
		{
			PS_DEATH_TEAM_PVP_BATTLE_ACK pS_DEATH_TEAM_PVP_BATTLE_ACK2 = new PS_DEATH_TEAM_PVP_BATTLE_ACK();
			ProtoReader.NoteObject(pS_DEATH_TEAM_PVP_BATTLE_ACK2, b);
			a = pS_DEATH_TEAM_PVP_BATTLE_ACK2;
		}
        return a;
    }

    /// <summary>
    /// Same wire layout as the wave message: field 1 holds the deck ints unpacked and field 2 holds
    /// the battle data sub-messages.
    /// </summary>
    private static void Write(PS_DEATH_TEAM_PVP_BATTLE_NOT a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PS_DEATH_TEAM_PVP_BATTLE_NOT))
        {
            ThrowUnexpectedSubtype(typeof(PS_DEATH_TEAM_PVP_BATTLE_NOT), a.GetType());
        }
		List<int> lstAIDeck = a.lstAIDeck;
		if (lstAIDeck != null)
		{
			List<int>.Enumerator enumerator = lstAIDeck.GetEnumerator();
			while (enumerator.MoveNext())
			{
				int current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteInt32(current, b);
			}
		}
		List<KTeamPVPBattleData> lstBattleData = a.lstBattleData;
		if (lstBattleData != null)
		{
			List<KTeamPVPBattleData>.Enumerator enumerator2 = lstBattleData.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				KTeamPVPBattleData current2 = enumerator2.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(current2, b);
				Write(current2, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
    }

    /// <summary>
    /// Mirror of the Write above. It accepts packed or unpacked ints on field 1 and appends
    /// sub-messages from field 2.
    /// </summary>
    private static PS_DEATH_TEAM_PVP_BATTLE_NOT Read(PS_DEATH_TEAM_PVP_BATTLE_NOT a, global::ProtoBuf.ProtoReader b)
    {
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (a == null)
				{
					PS_DEATH_TEAM_PVP_BATTLE_NOT pS_DEATH_TEAM_PVP_BATTLE_NOT = new PS_DEATH_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_DEATH_TEAM_PVP_BATTLE_NOT, b);
					a = pS_DEATH_TEAM_PVP_BATTLE_NOT;
				}
				// The list is taken from the target before reading, so merging two payloads into
				// one object concatenates their decks.
				List<int> list = a.lstAIDeck;
				List<int> list2 = list;
				if (list == null)
				{
					list = new List<int>();
				}
				if (b.WireType != WireType.String)
				{
					int fieldNumber2 = b.FieldNumber;
					do
					{
						list.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						list.Add(b.ReadInt32());
					}
					ProtoReader.EndSubItem(token, b);
				}
				list2 = ((list2 == list) ? null : list);
				if (list2 != null)
				{
					a.lstAIDeck = list2;
				}
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					PS_DEATH_TEAM_PVP_BATTLE_NOT pS_DEATH_TEAM_PVP_BATTLE_NOT2 = new PS_DEATH_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_DEATH_TEAM_PVP_BATTLE_NOT2, b);
					a = pS_DEATH_TEAM_PVP_BATTLE_NOT2;
				}
				List<KTeamPVPBattleData> list3 = a.lstBattleData;
				List<KTeamPVPBattleData> list4 = list3;
				if (list3 == null)
				{
					list3 = new List<KTeamPVPBattleData>();
				}
				int fieldNumber3 = b.FieldNumber;
				do
				{
					SubItemToken itemToken = ProtoReader.StartSubItem(b);
					KTeamPVPBattleData item = Read((KTeamPVPBattleData)null, b);
					ProtoReader.EndSubItem(itemToken, b);
					list3.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber3));
				list4 = ((list4 == list3) ? null : list3);
				if (list4 != null)
				{
					a.lstBattleData = list4;
				}
				continue;
			}
			}
			if (a == null)
			{
				PS_DEATH_TEAM_PVP_BATTLE_NOT pS_DEATH_TEAM_PVP_BATTLE_NOT3 = new PS_DEATH_TEAM_PVP_BATTLE_NOT();
				ProtoReader.NoteObject(pS_DEATH_TEAM_PVP_BATTLE_NOT3, b);
				a = pS_DEATH_TEAM_PVP_BATTLE_NOT3;
			}
			b.SkipField();
		}
		if (a == null)
		{
			PS_DEATH_TEAM_PVP_BATTLE_NOT pS_DEATH_TEAM_PVP_BATTLE_NOT4 = new PS_DEATH_TEAM_PVP_BATTLE_NOT();
			ProtoReader.NoteObject(pS_DEATH_TEAM_PVP_BATTLE_NOT4, b);
			a = pS_DEATH_TEAM_PVP_BATTLE_NOT4;
		}
        return a;
    }

    /// <summary>
    /// The two life counts are written first as fields 1 and 2, then the deck ints as field 3 and
    /// the battle data as field 4.
    /// </summary>
    private static void Write(PS_REBIRTH_TEAM_PVP_BATTLE_NOT a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PS_REBIRTH_TEAM_PVP_BATTLE_NOT))
        {
            ThrowUnexpectedSubtype(typeof(PS_REBIRTH_TEAM_PVP_BATTLE_NOT), a.GetType());
        }
		// The life counts are written even when they are zero. A zero count still takes two bytes,
		// one for the header and one for the varint 0.
		int iAteamLifeCount = a.iAteamLifeCount;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(iAteamLifeCount, b);
		int iBteamLifeCount = a.iBteamLifeCount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt32(iBteamLifeCount, b);
		List<int> lstAIDeck = a.lstAIDeck;
		if (lstAIDeck != null)
		{
			List<int>.Enumerator enumerator = lstAIDeck.GetEnumerator();
			while (enumerator.MoveNext())
			{
				int current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
				ProtoWriter.WriteInt32(current, b);
			}
		}
		List<KTeamPVPBattleData> lstBattleData = a.lstBattleData;
		if (lstBattleData != null)
		{
			List<KTeamPVPBattleData>.Enumerator enumerator2 = lstBattleData.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				KTeamPVPBattleData current2 = enumerator2.Current;
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(current2, b);
				Write(current2, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
    }

    /// <summary>
    /// Reads the two life counts as plain int32 assignments, where a later occurrence overwrites an
    /// earlier one. Fields 3 and 4 are appended as in the other readers.
    /// </summary>
    private static PS_REBIRTH_TEAM_PVP_BATTLE_NOT Read(PS_REBIRTH_TEAM_PVP_BATTLE_NOT a, global::ProtoBuf.ProtoReader b)
    {
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (a == null)
				{
					PS_REBIRTH_TEAM_PVP_BATTLE_NOT pS_REBIRTH_TEAM_PVP_BATTLE_NOT = new PS_REBIRTH_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_REBIRTH_TEAM_PVP_BATTLE_NOT, b);
					a = pS_REBIRTH_TEAM_PVP_BATTLE_NOT;
				}
				// A repeated occurrence of field 1 simply overwrites the value; there is no
				// merging for scalars.
				int num = b.ReadInt32();
				a.iAteamLifeCount = num;
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					PS_REBIRTH_TEAM_PVP_BATTLE_NOT pS_REBIRTH_TEAM_PVP_BATTLE_NOT2 = new PS_REBIRTH_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_REBIRTH_TEAM_PVP_BATTLE_NOT2, b);
					a = pS_REBIRTH_TEAM_PVP_BATTLE_NOT2;
				}
				int num2 = b.ReadInt32();
				a.iBteamLifeCount = num2;
				continue;
			}
			case 3:
			{
				if (a == null)
				{
					PS_REBIRTH_TEAM_PVP_BATTLE_NOT pS_REBIRTH_TEAM_PVP_BATTLE_NOT3 = new PS_REBIRTH_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_REBIRTH_TEAM_PVP_BATTLE_NOT3, b);
					a = pS_REBIRTH_TEAM_PVP_BATTLE_NOT3;
				}
				// Deck ints arrive on field 3 here, not field 1, matching this type's Write.
				List<int> list = a.lstAIDeck;
				List<int> list2 = list;
				if (list == null)
				{
					list = new List<int>();
				}
				if (b.WireType != WireType.String)
				{
					int fieldNumber2 = b.FieldNumber;
					do
					{
						list.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						list.Add(b.ReadInt32());
					}
					ProtoReader.EndSubItem(token, b);
				}
				list2 = ((list2 == list) ? null : list);
				if (list2 != null)
				{
					a.lstAIDeck = list2;
				}
				continue;
			}
			case 4:
			{
				if (a == null)
				{
					PS_REBIRTH_TEAM_PVP_BATTLE_NOT pS_REBIRTH_TEAM_PVP_BATTLE_NOT4 = new PS_REBIRTH_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_REBIRTH_TEAM_PVP_BATTLE_NOT4, b);
					a = pS_REBIRTH_TEAM_PVP_BATTLE_NOT4;
				}
				// Battle data arrives on field 4 here, each element decoded into a new object.
				List<KTeamPVPBattleData> list3 = a.lstBattleData;
				List<KTeamPVPBattleData> list4 = list3;
				if (list3 == null)
				{
					list3 = new List<KTeamPVPBattleData>();
				}
				int fieldNumber3 = b.FieldNumber;
				do
				{
					SubItemToken itemToken = ProtoReader.StartSubItem(b);
					KTeamPVPBattleData item = Read((KTeamPVPBattleData)null, b);
					ProtoReader.EndSubItem(itemToken, b);
					list3.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber3));
				list4 = ((list4 == list3) ? null : list3);
				if (list4 != null)
				{
					a.lstBattleData = list4;
				}
				continue;
			}
			}
			if (a == null)
			{
				PS_REBIRTH_TEAM_PVP_BATTLE_NOT pS_REBIRTH_TEAM_PVP_BATTLE_NOT5 = new PS_REBIRTH_TEAM_PVP_BATTLE_NOT();
				ProtoReader.NoteObject(pS_REBIRTH_TEAM_PVP_BATTLE_NOT5, b);
				a = pS_REBIRTH_TEAM_PVP_BATTLE_NOT5;
			}
			b.SkipField();
		}
		if (a == null)
		{
			PS_REBIRTH_TEAM_PVP_BATTLE_NOT pS_REBIRTH_TEAM_PVP_BATTLE_NOT6 = new PS_REBIRTH_TEAM_PVP_BATTLE_NOT();
			ProtoReader.NoteObject(pS_REBIRTH_TEAM_PVP_BATTLE_NOT6, b);
			a = pS_REBIRTH_TEAM_PVP_BATTLE_NOT6;
		}
        return a;
    }

    /// <summary>
    /// Fields 1, 2, 3 and 5 are scalars and are always written. Fields 4 and 6 are nested messages
    /// and are written only when non-null.
    /// </summary>
    private static void Write(PS_END_BATTLE_TEAM_PVP_BATTLE_NOT a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PS_END_BATTLE_TEAM_PVP_BATTLE_NOT))
        {
            ThrowUnexpectedSubtype(typeof(PS_END_BATTLE_TEAM_PVP_BATTLE_NOT), a.GetType());
        }
		bool bWin = a.bWin;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		// The boolean goes out as a varint, 1 for true and 0 for false.
		ProtoWriter.WriteBoolean(bWin, b);
		int iTotalBattlePoint = a.iTotalBattlePoint;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt32(iTotalBattlePoint, b);
		int iBattlePoint = a.iBattlePoint;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt32(iBattlePoint, b);
		KTeamPVPAccountRecord kRecord = a.kRecord;
		// A null kRecord leaves out field 4 entirely. On reading, the target's kRecord is then
		// left as it was.
		if (kRecord != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kRecord, b);
			Write(kRecord, b);
			ProtoWriter.EndSubItem(token, b);
		}
		int iTotalUserNum = a.iTotalUserNum;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
		ProtoWriter.WriteInt32(iTotalUserNum, b);
		KRewardResult kRewardResult = a.kRewardResult;
		// A null kRewardResult likewise leaves out field 6.
		if (kRewardResult != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, b);
			SubItemToken token2 = ProtoWriter.StartSubItem(kRewardResult, b);
			Write(kRewardResult, b);
			ProtoWriter.EndSubItem(token2, b);
		}
    }

    /// <summary>
    /// Reads the result message. Scalars are overwritten on each occurrence, while the nested
    /// record and reward are merged into any object the target already holds.
    /// </summary>
    private static PS_END_BATTLE_TEAM_PVP_BATTLE_NOT Read(PS_END_BATTLE_TEAM_PVP_BATTLE_NOT a, global::ProtoBuf.ProtoReader b)
    {
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (a == null)
				{
					PS_END_BATTLE_TEAM_PVP_BATTLE_NOT pS_END_BATTLE_TEAM_PVP_BATTLE_NOT = new PS_END_BATTLE_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_END_BATTLE_TEAM_PVP_BATTLE_NOT, b);
					a = pS_END_BATTLE_TEAM_PVP_BATTLE_NOT;
				}
				// ReadBoolean maps the varint to a bool for bWin.
				bool bWin = b.ReadBoolean();
				a.bWin = bWin;
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					PS_END_BATTLE_TEAM_PVP_BATTLE_NOT pS_END_BATTLE_TEAM_PVP_BATTLE_NOT2 = new PS_END_BATTLE_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_END_BATTLE_TEAM_PVP_BATTLE_NOT2, b);
					a = pS_END_BATTLE_TEAM_PVP_BATTLE_NOT2;
				}
				int num = b.ReadInt32();
				a.iTotalBattlePoint = num;
				continue;
			}
			case 3:
			{
				if (a == null)
				{
					PS_END_BATTLE_TEAM_PVP_BATTLE_NOT pS_END_BATTLE_TEAM_PVP_BATTLE_NOT3 = new PS_END_BATTLE_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_END_BATTLE_TEAM_PVP_BATTLE_NOT3, b);
					a = pS_END_BATTLE_TEAM_PVP_BATTLE_NOT3;
				}
				int num2 = b.ReadInt32();
				a.iBattlePoint = num2;
				continue;
			}
			case 4:
			{
				if (a == null)
				{
					PS_END_BATTLE_TEAM_PVP_BATTLE_NOT pS_END_BATTLE_TEAM_PVP_BATTLE_NOT4 = new PS_END_BATTLE_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_END_BATTLE_TEAM_PVP_BATTLE_NOT4, b);
					a = pS_END_BATTLE_TEAM_PVP_BATTLE_NOT4;
				}
				// The current kRecord is passed to the nested Read, so the incoming fields update
				// it in place. If field 4 appears twice, the second occurrence merges into the
				// result of the first.
				KTeamPVPAccountRecord kTeamPVPAccountRecord = a.kRecord;
				SubItemToken token = ProtoReader.StartSubItem(b);
				KTeamPVPAccountRecord kTeamPVPAccountRecord2 = Read(kTeamPVPAccountRecord, b);
				ProtoReader.EndSubItem(token, b);
				KTeamPVPAccountRecord kTeamPVPAccountRecord3 = kTeamPVPAccountRecord2;
				// The nested reader returns a non-null object, so this assignment stores either
				// the updated existing record or a newly built one.
				if (kTeamPVPAccountRecord3 != null)
				{
					a.kRecord = kTeamPVPAccountRecord3;
				}
				continue;
			}
			case 5:
			{
				if (a == null)
				{
					PS_END_BATTLE_TEAM_PVP_BATTLE_NOT pS_END_BATTLE_TEAM_PVP_BATTLE_NOT5 = new PS_END_BATTLE_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_END_BATTLE_TEAM_PVP_BATTLE_NOT5, b);
					a = pS_END_BATTLE_TEAM_PVP_BATTLE_NOT5;
				}
				int num3 = b.ReadInt32();
				a.iTotalUserNum = num3;
				continue;
			}
			case 6:
			{
				if (a == null)
				{
					PS_END_BATTLE_TEAM_PVP_BATTLE_NOT pS_END_BATTLE_TEAM_PVP_BATTLE_NOT6 = new PS_END_BATTLE_TEAM_PVP_BATTLE_NOT();
					ProtoReader.NoteObject(pS_END_BATTLE_TEAM_PVP_BATTLE_NOT6, b);
					a = pS_END_BATTLE_TEAM_PVP_BATTLE_NOT6;
				}
				// Same merge-in-place rule for the reward result on field 6.
				KRewardResult kRewardResult = a.kRewardResult;
				SubItemToken token2 = ProtoReader.StartSubItem(b);
				KRewardResult kRewardResult2 = Read(kRewardResult, b);
				ProtoReader.EndSubItem(token2, b);
				KRewardResult kRewardResult3 = kRewardResult2;
				if (kRewardResult3 != null)
				{
					a.kRewardResult = kRewardResult3;
				}
				continue;
			}
			}
			if (a == null)
			{
				PS_END_BATTLE_TEAM_PVP_BATTLE_NOT pS_END_BATTLE_TEAM_PVP_BATTLE_NOT7 = new PS_END_BATTLE_TEAM_PVP_BATTLE_NOT();
				ProtoReader.NoteObject(pS_END_BATTLE_TEAM_PVP_BATTLE_NOT7, b);
				a = pS_END_BATTLE_TEAM_PVP_BATTLE_NOT7;
			}
			b.SkipField();
		}
		if (a == null)
		{
			PS_END_BATTLE_TEAM_PVP_BATTLE_NOT pS_END_BATTLE_TEAM_PVP_BATTLE_NOT8 = new PS_END_BATTLE_TEAM_PVP_BATTLE_NOT();
			ProtoReader.NoteObject(pS_END_BATTLE_TEAM_PVP_BATTLE_NOT8, b);
			a = pS_END_BATTLE_TEAM_PVP_BATTLE_NOT8;
		}
        return a;
    }

    /// <summary>
    /// Writes the account id as int64 on field 1 and the leave reason as an enum varint on field 2.
    /// </summary>
    private static void Write(PS_LEAVE_TEAM_PVP_BATTLE_NOT a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PS_LEAVE_TEAM_PVP_BATTLE_NOT))
        {
            ThrowUnexpectedSubtype(typeof(PS_LEAVE_TEAM_PVP_BATTLE_NOT), a.GetType());
        }
		long biAccountUID = a.biAccountUID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(biAccountUID, b);
		Def.ETeamPVPLeaveReason eReason = a.eReason;
		// The header for field 2 is written before the reason is checked, so an unmapped reason
		// throws after this header is already in the output.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		Def.ETeamPVPLeaveReason eTeamPVPLeaveReason = eReason;
		// The reason is mapped to an explicit wire value: NONE is 0, GiveUp is 1, Disconnect is 2
		// and Kick is 3. For example, Disconnect fails the first two tests and writes 2. Any other
		// value goes to ThrowEnumException.
		if (eTeamPVPLeaveReason != Def.ETeamPVPLeaveReason.NONE)
		{
			if (eTeamPVPLeaveReason != Def.ETeamPVPLeaveReason.GiveUp)
			{
				if (eTeamPVPLeaveReason != Def.ETeamPVPLeaveReason.Disconnect)
				{
					if (eTeamPVPLeaveReason != Def.ETeamPVPLeaveReason.Kick)
					{
						ProtoWriter.ThrowEnumException(b, eTeamPVPLeaveReason);
					}
					else
					{
						ProtoWriter.WriteInt32(3, b);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, b);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, b);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, b);
		}
    }
}
