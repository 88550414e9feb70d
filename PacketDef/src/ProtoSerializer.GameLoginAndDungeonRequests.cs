/*
 * Serializes and deserializes a group of login, game-data, dungeon battle and friendly PvP match
 * request packets with protobuf-net, as one part of the partial ProtoSerializer type model. Each
 * Write overload accepts only the exact packet type, then emits its fields in ascending
 * field-number order, calling sibling Write overloads for nested messages and dictionary entries.
 * Each Read overload loops over field headers until the reader returns 0, creating the target
 * object on the first header it sees and registering it with NoteObject before storing anything
 * into it. Nested Read calls sit between StartSubItem and EndSubItem so the reader stays aligned
 * to length-delimited boundaries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes no fields, so the message is carried by its tag alone. Only the exact type is
	/// accepted, and a subclass instance makes ThrowUnexpectedSubtype throw.
	/// </summary>
	private static void Write(PacketDef.GS_LOGIN_REQ obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.GS_LOGIN_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_LOGIN_REQ), obj.GetType());
		}
	}

	/// <summary>
	/// The type has no mapped members, so every incoming field is skipped. The first header still
	/// creates and notes the object before its data is consumed. A value passed in is returned as
	/// it came, and any bytes that arrive are discarded.
	/// </summary>
	private static PacketDef.GS_LOGIN_REQ Read(PacketDef.GS_LOGIN_REQ value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				PacketDef.GS_LOGIN_REQ obj = new PacketDef.GS_LOGIN_REQ();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
			reader.SkipField();
		}
		// An empty payload leaves value null after the loop, so a fresh instance is created here.
		// The method therefore never returns null.
		if (value == null)
		{
			PacketDef.GS_LOGIN_REQ obj2 = new PacketDef.GS_LOGIN_REQ();
			ProtoReader.NoteObject(obj2, reader);
			value = obj2;
		}
		return value;
	}

	/// <summary>
	/// As with the login request, only the exact-type check runs and no field bytes are written.
	/// </summary>
	private static void Write(PacketDef.GS_GAME_DATA_REQ obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.GS_GAME_DATA_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_GAME_DATA_REQ), obj.GetType());
		}
	}

	/// <summary>
	/// Mirrors the login request reader: every field is skipped, and an empty payload still yields
	/// a new, noted instance.
	/// </summary>
	private static PacketDef.GS_GAME_DATA_REQ Read(PacketDef.GS_GAME_DATA_REQ value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				PacketDef.GS_GAME_DATA_REQ obj = new PacketDef.GS_GAME_DATA_REQ();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
			reader.SkipField();
		}
		if (value == null)
		{
			PacketDef.GS_GAME_DATA_REQ obj2 = new PacketDef.GS_GAME_DATA_REQ();
			ProtoReader.NoteObject(obj2, reader);
			value = obj2;
		}
		return value;
	}

	/// <summary>
	/// Writes fields 1 to 6 in order. The three scalars are written even when they hold false or 0,
	/// so they always appear on the wire. The two lists and the checksum are left out entirely when
	/// null.
	/// </summary>
	private static void Write(PacketDef.GS_DUNGEON_START_BATTLE_REQ obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.GS_DUNGEON_START_BATTLE_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DUNGEON_START_BATTLE_REQ), obj.GetType());
		}
		bool bDev = obj.bDev;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bDev, writer);
		int iContentsID = obj.iContentsID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iContentsID, writer);
		bool bUseCompass = obj.bUseCompass;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bUseCompass, writer);
		List<long> lstPartyMember = obj.lstPartyMember;
		// Each element gets its own field-4 header and varint, so the list is not packed. Three
		// member ids produce three separate field-4 entries. An empty list writes nothing, just
		// like null.
		if (lstPartyMember != null)
		{
			List<long>.Enumerator enumerator = lstPartyMember.GetEnumerator();
			while (enumerator.MoveNext())
			{
				long current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(current, writer);
			}
		}
		List<int> lstAccountSkills = obj.lstAccountSkills;
		if (lstAccountSkills != null)
		{
			List<int>.Enumerator enumerator2 = lstAccountSkills.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				int current2 = enumerator2.Current;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current2, writer);
			}
		}
		// The nested checksum goes out as length-delimited field 6. The header comes first,
		// StartSubItem opens the block, the KClientChecksum overload writes the body, and
		// EndSubItem closes the length-prefixed block. These calls must stay paired and in this
		// order.
		PacketDef.KClientChecksum kChecksum = obj.kChecksum;
		if (kChecksum != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kChecksum, writer);
			Write(kChecksum, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads fields in whatever order they arrive and merges into value when one is supplied. A
	/// repeated scalar field overwrites the earlier value, and list fields append to the list.
	/// Every case creates the instance lazily, so an object exists only once a header has been read
	/// or at the end.
	/// </summary>
	private static PacketDef.GS_DUNGEON_START_BATTLE_REQ Read(PacketDef.GS_DUNGEON_START_BATTLE_REQ value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_START_BATTLE_REQ obj = new PacketDef.GS_DUNGEON_START_BATTLE_REQ();
					ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				bool bDev = reader.ReadBoolean();
				value.bDev = bDev;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_START_BATTLE_REQ obj2 = new PacketDef.GS_DUNGEON_START_BATTLE_REQ();
					ProtoReader.NoteObject(obj2, reader);
					value = obj2;
				}
				int iContentsID = reader.ReadInt32();
				value.iContentsID = iContentsID;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_START_BATTLE_REQ obj3 = new PacketDef.GS_DUNGEON_START_BATTLE_REQ();
					ProtoReader.NoteObject(obj3, reader);
					value = obj3;
				}
				bool bUseCompass = reader.ReadBoolean();
				value.bUseCompass = bUseCompass;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_START_BATTLE_REQ obj4 = new PacketDef.GS_DUNGEON_START_BATTLE_REQ();
					ProtoReader.NoteObject(obj4, reader);
					value = obj4;
				}
				// The incoming list reference is kept in obj5 so that after reading the code can
				// tell whether a new list had to be made.
				List<long> lstPartyMember = value.lstPartyMember;
				List<long> obj5 = lstPartyMember;
				if (lstPartyMember == null)
				{
					lstPartyMember = new List<long>();
				}
				// Both encodings are accepted. A non-String wire type means one unpacked element
				// per header, and TryReadFieldHeader keeps consuming consecutive field-4 headers
				// inside the same loop. For example, three back-to-back field-4 entries are all
				// read in one pass through this case. String means a packed block of varints, read
				// until the sub-item is exhausted.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						lstPartyMember.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						lstPartyMember.Add(reader.ReadInt64());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				// If the list already existed, the values were appended to it in place and it is
				// not reassigned. Only a newly created list is stored back into the property.
				obj5 = ((obj5 == lstPartyMember) ? null : lstPartyMember);
				if (obj5 != null)
				{
					value.lstPartyMember = obj5;
				}
				break;
			}
			case 5:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_START_BATTLE_REQ obj6 = new PacketDef.GS_DUNGEON_START_BATTLE_REQ();
					ProtoReader.NoteObject(obj6, reader);
					value = obj6;
				}
				// Field 5 follows the same dual-encoding and in-place append rules as the party
				// member list, with int32 values.
				List<int> lstAccountSkills = value.lstAccountSkills;
				List<int> obj7 = lstAccountSkills;
				if (lstAccountSkills == null)
				{
					lstAccountSkills = new List<int>();
				}
				if (reader.WireType != WireType.String)
				{
					int fieldNumber3 = reader.FieldNumber;
					do
					{
						lstAccountSkills.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber3));
				}
				else
				{
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						lstAccountSkills.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token2, reader);
				}
				obj7 = ((obj7 == lstAccountSkills) ? null : lstAccountSkills);
				if (obj7 != null)
				{
					value.lstAccountSkills = obj7;
				}
				break;
			}
			case 6:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_START_BATTLE_REQ obj8 = new PacketDef.GS_DUNGEON_START_BATTLE_REQ();
					ProtoReader.NoteObject(obj8, reader);
					value = obj8;
				}
				// The existing checksum is handed to the nested Read so that incoming data merges
				// into it. The property is set only when that Read returns a non-null object.
				PacketDef.KClientChecksum kChecksum = value.kChecksum;
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				PacketDef.KClientChecksum kClientChecksum = Read(kChecksum, reader);
				ProtoReader.EndSubItem(token3, reader);
				PacketDef.KClientChecksum kClientChecksum2 = kClientChecksum;
				if (kClientChecksum2 != null)
				{
					value.kChecksum = kClientChecksum2;
				}
				break;
			}
			// Unrecognized field numbers are skipped, so their bytes are consumed without ending
			// the read or touching known members.
			default:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_START_BATTLE_REQ obj9 = new PacketDef.GS_DUNGEON_START_BATTLE_REQ();
					ProtoReader.NoteObject(obj9, reader);
					value = obj9;
				}
				reader.SkipField();
				break;
			}
			}
		}
		// With no header at all, value is still null here, and a new empty instance is returned
		// instead.
		if (value == null)
		{
			PacketDef.GS_DUNGEON_START_BATTLE_REQ obj10 = new PacketDef.GS_DUNGEON_START_BATTLE_REQ();
			ProtoReader.NoteObject(obj10, reader);
			value = obj10;
		}
		return value;
	}

	/// <summary>
	/// Writes fields 1 to 20 in number order, mixing scalars, repeated fields, a map and a nested
	/// message. Int, bool and float members are always written, even at 0, false or 0f. Null lists,
	/// a null dictionary and a null kClientAction are omitted.
	/// </summary>
	private static void Write(PacketDef.GS_DUNGEON_END_BATTLE_REQ obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.GS_DUNGEON_END_BATTLE_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DUNGEON_END_BATTLE_REQ), obj.GetType());
		}
		int iContentsID = obj.iContentsID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iContentsID, writer);
		List<long> lstPartyMember = obj.lstPartyMember;
		if (lstPartyMember != null)
		{
			// Same unpacked layout as the start-battle request, but here the party members use
			// field 2 and the account skills use field 3.
			using (List<long>.Enumerator enumerator = lstPartyMember.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					long current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt64(current, writer);
				}
			}
		}
		List<int> lstAccountSkills = obj.lstAccountSkills;
		if (lstAccountSkills != null)
		{
			using (List<int>.Enumerator enumerator2 = lstAccountSkills.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					int current2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current2, writer);
				}
			}
		}
		int iStarCount = obj.iStarCount;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iStarCount, writer);
		int iPlayTimeSec = obj.iPlayTimeSec;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iPlayTimeSec, writer);
		int iDeathNum = obj.iDeathNum;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iDeathNum, writer);
		int iPartyBattlePoint = obj.iPartyBattlePoint;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iPartyBattlePoint, writer);
		int iAccountSkillUseCount = obj.iAccountSkillUseCount;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iAccountSkillUseCount, writer);
		int iHeroSkillUseCount = obj.iHeroSkillUseCount;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iHeroSkillUseCount, writer);
		int iMonsterKillCount = obj.iMonsterKillCount;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iMonsterKillCount, writer);
		int iMaxDeathMonsterCountByOneSkill = obj.iMaxDeathMonsterCountByOneSkill;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iMaxDeathMonsterCountByOneSkill, writer);
		int iBossMonsterHeroID = obj.iBossMonsterHeroID;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iBossMonsterHeroID, writer);
		// Each dictionary entry becomes its own length-delimited field-13 sub-message, with the
		// body written by the KeyValuePair overload. No instance is passed to StartSubItem for
		// these entries. The entries go out in the dictionary's enumeration order.
		Dictionary<int, float> dicHeroHPRate = obj.dicHeroHPRate;
		if (dicHeroHPRate != null)
		{
			using (Dictionary<int, float>.Enumerator enumerator3 = dicHeroHPRate.GetEnumerator())
			{
				while (enumerator3.MoveNext())
				{
					KeyValuePair<int, float> current3 = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(null, writer);
					Write(current3, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		bool bMeetShrine = obj.bMeetShrine;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bMeetShrine, writer);
		int iKillBossDuration = obj.iKillBossDuration;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iKillBossDuration, writer);
		// Escorted unit ids use field 16, one header per element, and nothing is written when the
		// list is null or empty.
		List<int> lstEscortedUnitID = obj.lstEscortedUnitID;
		if (lstEscortedUnitID != null)
		{
			using (List<int>.Enumerator enumerator4 = lstEscortedUnitID.GetEnumerator())
			{
				while (enumerator4.MoveNext())
				{
					int current4 = enumerator4.Current;
					ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current4, writer);
				}
			}
		}
		// The float fields use Fixed32, so each one costs exactly four bytes after its header,
		// whatever the value.
		float fMaxDPS = obj.fMaxDPS;
		ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(fMaxDPS, writer);
		float fTakenDamage = obj.fTakenDamage;
		ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(fTakenDamage, writer);
		// The nested client action is framed like the checksum in the start-battle writer, under
		// field 19.
		PacketDef.KContentsClientAction kClientAction = obj.kClientAction;
		if (kClientAction != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(kClientAction, writer);
			Write(kClientAction, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		int iSpecialSkillUseCount = obj.iSpecialSkillUseCount;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iSpecialSkillUseCount, writer);
	}

	/// <summary>
	/// Applies the same merge, lazy-creation and dual-encoding list rules as the start-battle
	/// reader across fields 1 to 20. The local iContentsID is scratch storage. It holds either the
	/// int32 just read or the field number that drives a repeated-field loop, so it is meaningful
	/// only right after each assignment.
	/// </summary>
	private static PacketDef.GS_DUNGEON_END_BATTLE_REQ Read(PacketDef.GS_DUNGEON_END_BATTLE_REQ value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int iContentsID;
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj, reader);
					value = obj;
				}
				iContentsID = reader.ReadInt32();
				value.iContentsID = iContentsID;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj2 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj2, reader);
					value = obj2;
				}
				List<long> lstPartyMember = value.lstPartyMember;
				List<long> obj3 = lstPartyMember;
				if (lstPartyMember == null)
				{
					lstPartyMember = new List<long>();
				}
				if (reader.WireType != WireType.String)
				{
					// Here the scratch local holds the current field number, 2, so that
					// TryReadFieldHeader only continues on further field-2 headers.
					iContentsID = reader.FieldNumber;
					do
					{
						lstPartyMember.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(iContentsID));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						lstPartyMember.Add(reader.ReadInt64());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				obj3 = ((obj3 == lstPartyMember) ? null : lstPartyMember);
				if (obj3 != null)
				{
					value.lstPartyMember = obj3;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj4 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj4, reader);
					value = obj4;
				}
				List<int> lstAccountSkills = value.lstAccountSkills;
				List<int> obj5 = lstAccountSkills;
				if (lstAccountSkills == null)
				{
					lstAccountSkills = new List<int>();
				}
				if (reader.WireType != WireType.String)
				{
					iContentsID = reader.FieldNumber;
					do
					{
						lstAccountSkills.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(iContentsID));
				}
				else
				{
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						lstAccountSkills.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token2, reader);
				}
				obj5 = ((obj5 == lstAccountSkills) ? null : lstAccountSkills);
				if (obj5 != null)
				{
					value.lstAccountSkills = obj5;
				}
				break;
			}
			case 4:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj6 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj6, reader);
					value = obj6;
				}
				// The scratch local carries the field-4 value into iStarCount, not into
				// iContentsID.
				iContentsID = reader.ReadInt32();
				value.iStarCount = iContentsID;
				break;
			}
			case 5:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj7 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj7, reader);
					value = obj7;
				}
				iContentsID = reader.ReadInt32();
				value.iPlayTimeSec = iContentsID;
				break;
			}
			case 6:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj8 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj8, reader);
					value = obj8;
				}
				iContentsID = reader.ReadInt32();
				value.iDeathNum = iContentsID;
				break;
			}
			case 7:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj9 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj9, reader);
					value = obj9;
				}
				iContentsID = reader.ReadInt32();
				value.iPartyBattlePoint = iContentsID;
				break;
			}
			case 8:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj10 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj10, reader);
					value = obj10;
				}
				iContentsID = reader.ReadInt32();
				value.iAccountSkillUseCount = iContentsID;
				break;
			}
			case 9:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj11 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj11, reader);
					value = obj11;
				}
				iContentsID = reader.ReadInt32();
				value.iHeroSkillUseCount = iContentsID;
				break;
			}
			case 10:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj12 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj12, reader);
					value = obj12;
				}
				iContentsID = reader.ReadInt32();
				value.iMonsterKillCount = iContentsID;
				break;
			}
			case 11:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj13 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj13, reader);
					value = obj13;
				}
				iContentsID = reader.ReadInt32();
				value.iMaxDeathMonsterCountByOneSkill = iContentsID;
				break;
			}
			case 12:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj14 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj14, reader);
					value = obj14;
				}
				iContentsID = reader.ReadInt32();
				value.iBossMonsterHeroID = iContentsID;
				break;
			}
			case 13:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj15 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj15, reader);
					value = obj15;
				}
				// As with the lists, a supplied dictionary is added to in place and is assigned
				// back only if it had to be created.
				Dictionary<int, float> dicHeroHPRate = value.dicHeroHPRate;
				Dictionary<int, float> obj16 = dicHeroHPRate;
				if (dicHeroHPRate == null)
				{
					dicHeroHPRate = new Dictionary<int, float>();
				}
				// Map entries are read only in length-delimited form. Every consecutive field-13
				// header starts another sub-item, and the loop ends at the first header with a
				// different field number.
				iContentsID = reader.FieldNumber;
				do
				{
					// Each entry is seeded with key 0 and value 0f before the KeyValuePair reader
					// runs. The pair is then added through ICollection, which uses the
					// dictionary's Add, so a key that is already present throws. That key may have
					// come from this message or from a supplied dictionary.
					KeyValuePair<int, float> item = new KeyValuePair<int, float>(default(int), default(float));
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, float> kvp = Read(item, reader);
					ProtoReader.EndSubItem(token3, reader);
					((ICollection<KeyValuePair<int, float>>)dicHeroHPRate).Add(kvp);
				}
				while (reader.TryReadFieldHeader(iContentsID));
				// Assigns the dictionary back to the message only when this case created it, as
				// the list cases do.
				obj16 = ((obj16 == dicHeroHPRate) ? null : dicHeroHPRate);
				if (obj16 != null)
				{
					value.dicHeroHPRate = obj16;
				}
				break;
			}
			case 14:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj17 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj17, reader);
					value = obj17;
				}
				bool bMeetShrine = reader.ReadBoolean();
				value.bMeetShrine = bMeetShrine;
				break;
			}
			case 15:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj18 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj18, reader);
					value = obj18;
				}
				iContentsID = reader.ReadInt32();
				value.iKillBossDuration = iContentsID;
				break;
			}
			case 16:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj19 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj19, reader);
					value = obj19;
				}
				List<int> lstEscortedUnitID = value.lstEscortedUnitID;
				List<int> obj20 = lstEscortedUnitID;
				if (lstEscortedUnitID == null)
				{
					lstEscortedUnitID = new List<int>();
				}
				if (reader.WireType != WireType.String)
				{
					iContentsID = reader.FieldNumber;
					do
					{
						lstEscortedUnitID.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(iContentsID));
				}
				else
				{
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						lstEscortedUnitID.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token4, reader);
				}
				obj20 = ((obj20 == lstEscortedUnitID) ? null : lstEscortedUnitID);
				if (obj20 != null)
				{
					value.lstEscortedUnitID = obj20;
				}
				break;
			}
			case 17:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj21 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj21, reader);
					value = obj21;
				}
				// Reads a four-byte float to match the Fixed32 encoding used by the writer for
				// field 17, and likewise for field 18 below.
				float fMaxDPS = reader.ReadSingle();
				value.fMaxDPS = fMaxDPS;
				break;
			}
			case 18:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj22 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj22, reader);
					value = obj22;
				}
				float fTakenDamage = reader.ReadSingle();
				value.fTakenDamage = fTakenDamage;
				break;
			}
			case 19:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj23 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj23, reader);
					value = obj23;
				}
				// Merges into any existing client action, and assigns the property only when the
				// nested Read returns a non-null result.
				PacketDef.KContentsClientAction kClientAction = value.kClientAction;
				SubItemToken token5 = ProtoReader.StartSubItem(reader);
				PacketDef.KContentsClientAction kContentsClientAction = Read(kClientAction, reader);
				ProtoReader.EndSubItem(token5, reader);
				PacketDef.KContentsClientAction kContentsClientAction2 = kContentsClientAction;
				if (kContentsClientAction2 != null)
				{
					value.kClientAction = kContentsClientAction2;
				}
				break;
			}
			case 20:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj24 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj24, reader);
					value = obj24;
				}
				iContentsID = reader.ReadInt32();
				value.iSpecialSkillUseCount = iContentsID;
				break;
			}
			// Any field outside 1 to 20 is skipped after the instance is ensured, so unknown data
			// is consumed and dropped.
			default:
			{
				if (value == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj25 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj25, reader);
					value = obj25;
				}
				reader.SkipField();
				break;
			}
			}
		}
		// A message with no fields still produces a non-null, noted instance.
		if (value == null)
		{
			PacketDef.GS_DUNGEON_END_BATTLE_REQ obj26 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
			ProtoReader.NoteObject(obj26, reader);
			value = obj26;
		}
		return value;
	}

	/// <summary>
	/// Writes the defence party type as field 1 and the opponent account id as field 2, after the
	/// exact-type check.
	/// </summary>
	private static void Write(PacketDef.BS_PVP_FRIENDLY_MATCH_REQ obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.BS_PVP_FRIENDLY_MATCH_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_PVP_FRIENDLY_MATCH_REQ), obj.GetType());
		}
		Def.EDefencePartyType eDefencePartyType = obj.eDefencePartyType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The enum is mapped explicitly: eNone to 0, ePVP to 1 and eGuild to 2. Any other value,
		// such as 3 cast to the enum, reaches ThrowEnumException after the field-1 header has
		// already been written.
		switch (eDefencePartyType)
		{
		case Def.EDefencePartyType.eNone:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case Def.EDefencePartyType.ePVP:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case Def.EDefencePartyType.eGuild:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, (object)eDefencePartyType);
			break;
		}
		// The opponent id is always written as a varint, even when it is 0.
		long biOpponentAccountUID = obj.biOpponentAccountUID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(biOpponentAccountUID, writer);
	}
}
