/*
 * Reads and writes five packet types in the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, with one static overload per type that C# picks from the static
 * type of the first argument. Each Write emits a header (field number plus wire type) and then the
 * value, in ascending field order. Each Read loops over headers until ReadFieldHeader returns 0,
 * matches each number to a member and skips any number it does not know. Reads merge into the
 * object passed in, and if that is null they create one and register it with NoteObject, so a null
 * argument always comes back as a new instance. KRewardResult nests three messages, handing each
 * to its own overload between paired StartSubItem and EndSubItem calls.
 */
#pragma warning disable CS1591, CS0612

using global::System;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
	
	/// <summary>
	/// Fills a KRatingBoardMsg by merging into obj when it is non-null. Members whose field never
	/// appears keep their current values. A field that appears twice ends with the later value,
	/// because each case simply assigns.
	/// </summary>
	private static global::PacketDef.KRatingBoardMsg Read(global::PacketDef.KRatingBoardMsg obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number, or 0 at the end of the stream or of the
		// enclosing sub-item, which ends the loop. The reader keeps the wire type it just read and
		// uses it in the Read call that follows.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			
			case 1:
				// The instance is created only when the first field arrives. NoteObject registers
				// it with the reader before any member is set.
				if (obj == null)
				{
					obj = new global::PacketDef.KRatingBoardMsg();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Field 1 is decoded as a 64-bit varint; for example, the bytes 0x96 0x01 give
				// 150.
				obj.biBoardUID = source.ReadInt64();
				continue;
			
			case 2:
				if (obj == null)
				{
					obj = new global::PacketDef.KRatingBoardMsg();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.biWriterAccountUID = source.ReadInt64();
				continue;
			
			case 3:
				if (obj == null)
				{
					obj = new global::PacketDef.KRatingBoardMsg();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.iWriterAccountLeve = source.ReadInt32();
				continue;
			
			case 4:
				if (obj == null)
				{
					obj = new global::PacketDef.KRatingBoardMsg();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Only a non-null result from ReadString is stored, so a null leaves the existing
				// strWriterNicName in place rather than clearing it.
				string strWriterNicName = source.ReadString();
				if (strWriterNicName != null) obj.strWriterNicName = strWriterNicName;
				continue;
			
			case 5:
				if (obj == null)
				{
					obj = new global::PacketDef.KRatingBoardMsg();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				string strMsg = source.ReadString();
				if (strMsg != null) obj.strMsg = strMsg;
				continue;
			
			case 6:
				if (obj == null)
				{
					obj = new global::PacketDef.KRatingBoardMsg();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.iLikeCount = source.ReadInt32();
				continue;
			
			case 7:
				if (obj == null)
				{
					obj = new global::PacketDef.KRatingBoardMsg();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.bVoteLike = source.ReadBoolean();
				continue;
			
			case 8:
				if (obj == null)
				{
					obj = new global::PacketDef.KRatingBoardMsg();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.iHateCount = source.ReadInt32();
				continue;
			
			case 9:
				if (obj == null)
				{
					obj = new global::PacketDef.KRatingBoardMsg();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.bVoteHate = source.ReadBoolean();
				continue;
			
			case 10:
				if (obj == null)
				{
					obj = new global::PacketDef.KRatingBoardMsg();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// The value is read with BclHelpers, which decodes protobuf-net's own DateTime
				// layout rather than a bare integer. The sender must therefore encode it with
				// BclHelpers.WriteDateTime.
				obj.tmRegDate = global::ProtoBuf.BclHelpers.ReadDateTime(source);
				continue;
			
			}
			// Field numbers outside 1 to 10 fall out of the switch. The instance is still created
			// here, so a message holding only unknown fields also yields an object. SkipField then
			// consumes that field's bytes according to its wire type, so the next header lines up.
			if (obj == null)
			{
				obj = new global::PacketDef.KRatingBoardMsg();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.SkipField();
		}
		// Reached only when no field at all was read and obj came in as null, for example for a
		// zero-length message. Returning a fresh instance means the caller never gets null back.
		if (obj == null)
		{
			obj = new global::PacketDef.KRatingBoardMsg();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	
	/// <summary>
	/// Writes all five KRatingRank members on every call, zeros included, because no member is
	/// guarded by a default-value check.
	/// </summary>
	private static void Write(global::PacketDef.KRatingRank obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Exact-type check: a subclass instance is rejected through ThrowUnexpectedSubtype,
		// because this overload writes only KRatingRank's own five fields. obj is dereferenced
		// here, so it must be non-null.
		if(((object)obj).GetType() != typeof(global::PacketDef.KRatingRank)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KRatingRank), ((object)obj).GetType());
		int field1 = obj.iRank;
		// A header encodes (field number << 3) | wire type. Field 1 with Variant (0) becomes the
		// single byte 0x08, and field 3 becomes 0x18.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(field1, dest);
		
		int field2 = obj.iHeroID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(field2, dest);
		
		long field3 = obj.biTotalValue;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(field3, dest);
		
		long field4 = obj.biVoteCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(field4, dest);
		
		float field5 = obj.fRatingPoint;
		// Fixed32 makes the float take exactly four bytes after its header byte, which is (5 << 3)
		// | 5 = 0x2D. ReadSingle in the Read overload expects this layout.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
		global::ProtoBuf.ProtoWriter.WriteSingle(field5, dest);
	}

	/// <summary>
	/// Rebuilds a KRatingRank using the same lazy-create and merge steps as the KRatingBoardMsg
	/// reader.
	/// </summary>
	private static global::PacketDef.KRatingRank Read(global::PacketDef.KRatingRank obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			
			case 1:
				if (obj == null)
				{
					obj = new global::PacketDef.KRatingRank();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// The field numbers here must stay in step with those in the KRatingRank Write
				// overload. Renumbering one side alone would send values to the wrong member or
				// into SkipField.
				obj.iRank = source.ReadInt32();
				continue;
			
			case 2:
				if (obj == null)
				{
					obj = new global::PacketDef.KRatingRank();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.iHeroID = source.ReadInt32();
				continue;
			
			case 3:
				if (obj == null)
				{
					obj = new global::PacketDef.KRatingRank();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.biTotalValue = source.ReadInt64();
				continue;
			
			case 4:
				if (obj == null)
				{
					obj = new global::PacketDef.KRatingRank();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.biVoteCount = source.ReadInt64();
				continue;
			
			case 5:
				if (obj == null)
				{
					obj = new global::PacketDef.KRatingRank();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.fRatingPoint = source.ReadSingle();
				continue;
			
			}
			if (obj == null)
			{
				obj = new global::PacketDef.KRatingRank();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			// Unknown fields are dropped, not kept on the object. Writing it back out through
			// Write therefore emits only the five known fields.
			source.SkipField();
		}
		if (obj == null)
		{
			obj = new global::PacketDef.KRatingRank();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	
	/// <summary>
	/// Writes the button type through an explicit member-to-number table instead of a cast, so the
	/// wire number of each EMainBtnType member is fixed by this switch and not by the enum's
	/// declared values.
	/// </summary>
	private static void Write(global::PacketDef.KRedDotViewData obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(((object)obj).GetType() != typeof(global::PacketDef.KRedDotViewData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KRedDotViewData), ((object)obj).GetType());
		global::Def.EMainBtnType field1 = obj.eRedDotType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// The header for field 1 is already written before this switch. A value with no case, such
		// as a cast of 46 or -1, reaches ThrowEnumException and leaves dest holding a header with
		// no value after it.
		switch (field1)
		{
		
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, field1);
			break;
		
		// A new EMainBtnType member needs a matching case here and in the Read switch below;
		// otherwise writing it throws and reading its number throws.
		case global::Def.EMainBtnType.eNone:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		
		case global::Def.EMainBtnType.ePVE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		
		case global::Def.EMainBtnType.ePVP:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		
		case global::Def.EMainBtnType.eGuild:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		
		case global::Def.EMainBtnType.eParty:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		
		case global::Def.EMainBtnType.eHistory:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		
		case global::Def.EMainBtnType.ePranaShop:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		
		case global::Def.EMainBtnType.eCashShop:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		
		case global::Def.EMainBtnType.eBoardQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		
		case global::Def.EMainBtnType.eDailyMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		
		case global::Def.EMainBtnType.eEvent:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		
		case global::Def.EMainBtnType.eMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		
		case global::Def.EMainBtnType.eStroy:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		
		case global::Def.EMainBtnType.eBook:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		
		case global::Def.EMainBtnType.eAttendance:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		
		case global::Def.EMainBtnType.eVIP:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		
		case global::Def.EMainBtnType.eNotice:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		
		case global::Def.EMainBtnType.eConnectReward:
			global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			break;
		
		case global::Def.EMainBtnType.eHotTime:
			global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			break;
		
		case global::Def.EMainBtnType.eStoryDungeon:
			global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
			break;
		
		case global::Def.EMainBtnType.eDefenseDungeon:
			global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
			break;
		
		case global::Def.EMainBtnType.eGiganticBoss:
			global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
			break;
		
		case global::Def.EMainBtnType.eRaidDungeon:
			global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
			break;
		
		case global::Def.EMainBtnType.eLabyrinth:
			global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
			break;
		
		case global::Def.EMainBtnType.eOrdealTower:
			global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
			break;
		
		case global::Def.EMainBtnType.eExtermination:
			global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
			break;
		
		case global::Def.EMainBtnType.eGuildWar:
			global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
			break;
		
		case global::Def.EMainBtnType.eRealtimeCompetition:
			global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
			break;
		
		case global::Def.EMainBtnType.eQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
			break;
		
		case global::Def.EMainBtnType.eLaboratory:
			global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
			break;
		
		case global::Def.EMainBtnType.eContentsList:
			global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
			break;
		
		case global::Def.EMainBtnType.eFriend:
			global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
			break;
		
		case global::Def.EMainBtnType.eKakaoEvent:
			global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
			break;
		
		case global::Def.EMainBtnType.eKakaoNotice:
			global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
			break;
		
		case global::Def.EMainBtnType.eKakaoCommunity:
			global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
			break;
		
		case global::Def.EMainBtnType.eGuildExchange:
			global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
			break;
		
		case global::Def.EMainBtnType.eExpedition:
			global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
			break;
		
		case global::Def.EMainBtnType.eSummonShop:
			global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
			break;
		
		case global::Def.EMainBtnType.eMagicLottery:
			global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
			break;
		
		case global::Def.EMainBtnType.eShop:
			global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
			break;
		
		case global::Def.EMainBtnType.eMarbleEvent:
			global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
			break;
		
		case global::Def.EMainBtnType.eGuildChat:
			global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
			break;
		
		case global::Def.EMainBtnType.eRanking:
			global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
			break;
		
		case global::Def.EMainBtnType.eGuildJoinRequest:
			global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
			break;
		
		case global::Def.EMainBtnType.eGuildBoss:
			global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
			break;
		
		// eCount is mapped like every other member, so it is sent as 45 and read back as eCount.
		case global::Def.EMainBtnType.eCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
			break;
		
		}
		// tmLastViewTime is written as a length-delimited value, hence WireType.String, and
		// BclHelpers.ReadDateTime in the Read overload decodes it.
		System.DateTime field2 = obj.tmLastViewTime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.BclHelpers.WriteDateTime(field2, dest);
	}

	/// <summary>
	/// Rebuilds a KRedDotViewData. Field 1 goes through a number-to-member switch that mirrors the
	/// Write table, and field 2 through BclHelpers.
	/// </summary>
	private static global::PacketDef.KRedDotViewData Read(global::PacketDef.KRedDotViewData obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			
			case 1:
				if (obj == null)
				{
					obj = new global::PacketDef.KRedDotViewData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int unionConverterfield1;
				global::Def.EMainBtnType converter1;
				// Maps the raw integer back case by case; for example, 3 gives eGuild and 45 gives
				// eCount. A number with no case, such as 46, is rejected rather than stored as an
				// undefined enum value.
				switch (unionConverterfield1 = source.ReadInt32())
				{
				
				default:
					source.ThrowEnumException(typeof (global::Def.EMainBtnType), unionConverterfield1);
					// This assignment exists only to satisfy C#'s definite-assignment rule for
					// converter1. ThrowEnumException throws, so the 0 is never stored.
					converter1 = 0;
					break;
				
				case 0:
					converter1 = global::Def.EMainBtnType.eNone;
					break;
				
				case 1:
					converter1 = global::Def.EMainBtnType.ePVE;
					break;
				
				case 2:
					converter1 = global::Def.EMainBtnType.ePVP;
					break;
				
				case 3:
					converter1 = global::Def.EMainBtnType.eGuild;
					break;
				
				case 4:
					converter1 = global::Def.EMainBtnType.eParty;
					break;
				
				case 5:
					converter1 = global::Def.EMainBtnType.eHistory;
					break;
				
				case 6:
					converter1 = global::Def.EMainBtnType.ePranaShop;
					break;
				
				case 7:
					converter1 = global::Def.EMainBtnType.eCashShop;
					break;
				
				case 8:
					converter1 = global::Def.EMainBtnType.eBoardQuest;
					break;
				
				case 9:
					converter1 = global::Def.EMainBtnType.eDailyMission;
					break;
				
				case 10:
					converter1 = global::Def.EMainBtnType.eEvent;
					break;
				
				case 11:
					converter1 = global::Def.EMainBtnType.eMission;
					break;
				
				case 12:
					converter1 = global::Def.EMainBtnType.eStroy;
					break;
				
				case 13:
					converter1 = global::Def.EMainBtnType.eBook;
					break;
				
				case 14:
					converter1 = global::Def.EMainBtnType.eAttendance;
					break;
				
				case 15:
					converter1 = global::Def.EMainBtnType.eVIP;
					break;
				
				case 16:
					converter1 = global::Def.EMainBtnType.eNotice;
					break;
				
				case 17:
					converter1 = global::Def.EMainBtnType.eConnectReward;
					break;
				
				case 18:
					converter1 = global::Def.EMainBtnType.eHotTime;
					break;
				
				case 19:
					converter1 = global::Def.EMainBtnType.eStoryDungeon;
					break;
				
				case 20:
					converter1 = global::Def.EMainBtnType.eDefenseDungeon;
					break;
				
				case 21:
					converter1 = global::Def.EMainBtnType.eGiganticBoss;
					break;
				
				case 22:
					converter1 = global::Def.EMainBtnType.eRaidDungeon;
					break;
				
				case 23:
					converter1 = global::Def.EMainBtnType.eLabyrinth;
					break;
				
				case 24:
					converter1 = global::Def.EMainBtnType.eOrdealTower;
					break;
				
				case 25:
					converter1 = global::Def.EMainBtnType.eExtermination;
					break;
				
				case 26:
					converter1 = global::Def.EMainBtnType.eGuildWar;
					break;
				
				case 27:
					converter1 = global::Def.EMainBtnType.eRealtimeCompetition;
					break;
				
				case 28:
					converter1 = global::Def.EMainBtnType.eQuest;
					break;
				
				case 29:
					converter1 = global::Def.EMainBtnType.eLaboratory;
					break;
				
				case 30:
					converter1 = global::Def.EMainBtnType.eContentsList;
					break;
				
				case 31:
					converter1 = global::Def.EMainBtnType.eFriend;
					break;
				
				case 32:
					converter1 = global::Def.EMainBtnType.eKakaoEvent;
					break;
				
				case 33:
					converter1 = global::Def.EMainBtnType.eKakaoNotice;
					break;
				
				case 34:
					converter1 = global::Def.EMainBtnType.eKakaoCommunity;
					break;
				
				case 35:
					converter1 = global::Def.EMainBtnType.eGuildExchange;
					break;
				
				case 36:
					converter1 = global::Def.EMainBtnType.eExpedition;
					break;
				
				case 37:
					converter1 = global::Def.EMainBtnType.eSummonShop;
					break;
				
				case 38:
					converter1 = global::Def.EMainBtnType.eMagicLottery;
					break;
				
				case 39:
					converter1 = global::Def.EMainBtnType.eShop;
					break;
				
				case 40:
					converter1 = global::Def.EMainBtnType.eMarbleEvent;
					break;
				
				case 41:
					converter1 = global::Def.EMainBtnType.eGuildChat;
					break;
				
				case 42:
					converter1 = global::Def.EMainBtnType.eRanking;
					break;
				
				case 43:
					converter1 = global::Def.EMainBtnType.eGuildJoinRequest;
					break;
				
				case 44:
					converter1 = global::Def.EMainBtnType.eGuildBoss;
					break;
				
				case 45:
					converter1 = global::Def.EMainBtnType.eCount;
					break;
				
				}
				// The member is assigned only after the switch finishes, so a rejected number
				// leaves eRedDotType unchanged on a passed-in object.
				obj.eRedDotType = converter1;
				continue;
			
			case 2:
				if (obj == null)
				{
					obj = new global::PacketDef.KRedDotViewData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.tmLastViewTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
				continue;
			
			}
			if (obj == null)
			{
				obj = new global::PacketDef.KRedDotViewData();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.SkipField();
		}
		if (obj == null)
		{
			obj = new global::PacketDef.KRedDotViewData();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	
	/// <summary>
	/// Writes all six members as 64-bit varints on every call. A zero costs two bytes (header plus
	/// 0x00), while a negative value takes the full ten varint bytes after its header.
	/// </summary>
	private static void Write(global::PacketDef.KResource obj, global::ProtoBuf.ProtoWriter dest)
	{
		// A subclass is rejected, and obj must be non-null, as in the other Write overloads.
		if(((object)obj).GetType() != typeof(global::PacketDef.KResource)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KResource), ((object)obj).GetType());
		long field1 = obj.iGold;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(field1, dest);
		
		long field2 = obj.iPrana;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(field2, dest);
		
		long field3 = obj.iGem;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(field3, dest);
		
		long field4 = obj.iDurian;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(field4, dest);
		
		long field5 = obj.iHonor;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(field5, dest);
		
		long field6 = obj.iGuildPoint;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(field6, dest);
	}

	/// <summary>
	/// Rebuilds a KResource field by field. Reading into an existing instance overwrites only the
	/// members whose fields appear, so a partial message updates some members and leaves the rest
	/// as they were.
	/// </summary>
	private static global::PacketDef.KResource Read(global::PacketDef.KResource obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			
			case 1:
				if (obj == null)
				{
					obj = new global::PacketDef.KResource();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.iGold = source.ReadInt64();
				continue;
			
			case 2:
				if (obj == null)
				{
					obj = new global::PacketDef.KResource();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.iPrana = source.ReadInt64();
				continue;
			
			case 3:
				if (obj == null)
				{
					obj = new global::PacketDef.KResource();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.iGem = source.ReadInt64();
				continue;
			
			case 4:
				if (obj == null)
				{
					obj = new global::PacketDef.KResource();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.iDurian = source.ReadInt64();
				continue;
			
			case 5:
				if (obj == null)
				{
					obj = new global::PacketDef.KResource();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.iHonor = source.ReadInt64();
				continue;
			
			case 6:
				if (obj == null)
				{
					obj = new global::PacketDef.KResource();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Field 6 is the highest number this reader knows. Anything above it goes to
				// SkipField below.
				obj.iGuildPoint = source.ReadInt64();
				continue;
			
			}
			if (obj == null)
			{
				obj = new global::PacketDef.KResource();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.SkipField();
		}
		if (obj == null)
		{
			obj = new global::PacketDef.KResource();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	
	/// <summary>
	/// Writes up to three nested messages. A null member is left out entirely, with no header, so
	/// on the reading side that member keeps whatever the target object already holds.
	/// </summary>
	private static void Write(global::PacketDef.KRewardResult obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(((object)obj).GetType() != typeof(global::PacketDef.KRewardResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KRewardResult), ((object)obj).GetType());
		global::PacketDef.KObtainedReward field1 = obj.kObtainedReward;
		if (field1 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// StartSubItem opens a length-prefixed region, and EndSubItem closes it and fixes the
			// length once the nested Write has produced its bytes. The token pairs the two calls,
			// and they must nest in the same order as the fields.
			global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(field1, dest);
			// Overload resolution picks the KObtainedReward Write in this class from field1's
			// static type. The nested write therefore applies the same exact-type and field rules
			// as that overload.
			Write(field1, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
		}
		
		global::PacketDef.KFinalAssets field2 = obj.kFinalAssets;
		if (field2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(field2, dest);
			Write(field2, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
		}
		
		global::PacketDef.KMailData field3 = obj.kMailData;
		if (field3 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(field3, dest);
			Write(field3, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
		}
	}

	/// <summary>
	/// Rebuilds a KRewardResult by reading each nested message inside its own length-bounded
	/// region.
	/// </summary>
	private static global::PacketDef.KRewardResult Read(global::PacketDef.KRewardResult obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			
			case 1:
				if (obj == null)
				{
					obj = new global::PacketDef.KRewardResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// The current nested object, possibly null, is passed to its Read overload. A
				// message that repeats field 1 therefore merges the second copy into the first
				// instead of replacing it.
				global::PacketDef.KObtainedReward typedValue1 = obj.kObtainedReward;
				// StartSubItem reads the length prefix and limits the reader to that many bytes.
				// This is why the nested Read's header loop stops at the region's end. EndSubItem
				// then restores the outer limit, so the next header is read from the enclosing
				// message.
				global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::PacketDef.KObtainedReward newReadValue1 = Read(typedValue1, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
				global::PacketDef.KObtainedReward value1 = newReadValue1;
				// Only a non-null result is stored, so this step never clears an existing
				// kObtainedReward.
				if (value1 != null) obj.kObtainedReward = value1;
				continue;
			
			case 2:
				if (obj == null)
				{
					obj = new global::PacketDef.KRewardResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::PacketDef.KFinalAssets typedValue2 = obj.kFinalAssets;
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::PacketDef.KFinalAssets newReadValue2 = Read(typedValue2, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
				global::PacketDef.KFinalAssets value2 = newReadValue2;
				if (value2 != null) obj.kFinalAssets = value2;
				continue;
			
			case 3:
				if (obj == null)
				{
					obj = new global::PacketDef.KRewardResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Field 3 follows the same merge-into-existing steps as fields 1 and 2.
				global::PacketDef.KMailData typedValue3 = obj.kMailData;
				global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::PacketDef.KMailData newReadValue3 = Read(typedValue3, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
				global::PacketDef.KMailData value3 = newReadValue3;
				if (value3 != null) obj.kMailData = value3;
				continue;
			
			}
			if (obj == null)
			{
				obj = new global::PacketDef.KRewardResult();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			// An unknown field is skipped whole, including the bytes of any nested message it
			// contains, so the outer loop resumes at the next header.
			source.SkipField();
		}
		if (obj == null)
		{
			obj = new global::PacketDef.KRewardResult();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		// The returned object is obj itself when one was passed in, or the instance created above.
		return obj;
	}
}
