/*
 * Hand-written protobuf-net routines that turn raid, extermination and competition reply messages
 * into the protobuf wire format and back, as part of a TypeModel subclass. Each Write method
 * checks the exact runtime type, then emits fields in ascending field-number order. Each Read
 * method loops over field headers, dispatches on the number, creates the target object when the
 * first field arrives, registers it with the reader through NoteObject, and skips unrecognised
 * fields. Nested messages are framed by StartSubItem/EndSubItem token pairs and handed to the Read
 * or Write overload chosen by their static type. Repeated fields are written as one
 * length-delimited entry per element and read back by consuming consecutive headers that share the
 * same number.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Merges into obj when the caller passes an instance; otherwise it builds a new one. The
	/// result is never null: even an empty payload reaches the tail check and gets a fresh
	/// instance. Field 1 carries the repeated KRaidData entries, and every other field number is
	/// skipped.
	/// </summary>
	private static PacketDef.BS_RAID_LIST_ACK Read(PacketDef.BS_RAID_LIST_ACK obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Inside a nested read, that end is the length limit set by the caller's
		// StartSubItem.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					// The instance is created only when a field actually arrives, and it is
					// registered with the reader before any nested content is read. The same
					// lazy-create block repeats in every case.
					if (obj == null)
					{
						PacketDef.BS_RAID_LIST_ACK created = new PacketDef.BS_RAID_LIST_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<PacketDef.KRaidData> list = obj.lstRaidData;
					// Keeps the list reference held before reading, so the code can tell
					// afterwards whether a new list had to be allocated.
					List<PacketDef.KRaidData> original = list;
					// An existing list is appended to rather than replaced. For example, obj
					// holding 2 entries plus 3 entries on the wire ends up with 5.
					if (list == null)
					{
						list = new List<PacketDef.KRaidData>();
					}
					// FieldNumber is the number of the header just consumed (1 here). It is reused
					// so the loop keeps pulling entries with that same number.
					int listFieldNumber = reader.FieldNumber;
					do
					{
						// Each element is a length-delimited sub-message. The returned token must
						// go back to EndSubItem, which checks that the element was fully consumed
						// and restores the outer limit.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes every element a new object instead of merging it into
						// the previous element.
						PacketDef.KRaidData item = Read((PacketDef.KRaidData)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(listFieldNumber));
					// Stores the list back only when it was newly allocated here. A pre-existing
					// list was already filled in place, so it needs no store.
					List<PacketDef.KRaidData> lstRaidData = ((object)list == (object)original ? null : list);
					if (lstRaidData != null)
					{
						obj.lstRaidData = lstRaidData;
					}
					break;
				}
				// Unknown field numbers are skipped with SkipField. They still force creation of
				// obj, so any non-empty payload yields an instance.
				default:
				{
					if (obj == null)
					{
						PacketDef.BS_RAID_LIST_ACK created = new PacketDef.BS_RAID_LIST_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.SkipField();
					break;
				}
			}
		}
		// With an empty payload the loop never runs. This block then supplies and notes a default
		// instance so callers never receive null.
		if (obj == null)
		{
			PacketDef.BS_RAID_LIST_ACK created = new PacketDef.BS_RAID_LIST_ACK();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Only the exact type is accepted; a subclass triggers ThrowUnexpectedSubtype instead of being
	/// written with only the base fields. The three int fields are written unconditionally, even
	/// when zero: iRaidID 0 costs the header 0x08 plus one 0x00 byte, and iRaidID 300 encodes as
	/// 0x08 0xAC 0x02.
	/// </summary>
	private static void Write(PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK), obj.GetType());
		}
		int iRaidID = obj.iRaidID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iRaidID, writer);
		int iContentsID = obj.iContentsID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iContentsID, writer);
		int iRandNum = obj.iRandNum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iRandNum, writer);
		PacketDef.KSynchContentsData kBaseAILevelInfo = obj.kBaseAILevelInfo;
		// A null nested message is omitted entirely. On read, the receiving object's existing
		// kBaseAILevelInfo is then left untouched.
		if (kBaseAILevelInfo != null)
		{
			// WireType.String marks a length-delimited field. StartSubItem reserves room for the
			// length, and EndSubItem fills it in once the nested Write has produced its bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kBaseAILevelInfo, writer);
			// The call resolves to the KSynchContentsData overload of Write by static type, not by
			// runtime dispatch.
			Write(kBaseAILevelInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Scalar fields overwrite whatever obj held, so if field 1 appears twice the last value wins.
	/// Field 4 merges into the existing nested object.
	/// </summary>
	private static PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK Read(PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (obj == null)
					{
						PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK created = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// ReadInt32 decodes the varint written by WriteInt32. Values outside int range
					// on the wire are rejected by the reader rather than truncated here.
					int iRaidID = reader.ReadInt32();
					obj.iRaidID = iRaidID;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK created = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int iContentsID = reader.ReadInt32();
					obj.iContentsID = iContentsID;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK created = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int iRandNum = reader.ReadInt32();
					obj.iRandNum = iRandNum;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK created = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Passing the current value lets the nested Read merge into it. When it is
					// null, that Read builds a new object.
					PacketDef.KSynchContentsData existing = obj.kBaseAILevelInfo;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PacketDef.KSynchContentsData kBaseAILevelInfo = Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// Only a non-null result replaces the field, so a merge that returns the same
					// instance simply re-stores it.
					if (kBaseAILevelInfo != null)
					{
						obj.kBaseAILevelInfo = kBaseAILevelInfo;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK created = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (obj == null)
		{
			PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK created = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes field 1 as a varint and fields 2–4 as length-delimited sub-messages. Each list
	/// element gets its own field-4 header. An empty list and a null list both produce no bytes, so
	/// the reader cannot tell them apart.
	/// </summary>
	private static void Write(PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK), obj.GetType());
		}
		int iRaidID = obj.iRaidID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iRaidID, writer);
		// When kDungeonData or kRewardResult is null, its field is left out and the reader keeps
		// whatever the target already had.
		PacketDef.KRaidDungeonData kDungeonData = obj.kDungeonData;
		if (kDungeonData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kDungeonData, writer);
			Write(kDungeonData, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		PacketDef.KRewardResult kRewardResult = obj.kRewardResult;
		if (kRewardResult != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
			Write(kRewardResult, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		List<PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = obj.lstGameEventEffectApplied;
		if (lstGameEventEffectApplied != null)
		{
			// Every element repeats the same header. Three effects therefore produce three
			// separate field-4 entries, each with its own length prefix, rather than one packed
			// block.
			foreach (PacketDef.KGameEventEffectApplied kGameEventEffect in lstGameEventEffectApplied)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kGameEventEffect, writer);
				Write(kGameEventEffect, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Mirrors the Write above: field 1 is scalar, fields 2 and 3 are merged sub-messages, and
	/// field 4 is the repeated effect list. Unknown numbers are skipped.
	/// </summary>
	private static PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK Read(PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (obj == null)
					{
						PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK created = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int iRaidID = reader.ReadInt32();
					obj.iRaidID = iRaidID;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK created = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Merges into the existing dungeon data rather than replacing it, so fields
					// absent from this payload keep their earlier values.
					PacketDef.KRaidDungeonData existing = obj.kDungeonData;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PacketDef.KRaidDungeonData kDungeonData = Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (kDungeonData != null)
					{
						obj.kDungeonData = kDungeonData;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK created = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Same merge pattern for the reward result, framed by its own token pair.
					PacketDef.KRewardResult existing = obj.kRewardResult;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PacketDef.KRewardResult kRewardResult = Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (kRewardResult != null)
					{
						obj.kRewardResult = kRewardResult;
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK created = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Uses the same append-or-allocate list pattern as the raid list above. An
					// existing lstGameEventEffectApplied grows in place.
					List<PacketDef.KGameEventEffectApplied> list = obj.lstGameEventEffectApplied;
					List<PacketDef.KGameEventEffectApplied> original = list;
					if (list == null)
					{
						list = new List<PacketDef.KGameEventEffectApplied>();
					}
					int listFieldNumber = reader.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each effect entry is read into a new object because null is passed.
						PacketDef.KGameEventEffectApplied item = Read((PacketDef.KGameEventEffectApplied)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(listFieldNumber));
					List<PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = ((object)list == (object)original ? null : list);
					if (lstGameEventEffectApplied != null)
					{
						obj.lstGameEventEffectApplied = lstGameEventEffectApplied;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK created = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (obj == null)
		{
			PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK created = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The message has no fields, so after the type check nothing is written and the encoded body
	/// is zero bytes long.
	/// </summary>
	private static void Write(PacketDef.BS_RAID_RESET_NOT obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.BS_RAID_RESET_NOT))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_RAID_RESET_NOT), obj.GetType());
		}
	}

	/// <summary>
	/// Because there are no known fields, every header falls to default and is skipped. A new
	/// instance is still returned for an empty body via the tail check.
	/// </summary>
	private static PacketDef.BS_RAID_RESET_NOT Read(PacketDef.BS_RAID_RESET_NOT obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				default:
				{
					if (obj == null)
					{
						PacketDef.BS_RAID_RESET_NOT created = new PacketDef.BS_RAID_RESET_NOT();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (obj == null)
		{
			PacketDef.BS_RAID_RESET_NOT created = new PacketDef.BS_RAID_RESET_NOT();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The field numbers here are 1 for grade, 2 for the random number and 3 for the nested data.
	/// The Read below switches on the same numbers, so changing one side requires changing the
	/// other.
	/// </summary>
	private static void Write(PacketDef.GD_EXTERMINATION_START_BATTLE_ACK obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.GD_EXTERMINATION_START_BATTLE_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_EXTERMINATION_START_BATTLE_ACK), obj.GetType());
		}
		// WriteInt32 sign-extends negatives as standard protobuf int32 does. A value such as -1
		// therefore takes ten varint bytes, while small non-negative values take one.
		int iGrade = obj.iGrade;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iGrade, writer);
		int iRandomNumber = obj.iRandomNumber;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iRandomNumber, writer);
		// Omitted when null, exactly like the raid start reply's nested field, but under field
		// number 3 instead of 4.
		PacketDef.KSynchContentsData kBaseAILevelInfo = obj.kBaseAILevelInfo;
		if (kBaseAILevelInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kBaseAILevelInfo, writer);
			Write(kBaseAILevelInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads grade and random number as overwriting scalars and merges field 3 into the existing
	/// kBaseAILevelInfo.
	/// </summary>
	private static PacketDef.GD_EXTERMINATION_START_BATTLE_ACK Read(PacketDef.GD_EXTERMINATION_START_BATTLE_ACK obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (obj == null)
					{
						PacketDef.GD_EXTERMINATION_START_BATTLE_ACK created = new PacketDef.GD_EXTERMINATION_START_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int iGrade = reader.ReadInt32();
					obj.iGrade = iGrade;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						PacketDef.GD_EXTERMINATION_START_BATTLE_ACK created = new PacketDef.GD_EXTERMINATION_START_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int iRandomNumber = reader.ReadInt32();
					obj.iRandomNumber = iRandomNumber;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						PacketDef.GD_EXTERMINATION_START_BATTLE_ACK created = new PacketDef.GD_EXTERMINATION_START_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The existing nested object is the merge target. The token pair confines the
					// nested Read to this field's length.
					PacketDef.KSynchContentsData existing = obj.kBaseAILevelInfo;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PacketDef.KSynchContentsData kBaseAILevelInfo = Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (kBaseAILevelInfo != null)
					{
						obj.kBaseAILevelInfo = kBaseAILevelInfo;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						PacketDef.GD_EXTERMINATION_START_BATTLE_ACK created = new PacketDef.GD_EXTERMINATION_START_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (obj == null)
		{
			PacketDef.GD_EXTERMINATION_START_BATTLE_ACK created = new PacketDef.GD_EXTERMINATION_START_BATTLE_ACK();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Eight fields are written in number order. The bools bClear and bAutoClear are always emitted
	/// as a one-byte varint 0 or 1 after their header, while null sub-messages and null lists are
	/// omitted.
	/// </summary>
	private static void Write(PacketDef.GD_EXTERMINATION_END_BATTLE_ACK obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.GD_EXTERMINATION_END_BATTLE_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_EXTERMINATION_END_BATTLE_ACK), obj.GetType());
		}
		int iGrade = obj.iGrade;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iGrade, writer);
		// WriteBoolean writes true as 1 and false as 0, so clearing gives header 0x10 followed by
		// 0x01.
		bool bClear = obj.bClear;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(bClear, writer);
		PacketDef.KExterminationPoint kPoint = obj.kPoint;
		if (kPoint != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kPoint, writer);
			Write(kPoint, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// The daily tower data at field 4 and the reward result at field 5 each follow the
		// reserve-length, write, backfill pattern.
		PacketDef.KDailyTowerClearData kDailyTowerClearData = obj.kDailyTowerClearData;
		if (kDailyTowerClearData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kDailyTowerClearData, writer);
			Write(kDailyTowerClearData, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		PacketDef.KRewardResult kRewardResult = obj.kRewardResult;
		if (kRewardResult != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, writer);
			Write(kRewardResult, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		List<PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = obj.lstGameEventEffectApplied;
		if (lstGameEventEffectApplied != null)
		{
			// Each effect element becomes its own field-6 entry. An empty list writes nothing.
			foreach (PacketDef.KGameEventEffectApplied kGameEventEffect in lstGameEventEffectApplied)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kGameEventEffect, writer);
				Write(kGameEventEffect, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Although bAutoClear is a scalar, it sits between two repeated fields because emission
		// follows field-number order.
		bool bAutoClear = obj.bAutoClear;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(bAutoClear, writer);
		// Each updated limit-count element is written as a separate field-8 entry.
		List<PacketDef.KLimitedCountData> lstUpdatedLimitedCountData = obj.lstUpdatedLimitedCountData;
		if (lstUpdatedLimitedCountData != null)
		{
			foreach (PacketDef.KLimitedCountData kLimitedCountData in lstUpdatedLimitedCountData)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kLimitedCountData, writer);
				Write(kLimitedCountData, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Handles fields 1–8 symmetrically with the Write above. Scalars overwrite, sub-messages
	/// merge, and the two repeated fields append.
	/// </summary>
	private static PacketDef.GD_EXTERMINATION_END_BATTLE_ACK Read(PacketDef.GD_EXTERMINATION_END_BATTLE_ACK obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (obj == null)
					{
						PacketDef.GD_EXTERMINATION_END_BATTLE_ACK created = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int iGrade = reader.ReadInt32();
					obj.iGrade = iGrade;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						PacketDef.GD_EXTERMINATION_END_BATTLE_ACK created = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// ReadBoolean treats any non-zero varint as true.
					bool bClear = reader.ReadBoolean();
					obj.bClear = bClear;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						PacketDef.GD_EXTERMINATION_END_BATTLE_ACK created = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Merges into the current kPoint, so a partial payload keeps the unsent fields
					// of an existing object.
					PacketDef.KExterminationPoint existing = obj.kPoint;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PacketDef.KExterminationPoint kPoint = Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (kPoint != null)
					{
						obj.kPoint = kPoint;
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						PacketDef.GD_EXTERMINATION_END_BATTLE_ACK created = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Same merge for the daily tower data at field 4.
					PacketDef.KDailyTowerClearData existing = obj.kDailyTowerClearData;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PacketDef.KDailyTowerClearData kDailyTowerClearData = Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (kDailyTowerClearData != null)
					{
						obj.kDailyTowerClearData = kDailyTowerClearData;
					}
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						PacketDef.GD_EXTERMINATION_END_BATTLE_ACK created = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Same merge for the reward result at field 5.
					PacketDef.KRewardResult existing = obj.kRewardResult;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PacketDef.KRewardResult kRewardResult = Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (kRewardResult != null)
					{
						obj.kRewardResult = kRewardResult;
					}
					break;
				}
				case 6:
				{
					if (obj == null)
					{
						PacketDef.GD_EXTERMINATION_END_BATTLE_ACK created = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Appends to lstGameEventEffectApplied, allocating a list only when none
					// exists. Newly read effect entries are always new objects.
					List<PacketDef.KGameEventEffectApplied> list = obj.lstGameEventEffectApplied;
					List<PacketDef.KGameEventEffectApplied> original = list;
					if (list == null)
					{
						list = new List<PacketDef.KGameEventEffectApplied>();
					}
					int listFieldNumber = reader.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						PacketDef.KGameEventEffectApplied item = Read((PacketDef.KGameEventEffectApplied)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(listFieldNumber));
					List<PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = ((object)list == (object)original ? null : list);
					if (lstGameEventEffectApplied != null)
					{
						obj.lstGameEventEffectApplied = lstGameEventEffectApplied;
					}
					break;
				}
				case 7:
				{
					if (obj == null)
					{
						PacketDef.GD_EXTERMINATION_END_BATTLE_ACK created = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The last occurrence of field 7 decides the value.
					bool bAutoClear = reader.ReadBoolean();
					obj.bAutoClear = bAutoClear;
					break;
				}
				case 8:
				{
					if (obj == null)
					{
						PacketDef.GD_EXTERMINATION_END_BATTLE_ACK created = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Follows the same list pattern for field 8. If lstUpdatedLimitedCountData was
					// non-null before the read, new entries land after the old ones.
					List<PacketDef.KLimitedCountData> list = obj.lstUpdatedLimitedCountData;
					List<PacketDef.KLimitedCountData> original = list;
					if (list == null)
					{
						list = new List<PacketDef.KLimitedCountData>();
					}
					int listFieldNumber = reader.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						PacketDef.KLimitedCountData item = Read((PacketDef.KLimitedCountData)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(listFieldNumber));
					// Reassigns only a freshly allocated list; an existing list already holds the
					// appended entries.
					List<PacketDef.KLimitedCountData> lstUpdatedLimitedCountData = ((object)list == (object)original ? null : list);
					if (lstUpdatedLimitedCountData != null)
					{
						obj.lstUpdatedLimitedCountData = lstUpdatedLimitedCountData;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						PacketDef.GD_EXTERMINATION_END_BATTLE_ACK created = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (obj == null)
		{
			PacketDef.GD_EXTERMINATION_END_BATTLE_ACK created = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The only field is the repeated user list at field 1, one sub-message per entry. A null or
	/// empty list writes no bytes at all.
	/// </summary>
	private static void Write(PacketDef.GS_COMPETITION_ENTER_ROOM_ACK obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.GS_COMPETITION_ENTER_ROOM_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_COMPETITION_ENTER_ROOM_ACK), obj.GetType());
		}
		List<PacketDef.KRoomUserInfo> m_listUser = obj.m_listUser;
		if (m_listUser != null)
		{
			foreach (PacketDef.KRoomUserInfo roomUserInfo in m_listUser)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(roomUserInfo, writer);
				Write(roomUserInfo, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Reads repeated field 1 into m_listUser, appending to any list already present. Every other
	/// field is skipped.
	/// </summary>
	private static PacketDef.GS_COMPETITION_ENTER_ROOM_ACK Read(PacketDef.GS_COMPETITION_ENTER_ROOM_ACK obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (obj == null)
					{
						PacketDef.GS_COMPETITION_ENTER_ROOM_ACK created = new PacketDef.GS_COMPETITION_ENTER_ROOM_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<PacketDef.KRoomUserInfo> list = obj.m_listUser;
					List<PacketDef.KRoomUserInfo> original = list;
					if (list == null)
					{
						list = new List<PacketDef.KRoomUserInfo>();
					}
					int listFieldNumber = reader.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each user entry is built from scratch because the merge target passed in
						// is null.
						PacketDef.KRoomUserInfo item = Read((PacketDef.KRoomUserInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(listFieldNumber));
					// The list is stored on obj only if it was created during this call.
					List<PacketDef.KRoomUserInfo> m_listUser = ((object)list == (object)original ? null : list);
					if (m_listUser != null)
					{
						obj.m_listUser = m_listUser;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						PacketDef.GS_COMPETITION_ENTER_ROOM_ACK created = new PacketDef.GS_COMPETITION_ENTER_ROOM_ACK();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (obj == null)
		{
			PacketDef.GS_COMPETITION_ENTER_ROOM_ACK created = new PacketDef.GS_COMPETITION_ENTER_ROOM_ACK();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes a single optional KRoomUserInfo at field 1. Its framing per entry matches one element
	/// of the acknowledgement's user list, and when it is null the message body is empty.
	/// </summary>
	private static void Write(PacketDef.GS_COMPETITION_ENTER_ROOM_NOT obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PacketDef.GS_COMPETITION_ENTER_ROOM_NOT))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_COMPETITION_ENTER_ROOM_NOT), obj.GetType());
		}
		PacketDef.KRoomUserInfo kRoomUserInfo = obj.kRoomUserInfo;
		if (kRoomUserInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kRoomUserInfo, writer);
			Write(kRoomUserInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}
}
