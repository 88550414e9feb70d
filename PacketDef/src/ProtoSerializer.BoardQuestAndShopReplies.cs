/*
 * Converts a set of packet classes to and from the protocol buffer wire format with protobuf-net,
 * using one hand-written Write and Read pair per type. Each Write first rejects subclasses, then
 * emits field headers in ascending order; nested objects and list elements are handed to other
 * ProtoSerializer overloads between StartSubItem and EndSubItem. Each Read loops over incoming
 * field headers, creates the target object lazily, merges known fields into it and skips unknown
 * ones. Enum fields go through explicit switch tables in both directions, so the numbers on the
 * wire stay fixed.
 */
using Def;
using PacketDef;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes fields 1 to 4 in that order. The scalar fields 1, 2 and 4 are written even when they
	/// hold 0 or false. Field 3 is left out when it is null, so a reader merging into an existing
	/// object keeps whatever reward result that object already had.
	/// </summary>
	private static void Write(GS_BOARD_QUEST_COMPLETE_ACK value, ProtoWriter writer)
	{
		// Only the exact type is accepted. An instance of a derived class throws here instead of
		// being written with only the base fields.
		if (value.GetType() != typeof(GS_BOARD_QUEST_COMPLETE_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_BOARD_QUEST_COMPLETE_ACK), value.GetType());
		}
		int iRewardID = value.iRewardID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iRewardID, writer);
		EBoardQuestSlotID eSlotID = value.eSlotID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// The slot enum is mapped through this table instead of a cast, so the wire number comes
		// from the case. For example, eSlot_3 writes 3 and eMax writes 9. Any other underlying
		// value falls to default, and ThrowEnumException stops serialization. A new enum member
		// needs a case here and in the matching Read switches.
		switch (eSlotID)
		{
		case EBoardQuestSlotID.eNone:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case EBoardQuestSlotID.eSlot_1:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case EBoardQuestSlotID.eSlot_2:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case EBoardQuestSlotID.eSlot_3:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case EBoardQuestSlotID.eSlot_4:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case EBoardQuestSlotID.eSlot_5:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case EBoardQuestSlotID.eSlot_6:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case EBoardQuestSlotID.eSlot_7:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case EBoardQuestSlotID.eSlot_8:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case EBoardQuestSlotID.eMax:
			ProtoWriter.WriteInt32(9, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, eSlotID);
			break;
		}
		if (value.kRewardResult != null)
		{
			// Length-delimited wire type for a nested message. StartSubItem and EndSubItem must
			// bracket the nested Write, and the same token must be passed back, so that the writer
			// can fill in the length of the sub-message.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value.kRewardResult, writer);
			ProtoSerializer.Write(value.kRewardResult, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool bRealImmediate = value.bRealImmediate;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		// The bool goes out as a varint 0 or 1.
		ProtoWriter.WriteBoolean(bRealImmediate, writer);
	}

	/// <summary>
	/// Merges fields from the reader into value and creates a new instance only when value is null.
	/// Fields may arrive in any order and may repeat. A repeated field 1, 2 or 4 overwrites the
	/// earlier value. The outer while (true) runs only once, because its body always ends in a
	/// return.
	/// </summary>
	private static GS_BOARD_QUEST_COMPLETE_ACK Read(GS_BOARD_QUEST_COMPLETE_ACK value, ProtoReader reader)
	{
		while (true)
		{
			int field;
			EBoardQuestSlotID eBoardQuestSlotID;
			int rawSlotID;
			KRewardResult kRewardResult;
			KRewardResult kRewardResult2;
			bool realImmediate;
			// ReadFieldHeader returns 0 at the end of the current sub-item or stream, and that
			// ends the loop.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (field != 3)
						{
							if (field != 4)
							{
								// The object is created on the first field of any kind. NoteObject
								// registers it with the reader before any nested read happens,
								// which protobuf-net needs for its object tracking.
								if (value == null)
								{
									GS_BOARD_QUEST_COMPLETE_ACK gS_BOARD_QUEST_COMPLETE_ACK = new GS_BOARD_QUEST_COMPLETE_ACK();
									ProtoReader.NoteObject(gS_BOARD_QUEST_COMPLETE_ACK, reader);
									value = gS_BOARD_QUEST_COMPLETE_ACK;
								}
								// Unknown field numbers are skipped, so a payload carrying extra
								// fields still parses.
								reader.SkipField();
							}
							else
							{
								if (value == null)
								{
									GS_BOARD_QUEST_COMPLETE_ACK gS_BOARD_QUEST_COMPLETE_ACK2 = new GS_BOARD_QUEST_COMPLETE_ACK();
									ProtoReader.NoteObject(gS_BOARD_QUEST_COMPLETE_ACK2, reader);
									value = gS_BOARD_QUEST_COMPLETE_ACK2;
								}
								realImmediate = reader.ReadBoolean();
								value.bRealImmediate = realImmediate;
							}
						}
						else
						{
							if (value == null)
							{
								GS_BOARD_QUEST_COMPLETE_ACK gS_BOARD_QUEST_COMPLETE_ACK3 = new GS_BOARD_QUEST_COMPLETE_ACK();
								ProtoReader.NoteObject(gS_BOARD_QUEST_COMPLETE_ACK3, reader);
								value = gS_BOARD_QUEST_COMPLETE_ACK3;
							}
							// The existing reward result is passed to the nested Read so that the
							// incoming data merges into it. Two field-3 entries therefore combine
							// instead of the second one replacing the first.
							kRewardResult = value.kRewardResult;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							kRewardResult2 = ProtoSerializer.Read(kRewardResult, reader);
							ProtoReader.EndSubItem(token, reader);
							kRewardResult = kRewardResult2;
							// A null result leaves the current reference untouched.
							if (kRewardResult != null)
							{
								value.kRewardResult = kRewardResult;
							}
						}
					}
					else
					{
						if (value == null)
						{
							GS_BOARD_QUEST_COMPLETE_ACK gS_BOARD_QUEST_COMPLETE_ACK4 = new GS_BOARD_QUEST_COMPLETE_ACK();
							ProtoReader.NoteObject(gS_BOARD_QUEST_COMPLETE_ACK4, reader);
							value = gS_BOARD_QUEST_COMPLETE_ACK4;
						}
						rawSlotID = reader.ReadInt32();
						// This is the reverse of the Write table: 0 gives eNone and 9 gives eMax.
						// A number outside 0 to 9, such as 10 or -1, reaches ThrowEnumException.
						switch (rawSlotID)
						{
						case 0:
							eBoardQuestSlotID = EBoardQuestSlotID.eNone;
							break;
						case 1:
							eBoardQuestSlotID = EBoardQuestSlotID.eSlot_1;
							break;
						case 2:
							eBoardQuestSlotID = EBoardQuestSlotID.eSlot_2;
							break;
						case 3:
							eBoardQuestSlotID = EBoardQuestSlotID.eSlot_3;
							break;
						case 4:
							eBoardQuestSlotID = EBoardQuestSlotID.eSlot_4;
							break;
						case 5:
							eBoardQuestSlotID = EBoardQuestSlotID.eSlot_5;
							break;
						case 6:
							eBoardQuestSlotID = EBoardQuestSlotID.eSlot_6;
							break;
						case 7:
							eBoardQuestSlotID = EBoardQuestSlotID.eSlot_7;
							break;
						case 8:
							eBoardQuestSlotID = EBoardQuestSlotID.eSlot_8;
							break;
						case 9:
							eBoardQuestSlotID = EBoardQuestSlotID.eMax;
							break;
						default:
							reader.ThrowEnumException(typeof(EBoardQuestSlotID), rawSlotID);
							// This assignment only satisfies definite assignment for the variable.
							// The language cannot see that the call above ends in a throw.
							eBoardQuestSlotID = default(EBoardQuestSlotID);
							break;
						}
						value.eSlotID = eBoardQuestSlotID;
					}
				}
				else
				{
					if (value == null)
					{
						GS_BOARD_QUEST_COMPLETE_ACK gS_BOARD_QUEST_COMPLETE_ACK5 = new GS_BOARD_QUEST_COMPLETE_ACK();
						ProtoReader.NoteObject(gS_BOARD_QUEST_COMPLETE_ACK5, reader);
						value = gS_BOARD_QUEST_COMPLETE_ACK5;
					}
					int rewardID = reader.ReadInt32();
					value.iRewardID = rewardID;
				}
			}
			// A payload with no fields at all still returns a fresh default instance, so callers
			// never get null back.
			if (value == null)
			{
				GS_BOARD_QUEST_COMPLETE_ACK gS_BOARD_QUEST_COMPLETE_ACK6 = new GS_BOARD_QUEST_COMPLETE_ACK();
				ProtoReader.NoteObject(gS_BOARD_QUEST_COMPLETE_ACK6, reader);
				value = gS_BOARD_QUEST_COMPLETE_ACK6;
			}
			return value;
		}
	}

	/// <summary>
	/// Each slot is written as its own field-1 entry with its own header, a repeated field rather
	/// than a packed one. A null list and an empty list both produce no bytes, so after a round
	/// trip the reader cannot tell them apart.
	/// </summary>
	private static void Write(GS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT), value.GetType());
		}
		if (value.lstSlot != null)
		{
			List<KBoardQuestSlot> lstSlot = value.lstSlot;
			using (List<KBoardQuestSlot>.Enumerator enumerator = lstSlot.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KBoardQuestSlot slot = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(slot, writer);
					ProtoSerializer.Write(slot, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				// This return ends the method only after the using block has disposed the
				// enumerator.
				return;
			}
		}
	}

	/// <summary>
	/// Reads repeated field-1 entries into lstSlot and skips all other fields. Entries are appended
	/// to any list that value already holds, so merging keeps the earlier items.
	/// </summary>
	private static GS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT Read(GS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT value, ProtoReader reader)
	{
		while (true)
		{
			int field;
			List<KBoardQuestSlot> list;
			List<KBoardQuestSlot> list2;
			int fieldNumber;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (value == null)
					{
						GS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT gS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT = new GS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT();
						ProtoReader.NoteObject(gS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT, reader);
						value = gS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT;
					}
					reader.SkipField();
				}
				else
				{
					if (value == null)
					{
						GS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT gS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT2 = new GS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT();
						ProtoReader.NoteObject(gS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT2, reader);
						value = gS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT2;
					}
					// list2 remembers the original reference. After the loop it is compared with
					// list to decide whether an assignment is needed.
					list = value.lstSlot;
					list2 = list;
					if (list == null)
					{
						list = new List<KBoardQuestSlot>();
					}
					// The field number is saved so that the do/while keeps consuming consecutive
					// entries with that number. When the next header carries a different number,
					// TryReadFieldHeader does not consume it, and the outer loop handles it.
					fieldNumber = reader.FieldNumber;
					do
					{
						List<KBoardQuestSlot> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element is read starting from null, so every entry becomes a new
						// KBoardQuestSlot independent of the list's current contents.
						KBoardQuestSlot item = ProtoSerializer.Read((KBoardQuestSlot)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					// Assigns back only a newly created list. For example, if lstSlot was null and
					// three entries arrive, a new three-item list is assigned. If lstSlot already
					// held two items, list2 equals list and becomes null, and that same list now
					// holds five items.
					list2 = ((list2 == list) ? null : list);
					if (list2 != null)
					{
						value.lstSlot = list2;
					}
				}
			}
			if (value == null)
			{
				GS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT gS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT3 = new GS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT();
				ProtoReader.NoteObject(gS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT3, reader);
				value = gS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT3;
			}
			return value;
		}
	}

	/// <summary>
	/// Writes only field 1, using the same enum table as the completion reply. An unknown enum
	/// value throws after the field header has been emitted.
	/// </summary>
	private static void Write(GS_BOARD_QUEST_DROP_ACK value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GS_BOARD_QUEST_DROP_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_BOARD_QUEST_DROP_ACK), value.GetType());
		}
		EBoardQuestSlotID eSlotID = value.eSlotID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (eSlotID)
		{
		case EBoardQuestSlotID.eNone:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case EBoardQuestSlotID.eSlot_1:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case EBoardQuestSlotID.eSlot_2:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case EBoardQuestSlotID.eSlot_3:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case EBoardQuestSlotID.eSlot_4:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case EBoardQuestSlotID.eSlot_5:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case EBoardQuestSlotID.eSlot_6:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case EBoardQuestSlotID.eSlot_7:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case EBoardQuestSlotID.eSlot_8:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case EBoardQuestSlotID.eMax:
			ProtoWriter.WriteInt32(9, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, eSlotID);
			break;
		}
	}

	/// <summary>
	/// Reads field 1 through the reverse enum table and skips every other field. With no fields
	/// present, eSlotID keeps the value of a freshly constructed object.
	/// </summary>
	private static GS_BOARD_QUEST_DROP_ACK Read(GS_BOARD_QUEST_DROP_ACK value, ProtoReader reader)
	{
		while (true)
		{
			int field;
			EBoardQuestSlotID eBoardQuestSlotID;
			int rawSlotID;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (value == null)
					{
						GS_BOARD_QUEST_DROP_ACK gS_BOARD_QUEST_DROP_ACK = new GS_BOARD_QUEST_DROP_ACK();
						ProtoReader.NoteObject(gS_BOARD_QUEST_DROP_ACK, reader);
						value = gS_BOARD_QUEST_DROP_ACK;
					}
					reader.SkipField();
				}
				else
				{
					if (value == null)
					{
						GS_BOARD_QUEST_DROP_ACK gS_BOARD_QUEST_DROP_ACK2 = new GS_BOARD_QUEST_DROP_ACK();
						ProtoReader.NoteObject(gS_BOARD_QUEST_DROP_ACK2, reader);
						value = gS_BOARD_QUEST_DROP_ACK2;
					}
					rawSlotID = reader.ReadInt32();
					switch (rawSlotID)
					{
					case 0:
						eBoardQuestSlotID = EBoardQuestSlotID.eNone;
						break;
					case 1:
						eBoardQuestSlotID = EBoardQuestSlotID.eSlot_1;
						break;
					case 2:
						eBoardQuestSlotID = EBoardQuestSlotID.eSlot_2;
						break;
					case 3:
						eBoardQuestSlotID = EBoardQuestSlotID.eSlot_3;
						break;
					case 4:
						eBoardQuestSlotID = EBoardQuestSlotID.eSlot_4;
						break;
					case 5:
						eBoardQuestSlotID = EBoardQuestSlotID.eSlot_5;
						break;
					case 6:
						eBoardQuestSlotID = EBoardQuestSlotID.eSlot_6;
						break;
					case 7:
						eBoardQuestSlotID = EBoardQuestSlotID.eSlot_7;
						break;
					case 8:
						eBoardQuestSlotID = EBoardQuestSlotID.eSlot_8;
						break;
					case 9:
						eBoardQuestSlotID = EBoardQuestSlotID.eMax;
						break;
					default:
						reader.ThrowEnumException(typeof(EBoardQuestSlotID), rawSlotID);
						eBoardQuestSlotID = default(EBoardQuestSlotID);
						break;
					}
					value.eSlotID = eBoardQuestSlotID;
				}
			}
			if (value == null)
			{
				GS_BOARD_QUEST_DROP_ACK gS_BOARD_QUEST_DROP_ACK3 = new GS_BOARD_QUEST_DROP_ACK();
				ProtoReader.NoteObject(gS_BOARD_QUEST_DROP_ACK3, reader);
				value = gS_BOARD_QUEST_DROP_ACK3;
			}
			return value;
		}
	}

	/// <summary>
	/// Two optional nested messages are written in the order field 1, then field 2, and each is
	/// left out when null. Nothing is written for an object whose two references are both null.
	/// </summary>
	private static void Write(GS_STAR_MISSION_ACT_REWARD_ACK value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GS_STAR_MISSION_ACT_REWARD_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_STAR_MISSION_ACT_REWARD_ACK), value.GetType());
		}
		if (value.kStarMissionActData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value.kStarMissionActData, writer);
			ProtoSerializer.Write(value.kStarMissionActData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (value.kRewardResult != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value.kRewardResult, writer);
			ProtoSerializer.Write(value.kRewardResult, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Each nested field is merged into the object already present on value, and a null result
	/// never clears an existing reference. Fields other than 1 and 2 are skipped.
	/// </summary>
	private static GS_STAR_MISSION_ACT_REWARD_ACK Read(GS_STAR_MISSION_ACT_REWARD_ACK value, ProtoReader reader)
	{
		while (true)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (value == null)
						{
							GS_STAR_MISSION_ACT_REWARD_ACK gS_STAR_MISSION_ACT_REWARD_ACK = new GS_STAR_MISSION_ACT_REWARD_ACK();
							ProtoReader.NoteObject(gS_STAR_MISSION_ACT_REWARD_ACK, reader);
							value = gS_STAR_MISSION_ACT_REWARD_ACK;
						}
						reader.SkipField();
					}
					else
					{
						if (value == null)
						{
							GS_STAR_MISSION_ACT_REWARD_ACK gS_STAR_MISSION_ACT_REWARD_ACK2 = new GS_STAR_MISSION_ACT_REWARD_ACK();
							ProtoReader.NoteObject(gS_STAR_MISSION_ACT_REWARD_ACK2, reader);
							value = gS_STAR_MISSION_ACT_REWARD_ACK2;
						}
						KRewardResult kRewardResult = value.kRewardResult;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						KRewardResult kRewardResult2 = ProtoSerializer.Read(kRewardResult, reader);
						ProtoReader.EndSubItem(token, reader);
						kRewardResult = kRewardResult2;
						if (kRewardResult != null)
						{
							value.kRewardResult = kRewardResult;
						}
					}
				}
				else
				{
					if (value == null)
					{
						GS_STAR_MISSION_ACT_REWARD_ACK gS_STAR_MISSION_ACT_REWARD_ACK3 = new GS_STAR_MISSION_ACT_REWARD_ACK();
						ProtoReader.NoteObject(gS_STAR_MISSION_ACT_REWARD_ACK3, reader);
						value = gS_STAR_MISSION_ACT_REWARD_ACK3;
					}
					// The existing field-1 object is passed to its Read overload in the same way
					// as the reward result, so repeated field-1 entries accumulate into one
					// object.
					KStarMissionActComplete kStarMissionActData = value.kStarMissionActData;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KStarMissionActComplete kStarMissionActComplete = ProtoSerializer.Read(kStarMissionActData, reader);
					ProtoReader.EndSubItem(token, reader);
					kStarMissionActData = kStarMissionActComplete;
					if (kStarMissionActData != null)
					{
						value.kStarMissionActData = kStarMissionActData;
					}
				}
			}
			if (value == null)
			{
				GS_STAR_MISSION_ACT_REWARD_ACK gS_STAR_MISSION_ACT_REWARD_ACK4 = new GS_STAR_MISSION_ACT_REWARD_ACK();
				ProtoReader.NoteObject(gS_STAR_MISSION_ACT_REWARD_ACK4, reader);
				value = gS_STAR_MISSION_ACT_REWARD_ACK4;
			}
			return value;
		}
	}

	/// <summary>
	/// Has the same layout as the act reward reply: field 1 is a nested difficulty object and field
	/// 2 a nested reward result, both optional.
	/// </summary>
	private static void Write(GS_STAR_MISSION_DIFFICULTY_REWARD_ACK value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(GS_STAR_MISSION_DIFFICULTY_REWARD_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_STAR_MISSION_DIFFICULTY_REWARD_ACK), value.GetType());
		}
		if (value.kStarMissionDifficultyData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value.kStarMissionDifficultyData, writer);
			ProtoSerializer.Write(value.kStarMissionDifficultyData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (value.kRewardResult != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value.kRewardResult, writer);
			ProtoSerializer.Write(value.kRewardResult, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Uses the same merge rules as the act reward Read. Field 1 merges into
	/// kStarMissionDifficultyData and field 2 into kRewardResult.
	/// </summary>
	private static GS_STAR_MISSION_DIFFICULTY_REWARD_ACK Read(GS_STAR_MISSION_DIFFICULTY_REWARD_ACK value, ProtoReader reader)
	{
		while (true)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (value == null)
						{
							GS_STAR_MISSION_DIFFICULTY_REWARD_ACK gS_STAR_MISSION_DIFFICULTY_REWARD_ACK = new GS_STAR_MISSION_DIFFICULTY_REWARD_ACK();
							ProtoReader.NoteObject(gS_STAR_MISSION_DIFFICULTY_REWARD_ACK, reader);
							value = gS_STAR_MISSION_DIFFICULTY_REWARD_ACK;
						}
						reader.SkipField();
					}
					else
					{
						if (value == null)
						{
							GS_STAR_MISSION_DIFFICULTY_REWARD_ACK gS_STAR_MISSION_DIFFICULTY_REWARD_ACK2 = new GS_STAR_MISSION_DIFFICULTY_REWARD_ACK();
							ProtoReader.NoteObject(gS_STAR_MISSION_DIFFICULTY_REWARD_ACK2, reader);
							value = gS_STAR_MISSION_DIFFICULTY_REWARD_ACK2;
						}
						KRewardResult kRewardResult = value.kRewardResult;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						KRewardResult kRewardResult2 = ProtoSerializer.Read(kRewardResult, reader);
						ProtoReader.EndSubItem(token, reader);
						kRewardResult = kRewardResult2;
						if (kRewardResult != null)
						{
							value.kRewardResult = kRewardResult;
						}
					}
				}
				else
				{
					if (value == null)
					{
						GS_STAR_MISSION_DIFFICULTY_REWARD_ACK gS_STAR_MISSION_DIFFICULTY_REWARD_ACK3 = new GS_STAR_MISSION_DIFFICULTY_REWARD_ACK();
						ProtoReader.NoteObject(gS_STAR_MISSION_DIFFICULTY_REWARD_ACK3, reader);
						value = gS_STAR_MISSION_DIFFICULTY_REWARD_ACK3;
					}
					KStarMissionDifficultyComplete kStarMissionDifficultyData = value.kStarMissionDifficultyData;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KStarMissionDifficultyComplete kStarMissionDifficultyComplete = ProtoSerializer.Read(kStarMissionDifficultyData, reader);
					ProtoReader.EndSubItem(token, reader);
					kStarMissionDifficultyData = kStarMissionDifficultyComplete;
					if (kStarMissionDifficultyData != null)
					{
						value.kStarMissionDifficultyData = kStarMissionDifficultyData;
					}
				}
			}
			if (value == null)
			{
				GS_STAR_MISSION_DIFFICULTY_REWARD_ACK gS_STAR_MISSION_DIFFICULTY_REWARD_ACK4 = new GS_STAR_MISSION_DIFFICULTY_REWARD_ACK();
				ProtoReader.NoteObject(gS_STAR_MISSION_DIFFICULTY_REWARD_ACK4, reader);
				value = gS_STAR_MISSION_DIFFICULTY_REWARD_ACK4;
			}
			return value;
		}
	}

	/// <summary>
	/// The type carries no serialized fields, so after the subtype check nothing is written and the
	/// payload is empty.
	/// </summary>
	private static void Write(SS_LOGIN_ACK value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(SS_LOGIN_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SS_LOGIN_ACK), value.GetType());
		}
	}

	/// <summary>
	/// Every incoming field is skipped, because this type defines none. The result is always a
	/// non-null instance, whether or not fields were present.
	/// </summary>
	private static SS_LOGIN_ACK Read(SS_LOGIN_ACK value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				SS_LOGIN_ACK sS_LOGIN_ACK = new SS_LOGIN_ACK();
				ProtoReader.NoteObject(sS_LOGIN_ACK, reader);
				value = sS_LOGIN_ACK;
			}
			reader.SkipField();
		}
		if (value == null)
		{
			SS_LOGIN_ACK sS_LOGIN_ACK2 = new SS_LOGIN_ACK();
			ProtoReader.NoteObject(sS_LOGIN_ACK2, reader);
			value = sS_LOGIN_ACK2;
		}
		return value;
	}

	/// <summary>
	/// Each product entry is written as a separate field-1 sub-message. Nothing is written when the
	/// list is null or empty.
	/// </summary>
	private static void Write(SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK), value.GetType());
		}
		if (value.lstFreeGemShopProductInfo != null)
		{
			List<KFreeGemShopProductData> lstFreeGemShopProductInfo = value.lstFreeGemShopProductInfo;
			using (List<KFreeGemShopProductData>.Enumerator enumerator = lstFreeGemShopProductInfo.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KFreeGemShopProductData kFreeGemShopProductData = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(kFreeGemShopProductData, writer);
					ProtoSerializer.Write(kFreeGemShopProductData, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				return;
			}
		}
	}

	/// <summary>
	/// Uses the same list-merge logic as the slot notification. Entries append to an existing
	/// lstFreeGemShopProductInfo, and a new list is assigned only when none existed.
	/// </summary>
	private static SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK Read(SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK value, ProtoReader reader)
	{
		while (true)
		{
			int field;
			List<KFreeGemShopProductData> list;
			List<KFreeGemShopProductData> list2;
			int fieldNumber;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (value == null)
					{
						SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK sS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK = new SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK();
						ProtoReader.NoteObject(sS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK, reader);
						value = sS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK;
					}
					reader.SkipField();
				}
				else
				{
					if (value == null)
					{
						SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK sS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK2 = new SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK();
						ProtoReader.NoteObject(sS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK2, reader);
						value = sS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK2;
					}
					list = value.lstFreeGemShopProductInfo;
					list2 = list;
					if (list == null)
					{
						list = new List<KFreeGemShopProductData>();
					}
					fieldNumber = reader.FieldNumber;
					do
					{
						List<KFreeGemShopProductData> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each product is read from null, so every entry becomes a separate new
						// object.
						KFreeGemShopProductData item = ProtoSerializer.Read((KFreeGemShopProductData)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					list2 = ((list2 == list) ? null : list);
					if (list2 != null)
					{
						value.lstFreeGemShopProductInfo = list2;
					}
				}
			}
			if (value == null)
			{
				SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK sS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK3 = new SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK();
				ProtoReader.NoteObject(sS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK3, reader);
				value = sS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK3;
			}
			return value;
		}
	}

	/// <summary>
	/// The type carries no serialized fields, so only the subtype check runs and the output is
	/// empty.
	/// </summary>
	private static void Write(SS_PRODUCT_LIST_CHANGED_NOT value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(SS_PRODUCT_LIST_CHANGED_NOT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SS_PRODUCT_LIST_CHANGED_NOT), value.GetType());
		}
	}

	/// <summary>
	/// Skips every field and always returns an instance, creating it on the first field or at the
	/// end.
	/// </summary>
	private static SS_PRODUCT_LIST_CHANGED_NOT Read(SS_PRODUCT_LIST_CHANGED_NOT value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				SS_PRODUCT_LIST_CHANGED_NOT sS_PRODUCT_LIST_CHANGED_NOT = new SS_PRODUCT_LIST_CHANGED_NOT();
				ProtoReader.NoteObject(sS_PRODUCT_LIST_CHANGED_NOT, reader);
				value = sS_PRODUCT_LIST_CHANGED_NOT;
			}
			reader.SkipField();
		}
		if (value == null)
		{
			SS_PRODUCT_LIST_CHANGED_NOT sS_PRODUCT_LIST_CHANGED_NOT2 = new SS_PRODUCT_LIST_CHANGED_NOT();
			ProtoReader.NoteObject(sS_PRODUCT_LIST_CHANGED_NOT2, reader);
			value = sS_PRODUCT_LIST_CHANGED_NOT2;
		}
		return value;
	}

	/// <summary>
	/// Writes each raid entry as a repeated field-1 sub-message. A null list and an empty list both
	/// produce an empty payload.
	/// </summary>
	private static void Write(BS_RAID_LIST_ACK value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(BS_RAID_LIST_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_RAID_LIST_ACK), value.GetType());
		}
		if (value.lstRaidData != null)
		{
			List<KRaidData> lstRaidData = value.lstRaidData;
			using (List<KRaidData>.Enumerator enumerator = lstRaidData.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KRaidData kRaidData = enumerator.Current;
					// The header is written once per element, so a list with three raids produces
					// three field-1 entries, each length-prefixed through its own sub-item token.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(kRaidData, writer);
					ProtoSerializer.Write(kRaidData, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
}
