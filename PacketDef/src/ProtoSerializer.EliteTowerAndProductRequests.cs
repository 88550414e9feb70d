/*
 * Protocol-buffer encoders and decoders for a group of request and notification packets, written
 * as explicit field-by-field code instead of reflection. Every Write here first rejects any object
 * whose runtime type differs from the declared one, then emits fields in ascending field-number
 * order. Every Read loops over field headers, creating the target on the first header or at the
 * end, and dispatches on the field number. Nested messages and list elements go through
 * StartSubItem/EndSubItem tokens and recurse into the overload for their type, and enums are
 * mapped to and from wire integers by explicit switches.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PacketDef;

#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0168

/// <summary>
/// Provides protocol-buffer serialization capability for concrete, attributed types.
/// All serializers are implemented without the use of reflection, making
/// the model and serializer assembly-safe and extremely portable.
/// </summary>
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes a rebirth request, merging into obj when a caller passes an existing instance, or
	/// building a new one when obj is null.
	/// </summary>
	private static PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_REQ Read(PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_REQ obj, ProtoReader reader)
	{
	int num;
	// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
			// Creating the object lazily and passing it to NoteObject lets the reader track the
			// instance for object references before any field is stored.
			if(obj==null){obj=new PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_REQ();ProtoReader.NoteObject(obj, reader);}
			{
				int val = reader.ReadInt32();
				obj.iOpponentHeroIndex = val;
			}
			break;
		case 2:
			if(obj==null){obj=new PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_REQ();ProtoReader.NoteObject(obj, reader);}
			{
				int val = reader.ReadInt32();
				obj.iBattleKey = val;
			}
			break;
		case 3:
			if(obj==null){obj=new PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_REQ();ProtoReader.NoteObject(obj, reader);}
			{
				// The current kClientAction is handed to the nested Read, so incoming fields merge
				// into an existing action instead of replacing it.
				PacketDef.KContentsClientAction val = obj.kClientAction;
				// The token bounds the nested read to the length-delimited bytes of field 3, so
				// the inner loop stops at the sub-message end and not at the outer one.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				val = Read(val, reader);
				ProtoReader.EndSubItem(token, reader);
				if (val != null) obj.kClientAction = val;
			}
			break;
		default:
			// Unknown field numbers are skipped, so a sender with extra fields can still be
			// decoded.
			if(obj==null){obj=new PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_REQ();ProtoReader.NoteObject(obj, reader);}
			reader.SkipField();
			break;
		}
	}
	// An empty payload with no fields still yields a fresh instance, never null.
	if(obj==null){obj=new PacketDef.BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_REQ();ProtoReader.NoteObject(obj, reader);}
	return obj;
	}

	private static void Write(PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_REQ obj, ProtoWriter writer)
	{
	// An exact type match is required, so a subclass throws here instead of being written without
	// its extra members.
	if(((object)obj).GetType() != typeof(PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_REQ), ((object)obj).GetType());
	{
		// Integers are written even when zero, so the reader sees every scalar field.
		int val = obj.iPassedTimeSec;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	{
		int val = obj.iBattleKey;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	{
		PacketDef.KContentsClientAction val = obj.kClientAction;
		// A null action writes no field 3 at all; the reader then leaves kClientAction as it was.
		if (val != null)
		{
			// WireType.String means length-delimited; the StartSubItem/EndSubItem pair around the
			// nested Write supplies the length prefix.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(val, writer);
				Write(val, writer);
				ProtoWriter.EndSubItem(token, writer);
		}
	}
	}

	private static PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_REQ Read(PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_REQ obj, ProtoReader reader)
	{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
			if(obj==null){obj=new PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_REQ();ProtoReader.NoteObject(obj, reader);}
			{
				int val = reader.ReadInt32();
				obj.iPassedTimeSec = val;
			}
			break;
		case 2:
			if(obj==null){obj=new PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_REQ();ProtoReader.NoteObject(obj, reader);}
			{
				int val = reader.ReadInt32();
				obj.iBattleKey = val;
			}
			break;
		case 3:
			if(obj==null){obj=new PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_REQ();ProtoReader.NoteObject(obj, reader);}
			{
				PacketDef.KContentsClientAction val = obj.kClientAction;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				val = Read(val, reader);
				ProtoReader.EndSubItem(token, reader);
				if (val != null) obj.kClientAction = val;
			}
			break;
		default:
			if(obj==null){obj=new PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_REQ();ProtoReader.NoteObject(obj, reader);}
			reader.SkipField();
			break;
		}
	}
	if(obj==null){obj=new PacketDef.BS_HERO_TOWER_ELITE_TIME_PASSED_REQ();ProtoReader.NoteObject(obj, reader);}
	return obj;
	}

	/// <summary>
	/// The leave request has no fields, so its encoding is empty beyond the type check.
	/// </summary>
	private static void Write(PacketDef.BS_HERO_TOWER_ELITE_LEAVE_GAME_REQ obj, ProtoWriter writer)
	{
	if(((object)obj).GetType() != typeof(PacketDef.BS_HERO_TOWER_ELITE_LEAVE_GAME_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_HERO_TOWER_ELITE_LEAVE_GAME_REQ), ((object)obj).GetType());
	}

	/// <summary>
	/// All headers fall to the default branch and are skipped; the result is always a new or
	/// passed-in instance.
	/// </summary>
	private static PacketDef.BS_HERO_TOWER_ELITE_LEAVE_GAME_REQ Read(PacketDef.BS_HERO_TOWER_ELITE_LEAVE_GAME_REQ obj, ProtoReader reader)
	{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		default:
			if(obj==null){obj=new PacketDef.BS_HERO_TOWER_ELITE_LEAVE_GAME_REQ();ProtoReader.NoteObject(obj, reader);}
			reader.SkipField();
			break;
		}
	}
	if(obj==null){obj=new PacketDef.BS_HERO_TOWER_ELITE_LEAVE_GAME_REQ();ProtoReader.NoteObject(obj, reader);}
	return obj;
	}

	/// <summary>
	/// Encodes the login request: enum server type, server UID, optional IP string, then the
	/// connected-user UID list.
	/// </summary>
	private static void Write(PacketDef.CN_LOGIN_REQ obj, ProtoWriter writer)
	{
	if(((object)obj).GetType() != typeof(PacketDef.CN_LOGIN_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.CN_LOGIN_REQ), ((object)obj).GetType());
	{
		Def.EServerType val = obj.eServerType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Enum members map to fixed wire integers 0 through 12, for example ST_BATTLE writes 2 and
		// ST_HENIR_WORLD_RAID writes 12.
		switch (val)
		{
		case Def.EServerType.ST_NONE:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case Def.EServerType.ST_LOGIN:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case Def.EServerType.ST_BATTLE:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case Def.EServerType.ST_PATCH:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case Def.EServerType.ST_BATTLE_SERVER:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case Def.EServerType.ST_CENTER:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case Def.EServerType.ST_GACHA:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case Def.EServerType.ST_GAME_TOOL:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case Def.EServerType.ST_HENIR:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case Def.EServerType.ST_REDIS:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case Def.EServerType.ST_REDIS_CLUSTER:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case Def.EServerType.ST_FRIEND_GAMEEDIT:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case Def.EServerType.ST_HENIR_WORLD_RAID:
			ProtoWriter.WriteInt32(12, writer);
			break;
		// Any value outside the 13 listed members, such as an integer cast to the enum, raises an
		// enum exception instead of writing.
		default:
			ProtoWriter.ThrowEnumException(writer, val);
			break;
		}
	}
	{
		long val = obj.biServerUID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// Negative longs are legal but as a varint take the full ten bytes.
		ProtoWriter.WriteInt64(val, writer);
	}
	{
		string val = obj.strIP;
		// A null IP omits field 3; an empty string is still written as a zero-length field.
		if (val != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(val, writer);
		}
	}
	// The list is written unpacked, one field-4 header per element; for {10, 20} that is header,
	// 10, header, 20. A null list and an empty list both produce no bytes.
	if (obj.lstCurrentConnectedUserUID != null)
	{
		List<long> list = obj.lstCurrentConnectedUserUID;
		foreach (long item in list)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(item, writer);
		}
	}
	}

	/// <summary>
	/// Decodes the login request, the inverse of the Write above, appending user UIDs to any list
	/// already on obj.
	/// </summary>
	private static PacketDef.CN_LOGIN_REQ Read(PacketDef.CN_LOGIN_REQ obj, ProtoReader reader)
	{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		Def.EServerType value2;
		switch (num)
		{
		case 1:
			if(obj==null){obj=new PacketDef.CN_LOGIN_REQ();ProtoReader.NoteObject(obj, reader);}
			// Starts at ST_NONE so value2 is definitely assigned before the inner switch.
			value2 = Def.EServerType.ST_NONE;
			int rawValue = reader.ReadInt32();
			// Reverses the write mapping; a raw value such as 13 or -1 reaches the default branch
			// and throws.
			switch (rawValue)
			{
			default:
				reader.ThrowEnumException(typeof(Def.EServerType), rawValue);
				break;
			case 0:
				value2 = Def.EServerType.ST_NONE;
				break;
			case 1:
				value2 = Def.EServerType.ST_LOGIN;
				break;
			case 2:
				value2 = Def.EServerType.ST_BATTLE;
				break;
			case 3:
				value2 = Def.EServerType.ST_PATCH;
				break;
			case 4:
				value2 = Def.EServerType.ST_BATTLE_SERVER;
				break;
			case 5:
				value2 = Def.EServerType.ST_CENTER;
				break;
			case 6:
				value2 = Def.EServerType.ST_GACHA;
				break;
			case 7:
				value2 = Def.EServerType.ST_GAME_TOOL;
				break;
			case 8:
				value2 = Def.EServerType.ST_HENIR;
				break;
			case 9:
				value2 = Def.EServerType.ST_REDIS;
				break;
			case 10:
				value2 = Def.EServerType.ST_REDIS_CLUSTER;
				break;
			case 11:
				value2 = Def.EServerType.ST_FRIEND_GAMEEDIT;
				break;
			case 12:
				value2 = Def.EServerType.ST_HENIR_WORLD_RAID;
				break;
			}
			obj.eServerType = value2;
			break;
		case 2:
			if(obj==null){obj=new PacketDef.CN_LOGIN_REQ();ProtoReader.NoteObject(obj, reader);}
			{
				long val = reader.ReadInt64();
				obj.biServerUID = val;
			}
			break;
		case 3:
			if(obj==null){obj=new PacketDef.CN_LOGIN_REQ();ProtoReader.NoteObject(obj, reader);}
			{
				string val = reader.ReadString();
				// A null string from the reader keeps the existing strIP.
				if (val != null) obj.strIP = val;
			}
			break;
		case 4:
			if(obj==null){obj=new PacketDef.CN_LOGIN_REQ();ProtoReader.NoteObject(obj, reader);}
			{
				// val2 remembers the original list reference so the code can tell afterwards
				// whether a new list was created.
				List<long> val = obj.lstCurrentConnectedUserUID;
				List<long> val2 = val;
				// Accepts both encodings: a length-delimited packed run of varints, or consecutive
				// unpacked field-4 entries gathered by TryReadFieldHeader. Elements are appended,
				// so an existing [1] plus wire values 2, 3 becomes [1, 2, 3]. val2 ends null when
				// the original list was filled in place, and holds the new list only when one had
				// to be created.
				if (val == null) val = new List<long>();if(reader.WireType == WireType.String) { SubItemToken tok = ProtoReader.StartSubItem(reader); while(ProtoReader.HasSubValue(WireType.Variant, reader)) val.Add(reader.ReadInt64()); ProtoReader.EndSubItem(tok, reader); } else { int fieldNumber = reader.FieldNumber; do{ val.Add(reader.ReadInt64()); } while (reader.TryReadFieldHeader(fieldNumber));}val2 = val == val2 ? null : val;
				// Only a newly created list needs assigning back; an existing one was already
				// filled.
				if (val2 != null) obj.lstCurrentConnectedUserUID = val2;
			}
			break;
		default:
			if(obj==null){obj=new PacketDef.CN_LOGIN_REQ();ProtoReader.NoteObject(obj, reader);}
			reader.SkipField();
			break;
		}
	}
	if(obj==null){obj=new PacketDef.CN_LOGIN_REQ();ProtoReader.NoteObject(obj, reader);}
	return obj;
	}

	/// <summary>
	/// Encodes the concurrent-user notification as a single int field 1.
	/// </summary>
	private static void Write(PacketDef.CN_CCU_NOT obj, ProtoWriter writer)
	{
	if(((object)obj).GetType() != typeof(PacketDef.CN_CCU_NOT)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.CN_CCU_NOT), ((object)obj).GetType());
	{
		int val = obj.iCCU;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	}

	/// <summary>
	/// Decodes the count; a repeated field 1 overwrites, so the last value wins.
	/// </summary>
	private static PacketDef.CN_CCU_NOT Read(PacketDef.CN_CCU_NOT obj, ProtoReader reader)
	{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
			if(obj==null){obj=new PacketDef.CN_CCU_NOT();ProtoReader.NoteObject(obj, reader);}
			{
				int val = reader.ReadInt32();
				obj.iCCU = val;
			}
			break;
		default:
			if(obj==null){obj=new PacketDef.CN_CCU_NOT();ProtoReader.NoteObject(obj, reader);}
			reader.SkipField();
			break;
		}
	}
	if(obj==null){obj=new PacketDef.CN_CCU_NOT();ProtoReader.NoteObject(obj, reader);}
	return obj;
	}

	/// <summary>
	/// Each notice becomes its own length-delimited field-1 entry, in list order.
	/// </summary>
	private static void Write(PacketDef.CN_WORLD_NOTICE_REPORT_NOT obj, ProtoWriter writer)
	{
	if(((object)obj).GetType() != typeof(PacketDef.CN_WORLD_NOTICE_REPORT_NOT)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.CN_WORLD_NOTICE_REPORT_NOT), ((object)obj).GetType());
	if (obj.lstNoticeReport != null)
	{
		List<PacketDef.KWorldNoticeData> list = obj.lstNoticeReport;
		foreach (PacketDef.KWorldNoticeData item in list)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
		}
	}
	}

	/// <summary>
	/// Decodes the notice report, appending notices to any existing list.
	/// </summary>
	private static PacketDef.CN_WORLD_NOTICE_REPORT_NOT Read(PacketDef.CN_WORLD_NOTICE_REPORT_NOT obj, ProtoReader reader)
	{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
			if(obj==null){obj=new PacketDef.CN_WORLD_NOTICE_REPORT_NOT();ProtoReader.NoteObject(obj, reader);}
			{
				List<PacketDef.KWorldNoticeData> val = obj.lstNoticeReport;
				List<PacketDef.KWorldNoticeData> val2 = val;
				// Each element is read with a null target, so a fresh KWorldNoticeData is built
				// per entry and added. Only the unpacked form is handled, since messages cannot be
				// packed. The same val2 rule as the UID list decides whether the list is assigned
				// back.
				if (val == null) val = new List<PacketDef.KWorldNoticeData>();         int fieldNumber = reader.FieldNumber;         do         {         { List<PacketDef.KWorldNoticeData> lst = val;         SubItemToken token = ProtoReader.StartSubItem(reader);         PacketDef.KWorldNoticeData obj0 = Read((PacketDef.KWorldNoticeData)null, reader);         ProtoReader.EndSubItem(token, reader);         lst.Add(obj0);}         }         while (reader.TryReadFieldHeader(fieldNumber));val2 = val == val2 ? null : val;
				if (val2 != null) obj.lstNoticeReport = val2;
			}
			break;
		default:
			if(obj==null){obj=new PacketDef.CN_WORLD_NOTICE_REPORT_NOT();ProtoReader.NoteObject(obj, reader);}
			reader.SkipField();
			break;
		}
	}
	if(obj==null){obj=new PacketDef.CN_WORLD_NOTICE_REPORT_NOT();ProtoReader.NoteObject(obj, reader);}
	return obj;
	}

	/// <summary>
	/// Encodes a product-list request carrying only iReleaseTick as field 1.
	/// </summary>
	private static void Write(PacketDef.SS_PRODUCT_LIST_REQ obj, ProtoWriter writer)
	{
	if(((object)obj).GetType() != typeof(PacketDef.SS_PRODUCT_LIST_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.SS_PRODUCT_LIST_REQ), ((object)obj).GetType());
	{
		int val = obj.iReleaseTick;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	}

	/// <summary>
	/// Decodes iReleaseTick; unknown fields are skipped.
	/// </summary>
	private static PacketDef.SS_PRODUCT_LIST_REQ Read(PacketDef.SS_PRODUCT_LIST_REQ obj, ProtoReader reader)
	{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
			if(obj==null){obj=new PacketDef.SS_PRODUCT_LIST_REQ();ProtoReader.NoteObject(obj, reader);}
			{
				int val = reader.ReadInt32();
				obj.iReleaseTick = val;
			}
			break;
		default:
			if(obj==null){obj=new PacketDef.SS_PRODUCT_LIST_REQ();ProtoReader.NoteObject(obj, reader);}
			reader.SkipField();
			break;
		}
	}
	if(obj==null){obj=new PacketDef.SS_PRODUCT_LIST_REQ();ProtoReader.NoteObject(obj, reader);}
	return obj;
	}

	/// <summary>
	/// Encodes a purchase request as seven scalar fields numbered 1 to 7; the cost amount is the
	/// only long.
	/// </summary>
	private static void Write(PacketDef.SS_BUY_PRODUCT_REQ obj, ProtoWriter writer)
	{
	if(((object)obj).GetType() != typeof(PacketDef.SS_BUY_PRODUCT_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.SS_BUY_PRODUCT_REQ), ((object)obj).GetType());
	{
		int val = obj.iReleaseTick;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	{
		int val = obj.iProductID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	{
		int val = obj.iBuyCount;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	{
		int val = obj.iCostItemID;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	{
		long val = obj.biCostAmount;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt64(val, writer);
	}
	{
		// Booleans are written as varints 0 or 1.
		bool val = obj.bFreeBuy;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(val, writer);
	}
	{
		int val = obj.iSalesTurnCount;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	}

	/// <summary>
	/// Decodes the purchase request; fields may arrive in any order, and a repeated number
	/// overwrites the earlier value.
	/// </summary>
	private static PacketDef.SS_BUY_PRODUCT_REQ Read(PacketDef.SS_BUY_PRODUCT_REQ obj, ProtoReader reader)
	{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
			if(obj==null){obj=new PacketDef.SS_BUY_PRODUCT_REQ();ProtoReader.NoteObject(obj, reader);}
			{
				int val = reader.ReadInt32();
				obj.iReleaseTick = val;
			}
			break;
		case 2:
			if(obj==null){obj=new PacketDef.SS_BUY_PRODUCT_REQ();ProtoReader.NoteObject(obj, reader);}
			{
				int val = reader.ReadInt32();
				obj.iProductID = val;
			}
			break;
		case 3:
			if(obj==null){obj=new PacketDef.SS_BUY_PRODUCT_REQ();ProtoReader.NoteObject(obj, reader);}
			{
				int val = reader.ReadInt32();
				obj.iBuyCount = val;
			}
			break;
		case 4:
			if(obj==null){obj=new PacketDef.SS_BUY_PRODUCT_REQ();ProtoReader.NoteObject(obj, reader);}
			{
				int val = reader.ReadInt32();
				obj.iCostItemID = val;
			}
			break;
		case 5:
			if(obj==null){obj=new PacketDef.SS_BUY_PRODUCT_REQ();ProtoReader.NoteObject(obj, reader);}
			{
				long val = reader.ReadInt64();
				obj.biCostAmount = val;
			}
			break;
		case 6:
			if(obj==null){obj=new PacketDef.SS_BUY_PRODUCT_REQ();ProtoReader.NoteObject(obj, reader);}
			{
				// ReadBoolean takes the varint back to true or false.
				bool val = reader.ReadBoolean();
				obj.bFreeBuy = val;
			}
			break;
		case 7:
			if(obj==null){obj=new PacketDef.SS_BUY_PRODUCT_REQ();ProtoReader.NoteObject(obj, reader);}
			{
				int val = reader.ReadInt32();
				obj.iSalesTurnCount = val;
			}
			break;
		default:
			if(obj==null){obj=new PacketDef.SS_BUY_PRODUCT_REQ();ProtoReader.NoteObject(obj, reader);}
			reader.SkipField();
			break;
		}
	}
	if(obj==null){obj=new PacketDef.SS_BUY_PRODUCT_REQ();ProtoReader.NoteObject(obj, reader);}
	return obj;
	}

	/// <summary>
	/// Encodes the guide-quest start request as the quest ID in field 1.
	/// </summary>
	private static void Write(PacketDef.GS_GUIDE_QUEST_PLAY_GUIDE_START_REQ obj, ProtoWriter writer)
	{
	if(((object)obj).GetType() != typeof(PacketDef.GS_GUIDE_QUEST_PLAY_GUIDE_START_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_GUIDE_QUEST_PLAY_GUIDE_START_REQ), ((object)obj).GetType());
	{
		int val = obj.iGuideQuestID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	}

	/// <summary>
	/// Decodes the quest ID; an empty payload leaves it at the new instance's initial value.
	/// </summary>
	private static PacketDef.GS_GUIDE_QUEST_PLAY_GUIDE_START_REQ Read(PacketDef.GS_GUIDE_QUEST_PLAY_GUIDE_START_REQ obj, ProtoReader reader)
	{
	int num;
	while ((num = reader.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
			if(obj==null){obj=new PacketDef.GS_GUIDE_QUEST_PLAY_GUIDE_START_REQ();ProtoReader.NoteObject(obj, reader);}
			{
				int val = reader.ReadInt32();
				obj.iGuideQuestID = val;
			}
			break;
		default:
			if(obj==null){obj=new PacketDef.GS_GUIDE_QUEST_PLAY_GUIDE_START_REQ();ProtoReader.NoteObject(obj, reader);}
			reader.SkipField();
			break;
		}
	}
	if(obj==null){obj=new PacketDef.GS_GUIDE_QUEST_PLAY_GUIDE_START_REQ();ProtoReader.NoteObject(obj, reader);}
	return obj;
	}

	/// <summary>
	/// Encodes the lock flag as field 1, then the hero UIDs as unpacked repeated field 2.
	/// </summary>
	private static void Write(PacketDef.GS_SET_HERO_LOCK_FLAG_REQ obj, ProtoWriter writer)
	{
	if(((object)obj).GetType() != typeof(PacketDef.GS_SET_HERO_LOCK_FLAG_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_SET_HERO_LOCK_FLAG_REQ), ((object)obj).GetType());
	{
		bool val = obj.bLockingFlag;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(val, writer);
	}
	// A null or empty UID list writes nothing, so the receiver cannot tell the two apart.
	if (obj.lstHeroUIDs != null)
	{
		List<long> list = obj.lstHeroUIDs;
		foreach (long item in list)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(item, writer);
		}
	}
	}
}
