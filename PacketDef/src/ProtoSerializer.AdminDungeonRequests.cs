/*
 * Serializes and deserializes a set of admin and PvP defence-party packet types to and from
 * protobuf wire format, as overloads on a custom ProtoBuf TypeModel. Each Write overload first
 * rejects subclasses and then emits the object's fields in field-number order. Each Read overload
 * walks field headers until the reader reports the end of the current message, filling a supplied
 * instance or creating one lazily. Read and Write for a type must agree on field numbers and wire
 * types, because the reader dispatches only on the number. Nested messages and lists of messages
 * are bracketed by StartSubItem and EndSubItem and delegated to the overloads for their own types.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
using PacketDef;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes field 1 into dtGoTime and field 2 into bResetToPresent. The instance argument may be
    /// null; an object is then built on the first field seen, or at the end, so the caller always
    /// gets a non-null result, even for a zero-length message.
    /// </summary>
    private static PacketDef.GS_ADMIN_SET_SERVER_TIME_GAP_REQ Read(PacketDef.GS_ADMIN_SET_SERVER_TIME_GAP_REQ instance, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number, or zero or less once the current message
		// or sub-item is used up, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				switch (num)
				{
				case 2:
					if (instance == null)
					{
						// Lazy creation means an instance passed in by the caller is filled in
						// place and kept, not replaced; NoteObject registers a freshly built
						// object with the reader before any of its fields are read.
						instance = new PacketDef.GS_ADMIN_SET_SERVER_TIME_GAP_REQ();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// A bool arrives as a varint; if field 2 appears twice, the plain assignment
					// means the last occurrence wins.
					instance.bResetToPresent = source.ReadBoolean();
					break;
				default:
					if (instance == null)
					{
						instance = new PacketDef.GS_ADMIN_SET_SERVER_TIME_GAP_REQ();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Unknown field numbers are skipped according to their wire type rather than
					// rejected, so a message carrying extra fields still decodes.
					source.SkipField();
					break;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new PacketDef.GS_ADMIN_SET_SERVER_TIME_GAP_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// BclHelpers.ReadDateTime decodes protobuf-net's DateTime encoding, so whatever
				// writes field 1 must use the matching BclHelpers encoding.
				instance.dtGoTime = ProtoBuf.BclHelpers.ReadDateTime(source);
			}
		}
		// Reached only when no field was present and no instance was supplied, so an empty message
		// yields a default-valued object.
		if (instance == null)
		{
			instance = new PacketDef.GS_ADMIN_SET_SERVER_TIME_GAP_REQ();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Both int fields are written unconditionally, zeros included, so this type never encodes to
	/// zero bytes.
	/// </summary>
	private static void Write(PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; an object of a derived type makes
		// ThrowUnexpectedSubtype throw instead of writing a message that would drop its extra
		// members.
		if (((object)obj).GetType() != typeof(PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_REQ))
		{
			ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_REQ), ((object)obj).GetType());
		}
		int num = obj.iContentsID;
		// For field 1 with Variant wire type the header is the single byte (1 << 3) | 0 = 0x08; an
		// iContentsID of 300 then follows as the varint bytes 0xAC 0x02.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// A negative Int32 in Variant form is sign-extended to 64 bits, so it always takes ten
		// bytes on the wire.
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.iPlayTimeSec;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
	}
	private static PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_REQ Read(PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_REQ instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The order of case labels does not matter; default catches every number except 1 and
			// 2.
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.SkipField();
				break;
			case 1:
				if (instance == null)
				{
					instance = new PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.iContentsID = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					instance = new PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.iPlayTimeSec = source.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			instance = new PacketDef.GS_ADMIN_CLEAR_DIMENSION_CRACK_REQ();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// The type carries no fields, so after the type check nothing is written and the message body
	/// is empty.
	/// </summary>
	private static void Write(PacketDef.GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(PacketDef.GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_REQ))
		{
			ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_REQ), ((object)obj).GetType());
		}
	}
	private static PacketDef.GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_REQ Read(PacketDef.GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_REQ instance, ProtoBuf.ProtoReader source)
	{
		int num;
		// Every incoming field is unknown to this type, so each one is skipped, though the first
		// still causes the instance to be created.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new PacketDef.GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_REQ();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.SkipField();
		}
		if (instance == null)
		{
			instance = new PacketDef.GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_REQ();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Same layout as the dimension-crack request: iContentsID in field 1 and iCount in field 2,
	/// both as Int32 varints.
	/// </summary>
	private static void Write(PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_REQ))
		{
			ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_REQ), ((object)obj).GetType());
		}
		int num = obj.iContentsID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.iCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
	}
	/// <summary>
	/// Mirrors the Write above, so field 1 fills iContentsID and field 2 fills iCount; a field
	/// absent from the input leaves that member at whatever value the instance already had.
	/// </summary>
	private static PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_REQ Read(PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_REQ instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.SkipField();
				break;
			case 1:
				if (instance == null)
				{
					instance = new PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.iContentsID = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					instance = new PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.iCount = source.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			instance = new PacketDef.GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_REQ();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Field 2 is a 64-bit count written with WriteInt64, while the task id in field 1 stays
	/// 32-bit.
	/// </summary>
	private static void Write(PacketDef.GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(PacketDef.GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_REQ))
		{
			ThrowUnexpectedSubtype(typeof(PacketDef.GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_REQ), ((object)obj).GetType());
		}
		int num = obj.iTaskID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		long num2 = obj.biTaskCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
	}
	private static PacketDef.GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_REQ Read(PacketDef.GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_REQ instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				switch (num)
				{
				case 2:
					if (instance == null)
					{
						instance = new PacketDef.GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_REQ();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Read with ReadInt64 to match the WriteInt64 used for field 2 on the writing
					// side.
					instance.biTaskCount = source.ReadInt64();
					break;
				default:
					if (instance == null)
					{
						instance = new PacketDef.GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_REQ();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					break;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new PacketDef.GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Field 1 is handled in the else branch, and every other number goes to the switch
				// above.
				instance.iTaskID = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new PacketDef.GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_REQ();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// A single Int64 varint in field 1; a biEventUID of 0 is still written, as the one-byte header
	/// 0x08 followed by the byte 0x00.
	/// </summary>
	private static void Write(PacketDef.GS_ADMIN_RESET_EVENT_QUEST_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(PacketDef.GS_ADMIN_RESET_EVENT_QUEST_REQ))
		{
			ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_RESET_EVENT_QUEST_REQ), ((object)obj).GetType());
		}
		long num = obj.biEventUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(num, dest);
	}
	private static PacketDef.GS_ADMIN_RESET_EVENT_QUEST_REQ Read(PacketDef.GS_ADMIN_RESET_EVENT_QUEST_REQ instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Any field other than 1 is skipped, so extra fields from a sender do not disturb
			// biEventUID.
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new PacketDef.GS_ADMIN_RESET_EVENT_QUEST_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					instance = new PacketDef.GS_ADMIN_RESET_EVENT_QUEST_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.biEventUID = source.ReadInt64();
			}
		}
		if (instance == null)
		{
			instance = new PacketDef.GS_ADMIN_RESET_EVENT_QUEST_REQ();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// No fields exist on this type, so only the subtype check runs and an empty body results.
	/// </summary>
	private static void Write(PacketDef.GS_ADMIN_RESET_DIMENSION_CRACK_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(PacketDef.GS_ADMIN_RESET_DIMENSION_CRACK_REQ))
		{
			ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_RESET_DIMENSION_CRACK_REQ), ((object)obj).GetType());
		}
	}
	/// <summary>
	/// All incoming fields are skipped, and an object is always returned.
	/// </summary>
	private static PacketDef.GS_ADMIN_RESET_DIMENSION_CRACK_REQ Read(PacketDef.GS_ADMIN_RESET_DIMENSION_CRACK_REQ instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new PacketDef.GS_ADMIN_RESET_DIMENSION_CRACK_REQ();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.SkipField();
		}
		if (instance == null)
		{
			instance = new PacketDef.GS_ADMIN_RESET_DIMENSION_CRACK_REQ();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes all eight fields in numeric order 1 to 8; the Read overload below maps the same
	/// numbers back, so renumbering only one side would put values into the wrong members.
	/// </summary>
	private static void Write(PacketDef.SS_ADMIN_BUY_PRODUCT_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(PacketDef.SS_ADMIN_BUY_PRODUCT_REQ))
		{
			ThrowUnexpectedSubtype(typeof(PacketDef.SS_ADMIN_BUY_PRODUCT_REQ), ((object)obj).GetType());
		}
		int num = obj.iReleaseTick;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.iProductID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.iBuyCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.iCostItemID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		// biCostAmount is the only 64-bit field in this message and must be read back with
		// ReadInt64.
		long num2 = obj.biCostAmount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
		// Booleans go out as varint 0 or 1 under their own field numbers, 6 for bFreeBuy and 7 for
		// bCash.
		bool flag = obj.bFreeBuy;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		flag = obj.bCash;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		num = obj.iSalesTurnCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
	}
	private static PacketDef.SS_ADMIN_BUY_PRODUCT_REQ Read(PacketDef.SS_ADMIN_BUY_PRODUCT_REQ instance, ProtoBuf.ProtoReader source)
	{
		// Fields may arrive in any order or repeat; each case assigns its member, so the last
		// value for a number wins and absent numbers leave members unchanged.
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new PacketDef.SS_ADMIN_BUY_PRODUCT_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.SkipField();
				break;
			case 1:
				if (instance == null)
				{
					instance = new PacketDef.SS_ADMIN_BUY_PRODUCT_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.iReleaseTick = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					instance = new PacketDef.SS_ADMIN_BUY_PRODUCT_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.iProductID = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					instance = new PacketDef.SS_ADMIN_BUY_PRODUCT_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.iBuyCount = source.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					instance = new PacketDef.SS_ADMIN_BUY_PRODUCT_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.iCostItemID = source.ReadInt32();
				break;
			case 5:
			{
				if (instance == null)
				{
					instance = new PacketDef.SS_ADMIN_BUY_PRODUCT_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Uses the 64-bit reader to match the WriteInt64 on field 5.
				long num2 = source.ReadInt64();
				instance.biCostAmount = num2;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new PacketDef.SS_ADMIN_BUY_PRODUCT_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				bool flag = source.ReadBoolean();
				instance.bFreeBuy = flag;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					instance = new PacketDef.SS_ADMIN_BUY_PRODUCT_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				bool flag = source.ReadBoolean();
				instance.bCash = flag;
				break;
			}
			case 8:
				if (instance == null)
				{
					instance = new PacketDef.SS_ADMIN_BUY_PRODUCT_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.iSalesTurnCount = source.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			instance = new PacketDef.SS_ADMIN_BUY_PRODUCT_REQ();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// A null lstCommand writes nothing, and the reader then leaves lstCommand at whatever the new
	/// or supplied instance holds.
	/// </summary>
	private static void Write(PacketDef.GS_ADMIN_SERVER_ONLY_ACTION_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(PacketDef.GS_ADMIN_SERVER_ONLY_ACTION_REQ))
		{
			ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_SERVER_ONLY_ACTION_REQ), ((object)obj).GetType());
		}
		System.Collections.Generic.List<string> lstCommand = obj.lstCommand;
		if (lstCommand == null)
		{
			return;
		}
		System.Collections.Generic.List<string>.Enumerator enumerator = lstCommand.GetEnumerator();
		while (enumerator.MoveNext())
		{
			System.String current = enumerator.Current;
			// Each string gets its own field-1 header with the length-delimited wire type, an
			// unpacked repeated field; the command "ab" becomes 0x0A, the length 0x02, then the
			// bytes 0x61 0x62.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(current, dest);
		}
	}
	private static PacketDef.GS_ADMIN_SERVER_ONLY_ACTION_REQ Read(PacketDef.GS_ADMIN_SERVER_ONLY_ACTION_REQ instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new PacketDef.GS_ADMIN_SERVER_ONLY_ACTION_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					instance = new PacketDef.GS_ADMIN_SERVER_ONLY_ACTION_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// An existing list is kept and appended to, so elements from separate runs of
				// field 1, or already present in a supplied instance, accumulate rather than being
				// reset.
				System.Collections.Generic.List<string> newValue = instance.lstCommand;
				System.Collections.Generic.List<string> instance2 = newValue;
				if (newValue == null)
				{
					newValue = new System.Collections.Generic.List<string>();
				}
				// The do/while reads the element whose header was already consumed, then
				// TryReadFieldHeader takes further headers only while they carry the same number
				// and leaves any other header for the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					newValue.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// The list is stored only when a new one was created; an existing list was already
				// changed in place and needs no reassignment.
				instance2 = (((object)instance2 == (object)newValue) ? null : newValue);
				if (instance2 != null)
				{
					instance.lstCommand = instance2;
				}
			}
		}
		if (instance == null)
		{
			instance = new PacketDef.GS_ADMIN_SERVER_ONLY_ACTION_REQ();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// A null kDefencePartyData emits nothing; otherwise the nested message is written as a
	/// length-delimited field 1.
	/// </summary>
	private static void Write(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HERO_SLOT_ACK obj, ProtoBuf.ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HERO_SLOT_ACK))
		{
			ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HERO_SLOT_ACK), ((object)obj).GetType());
		}
		PacketDef.KDefencePartyData kDefencePartyData = obj.kDefencePartyData;
		if (kDefencePartyData == null)
		{
			return;
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
		// StartSubItem and EndSubItem bracket the nested payload so its length prefix can be
		// produced; the returned token must be passed back to EndSubItem on the same writer, after
		// the Write overload for KDefencePartyData has run.
		ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kDefencePartyData, dest);
		Write(kDefencePartyData, dest);
		ProtoBuf.ProtoWriter.EndSubItem(token, dest);
	}
	private static PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HERO_SLOT_ACK Read(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HERO_SLOT_ACK instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HERO_SLOT_ACK();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					instance = new PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HERO_SLOT_ACK();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The current nested object is handed to its Read overload, so a repeated field 1
				// merges into the same KDefencePartyData instead of replacing it.
				PacketDef.KDefencePartyData kDefencePartyData = instance.kDefencePartyData;
				// The sub-item token limits the nested Read to the length-prefixed bytes, so its
				// header loop stops at the end of the nested message, not at the end of the outer
				// one.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				PacketDef.KDefencePartyData newValue = Read(kDefencePartyData, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				PacketDef.KDefencePartyData instance2 = newValue;
				// A null result leaves the member unchanged; otherwise the object returned by the
				// nested Read is stored.
				if (instance2 != null)
				{
					instance.kDefencePartyData = instance2;
				}
			}
		}
		if (instance == null)
		{
			instance = new PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HERO_SLOT_ACK();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Each hero slot becomes its own length-delimited field-1 sub-message; a null list writes
	/// nothing, and an empty list writes nothing as well.
	/// </summary>
	private static void Write(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HERO_SLOT_REQ obj, ProtoBuf.ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HERO_SLOT_REQ))
		{
			ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HERO_SLOT_REQ), ((object)obj).GetType());
		}
		System.Collections.Generic.List<PacketDef.KDefencePartyData.KHeroSlot> lstUpdatedHeroSlots = obj.lstUpdatedHeroSlots;
		if (lstUpdatedHeroSlots == null)
		{
			return;
		}
		System.Collections.Generic.List<PacketDef.KDefencePartyData.KHeroSlot>.Enumerator enumerator = lstUpdatedHeroSlots.GetEnumerator();
		while (enumerator.MoveNext())
		{
			PacketDef.KDefencePartyData.KHeroSlot current = enumerator.Current;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
			Write(current, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}
	private static PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HERO_SLOT_REQ Read(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HERO_SLOT_REQ instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HERO_SLOT_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					instance = new PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HERO_SLOT_REQ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// As with the command list, a supplied list is appended to and a new one is
				// created only when the member is null.
				System.Collections.Generic.List<PacketDef.KDefencePartyData.KHeroSlot> newValue = instance.lstUpdatedHeroSlots;
				System.Collections.Generic.List<PacketDef.KDefencePartyData.KHeroSlot> instance2 = newValue;
				if (newValue == null)
				{
					newValue = new System.Collections.Generic.List<PacketDef.KDefencePartyData.KHeroSlot>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<PacketDef.KDefencePartyData.KHeroSlot> heroSlots = newValue;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The null cast selects the KHeroSlot overload of Read and makes every slot a
					// fresh object, so the list grows by exactly one element per field-1
					// occurrence.
					PacketDef.KDefencePartyData.KHeroSlot item = Read((PacketDef.KDefencePartyData.KHeroSlot)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					heroSlots.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// Reassignment happens only for a list created here, since a pre-existing list
				// already holds the appended slots.
				instance2 = (((object)instance2 == (object)newValue) ? null : newValue);
				if (instance2 != null)
				{
					instance.lstUpdatedHeroSlots = instance2;
				}
			}
		}
		if (instance == null)
		{
			instance = new PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HERO_SLOT_REQ();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
