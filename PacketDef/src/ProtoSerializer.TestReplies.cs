/*
 * Serializes and deserializes a set of reply messages with protobuf-net, using one static Write
 * and one static Read overload per message type, chosen by overload resolution on the argument's
 * static type. Every Write here first rejects subclasses of its type. It then emits each field
 * with its field number and wire type, wrapping nested messages in StartSubItem/EndSubItem and
 * handing them to the Write overload for the nested type. Every Read loops over field headers
 * until ReadFieldHeader returns zero or less, dispatches on the field number and skips unknown
 * fields. It creates the instance on first need, registers it with NoteObject, and returns a
 * non-null instance even for empty input. A field number used by a Write must match the one its
 * paired Read expects.
 */
using System;
using System.Collections.Generic;
using PacketDef;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Field 1 is a repeated string, and each string is appended to openContents. If the caller
	/// passes an instance whose list already holds items, the new strings are added after them
	/// rather than replacing them.
	/// </summary>
	private static GS_ADMIN_OPEN_CONTETNS_ACK Read(GS_ADMIN_OPEN_CONTETNS_ACK instance, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					// The instance is created only when the first field arrives and is registered
					// with the reader through NoteObject before anything is stored on it.
					ProtoBuf.ProtoReader.NoteObject(instance = new GS_ADMIN_OPEN_CONTETNS_ACK(), source);
				}
				// Skipping an unrecognised field lets a message that carries extra fields still
				// parse.
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new GS_ADMIN_OPEN_CONTETNS_ACK(), source);
				}
				List<string> list;
				// list2 keeps the original reference, so the setter runs only when a fresh list
				// had to be created.
				List<string> list2 = list = instance.openContents;
				if (list == null)
				{
					list = new List<string>();
				}
				// Remembering the field number lets the do/while take a run of consecutive field-1
				// entries in one pass. For example, three back-to-back strings "a", "b", "c" are
				// added here. TryReadFieldHeader returns false at the first header with a
				// different number and leaves that header for the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					list.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber));
				if (list2 != list)
				{
					instance.openContents = list;
				}
			}
		}
		// An empty payload still produces an empty instance instead of null.
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new GS_ADMIN_OPEN_CONTETNS_ACK(), source);
		}
		return instance;
	}

	/// <summary>
	/// Field 1 carries kMissionData and field 2 carries kRewardResult, each as a length-delimited
	/// sub-message. A null member is left out of the output entirely.
	/// </summary>
	private static void Write(TEST_GS_BEGIN_GUIDE_QUEST_ACK instance, ProtoBuf.ProtoWriter sink)
	{
		// Only the exact type is accepted. A subclass makes ThrowUnexpectedSubtype throw instead
		// of writing a partial message.
		if (instance.GetType() != typeof(TEST_GS_BEGIN_GUIDE_QUEST_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TEST_GS_BEGIN_GUIDE_QUEST_ACK), instance.GetType());
		}
		KMissionData kMissionData = instance.kMissionData;
		if (kMissionData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, sink);
			// The token from StartSubItem must be passed back to EndSubItem after the nested
			// Write, so the length prefix of the sub-message is completed.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kMissionData, sink);
			// This resolves to the Write(KMissionData, ProtoWriter) overload of this class.
			Write(kMissionData, sink);
			ProtoBuf.ProtoWriter.EndSubItem(token, sink);
		}
		KRewardResult kRewardResult = instance.kRewardResult;
		if (kRewardResult != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, sink);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, sink);
			Write(kRewardResult, sink);
			ProtoBuf.ProtoWriter.EndSubItem(token2, sink);
		}
	}

	/// <summary>
	/// Field 2 is tested before field 1 in the nested ifs, but wire order does not matter, because
	/// each header is dispatched on its own.
	/// </summary>
	private static TEST_GS_BEGIN_GUIDE_QUEST_ACK Read(TEST_GS_BEGIN_GUIDE_QUEST_ACK instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_BEGIN_GUIDE_QUEST_ACK(), source);
					}
					source.SkipField();
					continue;
				}
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_BEGIN_GUIDE_QUEST_ACK(), source);
				}
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// The current kRewardResult is passed in, so a repeated field-2 occurrence merges
				// into the same object instead of replacing it.
				KRewardResult kRewardResult2 = Read(instance.kRewardResult, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				KRewardResult kRewardResult = kRewardResult2;
				// The member is only assigned when the nested Read returns a value, so an existing
				// object is never overwritten with null.
				if (kRewardResult != null)
				{
					instance.kRewardResult = kRewardResult;
				}
				continue;
			}
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_BEGIN_GUIDE_QUEST_ACK(), source);
			}
			// Field 1 is reached here only after the field-2 and unknown-field branches have ended
			// with continue.
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
			KMissionData kMissionData2 = Read(instance.kMissionData, source);
			ProtoBuf.ProtoReader.EndSubItem(token2, source);
			KMissionData kMissionData = kMissionData2;
			if (kMissionData != null)
			{
				instance.kMissionData = kMissionData;
			}
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_BEGIN_GUIDE_QUEST_ACK(), source);
		}
		return instance;
	}

	/// <summary>
	/// Only field 1 is written, and only when kMissionData is non-null, so a null member yields an
	/// empty message.
	/// </summary>
	private static void Write(TEST_GS_COMPLETE_GUIDE_QUEST_ACK instance, ProtoBuf.ProtoWriter sink)
	{
		if (instance.GetType() != typeof(TEST_GS_COMPLETE_GUIDE_QUEST_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TEST_GS_COMPLETE_GUIDE_QUEST_ACK), instance.GetType());
		}
		KMissionData kMissionData = instance.kMissionData;
		if (kMissionData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, sink);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kMissionData, sink);
			Write(kMissionData, sink);
			ProtoBuf.ProtoWriter.EndSubItem(token, sink);
		}
	}

	/// <summary>
	/// Field 1 is read by merging into the existing kMissionData. Every other field is skipped.
	/// </summary>
	private static TEST_GS_COMPLETE_GUIDE_QUEST_ACK Read(TEST_GS_COMPLETE_GUIDE_QUEST_ACK instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_COMPLETE_GUIDE_QUEST_ACK(), source);
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_COMPLETE_GUIDE_QUEST_ACK(), source);
				}
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// Passing the current value lets the nested Read fill in an existing object when
				// field 1 appears more than once.
				KMissionData kMissionData2 = Read(instance.kMissionData, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				KMissionData kMissionData = kMissionData2;
				if (kMissionData != null)
				{
					instance.kMissionData = kMissionData;
				}
			}
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_COMPLETE_GUIDE_QUEST_ACK(), source);
		}
		return instance;
	}

	/// <summary>
	/// Each id is written as its own unpacked field-1 varint. A null list and an empty list both
	/// produce no bytes, so the reader cannot tell them apart.
	/// </summary>
	private static void Write(TEST_GS_DELETE_GUIDE_QUEST_ACK instance, ProtoBuf.ProtoWriter sink)
	{
		if (instance.GetType() != typeof(TEST_GS_DELETE_GUIDE_QUEST_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TEST_GS_DELETE_GUIDE_QUEST_ACK), instance.GetType());
		}
		List<int> lstDeletedGuideQuestIDs = instance.lstDeletedGuideQuestIDs;
		if (lstDeletedGuideQuestIDs != null)
		{
			foreach (int current in lstDeletedGuideQuestIDs)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
				// Under protobuf int32 varint encoding, a negative id is sign-extended and takes
				// ten bytes.
				ProtoBuf.ProtoWriter.WriteInt32(current, sink);
			}
		}
	}

	/// <summary>
	/// Both encodings of the repeated int field 1 are accepted: separate varint entries and a
	/// single packed block.
	/// </summary>
	private static TEST_GS_DELETE_GUIDE_QUEST_ACK Read(TEST_GS_DELETE_GUIDE_QUEST_ACK instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_DELETE_GUIDE_QUEST_ACK(), source);
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_DELETE_GUIDE_QUEST_ACK(), source);
				}
				List<int> list;
				List<int> list2 = list = instance.lstDeletedGuideQuestIDs;
				if (list == null)
				{
					list = new List<int>();
				}
				// A length-delimited wire type on an int field means the packed form. Any other
				// wire type is treated as one or more unpacked varints.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// In the packed form, HasSubValue keeps returning true until the sub-item's
					// length is used up. For example, a block holding ids 4, 9 and 12 adds all
					// three in this inner loop.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				// The ids are appended to any list already present, and the setter only runs when
				// a new list was created.
				if (list2 != list)
				{
					instance.lstDeletedGuideQuestIDs = list;
				}
			}
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_DELETE_GUIDE_QUEST_ACK(), source);
		}
		return instance;
	}

	/// <summary>
	/// iContentsID is always written, including when it is zero, because it is a value type with no
	/// null check.
	/// </summary>
	private static void Write(TEST_GS_DELETE_CLEAR_DATA_ACK instance, ProtoBuf.ProtoWriter sink)
	{
		if (instance.GetType() != typeof(TEST_GS_DELETE_CLEAR_DATA_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TEST_GS_DELETE_CLEAR_DATA_ACK), instance.GetType());
		}
		int iContentsID = instance.iContentsID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
		ProtoBuf.ProtoWriter.WriteInt32(iContentsID, sink);
	}

	/// <summary>
	/// Each field-1 occurrence overwrites iContentsID, so the last value on the wire wins. For
	/// example, 5 followed by 7 leaves 7. If field 1 is absent, the member keeps whatever value the
	/// instance already had.
	/// </summary>
	private static TEST_GS_DELETE_CLEAR_DATA_ACK Read(TEST_GS_DELETE_CLEAR_DATA_ACK instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_DELETE_CLEAR_DATA_ACK(), source);
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_DELETE_CLEAR_DATA_ACK(), source);
				}
				int num2 = source.ReadInt32();
				instance.iContentsID = num2;
			}
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_DELETE_CLEAR_DATA_ACK(), source);
		}
		return instance;
	}

	/// <summary>
	/// No fields are written, so a valid instance serializes to an empty message.
	/// </summary>
	private static void Write(TEST_GS_DELETE_ALL_CLEAR_DATA_ACK instance, ProtoBuf.ProtoWriter sink)
	{
		if (instance.GetType() != typeof(TEST_GS_DELETE_ALL_CLEAR_DATA_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TEST_GS_DELETE_ALL_CLEAR_DATA_ACK), instance.GetType());
		}
	}

	/// <summary>
	/// With no known fields, every header is skipped, and the result is always a field-less
	/// instance.
	/// </summary>
	private static TEST_GS_DELETE_ALL_CLEAR_DATA_ACK Read(TEST_GS_DELETE_ALL_CLEAR_DATA_ACK instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_DELETE_ALL_CLEAR_DATA_ACK(), source);
			}
			source.SkipField();
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_DELETE_ALL_CLEAR_DATA_ACK(), source);
		}
		return instance;
	}

	/// <summary>
	/// Each element of lstClearContents becomes its own field-1 sub-message, in list order.
	/// </summary>
	private static void Write(TEST_GS_INSERT_ALL_CLEAR_DATA_ACK instance, ProtoBuf.ProtoWriter sink)
	{
		if (instance.GetType() != typeof(TEST_GS_INSERT_ALL_CLEAR_DATA_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TEST_GS_INSERT_ALL_CLEAR_DATA_ACK), instance.GetType());
		}
		List<KClearData> lstClearContents = instance.lstClearContents;
		if (lstClearContents != null)
		{
			foreach (KClearData current in lstClearContents)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, sink);
				// Each element gets its own StartSubItem/EndSubItem pair, so every element carries
				// its own length prefix.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, sink);
				Write(current, sink);
				ProtoBuf.ProtoWriter.EndSubItem(token, sink);
			}
		}
	}

	/// <summary>
	/// Elements are appended to lstClearContents in wire order, after any elements the instance
	/// already held.
	/// </summary>
	private static TEST_GS_INSERT_ALL_CLEAR_DATA_ACK Read(TEST_GS_INSERT_ALL_CLEAR_DATA_ACK instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_INSERT_ALL_CLEAR_DATA_ACK(), source);
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_INSERT_ALL_CLEAR_DATA_ACK(), source);
				}
				List<KClearData> list;
				List<KClearData> list2 = list = instance.lstClearContents;
				if (list == null)
				{
					list = new List<KClearData>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read build a fresh KClearData for each element
					// instead of merging elements together.
					KClearData clearData = Read((KClearData)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(clearData);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				if (list2 != list)
				{
					instance.lstClearContents = list;
				}
			}
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_INSERT_ALL_CLEAR_DATA_ACK(), source);
		}
		return instance;
	}

	/// <summary>
	/// Field 1 holds kClearData as a sub-message and is left out when the member is null.
	/// </summary>
	private static void Write(TEST_GS_INSERT_CLEAR_DATA_ACK instance, ProtoBuf.ProtoWriter sink)
	{
		if (instance.GetType() != typeof(TEST_GS_INSERT_CLEAR_DATA_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TEST_GS_INSERT_CLEAR_DATA_ACK), instance.GetType());
		}
		KClearData kClearData = instance.kClearData;
		if (kClearData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, sink);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kClearData, sink);
			Write(kClearData, sink);
			ProtoBuf.ProtoWriter.EndSubItem(token, sink);
		}
	}

	private static TEST_GS_INSERT_CLEAR_DATA_ACK Read(TEST_GS_INSERT_CLEAR_DATA_ACK instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_INSERT_CLEAR_DATA_ACK(), source);
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_INSERT_CLEAR_DATA_ACK(), source);
				}
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// Unlike the list case above, the existing kClearData is passed in, so repeated
				// field-1 occurrences merge into one object.
				KClearData clearData2 = Read(instance.kClearData, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				KClearData clearData = clearData2;
				if (clearData != null)
				{
					instance.kClearData = clearData;
				}
			}
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_INSERT_CLEAR_DATA_ACK(), source);
		}
		return instance;
	}

	/// <summary>
	/// Only the exact-type check runs, because no fields are written.
	/// </summary>
	private static void Write(TEST_GS_CARRY_OUT_MISSION_TASK_ACK instance, ProtoBuf.ProtoWriter sink)
	{
		if (instance.GetType() != typeof(TEST_GS_CARRY_OUT_MISSION_TASK_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TEST_GS_CARRY_OUT_MISSION_TASK_ACK), instance.GetType());
		}
	}

	/// <summary>
	/// Every incoming field is skipped, and the result is a new or unchanged instance.
	/// </summary>
	private static TEST_GS_CARRY_OUT_MISSION_TASK_ACK Read(TEST_GS_CARRY_OUT_MISSION_TASK_ACK instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_CARRY_OUT_MISSION_TASK_ACK(), source);
			}
			source.SkipField();
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_CARRY_OUT_MISSION_TASK_ACK(), source);
		}
		return instance;
	}

	/// <summary>
	/// kRewardResult is written as field 1 only when it is non-null.
	/// </summary>
	private static void Write(TEST_BS_PVP_GET_WEEKLY_REWARD_ACK instance, ProtoBuf.ProtoWriter sink)
	{
		if (instance.GetType() != typeof(TEST_BS_PVP_GET_WEEKLY_REWARD_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TEST_BS_PVP_GET_WEEKLY_REWARD_ACK), instance.GetType());
		}
		KRewardResult kRewardResult = instance.kRewardResult;
		if (kRewardResult != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, sink);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kRewardResult, sink);
			Write(kRewardResult, sink);
			ProtoBuf.ProtoWriter.EndSubItem(token, sink);
		}
	}

	/// <summary>
	/// A repeated field 1 merges into the current kRewardResult, and a null result never clears it.
	/// </summary>
	private static TEST_BS_PVP_GET_WEEKLY_REWARD_ACK Read(TEST_BS_PVP_GET_WEEKLY_REWARD_ACK instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new TEST_BS_PVP_GET_WEEKLY_REWARD_ACK(), source);
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new TEST_BS_PVP_GET_WEEKLY_REWARD_ACK(), source);
				}
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				KRewardResult kRewardResult2 = Read(instance.kRewardResult, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				KRewardResult kRewardResult = kRewardResult2;
				if (kRewardResult != null)
				{
					instance.kRewardResult = kRewardResult;
				}
			}
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new TEST_BS_PVP_GET_WEEKLY_REWARD_ACK(), source);
		}
		return instance;
	}

	/// <summary>
	/// Both fields are always written: field 1 as an int32 varint and field 2 as an int64 varint,
	/// even when their values are zero.
	/// </summary>
	private static void Write(TEST_GS_SET_ACCOUNT_EXP_ACK instance, ProtoBuf.ProtoWriter sink)
	{
		if (instance.GetType() != typeof(TEST_GS_SET_ACCOUNT_EXP_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TEST_GS_SET_ACCOUNT_EXP_ACK), instance.GetType());
		}
		int iAccountLevel = instance.iAccountLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
		ProtoBuf.ProtoWriter.WriteInt32(iAccountLevel, sink);
		long biAccountExp = instance.biAccountExp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, sink);
		ProtoBuf.ProtoWriter.WriteInt64(biAccountExp, sink);
	}

	/// <summary>
	/// Each field is assigned directly, so for a repeated header the last value read wins. A
	/// missing field keeps the instance's current value.
	/// </summary>
	private static TEST_GS_SET_ACCOUNT_EXP_ACK Read(TEST_GS_SET_ACCOUNT_EXP_ACK instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_SET_ACCOUNT_EXP_ACK(), source);
					}
					source.SkipField();
					continue;
				}
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_SET_ACCOUNT_EXP_ACK(), source);
				}
				// ReadInt64 matches the WriteInt64 used for field 2, which keeps the full long
				// range of biAccountExp.
				long biAccountExp = source.ReadInt64();
				instance.biAccountExp = biAccountExp;
				continue;
			}
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_SET_ACCOUNT_EXP_ACK(), source);
			}
			// Field 1 is read as int32, matching the WriteInt32 used for iAccountLevel.
			int num2 = source.ReadInt32();
			instance.iAccountLevel = num2;
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_SET_ACCOUNT_EXP_ACK(), source);
		}
		return instance;
	}

	/// <summary>
	/// kUpdatedMissionData goes out as field 1, and the field is omitted when the member is null.
	/// </summary>
	private static void Write(TEST_GS_FINISH_ALL_GUIDE_QUEST_ACK instance, ProtoBuf.ProtoWriter sink)
	{
		if (instance.GetType() != typeof(TEST_GS_FINISH_ALL_GUIDE_QUEST_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TEST_GS_FINISH_ALL_GUIDE_QUEST_ACK), instance.GetType());
		}
		KMissionData kUpdatedMissionData = instance.kUpdatedMissionData;
		if (kUpdatedMissionData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, sink);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kUpdatedMissionData, sink);
			Write(kUpdatedMissionData, sink);
			ProtoBuf.ProtoWriter.EndSubItem(token, sink);
		}
	}

	/// <summary>
	/// The mission-data field here is kUpdatedMissionData, not kMissionData. Field 1 merges into it
	/// through the same KMissionData Read overload.
	/// </summary>
	private static TEST_GS_FINISH_ALL_GUIDE_QUEST_ACK Read(TEST_GS_FINISH_ALL_GUIDE_QUEST_ACK instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_FINISH_ALL_GUIDE_QUEST_ACK(), source);
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_FINISH_ALL_GUIDE_QUEST_ACK(), source);
				}
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				KMissionData kMissionData2 = Read(instance.kUpdatedMissionData, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				KMissionData kMissionData = kMissionData2;
				if (kMissionData != null)
				{
					instance.kUpdatedMissionData = kMissionData;
				}
			}
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_FINISH_ALL_GUIDE_QUEST_ACK(), source);
		}
		return instance;
	}

	/// <summary>
	/// This message has no fields, so Write only checks the exact type.
	/// </summary>
	private static void Write(TEST_GS_DELETE_ALL_GUIDE_QUEST_ACK instance, ProtoBuf.ProtoWriter sink)
	{
		if (instance.GetType() != typeof(TEST_GS_DELETE_ALL_GUIDE_QUEST_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TEST_GS_DELETE_ALL_GUIDE_QUEST_ACK), instance.GetType());
		}
	}

	/// <summary>
	/// All fields are skipped. The returned instance is created here if the caller passed null.
	/// </summary>
	private static TEST_GS_DELETE_ALL_GUIDE_QUEST_ACK Read(TEST_GS_DELETE_ALL_GUIDE_QUEST_ACK instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_DELETE_ALL_GUIDE_QUEST_ACK(), source);
			}
			source.SkipField();
		}
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new TEST_GS_DELETE_ALL_GUIDE_QUEST_ACK(), source);
		}
		return instance;
	}
}
