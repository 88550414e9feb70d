/*
 * Encodes and decodes a group of message classes in the protobuf wire format by hand, with one
 * Write and one Read overload per class. Each Write first rejects any instance whose runtime type
 * is not exactly the declared class. It then emits the non-null members as numbered fields, and
 * each nested object becomes a length-delimited sub-message written by the matching Write
 * overload. Each Read loops over field headers until the reader reports the end of the current
 * message. It dispatches on the field number, delegates nested values to the matching Read
 * overload, and skips fields it does not know. Field numbers and wire types in a Write must stay
 * identical to those its Read expects, or existing encoded data will stop decoding correctly.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PacketDef;

public sealed partial class ProtoSerializer : TypeModel
{

	/// <summary>
	/// Decodes field 1 as a nested KRewardResult and skips every other field. The caller may pass
	/// an existing instance to merge into, or null to have one created; the result is never null.
	/// </summary>
	private static GS_SELL_ITEM_ACK Read(GS_SELL_ITEM_ACK obj, ProtoReader reader)
	{
		int num2;
		// ReadFieldHeader yields 0 at the end of the current message or sub-item, which is what
		// ends the loop; a positive value is the field number just consumed.
		while ((num2 = reader.ReadFieldHeader()) > 0)
		{
			if (num2 == 1)
			{
				// The instance is created lazily, at the first field or after the loop, and
				// registered with NoteObject before any nested read starts, so the reader already
				// knows this object while its children are decoded.
				if (obj == null)
				{
					GS_SELL_ITEM_ACK gs_SELL_ITEM_ACK = new GS_SELL_ITEM_ACK();
					ProtoReader.NoteObject(gs_SELL_ITEM_ACK, reader);
					obj = gs_SELL_ITEM_ACK;
				}
				// The current value is passed in so that the nested Read merges into it instead of
				// replacing it; if field 1 appears twice, the second occurrence updates the same
				// KRewardResult.
				KRewardResult kRewardResult = obj.kRewardResult;
				// StartSubItem reads the length prefix and limits the reader to those bytes;
				// EndSubItem must follow the nested Read so that the outer loop resumes just past
				// the sub-message.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				KRewardResult kRewardResult2 = Read(kRewardResult, reader);
				ProtoReader.EndSubItem(token, reader);
				KRewardResult kRewardResult3 = kRewardResult2;
				// The member is only assigned when the nested Read returned an object, so an
				// existing reference is kept as it is.
				if (kRewardResult3 != null)
				{
					obj.kRewardResult = kRewardResult3;
				}
			}
			else
			{
				if (obj == null)
				{
					GS_SELL_ITEM_ACK gs_SELL_ITEM_ACK2 = new GS_SELL_ITEM_ACK();
					ProtoReader.NoteObject(gs_SELL_ITEM_ACK2, reader);
					obj = gs_SELL_ITEM_ACK2;
				}
				// Unknown field numbers are skipped according to their wire type, so a message
				// that carries extra fields still decodes.
				reader.SkipField();
			}
		}
		// Reached with obj still null when the message had no fields at all, for example a
		// zero-length sub-item; a default instance is returned instead of null.
		if (obj == null)
		{
			GS_SELL_ITEM_ACK gs_SELL_ITEM_ACK3 = new GS_SELL_ITEM_ACK();
			ProtoReader.NoteObject(gs_SELL_ITEM_ACK3, reader);
			obj = gs_SELL_ITEM_ACK3;
		}
		return obj;
	}

	/// <summary>
	/// Emits no fields at all, so a valid instance encodes to zero bytes; only the exact-type check
	/// can fail.
	/// </summary>
	private static void Write(GB_LOGIN_ACK obj, ProtoWriter writer)
	{
		// A derived instance throws here rather than being written with only the base-class
		// fields.
		if (obj.GetType() != typeof(GB_LOGIN_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GB_LOGIN_ACK), obj.GetType());
		}
	}

	/// <summary>
	/// Every field encountered is skipped, so any payload decodes to a default instance, or to the
	/// caller's instance unchanged.
	/// </summary>
	private static GB_LOGIN_ACK Read(GB_LOGIN_ACK obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				GB_LOGIN_ACK gb_LOGIN_ACK = new GB_LOGIN_ACK();
				ProtoReader.NoteObject(gb_LOGIN_ACK, reader);
				obj = gb_LOGIN_ACK;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			GB_LOGIN_ACK gb_LOGIN_ACK2 = new GB_LOGIN_ACK();
			ProtoReader.NoteObject(gb_LOGIN_ACK2, reader);
			obj = gb_LOGIN_ACK2;
		}
		return obj;
	}

	/// <summary>
	/// Writes the list as repeated field 1, one header and one sub-message per element, then the
	/// summon count as field 2. A null list and an empty list both produce no bytes for field 1.
	/// </summary>
	private static void Write(GB_GIGANTIC_BOSS_LIST_ACK obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GB_GIGANTIC_BOSS_LIST_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GB_GIGANTIC_BOSS_LIST_ACK), obj.GetType());
		}
		List<KGBData> lstGBData = obj.lstGBData;
		if (lstGBData != null)
		{
			List<KGBData> list = lstGBData;
			// Elements are not packed: a list of three KGBData entries produces three separate
			// field-1 entries, each with its own length prefix.
			foreach (KGBData kgbdata in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem reserves space for the length prefix, and EndSubItem fills it in
				// once the nested Write has produced its bytes, so the two calls must stay paired
				// around it.
				SubItemToken token = ProtoWriter.StartSubItem(kgbdata, writer);
				Write(kgbdata, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Field 2 is omitted entirely when the summon count is null, which the reader sees as an
		// absent field.
		KGBSummonCountData kGBSummonCountData = obj.kGBSummonCountData;
		if (kGBSummonCountData != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(kGBSummonCountData, writer);
			Write(kGBSummonCountData, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
	}

	/// <summary>
	/// Decodes repeated field 1 into lstGBData and field 2 into kGBSummonCountData, and skips any
	/// other field number.
	/// </summary>
	private static GB_GIGANTIC_BOSS_LIST_ACK Read(GB_GIGANTIC_BOSS_LIST_ACK obj, ProtoReader reader)
	{
		int num3;
		while ((num3 = reader.ReadFieldHeader()) > 0)
		{
			if (num3 == 1)
			{
				if (obj == null)
				{
					GB_GIGANTIC_BOSS_LIST_ACK gb_GIGANTIC_BOSS_LIST_ACK = new GB_GIGANTIC_BOSS_LIST_ACK();
					ProtoReader.NoteObject(gb_GIGANTIC_BOSS_LIST_ACK, reader);
					obj = gb_GIGANTIC_BOSS_LIST_ACK;
				}
				List<KGBData> lstGBData = obj.lstGBData;
				// The original reference is kept in list so that, after reading, the code can tell
				// whether it appended to the existing list or built a new one.
				List<KGBData> list = lstGBData;
				if (lstGBData == null)
				{
					lstGBData = new List<KGBData>();
				}
				// The current field number is captured so that TryReadFieldHeader can keep
				// consuming directly adjacent occurrences of the same field in this inner loop.
				int field = reader.FieldNumber;
				do
				{
					List<KGBData> list2 = lstGBData;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is read into a fresh object (null is passed), so list entries
					// are always appended and never merged with one another.
					KGBData kgbdata = Read((KGBData)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(kgbdata);
				}
				while (reader.TryReadFieldHeader(field));
				// If the existing list was reused, the elements were added in place and nothing is
				// assigned. If a new list was created, it is stored on the object. For example,
				// with lstGBData null and two field-1 entries, a new list of two elements is
				// assigned.
				list = ((list == lstGBData) ? null : lstGBData);
				if (list != null)
				{
					obj.lstGBData = list;
				}
			}
			else
			{
				// Any number other than 1 or 2 is skipped, and continue goes straight back to
				// reading the next header.
				if (num3 != 2)
				{
					if (obj == null)
					{
						GB_GIGANTIC_BOSS_LIST_ACK gb_GIGANTIC_BOSS_LIST_ACK2 = new GB_GIGANTIC_BOSS_LIST_ACK();
						ProtoReader.NoteObject(gb_GIGANTIC_BOSS_LIST_ACK2, reader);
						obj = gb_GIGANTIC_BOSS_LIST_ACK2;
					}
					reader.SkipField();
					continue;
				}
				if (obj == null)
				{
					GB_GIGANTIC_BOSS_LIST_ACK gb_GIGANTIC_BOSS_LIST_ACK3 = new GB_GIGANTIC_BOSS_LIST_ACK();
					ProtoReader.NoteObject(gb_GIGANTIC_BOSS_LIST_ACK3, reader);
					obj = gb_GIGANTIC_BOSS_LIST_ACK3;
				}
				// Field 2 is merged into the existing summon count in the same way as other single
				// nested fields; a null result leaves the member unchanged.
				KGBSummonCountData kGBSummonCountData = obj.kGBSummonCountData;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				KGBSummonCountData kgbsummonCountData = Read(kGBSummonCountData, reader);
				ProtoReader.EndSubItem(token2, reader);
				KGBSummonCountData kgbsummonCountData2 = kgbsummonCountData;
				if (kgbsummonCountData2 != null)
				{
					obj.kGBSummonCountData = kgbsummonCountData2;
				}
			}
		}
		if (obj == null)
		{
			GB_GIGANTIC_BOSS_LIST_ACK gb_GIGANTIC_BOSS_LIST_ACK4 = new GB_GIGANTIC_BOSS_LIST_ACK();
			ProtoReader.NoteObject(gb_GIGANTIC_BOSS_LIST_ACK4, reader);
			obj = gb_GIGANTIC_BOSS_LIST_ACK4;
		}
		return obj;
	}

	/// <summary>
	/// Writes up to four nested sub-messages as fields 1 to 4 in ascending order: card item data,
	/// KGBData, summon count, and reward result. Each is written only when it is non-null.
	/// </summary>
	private static void Write(GB_GIGANTIC_BOSS_SUMMON_ACK obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GB_GIGANTIC_BOSS_SUMMON_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GB_GIGANTIC_BOSS_SUMMON_ACK), obj.GetType());
		}
		// The member kGBCardItemData has the type KMaterialItemData, so the KMaterialItemData
		// overload of Write encodes it.
		KMaterialItemData kGBCardItemData = obj.kGBCardItemData;
		if (kGBCardItemData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kGBCardItemData, writer);
			Write(kGBCardItemData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		KGBData kGBData = obj.kGBData;
		if (kGBData != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kGBData, writer);
			Write(kGBData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		KGBSummonCountData kGBSummonCountData = obj.kGBSummonCountData;
		if (kGBSummonCountData != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kGBSummonCountData, writer);
			Write(kGBSummonCountData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		KRewardResult kRewardResult = obj.kRewardResult;
		if (kRewardResult != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, writer);
			Write(kRewardResult, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Mirrors the Write above. Fields 1 to 4 are each merged into their member through the
	/// matching Read overload, and any other number is skipped.
	/// </summary>
	private static GB_GIGANTIC_BOSS_SUMMON_ACK Read(GB_GIGANTIC_BOSS_SUMMON_ACK obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					GB_GIGANTIC_BOSS_SUMMON_ACK gb_GIGANTIC_BOSS_SUMMON_ACK = new GB_GIGANTIC_BOSS_SUMMON_ACK();
					ProtoReader.NoteObject(gb_GIGANTIC_BOSS_SUMMON_ACK, reader);
					obj = gb_GIGANTIC_BOSS_SUMMON_ACK;
				}
				KMaterialItemData kMaterialItemData = obj.kGBCardItemData;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Field 1 is decoded with the KMaterialItemData overload, which must match the
				// type used by the Write for field 1.
				KMaterialItemData kmaterialItemData = Read(kMaterialItemData, reader);
				ProtoReader.EndSubItem(token, reader);
				KMaterialItemData kmaterialItemData2 = kmaterialItemData;
				if (kmaterialItemData2 != null)
				{
					obj.kGBCardItemData = kmaterialItemData2;
				}
			}
			else
			{
				if (num == 2)
				{
					if (obj == null)
					{
						GB_GIGANTIC_BOSS_SUMMON_ACK gb_GIGANTIC_BOSS_SUMMON_ACK2 = new GB_GIGANTIC_BOSS_SUMMON_ACK();
						ProtoReader.NoteObject(gb_GIGANTIC_BOSS_SUMMON_ACK2, reader);
						obj = gb_GIGANTIC_BOSS_SUMMON_ACK2;
					}
					KGBData kGBData = obj.kGBData;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					KGBData kgbdata = Read(kGBData, reader);
					ProtoReader.EndSubItem(token2, reader);
					KGBData kgbdata2 = kgbdata;
					if (kgbdata2 != null)
					{
						obj.kGBData = kgbdata2;
					}
				}
				else
				{
					if (num == 3)
					{
						if (obj == null)
						{
							GB_GIGANTIC_BOSS_SUMMON_ACK gb_GIGANTIC_BOSS_SUMMON_ACK3 = new GB_GIGANTIC_BOSS_SUMMON_ACK();
							ProtoReader.NoteObject(gb_GIGANTIC_BOSS_SUMMON_ACK3, reader);
							obj = gb_GIGANTIC_BOSS_SUMMON_ACK3;
						}
						KGBSummonCountData kGBSummonCountData = obj.kGBSummonCountData;
						SubItemToken token3 = ProtoReader.StartSubItem(reader);
						KGBSummonCountData kgbsummonCountData = Read(kGBSummonCountData, reader);
						ProtoReader.EndSubItem(token3, reader);
						KGBSummonCountData kgbsummonCountData2 = kgbsummonCountData;
						if (kgbsummonCountData2 != null)
						{
							obj.kGBSummonCountData = kgbsummonCountData2;
						}
					}
					else
					{
						if (num == 4)
						{
							if (obj == null)
							{
								GB_GIGANTIC_BOSS_SUMMON_ACK gb_GIGANTIC_BOSS_SUMMON_ACK4 = new GB_GIGANTIC_BOSS_SUMMON_ACK();
								ProtoReader.NoteObject(gb_GIGANTIC_BOSS_SUMMON_ACK4, reader);
								obj = gb_GIGANTIC_BOSS_SUMMON_ACK4;
							}
							KRewardResult kRewardResult = obj.kRewardResult;
							SubItemToken token4 = ProtoReader.StartSubItem(reader);
							KRewardResult kRewardResult2 = Read(kRewardResult, reader);
							ProtoReader.EndSubItem(token4, reader);
							KRewardResult kRewardResult3 = kRewardResult2;
							if (kRewardResult3 != null)
							{
								obj.kRewardResult = kRewardResult3;
							}
						}
						else
						{
							// Unknown fields still force the instance to be created, so the object
							// returned is the same one registered with the reader.
							if (obj == null)
							{
								GB_GIGANTIC_BOSS_SUMMON_ACK gb_GIGANTIC_BOSS_SUMMON_ACK5 = new GB_GIGANTIC_BOSS_SUMMON_ACK();
								ProtoReader.NoteObject(gb_GIGANTIC_BOSS_SUMMON_ACK5, reader);
								obj = gb_GIGANTIC_BOSS_SUMMON_ACK5;
							}
							reader.SkipField();
						}
					}
				}
			}
		}
		if (obj == null)
		{
			GB_GIGANTIC_BOSS_SUMMON_ACK gb_GIGANTIC_BOSS_SUMMON_ACK6 = new GB_GIGANTIC_BOSS_SUMMON_ACK();
			ProtoReader.NoteObject(gb_GIGANTIC_BOSS_SUMMON_ACK6, reader);
			obj = gb_GIGANTIC_BOSS_SUMMON_ACK6;
		}
		return obj;
	}

	/// <summary>
	/// Writes the single KGBData member as field 1 when it is non-null; otherwise the message is
	/// empty.
	/// </summary>
	private static void Write(GB_GIGANTIC_BOSS_SUMMONED_NOT obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GB_GIGANTIC_BOSS_SUMMONED_NOT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GB_GIGANTIC_BOSS_SUMMONED_NOT), obj.GetType());
		}
		KGBData kGBData = obj.kGBData;
		if (kGBData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kGBData, writer);
			Write(kGBData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Decodes field 1 into kGBData, merging with any existing value, and skips every other field.
	/// </summary>
	private static GB_GIGANTIC_BOSS_SUMMONED_NOT Read(GB_GIGANTIC_BOSS_SUMMONED_NOT obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					GB_GIGANTIC_BOSS_SUMMONED_NOT gb_GIGANTIC_BOSS_SUMMONED_NOT = new GB_GIGANTIC_BOSS_SUMMONED_NOT();
					ProtoReader.NoteObject(gb_GIGANTIC_BOSS_SUMMONED_NOT, reader);
					obj = gb_GIGANTIC_BOSS_SUMMONED_NOT;
				}
				KGBData kGBData = obj.kGBData;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				KGBData kgbdata = Read(kGBData, reader);
				ProtoReader.EndSubItem(token, reader);
				KGBData kgbdata2 = kgbdata;
				if (kgbdata2 != null)
				{
					obj.kGBData = kgbdata2;
				}
			}
			else
			{
				if (obj == null)
				{
					GB_GIGANTIC_BOSS_SUMMONED_NOT gb_GIGANTIC_BOSS_SUMMONED_NOT2 = new GB_GIGANTIC_BOSS_SUMMONED_NOT();
					ProtoReader.NoteObject(gb_GIGANTIC_BOSS_SUMMONED_NOT2, reader);
					obj = gb_GIGANTIC_BOSS_SUMMONED_NOT2;
				}
				reader.SkipField();
			}
		}
		if (obj == null)
		{
			GB_GIGANTIC_BOSS_SUMMONED_NOT gb_GIGANTIC_BOSS_SUMMONED_NOT3 = new GB_GIGANTIC_BOSS_SUMMONED_NOT();
			ProtoReader.NoteObject(gb_GIGANTIC_BOSS_SUMMONED_NOT3, reader);
			obj = gb_GIGANTIC_BOSS_SUMMONED_NOT3;
		}
		return obj;
	}

	/// <summary>
	/// Writes KGBData as field 1, the reward result as field 2, and kBaseAILevelInfo, of type
	/// KSynchContentsData, as field 3. Each is written only when it is non-null.
	/// </summary>
	private static void Write(GB_GIGANTIC_BOSS_START_BATTLE_ACK obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GB_GIGANTIC_BOSS_START_BATTLE_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GB_GIGANTIC_BOSS_START_BATTLE_ACK), obj.GetType());
		}
		KGBData kGBData = obj.kGBData;
		if (kGBData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kGBData, writer);
			Write(kGBData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		KRewardResult kRewardResult = obj.kRewardResult;
		if (kRewardResult != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, writer);
			Write(kRewardResult, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		KSynchContentsData kBaseAILevelInfo = obj.kBaseAILevelInfo;
		if (kBaseAILevelInfo != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kBaseAILevelInfo, writer);
			Write(kBaseAILevelInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Decodes the three nested fields written above into their members, and skips any other field
	/// number.
	/// </summary>
	private static GB_GIGANTIC_BOSS_START_BATTLE_ACK Read(GB_GIGANTIC_BOSS_START_BATTLE_ACK obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					GB_GIGANTIC_BOSS_START_BATTLE_ACK gb_GIGANTIC_BOSS_START_BATTLE_ACK = new GB_GIGANTIC_BOSS_START_BATTLE_ACK();
					ProtoReader.NoteObject(gb_GIGANTIC_BOSS_START_BATTLE_ACK, reader);
					obj = gb_GIGANTIC_BOSS_START_BATTLE_ACK;
				}
				KGBData kGBData = obj.kGBData;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				KGBData kgbdata = Read(kGBData, reader);
				ProtoReader.EndSubItem(token, reader);
				KGBData kgbdata2 = kgbdata;
				if (kgbdata2 != null)
				{
					obj.kGBData = kgbdata2;
				}
			}
			else
			{
				if (num == 2)
				{
					if (obj == null)
					{
						GB_GIGANTIC_BOSS_START_BATTLE_ACK gb_GIGANTIC_BOSS_START_BATTLE_ACK2 = new GB_GIGANTIC_BOSS_START_BATTLE_ACK();
						ProtoReader.NoteObject(gb_GIGANTIC_BOSS_START_BATTLE_ACK2, reader);
						obj = gb_GIGANTIC_BOSS_START_BATTLE_ACK2;
					}
					KRewardResult kRewardResult = obj.kRewardResult;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					KRewardResult kRewardResult2 = Read(kRewardResult, reader);
					ProtoReader.EndSubItem(token2, reader);
					KRewardResult kRewardResult3 = kRewardResult2;
					if (kRewardResult3 != null)
					{
						obj.kRewardResult = kRewardResult3;
					}
				}
				else
				{
					if (num == 3)
					{
						if (obj == null)
						{
							GB_GIGANTIC_BOSS_START_BATTLE_ACK gb_GIGANTIC_BOSS_START_BATTLE_ACK3 = new GB_GIGANTIC_BOSS_START_BATTLE_ACK();
							ProtoReader.NoteObject(gb_GIGANTIC_BOSS_START_BATTLE_ACK3, reader);
							obj = gb_GIGANTIC_BOSS_START_BATTLE_ACK3;
						}
						KSynchContentsData kBaseAILevelInfo = obj.kBaseAILevelInfo;
						SubItemToken token3 = ProtoReader.StartSubItem(reader);
						// Field 3 goes through the KSynchContentsData overload, matching the
						// member's declared type rather than its name.
						KSynchContentsData ksynchContentsData = Read(kBaseAILevelInfo, reader);
						ProtoReader.EndSubItem(token3, reader);
						KSynchContentsData ksynchContentsData2 = ksynchContentsData;
						if (ksynchContentsData2 != null)
						{
							obj.kBaseAILevelInfo = ksynchContentsData2;
						}
					}
					else
					{
						if (obj == null)
						{
							GB_GIGANTIC_BOSS_START_BATTLE_ACK gb_GIGANTIC_BOSS_START_BATTLE_ACK4 = new GB_GIGANTIC_BOSS_START_BATTLE_ACK();
							ProtoReader.NoteObject(gb_GIGANTIC_BOSS_START_BATTLE_ACK4, reader);
							obj = gb_GIGANTIC_BOSS_START_BATTLE_ACK4;
						}
						reader.SkipField();
					}
				}
			}
		}
		if (obj == null)
		{
			GB_GIGANTIC_BOSS_START_BATTLE_ACK gb_GIGANTIC_BOSS_START_BATTLE_ACK5 = new GB_GIGANTIC_BOSS_START_BATTLE_ACK();
			ProtoReader.NoteObject(gb_GIGANTIC_BOSS_START_BATTLE_ACK5, reader);
			obj = gb_GIGANTIC_BOSS_START_BATTLE_ACK5;
		}
		return obj;
	}

	/// <summary>
	/// Writes two nested fields, two repeated fields, and a boolean. Fields 3 and 4 use the same
	/// unpacked one-entry-per-element layout as the boss list, and a null list writes nothing.
	/// </summary>
	private static void Write(GB_GIGANTIC_BOSS_END_BATTLE_ACK obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GB_GIGANTIC_BOSS_END_BATTLE_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GB_GIGANTIC_BOSS_END_BATTLE_ACK), obj.GetType());
		}
		KGBData kGBData = obj.kGBData;
		if (kGBData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kGBData, writer);
			Write(kGBData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		KRewardResult kRewardResult = obj.kRewardResult;
		if (kRewardResult != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, writer);
			Write(kRewardResult, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Each KLimitedCountData element becomes its own field-3 entry; an empty list and a null
		// list encode identically.
		List<KLimitedCountData> lstLimitedCountData = obj.lstLimitedCountData;
		if (lstLimitedCountData != null)
		{
			List<KLimitedCountData> list = lstLimitedCountData;
			foreach (KLimitedCountData klimitedCountData in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(klimitedCountData, writer);
				Write(klimitedCountData, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Each KGameEventEffectApplied element becomes its own field-4 entry, written after all
		// field-3 entries.
		List<KGameEventEffectApplied> lstGameEventEffectApplied = obj.lstGameEventEffectApplied;
		if (lstGameEventEffectApplied != null)
		{
			List<KGameEventEffectApplied> list2 = lstGameEventEffectApplied;
			foreach (KGameEventEffectApplied kgameEventEffectApplied in list2)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(kgameEventEffectApplied, writer);
				Write(kgameEventEffectApplied, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unlike the nested members, the boolean is always written, even when false. False encodes
		// as the header byte 0x28 (field 5 shifted left three bits, wire type 0) followed by 0x00.
		bool bBattleEndedAfterProcessing = obj.bBattleEndedAfterProcessing;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bBattleEndedAfterProcessing, writer);
	}

	/// <summary>
	/// Decodes fields 1 and 2 as merged nested objects, fields 3 and 4 as lists appended to, and
	/// field 5 as a boolean; any other field is skipped.
	/// </summary>
	private static GB_GIGANTIC_BOSS_END_BATTLE_ACK Read(GB_GIGANTIC_BOSS_END_BATTLE_ACK obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					GB_GIGANTIC_BOSS_END_BATTLE_ACK gb_GIGANTIC_BOSS_END_BATTLE_ACK = new GB_GIGANTIC_BOSS_END_BATTLE_ACK();
					ProtoReader.NoteObject(gb_GIGANTIC_BOSS_END_BATTLE_ACK, reader);
					obj = gb_GIGANTIC_BOSS_END_BATTLE_ACK;
				}
				KGBData kGBData = obj.kGBData;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				KGBData kgbdata = Read(kGBData, reader);
				ProtoReader.EndSubItem(token, reader);
				KGBData kgbdata2 = kgbdata;
				if (kgbdata2 != null)
				{
					obj.kGBData = kgbdata2;
				}
			}
			else
			{
				if (num == 2)
				{
					if (obj == null)
					{
						GB_GIGANTIC_BOSS_END_BATTLE_ACK gb_GIGANTIC_BOSS_END_BATTLE_ACK2 = new GB_GIGANTIC_BOSS_END_BATTLE_ACK();
						ProtoReader.NoteObject(gb_GIGANTIC_BOSS_END_BATTLE_ACK2, reader);
						obj = gb_GIGANTIC_BOSS_END_BATTLE_ACK2;
					}
					KRewardResult kRewardResult = obj.kRewardResult;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					KRewardResult kRewardResult2 = Read(kRewardResult, reader);
					ProtoReader.EndSubItem(token2, reader);
					KRewardResult kRewardResult3 = kRewardResult2;
					if (kRewardResult3 != null)
					{
						obj.kRewardResult = kRewardResult3;
					}
				}
				else
				{
					if (num == 3)
					{
						if (obj == null)
						{
							GB_GIGANTIC_BOSS_END_BATTLE_ACK gb_GIGANTIC_BOSS_END_BATTLE_ACK3 = new GB_GIGANTIC_BOSS_END_BATTLE_ACK();
							ProtoReader.NoteObject(gb_GIGANTIC_BOSS_END_BATTLE_ACK3, reader);
							obj = gb_GIGANTIC_BOSS_END_BATTLE_ACK3;
						}
						// Same append-or-assign pattern as the boss list. Entries from field 3
						// appearing in separate runs are all appended to the one list, in the
						// order they arrive.
						List<KLimitedCountData> lstLimitedCountData = obj.lstLimitedCountData;
						List<KLimitedCountData> list = lstLimitedCountData;
						if (lstLimitedCountData == null)
						{
							lstLimitedCountData = new List<KLimitedCountData>();
						}
						int field = reader.FieldNumber;
						do
						{
							List<KLimitedCountData> list2 = lstLimitedCountData;
							SubItemToken token3 = ProtoReader.StartSubItem(reader);
							// Each limited-count element starts from null, so no earlier element's
							// data is merged into it.
							KLimitedCountData klimitedCountData = Read((KLimitedCountData)null, reader);
							ProtoReader.EndSubItem(token3, reader);
							list2.Add(klimitedCountData);
						}
						while (reader.TryReadFieldHeader(field));
						list = ((list == lstLimitedCountData) ? null : lstLimitedCountData);
						if (list != null)
						{
							obj.lstLimitedCountData = list;
						}
					}
					else
					{
						if (num == 4)
						{
							if (obj == null)
							{
								GB_GIGANTIC_BOSS_END_BATTLE_ACK gb_GIGANTIC_BOSS_END_BATTLE_ACK4 = new GB_GIGANTIC_BOSS_END_BATTLE_ACK();
								ProtoReader.NoteObject(gb_GIGANTIC_BOSS_END_BATTLE_ACK4, reader);
								obj = gb_GIGANTIC_BOSS_END_BATTLE_ACK4;
							}
							// Field 4 follows the same pattern with its own captured field number,
							// so the runs of field 3 and field 4 stay separate.
							List<KGameEventEffectApplied> lstGameEventEffectApplied = obj.lstGameEventEffectApplied;
							List<KGameEventEffectApplied> list3 = lstGameEventEffectApplied;
							if (lstGameEventEffectApplied == null)
							{
								lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
							}
							int field2 = reader.FieldNumber;
							do
							{
								List<KGameEventEffectApplied> list4 = lstGameEventEffectApplied;
								SubItemToken token4 = ProtoReader.StartSubItem(reader);
								KGameEventEffectApplied kgameEventEffectApplied = Read((KGameEventEffectApplied)null, reader);
								ProtoReader.EndSubItem(token4, reader);
								list4.Add(kgameEventEffectApplied);
							}
							while (reader.TryReadFieldHeader(field2));
							// Assignment happens only when a new list was created; an existing
							// list already holds the appended elements.
							list3 = ((list3 == lstGameEventEffectApplied) ? null : lstGameEventEffectApplied);
							if (list3 != null)
							{
								obj.lstGameEventEffectApplied = list3;
							}
						}
						else
						{
							if (num == 5)
							{
								if (obj == null)
								{
									GB_GIGANTIC_BOSS_END_BATTLE_ACK gb_GIGANTIC_BOSS_END_BATTLE_ACK5 = new GB_GIGANTIC_BOSS_END_BATTLE_ACK();
									ProtoReader.NoteObject(gb_GIGANTIC_BOSS_END_BATTLE_ACK5, reader);
									obj = gb_GIGANTIC_BOSS_END_BATTLE_ACK5;
								}
								// The value is assigned directly, so if field 5 occurs more than
								// once the last occurrence wins; if it never occurs the member
								// keeps its prior value.
								bool flag = reader.ReadBoolean();
								obj.bBattleEndedAfterProcessing = flag;
							}
							else
							{
								if (obj == null)
								{
									GB_GIGANTIC_BOSS_END_BATTLE_ACK gb_GIGANTIC_BOSS_END_BATTLE_ACK6 = new GB_GIGANTIC_BOSS_END_BATTLE_ACK();
									ProtoReader.NoteObject(gb_GIGANTIC_BOSS_END_BATTLE_ACK6, reader);
									obj = gb_GIGANTIC_BOSS_END_BATTLE_ACK6;
								}
								reader.SkipField();
							}
						}
					}
				}
			}
		}
		if (obj == null)
		{
			GB_GIGANTIC_BOSS_END_BATTLE_ACK gb_GIGANTIC_BOSS_END_BATTLE_ACK7 = new GB_GIGANTIC_BOSS_END_BATTLE_ACK();
			ProtoReader.NoteObject(gb_GIGANTIC_BOSS_END_BATTLE_ACK7, reader);
			obj = gb_GIGANTIC_BOSS_END_BATTLE_ACK7;
		}
		return obj;
	}

	/// <summary>
	/// Writes the single KGBData member as field 1 when it is non-null, the same layout as the
	/// summoned notification.
	/// </summary>
	private static void Write(GB_GIGANTIC_BOSS_DATA_NOT obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GB_GIGANTIC_BOSS_DATA_NOT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GB_GIGANTIC_BOSS_DATA_NOT), obj.GetType());
		}
		KGBData kGBData = obj.kGBData;
		if (kGBData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kGBData, writer);
			Write(kGBData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Decodes field 1 into kGBData, merging with any existing value, and skips other fields; an
	/// empty payload still returns a new instance.
	/// </summary>
	private static GB_GIGANTIC_BOSS_DATA_NOT Read(GB_GIGANTIC_BOSS_DATA_NOT obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					GB_GIGANTIC_BOSS_DATA_NOT gb_GIGANTIC_BOSS_DATA_NOT = new GB_GIGANTIC_BOSS_DATA_NOT();
					ProtoReader.NoteObject(gb_GIGANTIC_BOSS_DATA_NOT, reader);
					obj = gb_GIGANTIC_BOSS_DATA_NOT;
				}
				KGBData kGBData = obj.kGBData;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				KGBData kgbdata = Read(kGBData, reader);
				ProtoReader.EndSubItem(token, reader);
				KGBData kgbdata2 = kgbdata;
				if (kgbdata2 != null)
				{
					obj.kGBData = kgbdata2;
				}
			}
			else
			{
				if (obj == null)
				{
					GB_GIGANTIC_BOSS_DATA_NOT gb_GIGANTIC_BOSS_DATA_NOT2 = new GB_GIGANTIC_BOSS_DATA_NOT();
					ProtoReader.NoteObject(gb_GIGANTIC_BOSS_DATA_NOT2, reader);
					obj = gb_GIGANTIC_BOSS_DATA_NOT2;
				}
				reader.SkipField();
			}
		}
		if (obj == null)
		{
			GB_GIGANTIC_BOSS_DATA_NOT gb_GIGANTIC_BOSS_DATA_NOT3 = new GB_GIGANTIC_BOSS_DATA_NOT();
			ProtoReader.NoteObject(gb_GIGANTIC_BOSS_DATA_NOT3, reader);
			obj = gb_GIGANTIC_BOSS_DATA_NOT3;
		}
		return obj;
	}
}
