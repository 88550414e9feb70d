/*
 * Encodes and decodes protobuf-net wire data for a set of request and notification packet types,
 * with a hand-written Write and Read overload for each type inside the partial ProtoSerializer
 * model. Every Write first rejects subclasses, then emits the fields in ascending field-number
 * order. Every matching Read loops over field headers until the message or sub-item ends. Read
 * creates its target only when it is first needed, reads the known field numbers, and skips any
 * unknown ones. Nested KContentsClientAction values are delegated to that type's Write and Read
 * overloads, framed by sub-item tokens that carry the length prefix.
 */
using System;
using System.Collections.Generic;
using PacketDef;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Serializes a message with no fields: apart from the type check, nothing is written, so the
	/// encoded body is zero bytes long.
	/// </summary>
	private static void Write(GS_REQUEST_QUEST_REFRESH_NOT obj, ProtoWriter writer)
	{
		// Compares the Type objects by reference, so only the exact type passes. A derived
		// instance throws instead of being silently written as its base type.
		if ((object)obj.GetType() != (object)typeof(GS_REQUEST_QUEST_REFRESH_NOT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_REQUEST_QUEST_REFRESH_NOT), obj.GetType());
		}
	}

	/// <summary>
	/// obj is either null, for a fresh decode, or an existing instance to merge into.
	/// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. This
	/// type declares no fields, so every field that arrives is skipped.
	/// </summary>
	private static GS_REQUEST_QUEST_REFRESH_NOT Read(GS_REQUEST_QUEST_REFRESH_NOT obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Creates the instance lazily, on the first field header, and registers it with the
			// reader through NoteObject before any field data is consumed.
			if ((object)obj == null)
			{
				GS_REQUEST_QUEST_REFRESH_NOT gS_REQUEST_QUEST_REFRESH_NOT = new GS_REQUEST_QUEST_REFRESH_NOT();
				ProtoReader.NoteObject(gS_REQUEST_QUEST_REFRESH_NOT, reader);
				obj = gS_REQUEST_QUEST_REFRESH_NOT;
			}
			reader.SkipField();
		}
		// Covers an empty body, where the loop never runs. It guarantees a non-null result even
		// when zero bytes were read.
		if ((object)obj == null)
		{
			GS_REQUEST_QUEST_REFRESH_NOT gS_REQUEST_QUEST_REFRESH_NOT2 = new GS_REQUEST_QUEST_REFRESH_NOT();
			ProtoReader.NoteObject(gS_REQUEST_QUEST_REFRESH_NOT2, reader);
			obj = gS_REQUEST_QUEST_REFRESH_NOT2;
		}
		return obj;
	}

	/// <summary>
	/// Both longs are written unconditionally, even when they are zero. For example,
	/// biTargetAccountUID = 300 encodes as header 0x08 (field 1, varint) followed by 0xAC 0x02, and
	/// field 2 then starts with header 0x10.
	/// </summary>
	private static void Write(CN_DUPLICATED_SESSION_REPORT_REQ obj, ProtoWriter writer)
	{
		if ((object)obj.GetType() != (object)typeof(CN_DUPLICATED_SESSION_REPORT_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CN_DUPLICATED_SESSION_REPORT_REQ), obj.GetType());
		}
		long num = obj.biTargetAccountUID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num, writer);
		long num2 = obj.biTargetSessionID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num2, writer);
	}

	/// <summary>
	/// Field 1 fills biTargetAccountUID and field 2 fills biTargetSessionID. If a field number
	/// repeats, the later value overwrites the earlier one. Any other number falls out of the
	/// switch and is skipped.
	/// </summary>
	private static CN_DUPLICATED_SESSION_REPORT_REQ Read(CN_DUPLICATED_SESSION_REPORT_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)obj == null)
				{
					CN_DUPLICATED_SESSION_REPORT_REQ cN_DUPLICATED_SESSION_REPORT_REQ2 = new CN_DUPLICATED_SESSION_REPORT_REQ();
					ProtoReader.NoteObject(cN_DUPLICATED_SESSION_REPORT_REQ2, reader);
					obj = cN_DUPLICATED_SESSION_REPORT_REQ2;
				}
				long num5 = reader.ReadInt64();
				obj.biTargetAccountUID = num5;
				// continue returns straight to the header loop. Falling out of the switch would
				// reach SkipField and discard the data of the next field.
				continue;
			}
			case 2:
			{
				if ((object)obj == null)
				{
					CN_DUPLICATED_SESSION_REPORT_REQ cN_DUPLICATED_SESSION_REPORT_REQ3 = new CN_DUPLICATED_SESSION_REPORT_REQ();
					ProtoReader.NoteObject(cN_DUPLICATED_SESSION_REPORT_REQ3, reader);
					obj = cN_DUPLICATED_SESSION_REPORT_REQ3;
				}
				long num4 = reader.ReadInt64();
				obj.biTargetSessionID = num4;
				continue;
			}
			}
			// Reached only for field numbers that the switch does not handle. The instance is
			// still created so that a message made only of unknown fields decodes to an object.
			if ((object)obj == null)
			{
				CN_DUPLICATED_SESSION_REPORT_REQ cN_DUPLICATED_SESSION_REPORT_REQ4 = new CN_DUPLICATED_SESSION_REPORT_REQ();
				ProtoReader.NoteObject(cN_DUPLICATED_SESSION_REPORT_REQ4, reader);
				obj = cN_DUPLICATED_SESSION_REPORT_REQ4;
			}
			reader.SkipField();
		}
		if ((object)obj == null)
		{
			CN_DUPLICATED_SESSION_REPORT_REQ cN_DUPLICATED_SESSION_REPORT_REQ5 = new CN_DUPLICATED_SESSION_REPORT_REQ();
			ProtoReader.NoteObject(cN_DUPLICATED_SESSION_REPORT_REQ5, reader);
			obj = cN_DUPLICATED_SESSION_REPORT_REQ5;
		}
		return obj;
	}

	/// <summary>
	/// Like the other empty messages, only the exact-type check runs, and no bytes are produced.
	/// </summary>
	private static void Write(GS_KAKAO_INVITE_COUNT_INCREASE_REQ obj, ProtoWriter writer)
	{
		if ((object)obj.GetType() != (object)typeof(GS_KAKAO_INVITE_COUNT_INCREASE_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_KAKAO_INVITE_COUNT_INCREASE_REQ), obj.GetType());
		}
	}

	/// <summary>
	/// Every incoming field is skipped. The result is a new instance, or the passed-in obj, with
	/// nothing changed.
	/// </summary>
	private static GS_KAKAO_INVITE_COUNT_INCREASE_REQ Read(GS_KAKAO_INVITE_COUNT_INCREASE_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if ((object)obj == null)
			{
				GS_KAKAO_INVITE_COUNT_INCREASE_REQ gS_KAKAO_INVITE_COUNT_INCREASE_REQ = new GS_KAKAO_INVITE_COUNT_INCREASE_REQ();
				ProtoReader.NoteObject(gS_KAKAO_INVITE_COUNT_INCREASE_REQ, reader);
				obj = gS_KAKAO_INVITE_COUNT_INCREASE_REQ;
			}
			reader.SkipField();
		}
		if ((object)obj == null)
		{
			GS_KAKAO_INVITE_COUNT_INCREASE_REQ gS_KAKAO_INVITE_COUNT_INCREASE_REQ2 = new GS_KAKAO_INVITE_COUNT_INCREASE_REQ();
			ProtoReader.NoteObject(gS_KAKAO_INVITE_COUNT_INCREASE_REQ2, reader);
			obj = gS_KAKAO_INVITE_COUNT_INCREASE_REQ2;
		}
		return obj;
	}

	/// <summary>
	/// Writes only iStep as field 1. A negative iStep is sign-extended by WriteInt32 and takes ten
	/// varint bytes, while small non-negative values take one.
	/// </summary>
	private static void Write(GS_DRAFT_PVP_PREPARE_REQ obj, ProtoWriter writer)
	{
		if ((object)obj.GetType() != (object)typeof(GS_DRAFT_PVP_PREPARE_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_DRAFT_PVP_PREPARE_REQ), obj.GetType());
		}
		int num = obj.iStep;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
	}

	/// <summary>
	/// Only field 1 sets iStep. Other fields are skipped, and a missing field 1 leaves iStep at
	/// whatever obj already held, or at the default for a new instance.
	/// </summary>
	private static GS_DRAFT_PVP_PREPARE_REQ Read(GS_DRAFT_PVP_PREPARE_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)obj == null)
				{
					GS_DRAFT_PVP_PREPARE_REQ gS_DRAFT_PVP_PREPARE_REQ2 = new GS_DRAFT_PVP_PREPARE_REQ();
					ProtoReader.NoteObject(gS_DRAFT_PVP_PREPARE_REQ2, reader);
					obj = gS_DRAFT_PVP_PREPARE_REQ2;
				}
				int num3 = reader.ReadInt32();
				obj.iStep = num3;
				continue;
			}
			}
			if ((object)obj == null)
			{
				GS_DRAFT_PVP_PREPARE_REQ gS_DRAFT_PVP_PREPARE_REQ3 = new GS_DRAFT_PVP_PREPARE_REQ();
				ProtoReader.NoteObject(gS_DRAFT_PVP_PREPARE_REQ3, reader);
				obj = gS_DRAFT_PVP_PREPARE_REQ3;
			}
			reader.SkipField();
		}
		if ((object)obj == null)
		{
			GS_DRAFT_PVP_PREPARE_REQ gS_DRAFT_PVP_PREPARE_REQ4 = new GS_DRAFT_PVP_PREPARE_REQ();
			ProtoReader.NoteObject(gS_DRAFT_PVP_PREPARE_REQ4, reader);
			obj = gS_DRAFT_PVP_PREPARE_REQ4;
		}
		return obj;
	}

	/// <summary>
	/// Lists are written unpacked: each element gets its own header. For example, hero indexes [4,
	/// 7] become 0x08 0x04 0x08 0x07. A null list and an empty list both write nothing, so the
	/// reader cannot tell them apart.
	/// </summary>
	private static void Write(GS_DRAFT_PVP_BATTLE_START_REQ obj, ProtoWriter writer)
	{
		if ((object)obj.GetType() != (object)typeof(GS_DRAFT_PVP_BATTLE_START_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_DRAFT_PVP_BATTLE_START_REQ), obj.GetType());
		}
		List<int> list = obj.lstSelctedHeroIndex;
		if (list != null)
		{
			foreach (int current in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		// Skill indexes use field 2 in the same unpacked form. For example, [9] becomes 0x10 0x09.
		List<int> list2 = obj.lstSelctedSkillIndex;
		if (list2 != null)
		{
			foreach (int current2 in list2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current2, writer);
			}
		}
	}

	/// <summary>
	/// Accepts both the unpacked and the packed encoding for each list field. Values are appended
	/// to any list already on obj, so merging keeps the existing entries.
	/// </summary>
	private static GS_DRAFT_PVP_BATTLE_START_REQ Read(GS_DRAFT_PVP_BATTLE_START_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)obj == null)
				{
					GS_DRAFT_PVP_BATTLE_START_REQ gS_DRAFT_PVP_BATTLE_START_REQ2 = new GS_DRAFT_PVP_BATTLE_START_REQ();
					ProtoReader.NoteObject(gS_DRAFT_PVP_BATTLE_START_REQ2, reader);
					obj = gS_DRAFT_PVP_BATTLE_START_REQ2;
				}
				// Keeps the original reference in list so that, after reading, the code can tell
				// whether a new List was allocated and needs to be stored back on obj.
				List<int> list2 = obj.lstSelctedHeroIndex;
				List<int> list = list2;
				if (list2 == null)
				{
					list2 = new List<int>();
				}
				// Unpacked form: read one value, then TryReadFieldHeader consumes the next header
				// only if it carries the same field number. A run such as 0x08 0x04 0x08 0x07
				// therefore yields [4, 7] in one pass.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list2.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Packed form: WireType.String marks a length-prefixed block of varints, and
					// HasSubValue keeps reading until the block is used up. For example, 0x0A 0x02
					// 0x04 0x07 also yields [4, 7]. EndSubItem must pair with StartSubItem to
					// restore the reader's limit.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list2.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				// Stores the list only when it was created here. An existing list was filled in
				// place and needs no assignment.
				list = ((list != list2) ? list2 : null);
				if (list != null)
				{
					obj.lstSelctedHeroIndex = list;
				}
				continue;
			}
			case 2:
			{
				if ((object)obj == null)
				{
					GS_DRAFT_PVP_BATTLE_START_REQ gS_DRAFT_PVP_BATTLE_START_REQ3 = new GS_DRAFT_PVP_BATTLE_START_REQ();
					ProtoReader.NoteObject(gS_DRAFT_PVP_BATTLE_START_REQ3, reader);
					obj = gS_DRAFT_PVP_BATTLE_START_REQ3;
				}
				// Same flow as the hero list, but for field 2 into lstSelctedSkillIndex.
				List<int> list3 = obj.lstSelctedSkillIndex;
				List<int> list = list3;
				if (list3 == null)
				{
					list3 = new List<int>();
				}
				if (reader.WireType != WireType.String)
				{
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						list3.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list3.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token2, reader);
				}
				// Same new-list test as for field 1, with the ternary operands swapped.
				list = ((list == list3) ? null : list3);
				if (list != null)
				{
					obj.lstSelctedSkillIndex = list;
				}
				continue;
			}
			}
			if ((object)obj == null)
			{
				GS_DRAFT_PVP_BATTLE_START_REQ gS_DRAFT_PVP_BATTLE_START_REQ4 = new GS_DRAFT_PVP_BATTLE_START_REQ();
				ProtoReader.NoteObject(gS_DRAFT_PVP_BATTLE_START_REQ4, reader);
				obj = gS_DRAFT_PVP_BATTLE_START_REQ4;
			}
			reader.SkipField();
		}
		if ((object)obj == null)
		{
			GS_DRAFT_PVP_BATTLE_START_REQ gS_DRAFT_PVP_BATTLE_START_REQ5 = new GS_DRAFT_PVP_BATTLE_START_REQ();
			ProtoReader.NoteObject(gS_DRAFT_PVP_BATTLE_START_REQ5, reader);
			obj = gS_DRAFT_PVP_BATTLE_START_REQ5;
		}
		return obj;
	}

	/// <summary>
	/// Writes the leave flag (as 0 or 1) and the star count unconditionally, then adds the nested
	/// client action as field 3 only when it is present.
	/// </summary>
	private static void Write(GS_DRAFT_PVP_BATTLE_END_REQ obj, ProtoWriter writer)
	{
		if ((object)obj.GetType() != (object)typeof(GS_DRAFT_PVP_BATTLE_END_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_DRAFT_PVP_BATTLE_END_REQ), obj.GetType());
		}
		bool flag = obj.bLeave;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(flag, writer);
		int num = obj.iStarCount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		// When kClientAction is null, field 3 is omitted entirely, and a reader leaves its own
		// value unchanged.
		KContentsClientAction kClientAction = obj.kClientAction;
		if (kClientAction != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// StartSubItem opens a length-delimited frame, the matching Write overload emits the
			// nested fields, and EndSubItem closes the frame with its length. Both calls must stay
			// paired around the nested write.
			SubItemToken token = ProtoWriter.StartSubItem(kClientAction, writer);
			Write(kClientAction, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Fields 1 and 2 are plain scalars. Field 3 is a nested message read inside its own sub-item.
	/// Unknown fields are skipped.
	/// </summary>
	private static GS_DRAFT_PVP_BATTLE_END_REQ Read(GS_DRAFT_PVP_BATTLE_END_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)obj == null)
				{
					GS_DRAFT_PVP_BATTLE_END_REQ gS_DRAFT_PVP_BATTLE_END_REQ2 = new GS_DRAFT_PVP_BATTLE_END_REQ();
					ProtoReader.NoteObject(gS_DRAFT_PVP_BATTLE_END_REQ2, reader);
					obj = gS_DRAFT_PVP_BATTLE_END_REQ2;
				}
				bool bLeave = reader.ReadBoolean();
				obj.bLeave = bLeave;
				continue;
			}
			case 2:
			{
				if ((object)obj == null)
				{
					GS_DRAFT_PVP_BATTLE_END_REQ gS_DRAFT_PVP_BATTLE_END_REQ3 = new GS_DRAFT_PVP_BATTLE_END_REQ();
					ProtoReader.NoteObject(gS_DRAFT_PVP_BATTLE_END_REQ3, reader);
					obj = gS_DRAFT_PVP_BATTLE_END_REQ3;
				}
				int iStarCount = reader.ReadInt32();
				obj.iStarCount = iStarCount;
				continue;
			}
			case 3:
			{
				if ((object)obj == null)
				{
					GS_DRAFT_PVP_BATTLE_END_REQ gS_DRAFT_PVP_BATTLE_END_REQ4 = new GS_DRAFT_PVP_BATTLE_END_REQ();
					ProtoReader.NoteObject(gS_DRAFT_PVP_BATTLE_END_REQ4, reader);
					obj = gS_DRAFT_PVP_BATTLE_END_REQ4;
				}
				// Passes the current kClientAction, possibly null, to the matching Read overload
				// so that nested fields can merge into it. The sub-item token limits that overload
				// to the nested bytes only.
				KContentsClientAction kContentsClientAction = obj.kClientAction;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				KContentsClientAction kContentsClientAction2 = Read(kContentsClientAction, reader);
				ProtoReader.EndSubItem(token2, reader);
				KContentsClientAction kContentsClientAction3 = kContentsClientAction2;
				// Assigns the result only when it is non-null, so a null result leaves
				// obj.kClientAction as it was.
				if (kContentsClientAction3 != null)
				{
					obj.kClientAction = kContentsClientAction3;
				}
				continue;
			}
			}
			if ((object)obj == null)
			{
				GS_DRAFT_PVP_BATTLE_END_REQ gS_DRAFT_PVP_BATTLE_END_REQ5 = new GS_DRAFT_PVP_BATTLE_END_REQ();
				ProtoReader.NoteObject(gS_DRAFT_PVP_BATTLE_END_REQ5, reader);
				obj = gS_DRAFT_PVP_BATTLE_END_REQ5;
			}
			reader.SkipField();
		}
		if ((object)obj == null)
		{
			GS_DRAFT_PVP_BATTLE_END_REQ gS_DRAFT_PVP_BATTLE_END_REQ6 = new GS_DRAFT_PVP_BATTLE_END_REQ();
			ProtoReader.NoteObject(gS_DRAFT_PVP_BATTLE_END_REQ6, reader);
			obj = gS_DRAFT_PVP_BATTLE_END_REQ6;
		}
		return obj;
	}

	/// <summary>
	/// Only the exact-type check runs, and no fields are written.
	/// </summary>
	private static void Write(GS_PROC_REMAINS_PACKET_REQ obj, ProtoWriter writer)
	{
		if ((object)obj.GetType() != (object)typeof(GS_PROC_REMAINS_PACKET_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_PROC_REMAINS_PACKET_REQ), obj.GetType());
		}
	}

	/// <summary>
	/// Skips every field and returns the new or passed-in instance unchanged.
	/// </summary>
	private static GS_PROC_REMAINS_PACKET_REQ Read(GS_PROC_REMAINS_PACKET_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if ((object)obj == null)
			{
				GS_PROC_REMAINS_PACKET_REQ gS_PROC_REMAINS_PACKET_REQ = new GS_PROC_REMAINS_PACKET_REQ();
				ProtoReader.NoteObject(gS_PROC_REMAINS_PACKET_REQ, reader);
				obj = gS_PROC_REMAINS_PACKET_REQ;
			}
			reader.SkipField();
		}
		if ((object)obj == null)
		{
			GS_PROC_REMAINS_PACKET_REQ gS_PROC_REMAINS_PACKET_REQ2 = new GS_PROC_REMAINS_PACKET_REQ();
			ProtoReader.NoteObject(gS_PROC_REMAINS_PACKET_REQ2, reader);
			obj = gS_PROC_REMAINS_PACKET_REQ2;
		}
		return obj;
	}

	/// <summary>
	/// Writes biEventUID as field 1, even when it is 0.
	/// </summary>
	private static void Write(GS_MARBLE_EVENT_ENTRY_INFO_REQ obj, ProtoWriter writer)
	{
		if ((object)obj.GetType() != (object)typeof(GS_MARBLE_EVENT_ENTRY_INFO_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_MARBLE_EVENT_ENTRY_INFO_REQ), obj.GetType());
		}
		long num = obj.biEventUID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num, writer);
	}

	/// <summary>
	/// Only field 1 is understood, and it is stored into biEventUID. All other fields are skipped.
	/// </summary>
	private static GS_MARBLE_EVENT_ENTRY_INFO_REQ Read(GS_MARBLE_EVENT_ENTRY_INFO_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)obj == null)
				{
					GS_MARBLE_EVENT_ENTRY_INFO_REQ gS_MARBLE_EVENT_ENTRY_INFO_REQ2 = new GS_MARBLE_EVENT_ENTRY_INFO_REQ();
					ProtoReader.NoteObject(gS_MARBLE_EVENT_ENTRY_INFO_REQ2, reader);
					obj = gS_MARBLE_EVENT_ENTRY_INFO_REQ2;
				}
				long biEventUID = reader.ReadInt64();
				obj.biEventUID = biEventUID;
				continue;
			}
			}
			if ((object)obj == null)
			{
				GS_MARBLE_EVENT_ENTRY_INFO_REQ gS_MARBLE_EVENT_ENTRY_INFO_REQ3 = new GS_MARBLE_EVENT_ENTRY_INFO_REQ();
				ProtoReader.NoteObject(gS_MARBLE_EVENT_ENTRY_INFO_REQ3, reader);
				obj = gS_MARBLE_EVENT_ENTRY_INFO_REQ3;
			}
			reader.SkipField();
		}
		if ((object)obj == null)
		{
			GS_MARBLE_EVENT_ENTRY_INFO_REQ gS_MARBLE_EVENT_ENTRY_INFO_REQ4 = new GS_MARBLE_EVENT_ENTRY_INFO_REQ();
			ProtoReader.NoteObject(gS_MARBLE_EVENT_ENTRY_INFO_REQ4, reader);
			obj = gS_MARBLE_EVENT_ENTRY_INFO_REQ4;
		}
		return obj;
	}

	/// <summary>
	/// The event UID goes to field 1. The cost type goes to field 2 through an explicit
	/// enum-to-number mapping.
	/// </summary>
	private static void Write(GS_MARBLE_EVENT_ROLL_DICE_REQ obj, ProtoWriter writer)
	{
		if ((object)obj.GetType() != (object)typeof(GS_MARBLE_EVENT_ROLL_DICE_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_MARBLE_EVENT_ROLL_DICE_REQ), obj.GetType());
		}
		long num = obj.biEventUID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num, writer);
		Def.EMarbleCostType eCostType = obj.eCostType;
		// The field 2 header is written before the mapping switch, so if an unmapped value throws,
		// the header is already in the writer's buffer.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// Maps eDiceCoin to 0, eGem to 1 and eFree to 2. For example, eGem writes 0x10 0x01. Any
		// other value, such as one cast from an int, goes to ThrowEnumException.
		switch (eCostType)
		{
		case Def.EMarbleCostType.eDiceCoin:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case Def.EMarbleCostType.eGem:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case Def.EMarbleCostType.eFree:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, eCostType);
			break;
		}
	}

	/// <summary>
	/// eCostType is held in a local declared outside the loop, and it is only assigned from a
	/// recognized wire number before being stored on obj.
	/// </summary>
	private static GS_MARBLE_EVENT_ROLL_DICE_REQ Read(GS_MARBLE_EVENT_ROLL_DICE_REQ obj, ProtoReader reader)
	{
		Def.EMarbleCostType eCostType = default(Def.EMarbleCostType);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)obj == null)
				{
					GS_MARBLE_EVENT_ROLL_DICE_REQ gS_MARBLE_EVENT_ROLL_DICE_REQ2 = new GS_MARBLE_EVENT_ROLL_DICE_REQ();
					ProtoReader.NoteObject(gS_MARBLE_EVENT_ROLL_DICE_REQ2, reader);
					obj = gS_MARBLE_EVENT_ROLL_DICE_REQ2;
				}
				long biEventUID = reader.ReadInt64();
				obj.biEventUID = biEventUID;
				continue;
			}
			case 2:
			{
				if ((object)obj == null)
				{
					GS_MARBLE_EVENT_ROLL_DICE_REQ gS_MARBLE_EVENT_ROLL_DICE_REQ3 = new GS_MARBLE_EVENT_ROLL_DICE_REQ();
					ProtoReader.NoteObject(gS_MARBLE_EVENT_ROLL_DICE_REQ3, reader);
					obj = gS_MARBLE_EVENT_ROLL_DICE_REQ3;
				}
				// Reverses the writer's mapping, from 0, 1 and 2 back to eDiceCoin, eGem and
				// eFree. Any other number goes to ThrowEnumException instead of being stored as an
				// unmapped enum value.
				int num2 = reader.ReadInt32();
				switch (num2)
				{
				case 0:
					eCostType = Def.EMarbleCostType.eDiceCoin;
					break;
				case 1:
					eCostType = Def.EMarbleCostType.eGem;
					break;
				case 2:
					eCostType = Def.EMarbleCostType.eFree;
					break;
				default:
					reader.ThrowEnumException(typeof(Def.EMarbleCostType), num2);
					break;
				}
				Def.EMarbleCostType eCostType2 = eCostType;
				obj.eCostType = eCostType2;
				continue;
			}
			}
			if ((object)obj == null)
			{
				GS_MARBLE_EVENT_ROLL_DICE_REQ gS_MARBLE_EVENT_ROLL_DICE_REQ4 = new GS_MARBLE_EVENT_ROLL_DICE_REQ();
				ProtoReader.NoteObject(gS_MARBLE_EVENT_ROLL_DICE_REQ4, reader);
				obj = gS_MARBLE_EVENT_ROLL_DICE_REQ4;
			}
			reader.SkipField();
		}
		if ((object)obj == null)
		{
			GS_MARBLE_EVENT_ROLL_DICE_REQ gS_MARBLE_EVENT_ROLL_DICE_REQ5 = new GS_MARBLE_EVENT_ROLL_DICE_REQ();
			ProtoReader.NoteObject(gS_MARBLE_EVENT_ROLL_DICE_REQ5, reader);
			obj = gS_MARBLE_EVENT_ROLL_DICE_REQ5;
		}
		return obj;
	}

	/// <summary>
	/// Writes the event UID as field 1 and the round as field 2, both unconditionally.
	/// </summary>
	private static void Write(GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ obj, ProtoWriter writer)
	{
		if ((object)obj.GetType() != (object)typeof(GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ), obj.GetType());
		}
		long num = obj.biEventUID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num, writer);
		int num2 = obj.iRound;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
	}

	/// <summary>
	/// Field 1 fills biEventUID and field 2 fills iRound. Any other field is skipped.
	/// </summary>
	private static GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ Read(GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)obj == null)
				{
					GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ2 = new GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ();
					ProtoReader.NoteObject(gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ2, reader);
					obj = gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ2;
				}
				long biEventUID = reader.ReadInt64();
				obj.biEventUID = biEventUID;
				continue;
			}
			case 2:
			{
				if ((object)obj == null)
				{
					GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ3 = new GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ();
					ProtoReader.NoteObject(gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ3, reader);
					obj = gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ3;
				}
				int iRound = reader.ReadInt32();
				obj.iRound = iRound;
				continue;
			}
			}
			if ((object)obj == null)
			{
				GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ4 = new GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ();
				ProtoReader.NoteObject(gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ4, reader);
				obj = gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ4;
			}
			reader.SkipField();
		}
		if ((object)obj == null)
		{
			GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ5 = new GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ();
			ProtoReader.NoteObject(gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ5, reader);
			obj = gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ5;
		}
		return obj;
	}

	/// <summary>
	/// Writes iContentsID as field 1 and iPartyIndex as field 2, even when they are zero.
	/// </summary>
	private static void Write(GS_WORLD_BOSS_BATTLE_START_REQ obj, ProtoWriter writer)
	{
		if ((object)obj.GetType() != (object)typeof(GS_WORLD_BOSS_BATTLE_START_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_WORLD_BOSS_BATTLE_START_REQ), obj.GetType());
		}
		int num = obj.iContentsID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.iPartyIndex;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
	}

	/// <summary>
	/// Fields 1 and 2 map to iContentsID and iPartyIndex. Unknown fields are skipped.
	/// </summary>
	private static GS_WORLD_BOSS_BATTLE_START_REQ Read(GS_WORLD_BOSS_BATTLE_START_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)obj == null)
				{
					GS_WORLD_BOSS_BATTLE_START_REQ gS_WORLD_BOSS_BATTLE_START_REQ2 = new GS_WORLD_BOSS_BATTLE_START_REQ();
					ProtoReader.NoteObject(gS_WORLD_BOSS_BATTLE_START_REQ2, reader);
					obj = gS_WORLD_BOSS_BATTLE_START_REQ2;
				}
				int num3 = reader.ReadInt32();
				obj.iContentsID = num3;
				continue;
			}
			case 2:
			{
				if ((object)obj == null)
				{
					GS_WORLD_BOSS_BATTLE_START_REQ gS_WORLD_BOSS_BATTLE_START_REQ3 = new GS_WORLD_BOSS_BATTLE_START_REQ();
					ProtoReader.NoteObject(gS_WORLD_BOSS_BATTLE_START_REQ3, reader);
					obj = gS_WORLD_BOSS_BATTLE_START_REQ3;
				}
				int num2 = reader.ReadInt32();
				obj.iPartyIndex = num2;
				continue;
			}
			}
			if ((object)obj == null)
			{
				GS_WORLD_BOSS_BATTLE_START_REQ gS_WORLD_BOSS_BATTLE_START_REQ4 = new GS_WORLD_BOSS_BATTLE_START_REQ();
				ProtoReader.NoteObject(gS_WORLD_BOSS_BATTLE_START_REQ4, reader);
				obj = gS_WORLD_BOSS_BATTLE_START_REQ4;
			}
			reader.SkipField();
		}
		if ((object)obj == null)
		{
			GS_WORLD_BOSS_BATTLE_START_REQ gS_WORLD_BOSS_BATTLE_START_REQ5 = new GS_WORLD_BOSS_BATTLE_START_REQ();
			ProtoReader.NoteObject(gS_WORLD_BOSS_BATTLE_START_REQ5, reader);
			obj = gS_WORLD_BOSS_BATTLE_START_REQ5;
		}
		return obj;
	}

	/// <summary>
	/// Emits fields 1 to 6 in order. Only the client action in field 3 is optional. The leave flag,
	/// damage, both timestamps and the play time are always written.
	/// </summary>
	private static void Write(GS_WORLD_BOSS_BATTLE_END_REQ obj, ProtoWriter writer)
	{
		if ((object)obj.GetType() != (object)typeof(GS_WORLD_BOSS_BATTLE_END_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_WORLD_BOSS_BATTLE_END_REQ), obj.GetType());
		}
		bool flag = obj.bLeave;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(flag, writer);
		// biDealtDamage is a long, so values beyond the int range still fit in field 2 as a
		// varint.
		long num = obj.biDealtDamage;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num, writer);
		KContentsClientAction kClientAction = obj.kClientAction;
		if (kClientAction != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kClientAction, writer);
			Write(kClientAction, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// BclHelpers.WriteDateTime encodes each DateTime as its own length-delimited value, which
		// is why the header uses WireType.String. A default DateTime is still written.
		DateTime dtStartTime = obj.dtStartTime;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		BclHelpers.WriteDateTime(dtStartTime, writer);
		DateTime dtEndTime = obj.dtEndTime;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		BclHelpers.WriteDateTime(dtEndTime, writer);
		// iPlayTimeSec is written as an independent field 6. The writer does not derive it from
		// the two timestamps.
		int num2 = obj.iPlayTimeSec;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
	}
}
