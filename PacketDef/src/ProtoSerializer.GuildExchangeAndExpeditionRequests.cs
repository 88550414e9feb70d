/*
 * Converts guild exchange, expedition, notification and related packets to and from the protobuf
 * wire format by calling protobuf-net's ProtoReader and ProtoWriter directly. Each Write rejects
 * subclasses, then emits the message's fields in field-number order. Each Read loops over field
 * headers, creates the message on first need, assigns known fields and skips unknown ones. Nested
 * messages are framed as length-delimited sub-items, with StartSubItem and EndSubItem wrapped
 * around the nested Read or Write. The field numbers and wire types in each Write must match the
 * cases in the matching Read, or values are skipped or misread.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Builds or fills a GS_RELEASE_ALL_EQUIP_REQ from the reader, where field 1 holds repeated
	/// 64-bit hero UIDs. The message argument may be null; an instance is then created on the first
	/// field or at the end, so the result is never null.
	/// </summary>
	private static PacketDef.GS_RELEASE_ALL_EQUIP_REQ Read(PacketDef.GS_RELEASE_ALL_EQUIP_REQ message, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Each positive value is the field number of the next field on the wire.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The object is created only once a field arrives. NoteObject registers it with
				// the reader so that reference tracking sees the same instance this method
				// returns.
				if (message == null)
				{
					PacketDef.GS_RELEASE_ALL_EQUIP_REQ obj = new PacketDef.GS_RELEASE_ALL_EQUIP_REQ();
					ProtoReader.NoteObject(obj, reader);
					message = obj;
				}
				PacketDef.GS_RELEASE_ALL_EQUIP_REQ gS_RELEASE_ALL_EQUIP_REQ = message;
				// The original list reference is kept in list2 so the code can later tell whether
				// it created a new list. When a list is already present, new UIDs are appended to
				// it rather than replacing its contents.
				List<long> list = gS_RELEASE_ALL_EQUIP_REQ.lstHeroUIDs;
				List<long> list2 = list;
				if (list == null)
				{
					list = new List<long>();
				}
				// Repeated integers can arrive unpacked, each with its own header, or packed into
				// one length-delimited block (WireType.String). Both forms are accepted, so either
				// encoding decodes to the same list.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					// In the unpacked form the first value's header is already consumed.
					// TryReadFieldHeader then consumes further headers only while they carry this
					// same field number, so a run of field-1 entries is read in one pass.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// In the packed form the block is entered as a sub-item and Variant values are
					// read until its length is used up. EndSubItem must follow to return the
					// reader to the outer message's position.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt64());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				// If list2 still equals list, the message's own list was filled in place and
				// nothing needs assigning; otherwise a new list was created and is stored.
				// Example: lstHeroUIDs is null and a packed block holds three UIDs, so a new list
				// of three items is assigned.
				list2 = ((list2 == list) ? null : list);
				if (list2 != null)
				{
					gS_RELEASE_ALL_EQUIP_REQ.lstHeroUIDs = list2;
				}
				break;
			default:
				// An unknown field number still forces creation of the message and is then
				// skipped. This way, fields the reader doesn't know do not stop decoding.
				if (message == null)
				{
					PacketDef.GS_RELEASE_ALL_EQUIP_REQ obj2 = new PacketDef.GS_RELEASE_ALL_EQUIP_REQ();
					ProtoReader.NoteObject(obj2, reader);
					message = obj2;
				}
				// SkipField consumes the whole value of the unknown field, whatever its wire type,
				// so the next header read starts at the right byte.
				reader.SkipField();
				break;
			}
		}
		// Input with no fields at all still yields an empty, registered message rather than null.
		if (message == null)
		{
			PacketDef.GS_RELEASE_ALL_EQUIP_REQ obj3 = new PacketDef.GS_RELEASE_ALL_EQUIP_REQ();
			ProtoReader.NoteObject(obj3, reader);
			message = obj3;
		}
		return message;
	}

	/// <summary>
	/// Writes the mail count as field 1. The exact-type check throws for any subclass, because this
	/// method would otherwise encode it as the base type and drop the subclass's data.
	/// </summary>
	private static void Write(PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_REQ message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_REQ), message.GetType());
		}
		int value = message.m_iServiceProviderMailCount;
		// The count is written even when it is zero, so the reader always sees field 1. A negative
		// value goes out as a sign-extended varint of ten bytes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);
	}

	/// <summary>
	/// Reads field 1 into the mail count. A repeated field 1 overwrites the earlier value, so the
	/// last one on the wire wins.
	/// </summary>
	private static PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_REQ Read(PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_REQ message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (message == null)
				{
					PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_REQ obj = new PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_REQ();
					ProtoReader.NoteObject(obj, reader);
					message = obj;
				}
				int m_iServiceProviderMailCount = reader.ReadInt32();
				message.m_iServiceProviderMailCount = m_iServiceProviderMailCount;
				break;
			}
			default:
				if (message == null)
				{
					PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_REQ obj2 = new PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_REQ();
					ProtoReader.NoteObject(obj2, reader);
					message = obj2;
				}
				reader.SkipField();
				break;
			}
		}
		if (message == null)
		{
			PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_REQ obj3 = new PacketDef.GS_SERVICE_PROVIDER_MAIL_UPDATE_REQ();
			ProtoReader.NoteObject(obj3, reader);
			message = obj3;
		}
		return message;
	}

	/// <summary>
	/// Encodes the four exchange fields in order 1 to 4. Every field is written unconditionally,
	/// including zero IDs and a false flag.
	/// </summary>
	private static void Write(PacketDef.GD_REQUEST_GUILD_EXCHANGE_REQ message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(PacketDef.GD_REQUEST_GUILD_EXCHANGE_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_REQUEST_GUILD_EXCHANGE_REQ), message.GetType());
		}
		int value = message.iGiveItemID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		int value2 = message.iTakeItemID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		int value3 = message.iQuantity;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
		bool value4 = message.bGameEvent;
		// The boolean goes out as a varint 0 or 1, which ReadBoolean in case 4 of the matching
		// Read decodes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(value4, writer);
	}

	/// <summary>
	/// Mirrors the writer: fields 1 to 3 are 32-bit varints for the give item, take item and
	/// quantity, and field 4 is the event flag. A field absent from the input leaves the passed-in
	/// message's value unchanged, or the type's default when a new instance is created.
	/// </summary>
	private static PacketDef.GD_REQUEST_GUILD_EXCHANGE_REQ Read(PacketDef.GD_REQUEST_GUILD_EXCHANGE_REQ message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (message == null)
				{
					PacketDef.GD_REQUEST_GUILD_EXCHANGE_REQ obj = new PacketDef.GD_REQUEST_GUILD_EXCHANGE_REQ();
					ProtoReader.NoteObject(obj, reader);
					message = obj;
				}
				int num2 = reader.ReadInt32();
				message.iGiveItemID = num2;
				break;
			}
			case 2:
			{
				if (message == null)
				{
					PacketDef.GD_REQUEST_GUILD_EXCHANGE_REQ obj2 = new PacketDef.GD_REQUEST_GUILD_EXCHANGE_REQ();
					ProtoReader.NoteObject(obj2, reader);
					message = obj2;
				}
				int num2 = reader.ReadInt32();
				message.iTakeItemID = num2;
				break;
			}
			case 3:
			{
				if (message == null)
				{
					PacketDef.GD_REQUEST_GUILD_EXCHANGE_REQ obj3 = new PacketDef.GD_REQUEST_GUILD_EXCHANGE_REQ();
					ProtoReader.NoteObject(obj3, reader);
					message = obj3;
				}
				int num2 = reader.ReadInt32();
				message.iQuantity = num2;
				break;
			}
			case 4:
			{
				if (message == null)
				{
					PacketDef.GD_REQUEST_GUILD_EXCHANGE_REQ obj4 = new PacketDef.GD_REQUEST_GUILD_EXCHANGE_REQ();
					ProtoReader.NoteObject(obj4, reader);
					message = obj4;
				}
				bool bGameEvent = reader.ReadBoolean();
				message.bGameEvent = bGameEvent;
				break;
			}
			default:
				if (message == null)
				{
					PacketDef.GD_REQUEST_GUILD_EXCHANGE_REQ obj5 = new PacketDef.GD_REQUEST_GUILD_EXCHANGE_REQ();
					ProtoReader.NoteObject(obj5, reader);
					message = obj5;
				}
				reader.SkipField();
				break;
			}
		}
		if (message == null)
		{
			PacketDef.GD_REQUEST_GUILD_EXCHANGE_REQ obj6 = new PacketDef.GD_REQUEST_GUILD_EXCHANGE_REQ();
			ProtoReader.NoteObject(obj6, reader);
			message = obj6;
		}
		return message;
	}

	/// <summary>
	/// Writes the exchange UID as a 64-bit varint in field 1, then the requester's give and take
	/// item IDs as 32-bit varints in fields 2 and 3.
	/// </summary>
	private static void Write(PacketDef.GD_PROVIDE_GUILD_EXCHANGE_REQ message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(PacketDef.GD_PROVIDE_GUILD_EXCHANGE_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_PROVIDE_GUILD_EXCHANGE_REQ), message.GetType());
		}
		long value = message.biGuildExchangeUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(value, writer);
		int value2 = message.iRequesterGiveItemID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		int value3 = message.iRequesterTakeItemID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
	}

	/// <summary>
	/// Reads the three fields back by number. Their order on the wire doesn't matter, because each
	/// case assigns only its own member.
	/// </summary>
	private static PacketDef.GD_PROVIDE_GUILD_EXCHANGE_REQ Read(PacketDef.GD_PROVIDE_GUILD_EXCHANGE_REQ message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (message == null)
				{
					PacketDef.GD_PROVIDE_GUILD_EXCHANGE_REQ obj = new PacketDef.GD_PROVIDE_GUILD_EXCHANGE_REQ();
					ProtoReader.NoteObject(obj, reader);
					message = obj;
				}
				// ReadInt64 decodes the full 64-bit varint written by WriteInt64, so UIDs above
				// the 32-bit range survive the round trip.
				long biGuildExchangeUID = reader.ReadInt64();
				message.biGuildExchangeUID = biGuildExchangeUID;
				break;
			}
			case 2:
			{
				if (message == null)
				{
					PacketDef.GD_PROVIDE_GUILD_EXCHANGE_REQ obj2 = new PacketDef.GD_PROVIDE_GUILD_EXCHANGE_REQ();
					ProtoReader.NoteObject(obj2, reader);
					message = obj2;
				}
				int iRequesterGiveItemID = reader.ReadInt32();
				message.iRequesterGiveItemID = iRequesterGiveItemID;
				break;
			}
			case 3:
			{
				if (message == null)
				{
					PacketDef.GD_PROVIDE_GUILD_EXCHANGE_REQ obj3 = new PacketDef.GD_PROVIDE_GUILD_EXCHANGE_REQ();
					ProtoReader.NoteObject(obj3, reader);
					message = obj3;
				}
				int iRequesterTakeItemID = reader.ReadInt32();
				message.iRequesterTakeItemID = iRequesterTakeItemID;
				break;
			}
			default:
				if (message == null)
				{
					PacketDef.GD_PROVIDE_GUILD_EXCHANGE_REQ obj4 = new PacketDef.GD_PROVIDE_GUILD_EXCHANGE_REQ();
					ProtoReader.NoteObject(obj4, reader);
					message = obj4;
				}
				reader.SkipField();
				break;
			}
		}
		if (message == null)
		{
			PacketDef.GD_PROVIDE_GUILD_EXCHANGE_REQ obj5 = new PacketDef.GD_PROVIDE_GUILD_EXCHANGE_REQ();
			ProtoReader.NoteObject(obj5, reader);
			message = obj5;
		}
		return message;
	}

	/// <summary>
	/// Sends only the exchange UID, as a 64-bit varint in field 1, even when it is zero.
	/// </summary>
	private static void Write(PacketDef.GD_RETURN_EXPIRED_GUILD_EXCHANGE_REQ message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(PacketDef.GD_RETURN_EXPIRED_GUILD_EXCHANGE_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_RETURN_EXPIRED_GUILD_EXCHANGE_REQ), message.GetType());
		}
		long value = message.biGuildExchangeUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(value, writer);
	}

	/// <summary>
	/// Reads field 1 into biGuildExchangeUID and skips any other field.
	/// </summary>
	private static PacketDef.GD_RETURN_EXPIRED_GUILD_EXCHANGE_REQ Read(PacketDef.GD_RETURN_EXPIRED_GUILD_EXCHANGE_REQ message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (message == null)
				{
					PacketDef.GD_RETURN_EXPIRED_GUILD_EXCHANGE_REQ obj = new PacketDef.GD_RETURN_EXPIRED_GUILD_EXCHANGE_REQ();
					ProtoReader.NoteObject(obj, reader);
					message = obj;
				}
				long biGuildExchangeUID = reader.ReadInt64();
				message.biGuildExchangeUID = biGuildExchangeUID;
				break;
			}
			default:
				if (message == null)
				{
					PacketDef.GD_RETURN_EXPIRED_GUILD_EXCHANGE_REQ obj2 = new PacketDef.GD_RETURN_EXPIRED_GUILD_EXCHANGE_REQ();
					ProtoReader.NoteObject(obj2, reader);
					message = obj2;
				}
				reader.SkipField();
				break;
			}
		}
		if (message == null)
		{
			PacketDef.GD_RETURN_EXPIRED_GUILD_EXCHANGE_REQ obj3 = new PacketDef.GD_RETURN_EXPIRED_GUILD_EXCHANGE_REQ();
			ProtoReader.NoteObject(obj3, reader);
			message = obj3;
		}
		return message;
	}

	/// <summary>
	/// A null kViewData writes nothing at all. The receiving Read then leaves its own kViewData as
	/// it was, so null and absent look the same on the wire.
	/// </summary>
	private static void Write(PacketDef.GS_RED_DOT_VIEW_UPDATE_NOT message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(PacketDef.GS_RED_DOT_VIEW_UPDATE_NOT))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RED_DOT_VIEW_UPDATE_NOT), message.GetType());
		}
		PacketDef.KRedDotViewData kViewData = message.kViewData;
		if (kViewData != null)
		{
			// The nested data is length-delimited: StartSubItem reserves the length prefix, the
			// KRedDotViewData overload of Write emits its fields, and EndSubItem fills in the
			// length. These three calls must stay together and in this order.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kViewData, writer);
			Write(kViewData, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads the notice, whose only known field is the nested view data in field 1. Any other field
	/// is skipped.
	/// </summary>
	private static PacketDef.GS_RED_DOT_VIEW_UPDATE_NOT Read(PacketDef.GS_RED_DOT_VIEW_UPDATE_NOT message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (message == null)
				{
					PacketDef.GS_RED_DOT_VIEW_UPDATE_NOT obj = new PacketDef.GS_RED_DOT_VIEW_UPDATE_NOT();
					ProtoReader.NoteObject(obj, reader);
					message = obj;
				}
				PacketDef.GS_RED_DOT_VIEW_UPDATE_NOT gS_RED_DOT_VIEW_UPDATE_NOT = message;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The existing kViewData is passed to the nested Read. If the field repeats, or
				// the caller supplied a filled message, the new data merges into that object
				// instead of replacing it, in line with protobuf's merge rule for sub-messages.
				PacketDef.KRedDotViewData kRedDotViewData = Read(gS_RED_DOT_VIEW_UPDATE_NOT.kViewData, reader);
				ProtoReader.EndSubItem(token, reader);
				PacketDef.KRedDotViewData kViewData = kRedDotViewData;
				// Assigning the result back covers the case where kViewData was null and the
				// nested Read created a new object.
				if (kViewData != null)
				{
					gS_RED_DOT_VIEW_UPDATE_NOT.kViewData = kViewData;
				}
				break;
			}
			default:
				if (message == null)
				{
					PacketDef.GS_RED_DOT_VIEW_UPDATE_NOT obj2 = new PacketDef.GS_RED_DOT_VIEW_UPDATE_NOT();
					ProtoReader.NoteObject(obj2, reader);
					message = obj2;
				}
				reader.SkipField();
				break;
			}
		}
		if (message == null)
		{
			PacketDef.GS_RED_DOT_VIEW_UPDATE_NOT obj3 = new PacketDef.GS_RED_DOT_VIEW_UPDATE_NOT();
			ProtoReader.NoteObject(obj3, reader);
			message = obj3;
		}
		return message;
	}

	/// <summary>
	/// The message has no fields, so after the type check nothing is written and the encoded body
	/// is empty.
	/// </summary>
	private static void Write(PacketDef.GD_EXTERMINATION_ENTRY_INFO_REQ message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(PacketDef.GD_EXTERMINATION_ENTRY_INFO_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_EXTERMINATION_ENTRY_INFO_REQ), message.GetType());
		}
	}

	/// <summary>
	/// With no known fields, every header is skipped. The loop still runs so that any fields
	/// present are consumed and the reader ends at the message boundary, which matters when this is
	/// a sub-item.
	/// </summary>
	private static PacketDef.GD_EXTERMINATION_ENTRY_INFO_REQ Read(PacketDef.GD_EXTERMINATION_ENTRY_INFO_REQ message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				PacketDef.GD_EXTERMINATION_ENTRY_INFO_REQ obj = new PacketDef.GD_EXTERMINATION_ENTRY_INFO_REQ();
				ProtoReader.NoteObject(obj, reader);
				message = obj;
			}
			reader.SkipField();
		}
		if (message == null)
		{
			PacketDef.GD_EXTERMINATION_ENTRY_INFO_REQ obj2 = new PacketDef.GD_EXTERMINATION_ENTRY_INFO_REQ();
			ProtoReader.NoteObject(obj2, reader);
			message = obj2;
		}
		return message;
	}

	/// <summary>
	/// Follows the same pattern as the red-dot notice: kData is written as a length-delimited field
	/// 1 only when it is non-null.
	/// </summary>
	private static void Write(PacketDef.GS_LIMITED_COUNT_DATA_UPDATE_NOT message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(PacketDef.GS_LIMITED_COUNT_DATA_UPDATE_NOT))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_LIMITED_COUNT_DATA_UPDATE_NOT), message.GetType());
		}
		PacketDef.KLimitedCountData kData = message.kData;
		if (kData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kData, writer);
			Write(kData, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	private static PacketDef.GS_LIMITED_COUNT_DATA_UPDATE_NOT Read(PacketDef.GS_LIMITED_COUNT_DATA_UPDATE_NOT message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (message == null)
				{
					PacketDef.GS_LIMITED_COUNT_DATA_UPDATE_NOT obj = new PacketDef.GS_LIMITED_COUNT_DATA_UPDATE_NOT();
					ProtoReader.NoteObject(obj, reader);
					message = obj;
				}
				PacketDef.GS_LIMITED_COUNT_DATA_UPDATE_NOT gS_LIMITED_COUNT_DATA_UPDATE_NOT = message;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Passing the current kData lets a repeated field 1 merge into one
				// KLimitedCountData instead of keeping only the last copy.
				PacketDef.KLimitedCountData kLimitedCountData = Read(gS_LIMITED_COUNT_DATA_UPDATE_NOT.kData, reader);
				ProtoReader.EndSubItem(token, reader);
				PacketDef.KLimitedCountData kData = kLimitedCountData;
				if (kData != null)
				{
					gS_LIMITED_COUNT_DATA_UPDATE_NOT.kData = kData;
				}
				break;
			}
			default:
				if (message == null)
				{
					PacketDef.GS_LIMITED_COUNT_DATA_UPDATE_NOT obj2 = new PacketDef.GS_LIMITED_COUNT_DATA_UPDATE_NOT();
					ProtoReader.NoteObject(obj2, reader);
					message = obj2;
				}
				reader.SkipField();
				break;
			}
		}
		if (message == null)
		{
			PacketDef.GS_LIMITED_COUNT_DATA_UPDATE_NOT obj3 = new PacketDef.GS_LIMITED_COUNT_DATA_UPDATE_NOT();
			ProtoReader.NoteObject(obj3, reader);
			message = obj3;
		}
		return message;
	}

	/// <summary>
	/// A field-less request, so only the subtype check runs and the body stays empty.
	/// </summary>
	private static void Write(PacketDef.GD_CHECK_GUILD_WEEKLY_QUEST_REQ message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(PacketDef.GD_CHECK_GUILD_WEEKLY_QUEST_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_CHECK_GUILD_WEEKLY_QUEST_REQ), message.GetType());
		}
	}

	/// <summary>
	/// Consumes and discards any fields, then returns the supplied or a newly created instance.
	/// </summary>
	private static PacketDef.GD_CHECK_GUILD_WEEKLY_QUEST_REQ Read(PacketDef.GD_CHECK_GUILD_WEEKLY_QUEST_REQ message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				PacketDef.GD_CHECK_GUILD_WEEKLY_QUEST_REQ obj = new PacketDef.GD_CHECK_GUILD_WEEKLY_QUEST_REQ();
				ProtoReader.NoteObject(obj, reader);
				message = obj;
			}
			reader.SkipField();
		}
		if (message == null)
		{
			PacketDef.GD_CHECK_GUILD_WEEKLY_QUEST_REQ obj2 = new PacketDef.GD_CHECK_GUILD_WEEKLY_QUEST_REQ();
			ProtoReader.NoteObject(obj2, reader);
			message = obj2;
		}
		return message;
	}

	/// <summary>
	/// Writes InviteAcceptCount as field 1, always present even when zero.
	/// </summary>
	private static void Write(PacketDef.GS_KAKAO_FRIEND_INVITE_ACCEPT_COUNT_CHANGE_NOT message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(PacketDef.GS_KAKAO_FRIEND_INVITE_ACCEPT_COUNT_CHANGE_NOT))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_KAKAO_FRIEND_INVITE_ACCEPT_COUNT_CHANGE_NOT), message.GetType());
		}
		int value = message.InviteAcceptCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);
	}

	private static PacketDef.GS_KAKAO_FRIEND_INVITE_ACCEPT_COUNT_CHANGE_NOT Read(PacketDef.GS_KAKAO_FRIEND_INVITE_ACCEPT_COUNT_CHANGE_NOT message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (message == null)
				{
					PacketDef.GS_KAKAO_FRIEND_INVITE_ACCEPT_COUNT_CHANGE_NOT obj = new PacketDef.GS_KAKAO_FRIEND_INVITE_ACCEPT_COUNT_CHANGE_NOT();
					ProtoReader.NoteObject(obj, reader);
					message = obj;
				}
				// The value read replaces any count already on the message, so a duplicated field
				// 1 keeps the last value.
				int inviteAcceptCount = reader.ReadInt32();
				message.InviteAcceptCount = inviteAcceptCount;
				break;
			}
			default:
				if (message == null)
				{
					PacketDef.GS_KAKAO_FRIEND_INVITE_ACCEPT_COUNT_CHANGE_NOT obj2 = new PacketDef.GS_KAKAO_FRIEND_INVITE_ACCEPT_COUNT_CHANGE_NOT();
					ProtoReader.NoteObject(obj2, reader);
					message = obj2;
				}
				reader.SkipField();
				break;
			}
		}
		if (message == null)
		{
			PacketDef.GS_KAKAO_FRIEND_INVITE_ACCEPT_COUNT_CHANGE_NOT obj3 = new PacketDef.GS_KAKAO_FRIEND_INVITE_ACCEPT_COUNT_CHANGE_NOT();
			ProtoReader.NoteObject(obj3, reader);
			message = obj3;
		}
		return message;
	}

	/// <summary>
	/// Another field-less request: the type check is the only work done.
	/// </summary>
	private static void Write(PacketDef.GS_EXPEDITION_ENTRY_INFO_REQ message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(PacketDef.GS_EXPEDITION_ENTRY_INFO_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_EXPEDITION_ENTRY_INFO_REQ), message.GetType());
		}
	}

	/// <summary>
	/// Skips every field present and always returns a non-null message.
	/// </summary>
	private static PacketDef.GS_EXPEDITION_ENTRY_INFO_REQ Read(PacketDef.GS_EXPEDITION_ENTRY_INFO_REQ message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				PacketDef.GS_EXPEDITION_ENTRY_INFO_REQ obj = new PacketDef.GS_EXPEDITION_ENTRY_INFO_REQ();
				ProtoReader.NoteObject(obj, reader);
				message = obj;
			}
			reader.SkipField();
		}
		if (message == null)
		{
			PacketDef.GS_EXPEDITION_ENTRY_INFO_REQ obj2 = new PacketDef.GS_EXPEDITION_ENTRY_INFO_REQ();
			ProtoReader.NoteObject(obj2, reader);
			message = obj2;
		}
		return message;
	}

	/// <summary>
	/// Writes the slot ID as a 32-bit varint in field 1.
	/// </summary>
	private static void Write(PacketDef.GS_EXPEDITION_OPEN_SLOT_REQ message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(PacketDef.GS_EXPEDITION_OPEN_SLOT_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_EXPEDITION_OPEN_SLOT_REQ), message.GetType());
		}
		int value = message.iSlotID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);
	}

	private static PacketDef.GS_EXPEDITION_OPEN_SLOT_REQ Read(PacketDef.GS_EXPEDITION_OPEN_SLOT_REQ message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (message == null)
				{
					PacketDef.GS_EXPEDITION_OPEN_SLOT_REQ obj = new PacketDef.GS_EXPEDITION_OPEN_SLOT_REQ();
					ProtoReader.NoteObject(obj, reader);
					message = obj;
				}
				// The slot ID is taken as sent; no range check happens here.
				int iSlotID = reader.ReadInt32();
				message.iSlotID = iSlotID;
				break;
			}
			default:
				if (message == null)
				{
					PacketDef.GS_EXPEDITION_OPEN_SLOT_REQ obj2 = new PacketDef.GS_EXPEDITION_OPEN_SLOT_REQ();
					ProtoReader.NoteObject(obj2, reader);
					message = obj2;
				}
				reader.SkipField();
				break;
			}
		}
		if (message == null)
		{
			PacketDef.GS_EXPEDITION_OPEN_SLOT_REQ obj3 = new PacketDef.GS_EXPEDITION_OPEN_SLOT_REQ();
			ProtoReader.NoteObject(obj3, reader);
			message = obj3;
		}
		return message;
	}

	/// <summary>
	/// Each party entry is written as its own field-1 sub-item, because message-typed elements
	/// can't be packed, so N entries produce N headers. An empty list writes nothing, just as a
	/// null one does.
	/// </summary>
	private static void Write(PacketDef.GS_EXPEDITION_EDIT_PARTY_REQ message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(PacketDef.GS_EXPEDITION_EDIT_PARTY_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_EXPEDITION_EDIT_PARTY_REQ), message.GetType());
		}
		List<PacketDef.KExpeditionPartyData> lstPartyData = message.lstPartyData;
		if (lstPartyData != null)
		{
			List<PacketDef.KExpeditionPartyData> list = lstPartyData;
			foreach (PacketDef.KExpeditionPartyData item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Reads repeated KExpeditionPartyData entries from field 1 into lstPartyData, appending to any
	/// list the message already holds.
	/// </summary>
	private static PacketDef.GS_EXPEDITION_EDIT_PARTY_REQ Read(PacketDef.GS_EXPEDITION_EDIT_PARTY_REQ message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (message == null)
				{
					PacketDef.GS_EXPEDITION_EDIT_PARTY_REQ obj = new PacketDef.GS_EXPEDITION_EDIT_PARTY_REQ();
					ProtoReader.NoteObject(obj, reader);
					message = obj;
				}
				PacketDef.GS_EXPEDITION_EDIT_PARTY_REQ gS_EXPEDITION_EDIT_PARTY_REQ = message;
				List<PacketDef.KExpeditionPartyData> list = gS_EXPEDITION_EDIT_PARTY_REQ.lstPartyData;
				List<PacketDef.KExpeditionPartyData> list2 = list;
				if (list == null)
				{
					list = new List<PacketDef.KExpeditionPartyData>();
				}
				// Entries are read in a run while the next header is also field 1. If other fields
				// come between entries, a later run re-enters this case and appends to the same
				// list, since lstPartyData is no longer null.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<PacketDef.KExpeditionPartyData> list3 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read create a fresh element each time, so
					// separate entries never merge into one object.
					PacketDef.KExpeditionPartyData kExpeditionPartyData = Read((PacketDef.KExpeditionPartyData)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list3.Add(kExpeditionPartyData);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// The same identity test as the UID list: only a newly created list is assigned
				// back to the message.
				list2 = ((list2 == list) ? null : list);
				if (list2 != null)
				{
					gS_EXPEDITION_EDIT_PARTY_REQ.lstPartyData = list2;
				}
				break;
			}
			default:
				if (message == null)
				{
					PacketDef.GS_EXPEDITION_EDIT_PARTY_REQ obj2 = new PacketDef.GS_EXPEDITION_EDIT_PARTY_REQ();
					ProtoReader.NoteObject(obj2, reader);
					message = obj2;
				}
				reader.SkipField();
				break;
			}
		}
		if (message == null)
		{
			PacketDef.GS_EXPEDITION_EDIT_PARTY_REQ obj3 = new PacketDef.GS_EXPEDITION_EDIT_PARTY_REQ();
			ProtoReader.NoteObject(obj3, reader);
			message = obj3;
		}
		return message;
	}

	/// <summary>
	/// Writes the slot ID as field 1 and the expedition ID as field 2, both 32-bit varints and both
	/// written even when zero.
	/// </summary>
	private static void Write(PacketDef.GS_EXPEDITION_START_REQ message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(PacketDef.GS_EXPEDITION_START_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_EXPEDITION_START_REQ), message.GetType());
		}
		int value = message.iSlotID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		int value2 = message.iExpeditionID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
	}
}
