/*
 * Converts labyrinth request packets to and from the protocol-buffer wire format for protobuf-net,
 * with one Write and one Read overload per packet type, chosen by the static type of the first
 * argument. Each Write emits its fields in a fixed numbered order, and the matching Read accepts
 * them in any order, skipping numbers it does not handle. Read takes an existing instance or null,
 * creates the packet on the first field it meets and registers it with the reader, and returns an
 * instance even when the input holds no fields. Nested client-action messages go through the
 * KContentsClientAction overloads, wrapped in sub-item tokens.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Field 1 is the play number, field 2 the fail condition and field 3 a nested client action. A
	/// non-null obj is filled in place rather than replaced, so values already set survive unless
	/// the stream carries their field.
	/// </summary>
	private static PacketDef.BS_LABYRINTH_FAIL_BATTLE_REQ Read(PacketDef.BS_LABYRINTH_FAIL_BATTLE_REQ obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Each positive value is a field number whose data must be consumed before the next
		// header is read.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is built only once a field arrives, and NoteObject registers it
				// with the reader right after construction, before any value is assigned.
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_FAIL_BATTLE_REQ obj4 = new PacketDef.BS_LABYRINTH_FAIL_BATTLE_REQ();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				// A repeated field 1 overwrites the earlier value, so the last occurrence wins.
				long biPlayNo4 = reader.ReadInt64();
				obj.biPlayNo = biPlayNo4;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_FAIL_BATTLE_REQ obj3 = new PacketDef.BS_LABYRINTH_FAIL_BATTLE_REQ();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				// The enum arrives as a plain int32 and is cast without a range check, so a number
				// with no named member, such as 99, is stored as it is.
				Def.EBattleFailCondition eFailCondition = (Def.EBattleFailCondition)reader.ReadInt32();
				obj.eFailCondition = eFailCondition;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_FAIL_BATTLE_REQ obj2 = new PacketDef.BS_LABYRINTH_FAIL_BATTLE_REQ();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				// The current client action, possibly null, is handed to its own Read, so a second
				// field 3 merges into the object built from the first instead of replacing it.
				PacketDef.KContentsClientAction kContentsClientAction = obj.kClientAction;
				// StartSubItem reads the length prefix and bounds the nested Read to that many
				// bytes; the nested loop stops there because ReadFieldHeader returns 0. EndSubItem
				// then restores the outer message's bounds, so the two calls must stay paired.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				PacketDef.KContentsClientAction kContentsClientAction2 = Read(kContentsClientAction, reader);
				ProtoReader.EndSubItem(token, reader);
				PacketDef.KContentsClientAction kContentsClientAction3 = kContentsClientAction2;
				// Only a non-null result is stored, so the existing client action is kept if the
				// nested Read yields nothing.
				if (kContentsClientAction3 != null)
				{
					obj.kClientAction = kContentsClientAction3;
				}
				continue;
			}
			}
			// Only numbers no case handles reach this point, because every case ends with
			// continue. The packet is still created here, so an input made only of unknown fields
			// yields an empty instance rather than null.
			if (obj == null)
			{
				PacketDef.BS_LABYRINTH_FAIL_BATTLE_REQ obj5 = new PacketDef.BS_LABYRINTH_FAIL_BATTLE_REQ();
				ProtoReader.NoteObject(obj5, reader);
				obj = obj5;
			}
			// SkipField consumes the value according to the wire type in its header, so unknown
			// fields are ignored instead of failing the read.
			reader.SkipField();
		}
		// An input with no fields at all leaves obj null here, so the caller gets a fresh instance
		// instead of null. A caller-supplied obj is returned as it was passed, with only the
		// fields that were read changed.
		if (obj == null)
		{
			PacketDef.BS_LABYRINTH_FAIL_BATTLE_REQ obj6 = new PacketDef.BS_LABYRINTH_FAIL_BATTLE_REQ();
			ProtoReader.NoteObject(obj6, reader);
			obj = obj6;
		}
		return obj;
	}
	/// <summary>
	/// obj must not be null, because GetType is called on it before anything is written.
	/// </summary>
	private static void Write(PacketDef.BS_LABYRINTH_RESUME_BATTLE_REQ obj, ProtoWriter writer)
	{
		// The runtime type must match exactly. An instance of a derived class is refused through
		// ThrowUnexpectedSubtype rather than being written with only the base fields.
		if (obj.GetType() != typeof(PacketDef.BS_LABYRINTH_RESUME_BATTLE_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_LABYRINTH_RESUME_BATTLE_REQ), obj.GetType());
		}
		long biPlayNo = obj.biPlayNo;
		// Field 1 with wire type Variant gives the header byte (1 << 3) | 0 = 8. A play number of
		// 300 then follows as the varint bytes 0xAC 0x02, three bytes in all, while a negative
		// number takes a ten-byte varint.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(biPlayNo, writer);
	}
	/// <summary>
	/// Handles field 1 only; every other number goes through SkipField, and the object is still
	/// created for it.
	/// </summary>
	private static PacketDef.BS_LABYRINTH_RESUME_BATTLE_REQ Read(PacketDef.BS_LABYRINTH_RESUME_BATTLE_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_RESUME_BATTLE_REQ obj3 = new PacketDef.BS_LABYRINTH_RESUME_BATTLE_REQ();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				long biPlayNo = reader.ReadInt64();
				obj.biPlayNo = biPlayNo;
			}
			else
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_RESUME_BATTLE_REQ obj4 = new PacketDef.BS_LABYRINTH_RESUME_BATTLE_REQ();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.SkipField();
			}
		}
		// Reached with obj still null only when the input had no fields at all.
		if (obj == null)
		{
			PacketDef.BS_LABYRINTH_RESUME_BATTLE_REQ obj2 = new PacketDef.BS_LABYRINTH_RESUME_BATTLE_REQ();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
	/// <summary>
	/// The play number is written unconditionally, so a zero still costs two bytes: header 8 and
	/// value 0.
	/// </summary>
	private static void Write(PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_REQ obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_REQ), obj.GetType());
		}
		long biPlayNo = obj.biPlayNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(biPlayNo, writer);
	}
	/// <summary>
	/// Same lazy creation and skipping as the resume reader, with field 1 as the only handled
	/// number.
	/// </summary>
	private static PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_REQ Read(PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_REQ obj3 = new PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_REQ();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				long biPlayNo = reader.ReadInt64();
				obj.biPlayNo = biPlayNo;
			}
			else
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_REQ obj4 = new PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_REQ();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.SkipField();
			}
		}
		if (obj == null)
		{
			PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_REQ obj2 = new PacketDef.BS_LABYRINTH_BEGIN_NORMAL_STAGE_REQ();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
	/// <summary>
	/// Fields go out in number order, play number then play time, but the reader does not depend on
	/// that order.
	/// </summary>
	private static void Write(PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_REQ obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_REQ), obj.GetType());
		}
		long biPlayNo = obj.biPlayNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(biPlayNo, writer);
		int iPlayTimeSec = obj.iPlayTimeSec;
		// Field 2 as a varint has the header (2 << 3) | 0 = 16. A play time of 90 seconds fits in
		// one byte, so the whole field takes two bytes.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iPlayTimeSec, writer);
	}
	/// <summary>
	/// Cases 1 and 2 end with continue, which returns to the loop head and bypasses the skip below.
	/// Any other number falls out of the switch and is skipped.
	/// </summary>
	private static PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_REQ Read(PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_REQ obj4 = new PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_REQ();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				long biPlayNo = reader.ReadInt64();
				obj.biPlayNo = biPlayNo;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_REQ obj3 = new PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_REQ();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				int iPlayTimeSec = reader.ReadInt32();
				obj.iPlayTimeSec = iPlayTimeSec;
				continue;
			}
			}
			if (obj == null)
			{
				PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_REQ obj5 = new PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_REQ();
				ProtoReader.NoteObject(obj5, reader);
				obj = obj5;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_REQ obj6 = new PacketDef.BS_LABYRINTH_END_NORMAL_STAGE_REQ();
			ProtoReader.NoteObject(obj6, reader);
			obj = obj6;
		}
		return obj;
	}
	/// <summary>
	/// As in the normal-stage begin packet, only the play number is sent.
	/// </summary>
	private static void Write(PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_REQ obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_REQ), obj.GetType());
		}
		long biPlayNo = obj.biPlayNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(biPlayNo, writer);
	}
	/// <summary>
	/// Accepts field 1 and skips any other field.
	/// </summary>
	private static PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_REQ Read(PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_REQ obj3 = new PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_REQ();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				long biPlayNo = reader.ReadInt64();
				obj.biPlayNo = biPlayNo;
			}
			else
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_REQ obj4 = new PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_REQ();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.SkipField();
			}
		}
		if (obj == null)
		{
			PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_REQ obj2 = new PacketDef.BS_LABYRINTH_BEGIN_SPECIAL_STAGE_REQ();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
	/// <summary>
	/// Sends the play number as field 1 and the monster number as field 2, both as varints. A
	/// negative monster number becomes a ten-byte varint, because an int32 written with Variant is
	/// sign-extended to 64 bits.
	/// </summary>
	private static void Write(PacketDef.BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_REQ obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_REQ), obj.GetType());
		}
		long biPlayNo = obj.biPlayNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(biPlayNo, writer);
		int iMonsterNo = obj.iMonsterNo;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iMonsterNo, writer);
	}
	/// <summary>
	/// A repeated field 2 overwrites the earlier monster number, and unknown numbers are skipped as
	/// in the other readers.
	/// </summary>
	private static PacketDef.BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_REQ Read(PacketDef.BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_REQ obj4 = new PacketDef.BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_REQ();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				long biPlayNo = reader.ReadInt64();
				obj.biPlayNo = biPlayNo;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_REQ obj3 = new PacketDef.BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_REQ();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				int iMonsterNo = reader.ReadInt32();
				obj.iMonsterNo = iMonsterNo;
				continue;
			}
			}
			if (obj == null)
			{
				PacketDef.BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_REQ obj5 = new PacketDef.BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_REQ();
				ProtoReader.NoteObject(obj5, reader);
				obj = obj5;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			PacketDef.BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_REQ obj6 = new PacketDef.BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_REQ();
			ProtoReader.NoteObject(obj6, reader);
			obj = obj6;
		}
		return obj;
	}
	/// <summary>
	/// Only the play number is sent, as field 1.
	/// </summary>
	private static void Write(PacketDef.BS_LABYRINTH_END_SPECIAL_STAGE_REQ obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.BS_LABYRINTH_END_SPECIAL_STAGE_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_LABYRINTH_END_SPECIAL_STAGE_REQ), obj.GetType());
		}
		long biPlayNo = obj.biPlayNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(biPlayNo, writer);
	}
	/// <summary>
	/// Reads field 1 and skips the rest; an empty input yields a fresh instance.
	/// </summary>
	private static PacketDef.BS_LABYRINTH_END_SPECIAL_STAGE_REQ Read(PacketDef.BS_LABYRINTH_END_SPECIAL_STAGE_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_END_SPECIAL_STAGE_REQ obj3 = new PacketDef.BS_LABYRINTH_END_SPECIAL_STAGE_REQ();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				long biPlayNo = reader.ReadInt64();
				obj.biPlayNo = biPlayNo;
			}
			else
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_END_SPECIAL_STAGE_REQ obj4 = new PacketDef.BS_LABYRINTH_END_SPECIAL_STAGE_REQ();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.SkipField();
			}
		}
		if (obj == null)
		{
			PacketDef.BS_LABYRINTH_END_SPECIAL_STAGE_REQ obj2 = new PacketDef.BS_LABYRINTH_END_SPECIAL_STAGE_REQ();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
	/// <summary>
	/// Sends only the play number, with the same layout as the other begin-stage packets.
	/// </summary>
	private static void Write(PacketDef.BS_LABYRINTH_BEGIN_BOSS_STAGE_REQ obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.BS_LABYRINTH_BEGIN_BOSS_STAGE_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_LABYRINTH_BEGIN_BOSS_STAGE_REQ), obj.GetType());
		}
		long biPlayNo = obj.biPlayNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(biPlayNo, writer);
	}
	/// <summary>
	/// Accepts field 1 only; any other field is skipped without error.
	/// </summary>
	private static PacketDef.BS_LABYRINTH_BEGIN_BOSS_STAGE_REQ Read(PacketDef.BS_LABYRINTH_BEGIN_BOSS_STAGE_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_BEGIN_BOSS_STAGE_REQ obj3 = new PacketDef.BS_LABYRINTH_BEGIN_BOSS_STAGE_REQ();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				long biPlayNo = reader.ReadInt64();
				obj.biPlayNo = biPlayNo;
			}
			else
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_BEGIN_BOSS_STAGE_REQ obj4 = new PacketDef.BS_LABYRINTH_BEGIN_BOSS_STAGE_REQ();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.SkipField();
			}
		}
		if (obj == null)
		{
			PacketDef.BS_LABYRINTH_BEGIN_BOSS_STAGE_REQ obj2 = new PacketDef.BS_LABYRINTH_BEGIN_BOSS_STAGE_REQ();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
	/// <summary>
	/// Of the five fields, only the client action can be left out. The play number, play time,
	/// auto-clear flag and theme ID are written even when they are zero or false.
	/// </summary>
	private static void Write(PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ), obj.GetType());
		}
		long biPlayNo = obj.biPlayNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(biPlayNo, writer);
		int iPlayTimeSec = obj.iPlayTimeSec;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iPlayTimeSec, writer);
		PacketDef.KContentsClientAction kClientAction = obj.kClientAction;
		// A null client action drops field 3 from the output entirely, and a reader then leaves
		// the target's kClientAction as it was.
		if (kClientAction != null)
		{
			// Field 3 uses the length-delimited wire type, header (3 << 3) | 2 = 26. StartSubItem
			// opens the length-prefixed region and EndSubItem closes it once the nested Write has
			// emitted its bytes, so they must stay paired around that call.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kClientAction, writer);
			Write(kClientAction, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool bAutoClear = obj.bAutoClear;
		// The flag follows header (4 << 3) | 0 = 32 as varint 0 for false or 1 for true.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bAutoClear, writer);
		int iAutoClearThemeID = obj.iAutoClearThemeID;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iAutoClearThemeID, writer);
	}
	/// <summary>
	/// Mirrors the writer's five fields. Field 3 merges into any client action the target already
	/// holds, and when field 3 is missing, kClientAction stays as it was.
	/// </summary>
	private static PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ Read(PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ obj5 = new PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ();
					ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				long biPlayNo = reader.ReadInt64();
				obj.biPlayNo = biPlayNo;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ obj4 = new PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				int iPlayTimeSec = reader.ReadInt32();
				obj.iPlayTimeSec = iPlayTimeSec;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ obj3 = new PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				// Same merge rule as field 3 of the fail-battle reader.
				PacketDef.KContentsClientAction kContentsClientAction = obj.kClientAction;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				PacketDef.KContentsClientAction kContentsClientAction2 = Read(kContentsClientAction, reader);
				ProtoReader.EndSubItem(token, reader);
				PacketDef.KContentsClientAction kContentsClientAction3 = kContentsClientAction2;
				if (kContentsClientAction3 != null)
				{
					obj.kClientAction = kContentsClientAction3;
				}
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ obj6 = new PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ();
					ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				bool bAutoClear = reader.ReadBoolean();
				obj.bAutoClear = bAutoClear;
				continue;
			}
			// Field 5 is read on its own, separate from field 4, so a theme ID is stored even when
			// the auto-clear flag is false or absent.
			case 5:
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ obj2 = new PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				int iAutoClearThemeID = reader.ReadInt32();
				obj.iAutoClearThemeID = iAutoClearThemeID;
				continue;
			}
			}
			if (obj == null)
			{
				PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ obj7 = new PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ();
				ProtoReader.NoteObject(obj7, reader);
				obj = obj7;
			}
			// Numbers 1 to 5 never reach this skip, since each of their cases ends with continue.
			reader.SkipField();
		}
		if (obj == null)
		{
			PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ obj8 = new PacketDef.BS_LABYRINTH_END_BOSS_STAGE_REQ();
			ProtoReader.NoteObject(obj8, reader);
			obj = obj8;
		}
		return obj;
	}
	/// <summary>
	/// Sends the play number and the first-card flag. The flag is always written, so false appears
	/// on the wire as header 16 followed by 0.
	/// </summary>
	private static void Write(PacketDef.BS_LABYRINTH_SELECT_ILLUSION_CARD_REQ obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.BS_LABYRINTH_SELECT_ILLUSION_CARD_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_LABYRINTH_SELECT_ILLUSION_CARD_REQ), obj.GetType());
		}
		long biPlayNo = obj.biPlayNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(biPlayNo, writer);
		bool bFirstCard = obj.bFirstCard;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bFirstCard, writer);
	}
	/// <summary>
	/// Handles fields 1 and 2; a repeated field overwrites its earlier value.
	/// </summary>
	private static PacketDef.BS_LABYRINTH_SELECT_ILLUSION_CARD_REQ Read(PacketDef.BS_LABYRINTH_SELECT_ILLUSION_CARD_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_SELECT_ILLUSION_CARD_REQ obj4 = new PacketDef.BS_LABYRINTH_SELECT_ILLUSION_CARD_REQ();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				long biPlayNo = reader.ReadInt64();
				obj.biPlayNo = biPlayNo;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_SELECT_ILLUSION_CARD_REQ obj3 = new PacketDef.BS_LABYRINTH_SELECT_ILLUSION_CARD_REQ();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				bool bFirstCard = reader.ReadBoolean();
				obj.bFirstCard = bFirstCard;
				continue;
			}
			}
			if (obj == null)
			{
				PacketDef.BS_LABYRINTH_SELECT_ILLUSION_CARD_REQ obj5 = new PacketDef.BS_LABYRINTH_SELECT_ILLUSION_CARD_REQ();
				ProtoReader.NoteObject(obj5, reader);
				obj = obj5;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			PacketDef.BS_LABYRINTH_SELECT_ILLUSION_CARD_REQ obj6 = new PacketDef.BS_LABYRINTH_SELECT_ILLUSION_CARD_REQ();
			ProtoReader.NoteObject(obj6, reader);
			obj = obj6;
		}
		return obj;
	}
	/// <summary>
	/// Only the play number is sent for this packet.
	/// </summary>
	private static void Write(PacketDef.BS_LABYRINTH_PICK_ILLUSION_CARD_REQ obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.BS_LABYRINTH_PICK_ILLUSION_CARD_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_LABYRINTH_PICK_ILLUSION_CARD_REQ), obj.GetType());
		}
		long biPlayNo = obj.biPlayNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(biPlayNo, writer);
	}
	/// <summary>
	/// Reads field 1 and skips any other number, creating the instance either way.
	/// </summary>
	private static PacketDef.BS_LABYRINTH_PICK_ILLUSION_CARD_REQ Read(PacketDef.BS_LABYRINTH_PICK_ILLUSION_CARD_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_PICK_ILLUSION_CARD_REQ obj3 = new PacketDef.BS_LABYRINTH_PICK_ILLUSION_CARD_REQ();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				long biPlayNo = reader.ReadInt64();
				obj.biPlayNo = biPlayNo;
			}
			else
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_PICK_ILLUSION_CARD_REQ obj4 = new PacketDef.BS_LABYRINTH_PICK_ILLUSION_CARD_REQ();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.SkipField();
			}
		}
		if (obj == null)
		{
			PacketDef.BS_LABYRINTH_PICK_ILLUSION_CARD_REQ obj2 = new PacketDef.BS_LABYRINTH_PICK_ILLUSION_CARD_REQ();
			ProtoReader.NoteObject(obj2, reader);
			obj = obj2;
		}
		return obj;
	}
	/// <summary>
	/// The card number goes out as field 2, after the play number in field 1.
	/// </summary>
	private static void Write(PacketDef.BS_LABYRINTH_USE_ILLUSION_COMPASS_REQ obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.BS_LABYRINTH_USE_ILLUSION_COMPASS_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_LABYRINTH_USE_ILLUSION_COMPASS_REQ), obj.GetType());
		}
		long biPlayNo = obj.biPlayNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(biPlayNo, writer);
		int iCardNo = obj.iCardNo;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iCardNo, writer);
	}
	/// <summary>
	/// Any number other than 1 or 2 is skipped. Without field 2, iCardNo keeps whatever value the
	/// instance was built or passed with.
	/// </summary>
	private static PacketDef.BS_LABYRINTH_USE_ILLUSION_COMPASS_REQ Read(PacketDef.BS_LABYRINTH_USE_ILLUSION_COMPASS_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_USE_ILLUSION_COMPASS_REQ obj4 = new PacketDef.BS_LABYRINTH_USE_ILLUSION_COMPASS_REQ();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				long biPlayNo = reader.ReadInt64();
				obj.biPlayNo = biPlayNo;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					PacketDef.BS_LABYRINTH_USE_ILLUSION_COMPASS_REQ obj3 = new PacketDef.BS_LABYRINTH_USE_ILLUSION_COMPASS_REQ();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				int iCardNo = reader.ReadInt32();
				obj.iCardNo = iCardNo;
				continue;
			}
			}
			if (obj == null)
			{
				PacketDef.BS_LABYRINTH_USE_ILLUSION_COMPASS_REQ obj5 = new PacketDef.BS_LABYRINTH_USE_ILLUSION_COMPASS_REQ();
				ProtoReader.NoteObject(obj5, reader);
				obj = obj5;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			PacketDef.BS_LABYRINTH_USE_ILLUSION_COMPASS_REQ obj6 = new PacketDef.BS_LABYRINTH_USE_ILLUSION_COMPASS_REQ();
			ProtoReader.NoteObject(obj6, reader);
			obj = obj6;
		}
		// Returns the object that NoteObject registered, or the caller's own obj if one was
		// supplied.
		return obj;
	}
}
