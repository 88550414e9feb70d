/*
 * Serializes and deserializes game request messages in protobuf wire format through protobuf-net's
 * low-level ProtoReader and ProtoWriter, as overloads of Read and Write on a partial TypeModel.
 * Each Write rejects any runtime type other than the exact message type, then emits fields in
 * ascending field-number order. Each Read loops over field headers until the reader reports zero
 * and fills an object it creates on first need. Repeated int lists are written unpacked but read
 * in both packed and unpacked form. Nested messages are framed as length-delimited sub-items and
 * handed to the Write or Read overload for their own type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PacketDef;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
	#region Read/Write methods
	/// <summary>
	/// Merges fields into obj, or into a new instance if obj is null: field 1 sets iSlotID and
	/// field 2 sets iExpeditionID. If a field number appears twice, the later value overwrites the
	/// earlier one.
	/// </summary>
	private static PacketDef.GS_EXPEDITION_START_REQ Read(PacketDef.GS_EXPEDITION_START_REQ obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, and
		// that ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
				// The instance is created lazily and registered with the reader through NoteObject
				// before any value is assigned. The same guard is repeated in every branch because
				// any field may arrive first.
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_EXPEDITION_START_REQ(), source);
				int iSlotIDVal = default(int);
				iSlotIDVal = source.ReadInt32();
				obj.iSlotID = iSlotIDVal;
				break;
			case 2:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_EXPEDITION_START_REQ(), source);
				int iExpeditionIDVal = default(int);
				iExpeditionIDVal = source.ReadInt32();
				obj.iExpeditionID = iExpeditionIDVal;
				break;
			default:
				// Unknown field numbers are skipped instead of failing, so a sender with newer
				// fields can still be read.
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_EXPEDITION_START_REQ(), source);
				source.SkipField();
				break;
		}
		// An empty message has no fields, so no branch ran. This creates a default instance so
		// that callers never get null back.
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_EXPEDITION_START_REQ(), source);
		return obj;
	}

	/// <summary>
	/// The exact-type check means an instance of a subclass throws through ThrowUnexpectedSubtype
	/// instead of being written as the base message.
	/// </summary>
	private static void Write(PacketDef.GS_EXPEDITION_ABORT_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		var tmp0 = (object)obj;
		var tmp1 = tmp0.GetType();
		if (tmp1 != typeof(PacketDef.GS_EXPEDITION_ABORT_REQ))
		{
			if (tmp1 != typeof(PacketDef.GS_EXPEDITION_ABORT_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_EXPEDITION_ABORT_REQ), tmp1);;
		}
		// A null list writes nothing, and so does an empty one. The reader therefore cannot tell
		// the two apart and leaves lstSlotIDs as it was.
		if (obj.lstSlotIDs != null)
		{
			List<System.Int32> tmp2 = obj.lstSlotIDs;
			// Unpacked encoding gives each element its own field-1 varint header. For example, [3,
			// 7] becomes header, 3, header, 7.
			for (int i = 0; i < tmp2.Count; i++)
			{
				var item = tmp2[i];
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(item, dest);
				}
			}
		}
	}

	/// <summary>
	/// Reads field 1 as a repeated int32 into lstSlotIDs, appending to any list the instance
	/// already holds. All other fields are skipped.
	/// </summary>
	private static PacketDef.GS_EXPEDITION_ABORT_REQ Read(PacketDef.GS_EXPEDITION_ABORT_REQ obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_EXPEDITION_ABORT_REQ(), source);
				// tmp1 keeps the list reference from before reading. If the field has no list yet,
				// tmp0 becomes a new one, so values are always appended and never replace an
				// existing list.
				var tmp0 = obj.lstSlotIDs;
				var tmp1 = tmp0;
				if (tmp0 == null) tmp0 = new List<System.Int32>();
				var tmp2 = default(System.Int32);
				// A non-String wire type means unpacked values. After one value is read,
				// TryReadFieldHeader keeps consuming headers only while they carry the same field
				// number, so a run of repeats is read in one pass.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					int tmp3 = source.FieldNumber;
					do {
						tmp2 = source.ReadInt32();
						tmp0.Add(tmp2);
					} while (source.TryReadFieldHeader(tmp3));
				}
				else
				{
					// The String wire type means a packed block: one length-prefixed run of
					// varints. StartSubItem and EndSubItem bound the block, and HasSubValue stays
					// true while bytes remain in it.
					var tmp4 = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						tmp2 = source.ReadInt32();
						tmp0.Add(tmp2);
					}
					ProtoBuf.ProtoReader.EndSubItem(tmp4, source);
				}
				// The list is assigned only if a new one was created. For example, with a null
				// list and input 4, 5, a new list [4, 5] is stored. With an existing [1] and input
				// 2, the same list becomes [1, 2] in place, so no assignment is needed.
				tmp1 = tmp0 != tmp1 ? tmp0 : null;
				if (tmp1 != null)
				{
					obj.lstSlotIDs = tmp1;
				}
				break;
			// Occurrences of field 1 that are not adjacent re-enter case 1 and append to the same
			// list.
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_EXPEDITION_ABORT_REQ(), source);
				source.SkipField();
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_EXPEDITION_ABORT_REQ(), source);
		return obj;
	}

	/// <summary>
	/// Both fields are written even when zero. Int32 values go out as varints, so a negative
	/// iSlotID or iRemainderSec takes ten bytes on the wire.
	/// </summary>
	private static void Write(PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		var tmp0 = (object)obj;
		var tmp1 = tmp0.GetType();
		if (tmp1 != typeof(PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_REQ))
		{
			if (tmp1 != typeof(PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_REQ), tmp1);;
		}
		var tmp2 = obj.iSlotID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
		var tmp3 = obj.iRemainderSec;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
	}

	/// <summary>
	/// Field 1 sets iSlotID and field 2 sets iRemainderSec. Any field that never arrives keeps the
	/// value already in obj, or the default on a new instance.
	/// </summary>
	private static PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_REQ Read(PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_REQ obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_REQ(), source);
				int iSlotIDVal = default(int);
				iSlotIDVal = source.ReadInt32();
				obj.iSlotID = iSlotIDVal;
				break;
			case 2:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_REQ(), source);
				int iRemainderSecVal = default(int);
				iRemainderSecVal = source.ReadInt32();
				obj.iRemainderSec = iRemainderSecVal;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_REQ(), source);
				source.SkipField();
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_EXPEDITION_IMMEDIATE_COMPLETE_REQ(), source);
		return obj;
	}

	/// <summary>
	/// Writes the one field iSlotID as field 1, including a value of 0.
	/// </summary>
	private static void Write(PacketDef.GS_EXPEDITION_COMPLETE_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		var tmp0 = (object)obj;
		var tmp1 = tmp0.GetType();
		if (tmp1 != typeof(PacketDef.GS_EXPEDITION_COMPLETE_REQ))
		{
			if (tmp1 != typeof(PacketDef.GS_EXPEDITION_COMPLETE_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_EXPEDITION_COMPLETE_REQ), tmp1);;
		}
		var tmp2 = obj.iSlotID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
	}

	/// <summary>
	/// Only field 1 is recognised. Everything else is skipped.
	/// </summary>
	private static PacketDef.GS_EXPEDITION_COMPLETE_REQ Read(PacketDef.GS_EXPEDITION_COMPLETE_REQ obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_EXPEDITION_COMPLETE_REQ(), source);
				int iSlotIDVal = default(int);
				iSlotIDVal = source.ReadInt32();
				obj.iSlotID = iSlotIDVal;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_EXPEDITION_COMPLETE_REQ(), source);
				source.SkipField();
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_EXPEDITION_COMPLETE_REQ(), source);
		return obj;
	}

	/// <summary>
	/// The message has no fields, so after the type check nothing is written and the body is empty.
	/// </summary>
	private static void Write(PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		var tmp0 = (object)obj;
		var tmp1 = tmp0.GetType();
		if (tmp1 != typeof(PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_REQ))
		{
			if (tmp1 != typeof(PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_REQ), tmp1);;
		}
	}

	/// <summary>
	/// With no known fields, every header goes to the skip branch. The result is either the passed
	/// obj unchanged or a new default instance.
	/// </summary>
	private static PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_REQ Read(PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_REQ obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_REQ(), source);
				source.SkipField();
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.BS_ORDEAL_TOWER_AUTO_CLEAR_REQ(), source);
		return obj;
	}

	/// <summary>
	/// Writes iPartyIndex as field 1, with no range check on the index.
	/// </summary>
	private static void Write(PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		var tmp0 = (object)obj;
		var tmp1 = tmp0.GetType();
		if (tmp1 != typeof(PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_REQ))
		{
			if (tmp1 != typeof(PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_REQ), tmp1);;
		}
		var tmp2 = obj.iPartyIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
	}

	/// <summary>
	/// Field 1 sets iPartyIndex. Any other field is skipped.
	/// </summary>
	private static PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_REQ Read(PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_REQ obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_REQ(), source);
				int iPartyIndexVal = default(int);
				iPartyIndexVal = source.ReadInt32();
				obj.iPartyIndex = iPartyIndexVal;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_REQ(), source);
				source.SkipField();
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_REQ(), source);
		return obj;
	}

	/// <summary>
	/// Writes iQuestID as a field-1 varint.
	/// </summary>
	private static void Write(PacketDef.GS_RECEIVE_QUEST_REWARD_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		var tmp0 = (object)obj;
		var tmp1 = tmp0.GetType();
		if (tmp1 != typeof(PacketDef.GS_RECEIVE_QUEST_REWARD_REQ))
		{
			if (tmp1 != typeof(PacketDef.GS_RECEIVE_QUEST_REWARD_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RECEIVE_QUEST_REWARD_REQ), tmp1);;
		}
		var tmp2 = obj.iQuestID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
	}

	/// <summary>
	/// Field 1 sets iQuestID. Any other field is skipped.
	/// </summary>
	private static PacketDef.GS_RECEIVE_QUEST_REWARD_REQ Read(PacketDef.GS_RECEIVE_QUEST_REWARD_REQ obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_QUEST_REWARD_REQ(), source);
				int iQuestIDVal = default(int);
				iQuestIDVal = source.ReadInt32();
				obj.iQuestID = iQuestIDVal;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_QUEST_REWARD_REQ(), source);
				source.SkipField();
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_QUEST_REWARD_REQ(), source);
		return obj;
	}

	/// <summary>
	/// Writes iQuestID as field 1, then each element of lstSubQuestIDs as its own field-2 entry. A
	/// null or empty list writes only field 1.
	/// </summary>
	private static void Write(PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		var tmp0 = (object)obj;
		var tmp1 = tmp0.GetType();
		if (tmp1 != typeof(PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_REQ))
		{
			if (tmp1 != typeof(PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_REQ), tmp1);;
		}
		var tmp2 = obj.iQuestID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
		if (obj.lstSubQuestIDs != null)
		{
			List<System.Int32> tmp3 = obj.lstSubQuestIDs;
			for (int i = 0; i < tmp3.Count; i++)
			{
				var item = tmp3[i];
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(item, dest);
				}
			}
		}
	}

	/// <summary>
	/// Field 1 sets iQuestID. Field 2 appends to lstSubQuestIDs using the same packed and unpacked
	/// handling as the expedition abort reader.
	/// </summary>
	private static PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_REQ Read(PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_REQ obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_REQ(), source);
				int iQuestIDVal = default(int);
				iQuestIDVal = source.ReadInt32();
				obj.iQuestID = iQuestIDVal;
				break;
			case 2:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_REQ(), source);
				// Keeping the original reference in tmp1 lets the check after the loop assign the
				// list only when one had to be created.
				var tmp0 = obj.lstSubQuestIDs;
				var tmp1 = tmp0;
				if (tmp0 == null) tmp0 = new List<System.Int32>();
				var tmp2 = default(System.Int32);
				if (source.WireType != ProtoBuf.WireType.String)
				{
					int tmp3 = source.FieldNumber;
					do {
						tmp2 = source.ReadInt32();
						tmp0.Add(tmp2);
					} while (source.TryReadFieldHeader(tmp3));
				}
				else
				{
					var tmp4 = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						tmp2 = source.ReadInt32();
						tmp0.Add(tmp2);
					}
					ProtoBuf.ProtoReader.EndSubItem(tmp4, source);
				}
				tmp1 = tmp0 != tmp1 ? tmp0 : null;
				if (tmp1 != null)
				{
					obj.lstSubQuestIDs = tmp1;
				}
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_REQ(), source);
				source.SkipField();
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_SUB_QUEST_REWARD_REQ(), source);
		return obj;
	}

	/// <summary>
	/// Writes iReleaseTick as field 1, eTargetOS as field 2 and the optional receipt as field 3.
	/// </summary>
	private static void Write(PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		var tmp0 = (object)obj;
		var tmp1 = tmp0.GetType();
		if (tmp1 != typeof(PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_REQ))
		{
			if (tmp1 != typeof(PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_REQ), tmp1);;
		}
		var tmp2 = obj.iReleaseTick;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
		var tmp3 = obj.eTargetOS;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		// Enum values go out as explicit numbers: eUnknown as 0, eAndroid as 1 and eIOS as 2. Any
		// other EClientOS value reaches ThrowEnumException and does not serialize.
		switch (tmp3)
		{
			case Def.EClientOS.eUnknown:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case Def.EClientOS.eAndroid:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case Def.EClientOS.eIOS:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp3);
				break;
		}
		// A null receipt omits field 3 entirely. Otherwise StartSubItem opens a length-delimited
		// frame, the KMarketReceiptData overload writes the body, and EndSubItem completes the
		// length prefix.
		if (obj.kReceipt != null)
		{
			PacketDef.KMarketReceiptData tmp4 = obj.kReceipt;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			var token = ProtoBuf.ProtoWriter.StartSubItem(tmp4, dest);
			Write(tmp4, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Reads the release tick, the target OS and the nested receipt. Numeric enum values map back
	/// to EClientOS, and numbers outside 0 to 2 throw.
	/// </summary>
	private static PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_REQ Read(PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_REQ obj, ProtoBuf.ProtoReader source)
	{
		// enumVal is declared outside the loop and overwritten by each field-2 occurrence. The
		// value just mapped is copied to eTargetOS, so the last occurrence wins.
		Def.EClientOS enumVal = default(Def.EClientOS);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_REQ(), source);
				int iReleaseTickVal = default(int);
				iReleaseTickVal = source.ReadInt32();
				obj.iReleaseTick = iReleaseTickVal;
				break;
			case 2:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_REQ(), source);
				int tmp0 = source.ReadInt32();
				// For example, 2 becomes eIOS, while 5 has no mapping and throws through
				// ThrowEnumException.
				switch (tmp0)
				{
					case 0:
						enumVal = Def.EClientOS.eUnknown;
						break;
					case 1:
						enumVal = Def.EClientOS.eAndroid;
						break;
					case 2:
						enumVal = Def.EClientOS.eIOS;
						break;
					default:
						source.ThrowEnumException(typeof(Def.EClientOS), tmp0);
						break;
				}
				obj.eTargetOS = enumVal;
				break;
			case 3:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_REQ(), source);
				// The existing receipt is passed to the nested Read, so a second field 3 merges
				// into the same instance instead of replacing it.
				PacketDef.KMarketReceiptData tmp1 = obj.kReceipt;
				var token = ProtoBuf.ProtoReader.StartSubItem(source);
				var kReceiptVal = Read(tmp1, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// The receipt is stored only when the nested Read returned an instance, so a null
				// result cannot clear an existing receipt.
				if (kReceiptVal != null)
				{
					obj.kReceipt = kReceiptVal;
				}
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_REQ(), source);
				source.SkipField();
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_REQ(), source);
		return obj;
	}

	/// <summary>
	/// Writes five fields in order. ItemUID is an Int64 varint, and bInsertMode is a varint of 0 or
	/// 1. InsertBaseItemID is written whatever the mode.
	/// </summary>
	private static void Write(PacketDef.GS_ITEM_SOCKET_APPLY_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		var tmp0 = (object)obj;
		var tmp1 = tmp0.GetType();
		if (tmp1 != typeof(PacketDef.GS_ITEM_SOCKET_APPLY_REQ))
		{
			if (tmp1 != typeof(PacketDef.GS_ITEM_SOCKET_APPLY_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ITEM_SOCKET_APPLY_REQ), tmp1);;
		}
		var tmp2 = obj.ItemUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(tmp2, dest);
		var tmp3 = obj.SocketNo;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
		var tmp4 = obj.SocketID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
		var tmp5 = obj.bInsertMode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(tmp5, dest);
		var tmp6 = obj.InsertBaseItemID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
	}

	/// <summary>
	/// Each of fields 1 to 5 maps to one member, and the reader types match the writer: Int64 for
	/// ItemUID and Boolean for bInsertMode. A field that never arrives keeps its prior or default
	/// value.
	/// </summary>
	private static PacketDef.GS_ITEM_SOCKET_APPLY_REQ Read(PacketDef.GS_ITEM_SOCKET_APPLY_REQ obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num)
		{
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ITEM_SOCKET_APPLY_REQ(), source);
				long ItemUIDVal = default(long);
				ItemUIDVal = source.ReadInt64();
				obj.ItemUID = ItemUIDVal;
				break;
			case 2:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ITEM_SOCKET_APPLY_REQ(), source);
				int SocketNoVal = default(int);
				SocketNoVal = source.ReadInt32();
				obj.SocketNo = SocketNoVal;
				break;
			case 3:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ITEM_SOCKET_APPLY_REQ(), source);
				int SocketIDVal = default(int);
				SocketIDVal = source.ReadInt32();
				obj.SocketID = SocketIDVal;
				break;
			case 4:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ITEM_SOCKET_APPLY_REQ(), source);
				bool bInsertModeVal = default(bool);
				bInsertModeVal = source.ReadBoolean();
				obj.bInsertMode = bInsertModeVal;
				break;
			case 5:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ITEM_SOCKET_APPLY_REQ(), source);
				int InsertBaseItemIDVal = default(int);
				InsertBaseItemIDVal = source.ReadInt32();
				obj.InsertBaseItemID = InsertBaseItemIDVal;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ITEM_SOCKET_APPLY_REQ(), source);
				source.SkipField();
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ITEM_SOCKET_APPLY_REQ(), source);
		return obj;
	}

	/// <summary>
	/// Writes the purchase check in ascending order from field 1 to field 9. Field 5, biCostAmount,
	/// is the only Int64, and fields 6 and 7 are booleans.
	/// </summary>
	private static void Write(PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		var tmp0 = (object)obj;
		var tmp1 = tmp0.GetType();
		if (tmp1 != typeof(PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ))
		{
			if (tmp1 != typeof(PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ), tmp1);;
		}
		var tmp2 = obj.iReleaseTick;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
		var tmp3 = obj.iProductID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
		var tmp4 = obj.iBuyCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
		var tmp5 = obj.iCostItemID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
		var tmp6 = obj.biCostAmount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(tmp6, dest);
		var tmp7 = obj.bFreeBuy;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(tmp7, dest);
		var tmp8 = obj.bCash;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(tmp8, dest);
		// Field 8 is written only when m_kSelectGachaData is not null, framed as a
		// length-delimited sub-item. The KSelectGachaData overload writes its body.
		if (obj.m_kSelectGachaData != null)
		{
			PacketDef.KSelectGachaData tmp9 = obj.m_kSelectGachaData;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			var token = ProtoBuf.ProtoWriter.StartSubItem(tmp9, dest);
			Write(tmp9, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// iSalesTurnCount is written after the optional field 8 in every case, so field numbers
		// stay ascending whether or not the gacha data is present.
		var tmp10 = obj.iSalesTurnCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp10, dest);
	}
	#endregion
}
