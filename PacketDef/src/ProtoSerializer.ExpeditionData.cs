/*
 * Converts several packet data classes to and from protobuf wire format by driving protobuf-net's
 * ProtoWriter and ProtoReader directly, field by field. Each Write emits its fields in ascending
 * field-number order, maps enums to fixed integers and leaves out null strings and arrays. Each
 * Read loops over field headers until the message ends, creates the target object the first time
 * any field arrives and registers it with NoteObject, and skips field numbers it does not know.
 * Write and Read for a type share the same field numbers and enum integer tables, so a change to
 * one side must be made on the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PacketDef;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Decodes one equipment entry, merging into value when the caller passes an instance and
	/// creating one otherwise; fields absent from the stream keep their prior or default values.
	/// </summary>
	private static KEquipItemData.KEquip Read(KEquipItemData.KEquip value, ProtoReader source)
	{
		// Holds the decoded slot enum between the integer switch and the assignment; it starts at
		// the enum's default.
		Def.EEquipSlotIDX eSlotID = default(Def.EEquipSlotIDX);
		// ReadFieldHeader returns the next field number, or 0 at the end of the message or group,
		// which ends the loop.
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			// Unknown field numbers still create the object, so a message that carries only
			// unknown fields yields an instance; SkipField then discards the payload whatever its
			// wire type.
			default:
				if (value == null)
				{
					value = new KEquipItemData.KEquip();
					// Every case repeats this create-then-NoteObject pair, so whichever field
					// arrives first builds the object and hands it to the reader's object tracking
					// before any field is set on it.
					ProtoReader.NoteObject(value, source);
				}
				source.SkipField();
				break;
			case 1:
				if (value == null)
				{
					value = new KEquipItemData.KEquip();
					ProtoReader.NoteObject(value, source);
				}
				value.biHeroUID = source.ReadInt64();
				break;
			case 2:
				if (value == null)
				{
					value = new KEquipItemData.KEquip();
					ProtoReader.NoteObject(value, source);
				}
				// num is reused for the raw enum integer; this does not disturb the loop, because
				// the loop's update step reassigns num from the next header.
				num = source.ReadInt32();
				switch (num)
				{
				// Any integer outside 0 to 10 throws here and aborts deserialization, so a newer
				// enum value from a sender cannot be read until a case is added.
				default:
					source.ThrowEnumException(typeof(Def.EEquipSlotIDX), num);
					break;
				case 0:
					eSlotID = Def.EEquipSlotIDX.eSlot1;
					break;
				case 1:
					eSlotID = Def.EEquipSlotIDX.eSlot2;
					break;
				case 2:
					eSlotID = Def.EEquipSlotIDX.eSlot3;
					break;
				case 3:
					eSlotID = Def.EEquipSlotIDX.eSlot4;
					break;
				case 4:
					eSlotID = Def.EEquipSlotIDX.eSlot5;
					break;
				case 5:
					eSlotID = Def.EEquipSlotIDX.eSlot6;
					break;
				case 6:
					eSlotID = Def.EEquipSlotIDX.eSlot7;
					break;
				case 7:
					eSlotID = Def.EEquipSlotIDX.eSlot8;
					break;
				case 8:
					eSlotID = Def.EEquipSlotIDX.eSlot9;
					break;
				case 9:
					eSlotID = Def.EEquipSlotIDX.eSlot10;
					break;
				// Wire value 10 maps to eMax, the highest value this reader accepts.
				case 10:
					eSlotID = Def.EEquipSlotIDX.eMax;
					break;
				}
				value.eSlotID = eSlotID;
				break;
			}
		}
		// A zero-length message never enters the loop, so this still returns a new empty object
		// rather than null.
		if (value == null)
		{
			value = new KEquipItemData.KEquip();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Encodes an event description; the exact-type check rejects subclasses, since only this
	/// class's fields would be written.
	/// </summary>
	private static void Write(KEventMainData value, ProtoWriter dest)
	{
		if (((object)value).GetType() != typeof(KEventMainData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KEventMainData), ((object)value).GetType());
		}
		long biEventUID = value.biEventUID;
		// Field 1 as a varint; in protobuf the tag byte is field number shifted left by three plus
		// wire type, so field 1 varint gives 8.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(biEventUID, dest);
		Def.EUserEventType eEventType = value.eEventType;
		// The header is written before the switch, so an unmapped enum throws after the header has
		// already gone to dest, leaving the output partial.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		switch (eEventType)
		{
		default:
			ProtoWriter.ThrowEnumException(dest, eEventType);
			break;
		case Def.EUserEventType.NONE:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Def.EUserEventType.ATTENDANCE:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Def.EUserEventType.FIRST_RECHARGE:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Def.EUserEventType.RECHARGE:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Def.EUserEventType.PROMOTION_GOODS:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case Def.EUserEventType.TOTAL_ATTENDANCE:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case Def.EUserEventType.FEVER_TIME:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case Def.EUserEventType.LUCKY_DICE_EVENT:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case Def.EUserEventType.BANNER_NEWS:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case Def.EUserEventType.EVENT_PAGE:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case Def.EUserEventType.TWITTER_EVENT:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case Def.EUserEventType.CC_CUP_EVENT:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case Def.EUserEventType.EVENT_BANNER:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case Def.EUserEventType.TEAM_BATTLE:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case Def.EUserEventType.BASEPACKAGE_DAILY:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case Def.EUserEventType.BASEPACKAGE_DAILY_PLUS:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case Def.EUserEventType.ORIGINAL_EVENT:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case Def.EUserEventType.SOULSTONE_EVENT:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case Def.EUserEventType.STAMP_EVENT:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case Def.EUserEventType.FRIEND_EVENT:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case Def.EUserEventType.COOKIE_FLIP_EVENT:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case Def.EUserEventType.NX_NP_MISSION:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case Def.EUserEventType.ENCHANT_FLIP_EVENT:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case Def.EUserEventType.BINGO_EVENT:
			ProtoWriter.WriteInt32(23, dest);
			break;
		// The highest mapping: EQUIP_TRANSCEND_EVENT goes on the wire as 24, and Read maps 24 back
		// to it.
		case Def.EUserEventType.EQUIP_TRANSCEND_EVENT:
			ProtoWriter.WriteInt32(24, dest);
			break;
		}
		string strTitle = value.strTitle;
		// Null strings are left out entirely and Read then leaves the property as it was; an empty
		// string is not null, so it is written with length 0.
		if (strTitle != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(strTitle, dest);
		}
		string strDesc = value.strDesc;
		if (strDesc != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(strDesc, dest);
		}
		// Dates are always written, even a default DateTime; BclHelpers writes them as a nested
		// message, which is why the header uses WireType.String.
		DateTime tmBeginDate = value.tmBeginDate;
		ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
		BclHelpers.WriteDateTime(tmBeginDate, dest);
		DateTime tmEndEffectDate = value.tmEndEffectDate;
		ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
		BclHelpers.WriteDateTime(tmEndEffectDate, dest);
		DateTime tmEndDate = value.tmEndDate;
		ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
		BclHelpers.WriteDateTime(tmEndDate, dest);
		string strBannerURL = value.strBannerURL;
		if (strBannerURL != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(strBannerURL, dest);
		}
		string strMessage = value.strMessage;
		if (strMessage != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(strMessage, dest);
		}
		string strBannerURL_Large = value.strBannerURL_Large;
		if (strBannerURL_Large != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteString(strBannerURL_Large, dest);
		}
		string strBannerDeepLink = value.strBannerDeepLink;
		if (strBannerDeepLink != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(strBannerDeepLink, dest);
		}
		string strOpenTag = value.strOpenTag;
		if (strOpenTag != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
			ProtoWriter.WriteString(strOpenTag, dest);
		}
		int iShopCategoryID = value.iShopCategoryID;
		// Scalars carry no default check, so fields 1, 2, 5, 6, 7, 13 and 14 appear in every
		// encoded event even when zero.
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iShopCategoryID, dest);
		Def.EEventState eEventState = value.eEventState;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		// State integers 0 to 2 here must match the switch in Read, which throws on anything else.
		switch (eEventState)
		{
		default:
			ProtoWriter.ThrowEnumException(dest, eEventState);
			break;
		case Def.EEventState.eReady:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Def.EEventState.eActive:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Def.EEventState.eExpired:
			ProtoWriter.WriteInt32(2, dest);
			break;
		}
		string strTransKey = value.strTransKey;
		if (strTransKey != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
			ProtoWriter.WriteString(strTransKey, dest);
		}
	}

	/// <summary>
	/// Decodes an event description, merging into value when one is given; the two enum locals
	/// carry decoded values from each integer switch to its property assignment.
	/// </summary>
	private static KEventMainData Read(KEventMainData value, ProtoReader source)
	{
		Def.EUserEventType eEventType = default(Def.EUserEventType);
		Def.EEventState eEventState = default(Def.EEventState);
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			default:
				if (value == null)
				{
					value = new KEventMainData();
					ProtoReader.NoteObject(value, source);
				}
				source.SkipField();
				break;
			case 1:
				if (value == null)
				{
					value = new KEventMainData();
					ProtoReader.NoteObject(value, source);
				}
				value.biEventUID = source.ReadInt64();
				break;
			case 2:
				if (value == null)
				{
					value = new KEventMainData();
					ProtoReader.NoteObject(value, source);
				}
				// The raw integer is held in num only until the switch picks the enum; the loop's
				// update step reads the next header into num afterwards.
				num = source.ReadInt32();
				switch (num)
				{
				default:
					// Negative values or values above 24 throw, matching the range Write can
					// produce.
					source.ThrowEnumException(typeof(Def.EUserEventType), num);
					break;
				case 0:
					eEventType = Def.EUserEventType.NONE;
					break;
				case 1:
					eEventType = Def.EUserEventType.ATTENDANCE;
					break;
				case 2:
					eEventType = Def.EUserEventType.FIRST_RECHARGE;
					break;
				case 3:
					eEventType = Def.EUserEventType.RECHARGE;
					break;
				case 4:
					eEventType = Def.EUserEventType.PROMOTION_GOODS;
					break;
				case 5:
					eEventType = Def.EUserEventType.TOTAL_ATTENDANCE;
					break;
				case 6:
					eEventType = Def.EUserEventType.FEVER_TIME;
					break;
				case 7:
					eEventType = Def.EUserEventType.LUCKY_DICE_EVENT;
					break;
				case 8:
					eEventType = Def.EUserEventType.BANNER_NEWS;
					break;
				case 9:
					eEventType = Def.EUserEventType.EVENT_PAGE;
					break;
				case 10:
					eEventType = Def.EUserEventType.TWITTER_EVENT;
					break;
				case 11:
					eEventType = Def.EUserEventType.CC_CUP_EVENT;
					break;
				case 12:
					eEventType = Def.EUserEventType.EVENT_BANNER;
					break;
				case 13:
					eEventType = Def.EUserEventType.TEAM_BATTLE;
					break;
				case 14:
					eEventType = Def.EUserEventType.BASEPACKAGE_DAILY;
					break;
				case 15:
					eEventType = Def.EUserEventType.BASEPACKAGE_DAILY_PLUS;
					break;
				case 16:
					eEventType = Def.EUserEventType.ORIGINAL_EVENT;
					break;
				case 17:
					eEventType = Def.EUserEventType.SOULSTONE_EVENT;
					break;
				case 18:
					eEventType = Def.EUserEventType.STAMP_EVENT;
					break;
				case 19:
					eEventType = Def.EUserEventType.FRIEND_EVENT;
					break;
				case 20:
					eEventType = Def.EUserEventType.COOKIE_FLIP_EVENT;
					break;
				case 21:
					eEventType = Def.EUserEventType.NX_NP_MISSION;
					break;
				case 22:
					eEventType = Def.EUserEventType.ENCHANT_FLIP_EVENT;
					break;
				case 23:
					eEventType = Def.EUserEventType.BINGO_EVENT;
					break;
				case 24:
					eEventType = Def.EUserEventType.EQUIP_TRANSCEND_EVENT;
					break;
				}
				value.eEventType = eEventType;
				break;
			case 3:
				if (value == null)
				{
					value = new KEventMainData();
					ProtoReader.NoteObject(value, source);
				}
				// text is shared by all string cases; the null check means a null result leaves
				// the property's current value in place.
				string text = source.ReadString();
				if (text != null)
				{
					value.strTitle = text;
				}
				break;
			case 4:
				if (value == null)
				{
					value = new KEventMainData();
					ProtoReader.NoteObject(value, source);
				}
				text = source.ReadString();
				if (text != null)
				{
					value.strDesc = text;
				}
				break;
			case 5:
				if (value == null)
				{
					value = new KEventMainData();
					ProtoReader.NoteObject(value, source);
				}
				// ReadDateTime consumes the nested message that WriteDateTime produced for the
				// same field.
				DateTime tmBeginDate = BclHelpers.ReadDateTime(source);
				value.tmBeginDate = tmBeginDate;
				break;
			case 6:
				if (value == null)
				{
					value = new KEventMainData();
					ProtoReader.NoteObject(value, source);
				}
				DateTime tmEndEffectDate = BclHelpers.ReadDateTime(source);
				value.tmEndEffectDate = tmEndEffectDate;
				break;
			case 7:
				if (value == null)
				{
					value = new KEventMainData();
					ProtoReader.NoteObject(value, source);
				}
				DateTime tmEndDate = BclHelpers.ReadDateTime(source);
				value.tmEndDate = tmEndDate;
				break;
			case 8:
				if (value == null)
				{
					value = new KEventMainData();
					ProtoReader.NoteObject(value, source);
				}
				text = source.ReadString();
				if (text != null)
				{
					value.strBannerURL = text;
				}
				break;
			case 9:
				if (value == null)
				{
					value = new KEventMainData();
					ProtoReader.NoteObject(value, source);
				}
				text = source.ReadString();
				if (text != null)
				{
					value.strMessage = text;
				}
				break;
			case 10:
				if (value == null)
				{
					value = new KEventMainData();
					ProtoReader.NoteObject(value, source);
				}
				text = source.ReadString();
				if (text != null)
				{
					value.strBannerURL_Large = text;
				}
				break;
			case 11:
				if (value == null)
				{
					value = new KEventMainData();
					ProtoReader.NoteObject(value, source);
				}
				text = source.ReadString();
				if (text != null)
				{
					value.strBannerDeepLink = text;
				}
				break;
			case 12:
				if (value == null)
				{
					value = new KEventMainData();
					ProtoReader.NoteObject(value, source);
				}
				text = source.ReadString();
				if (text != null)
				{
					value.strOpenTag = text;
				}
				break;
			case 13:
				if (value == null)
				{
					value = new KEventMainData();
					ProtoReader.NoteObject(value, source);
				}
				// The shop category is taken as a plain int32 with no range check.
				num = source.ReadInt32();
				value.iShopCategoryID = num;
				break;
			case 14:
				if (value == null)
				{
					value = new KEventMainData();
					ProtoReader.NoteObject(value, source);
				}
				num = source.ReadInt32();
				switch (num)
				{
				default:
					source.ThrowEnumException(typeof(Def.EEventState), num);
					break;
				case 0:
					eEventState = Def.EEventState.eReady;
					break;
				case 1:
					eEventState = Def.EEventState.eActive;
					break;
				case 2:
					eEventState = Def.EEventState.eExpired;
					break;
				}
				value.eEventState = eEventState;
				break;
			case 15:
				if (value == null)
				{
					value = new KEventMainData();
					ProtoReader.NoteObject(value, source);
				}
				text = source.ReadString();
				if (text != null)
				{
					value.strTransKey = text;
				}
				break;
			}
		}
		// An empty message still yields a new, empty event object.
		if (value == null)
		{
			value = new KEventMainData();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes the slot number and then each hero id as its own field-2 entry, unpacked: ids [5, 7]
	/// become header, 5, header, 7.
	/// </summary>
	private static void Write(KExpeditionPartyData value, ProtoWriter dest)
	{
		if (((object)value).GetType() != typeof(KExpeditionPartyData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KExpeditionPartyData), ((object)value).GetType());
		}
		int iSlotID = value.iSlotID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iSlotID, dest);
		long[] biHeroes = value.biHeroes;
		// A null array and an empty array both write no field 2, so the reader cannot tell them
		// apart and leaves biHeroes unchanged.
		if (biHeroes != null)
		{
			long[] array = biHeroes;
			foreach (long fieldValue in array)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt64(fieldValue, dest);
			}
		}
	}

	/// <summary>
	/// Decodes a party, accepting field 2 in both unpacked and packed form.
	/// </summary>
	private static KExpeditionPartyData Read(KExpeditionPartyData value, ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			default:
				if (value == null)
				{
					value = new KExpeditionPartyData();
					ProtoReader.NoteObject(value, source);
				}
				source.SkipField();
				break;
			case 1:
				if (value == null)
				{
					value = new KExpeditionPartyData();
					ProtoReader.NoteObject(value, source);
				}
				num = source.ReadInt32();
				value.iSlotID = num;
				break;
			case 2:
			{
				if (value == null)
				{
					value = new KExpeditionPartyData();
					ProtoReader.NoteObject(value, source);
				}
				// Each visit to field 2 collects values into a fresh list.
				List<long> list = new List<long>();
				// For unpacked data, the first value follows the header already read;
				// TryReadFieldHeader takes further headers only while they carry the same field
				// number and otherwise leaves the next header for the outer loop. For example, 2,
				// 2, 3 collects two ids and then case 3 is handled next.
				if (source.WireType != WireType.String)
				{
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt64());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Packed form is one length-delimited block; HasSubValue stays true while
					// bytes remain inside it, and EndSubItem closes the block using the token.
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt64());
					}
					ProtoReader.EndSubItem(token, source);
				}
				// The property receives a new array holding only this run's values, so if field 2
				// arrives in two separated runs, only the last run remains.
				long[] array = new long[list.Count];
				list.CopyTo(array, 0);
				long[] biHeroes = array;
				if (biHeroes != null)
				{
					value.biHeroes = biHeroes;
				}
				break;
			}
			}
		}
		if (value == null)
		{
			value = new KExpeditionPartyData();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes the same slot and hero-list layout as the party type, then the expedition id and the
	/// two dates as fields 3 to 5.
	/// </summary>
	private static void Write(KExpeditionSlotData value, ProtoWriter dest)
	{
		if (((object)value).GetType() != typeof(KExpeditionSlotData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KExpeditionSlotData), ((object)value).GetType());
		}
		int iSlotID = value.iSlotID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iSlotID, dest);
		long[] biHeroes = value.biHeroes;
		if (biHeroes != null)
		{
			long[] array = biHeroes;
			foreach (long fieldValue in array)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt64(fieldValue, dest);
			}
		}
		// Written after the hero list so that field numbers stay in ascending order.
		int iExpeditionID = value.iExpeditionID;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iExpeditionID, dest);
		// Both dates are always written as nested messages, even when they hold default values.
		DateTime dtStart = value.dtStart;
		ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
		BclHelpers.WriteDateTime(dtStart, dest);
		DateTime dtFinish = value.dtFinish;
		ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
		BclHelpers.WriteDateTime(dtFinish, dest);
	}

	/// <summary>
	/// Decodes an expedition slot, merging into value when given; the hero-list handling matches
	/// the party reader.
	/// </summary>
	private static KExpeditionSlotData Read(KExpeditionSlotData value, ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			default:
				if (value == null)
				{
					value = new KExpeditionSlotData();
					ProtoReader.NoteObject(value, source);
				}
				source.SkipField();
				break;
			case 1:
				if (value == null)
				{
					value = new KExpeditionSlotData();
					ProtoReader.NoteObject(value, source);
				}
				num = source.ReadInt32();
				value.iSlotID = num;
				break;
			case 2:
			{
				if (value == null)
				{
					value = new KExpeditionSlotData();
					ProtoReader.NoteObject(value, source);
				}
				// Accepts unpacked runs through TryReadFieldHeader and packed blocks through
				// StartSubItem, as in the party reader.
				List<long> list = new List<long>();
				if (source.WireType != WireType.String)
				{
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt64());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt64());
					}
					ProtoReader.EndSubItem(token, source);
				}
				long[] array = new long[list.Count];
				list.CopyTo(array, 0);
				long[] biHeroes = array;
				// The array is again replaced by the values from the latest run of field 2.
				if (biHeroes != null)
				{
					value.biHeroes = biHeroes;
				}
				break;
			}
			case 3:
				if (value == null)
				{
					value = new KExpeditionSlotData();
					ProtoReader.NoteObject(value, source);
				}
				// The expedition id is stored as read, with no range check.
				num = source.ReadInt32();
				value.iExpeditionID = num;
				break;
			case 4:
				if (value == null)
				{
					value = new KExpeditionSlotData();
					ProtoReader.NoteObject(value, source);
				}
				// Each date is read from its nested message and overwrites whatever the object
				// already held.
				DateTime dtStart = BclHelpers.ReadDateTime(source);
				value.dtStart = dtStart;
				break;
			case 5:
				if (value == null)
				{
					value = new KExpeditionSlotData();
					ProtoReader.NoteObject(value, source);
				}
				DateTime dtFinish = BclHelpers.ReadDateTime(source);
				value.dtFinish = dtFinish;
				break;
			}
		}
		// An empty message still returns a new slot object.
		if (value == null)
		{
			value = new KExpeditionSlotData();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes three scalar fields, all unconditionally, because none of them can be null.
	/// </summary>
	private static void Write(KExterminationPoint value, ProtoWriter dest)
	{
		if (((object)value).GetType() != typeof(KExterminationPoint))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KExterminationPoint), ((object)value).GetType());
		}
		long biAccountUID = value.biAccountUID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(biAccountUID, dest);
		long biPoint = value.biPoint;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(biPoint, dest);
		int iPlayTime = value.iPlayTime;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iPlayTime, dest);
	}

	/// <summary>
	/// Decodes the point record, merging into value when one is given and skipping unknown fields.
	/// </summary>
	private static KExterminationPoint Read(KExterminationPoint value, ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			default:
				if (value == null)
				{
					value = new KExterminationPoint();
					ProtoReader.NoteObject(value, source);
				}
				source.SkipField();
				break;
			case 1:
				if (value == null)
				{
					value = new KExterminationPoint();
					ProtoReader.NoteObject(value, source);
				}
				value.biAccountUID = source.ReadInt64();
				break;
			case 2:
				if (value == null)
				{
					value = new KExterminationPoint();
					ProtoReader.NoteObject(value, source);
				}
				value.biPoint = source.ReadInt64();
				break;
			case 3:
				if (value == null)
				{
					value = new KExterminationPoint();
					ProtoReader.NoteObject(value, source);
				}
				// The play time is read as an int32 and stored as is.
				num = source.ReadInt32();
				value.iPlayTime = num;
				break;
			}
		}
		// An empty message still returns a new, zeroed record.
		if (value == null)
		{
			value = new KExterminationPoint();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
}
