/*
 * Converts labyrinth play data, its stage and special-monster records, limited-count records and
 * lottery slot records to and from protocol buffer streams, using protobuf-net's ProtoReader and
 * ProtoWriter inside the ProtoSerializer type model. Each Write method emits every field under a
 * fixed field number. Each Read method loops over field headers, applies the fields it knows by
 * number and skips the rest. Nested records travel as length-delimited sub-items: the KStageData
 * Write calls the KSpecialMonsterData Write for each list entry, and the KLabyrinthPlayData Read
 * calls the KStageData Read, which in turn calls the KSpecialMonsterData Read. Enum values are
 * mapped member by member on write and range-checked on read, so values outside the accepted set
 * throw instead of passing through.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{

    /// <summary>
    /// Fills a KLabyrinthPlayData from the current message, creating it on the first field if the
    /// caller passed null; only field numbers 6 through 13 are recognized, and every other number
    /// goes to the default branch.
    /// </summary>
    private static PacketDef.KLabyrinthPlayData Read(PacketDef.KLabyrinthPlayData value, ProtoReader source)
    {
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; fields may arrive in any order, and a scalar field seen twice keeps its last
		// value.
		while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber)
			{
				case 6:
					// The instance is created lazily and registered with the reader through
					// NoteObject; every case repeats this guard so that whichever field comes
					// first creates the object.
					if(value == null) { value = new PacketDef.KLabyrinthPlayData(); ProtoReader.NoteObject(value, source); }
					long playNo = source.ReadInt64();
					value.biPlayNo = playNo;
					break;
				case 7:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData(); ProtoReader.NoteObject(value, source); }
					int partyFormation = source.ReadInt32();
					value.iPartyFormation = partyFormation;
					break;
				case 8:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData(); ProtoReader.NoteObject(value, source); }
					int themeID = source.ReadInt32();
					value.iThemeID = themeID;
					break;
				case 9:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData(); ProtoReader.NoteObject(value, source); }
					int grade = source.ReadInt32();
					value.iGrade = grade;
					break;
				case 10:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData(); ProtoReader.NoteObject(value, source); }
					int labyrinthState = source.ReadInt32();
					// Only 0 through 12 are accepted; a wire value of 13 or -1 throws before the
					// cast, so an unlisted number never reaches the object.
					if (labyrinthState < 0 || labyrinthState > 12) source.ThrowEnumException(typeof(Def.ELabyrinthState), labyrinthState);
					value.eLabyrinthState = (Def.ELabyrinthState)labyrinthState;
					break;
				case 11:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData(); ProtoReader.NoteObject(value, source); }
					int entryType = source.ReadInt32();
					// Entry types are limited to 0 through 5 in the same way.
					if (entryType < 0 || entryType > 5) source.ThrowEnumException(typeof(Def.ELabyrinthEntryType), entryType);
					value.eLabyrinthEntryType = (Def.ELabyrinthEntryType)entryType;
					break;
				case 12:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData(); ProtoReader.NoteObject(value, source); }
					// Any existing stage object is passed in so the nested Read updates it in
					// place, and fields the stream does not carry keep their current values.
					PacketDef.KLabyrinthPlayData.KStageData stageData = value.kStageData;
					// StartSubItem bounds the reader to the length-delimited nested message;
					// EndSubItem must follow the nested Read with the same token, or the outer
					// loop would resume at the wrong position.
					SubItemToken stageToken = ProtoReader.StartSubItem(source);
					stageData = Read(stageData, source);
					ProtoReader.EndSubItem(stageToken, source);
					// The KStageData Read always returns an instance, so this assignment happens
					// every time field 12 is read.
					if (stageData != null) {
						value.kStageData = stageData;
					}
					break;
				case 13:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData(); ProtoReader.NoteObject(value, source); }
					// The date arrives as a nested BCL-format message read by BclHelpers, matching
					// the WireType.String header used when dates are written.
					System.DateTime createDate = BclHelpers.ReadDateTime(source);
					value.dtCreateDate = createDate;
					break;
				default:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData(); ProtoReader.NoteObject(value, source); }
					// Unrecognized field numbers, including 1 through 5 here, are stepped over
					// according to their wire type rather than failing the read.
					source.SkipField();
					break;
			}
		}
		// A message with no fields at all still yields a new, registered instance rather than
		// null.
		if(value == null) { value = new PacketDef.KLabyrinthPlayData(); ProtoReader.NoteObject(value, source); }
		return value;
    }

    /// <summary>
    /// Writes all four fields unconditionally, so zero and false values also go on the wire; field
    /// numbers 1 to 4 must match the KSpecialMonsterData Read below.
    /// </summary>
    private static void Write(PacketDef.KLabyrinthPlayData.KSpecialMonsterData value, ProtoWriter dest)
    {
		// Only the exact type is accepted; a subclass could carry members this writer does not
		// emit, so ThrowUnexpectedSubtype rejects it.
		if(value.GetType() != typeof(PacketDef.KLabyrinthPlayData.KSpecialMonsterData)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KLabyrinthPlayData.KSpecialMonsterData), value.GetType());
		int monsterNo = value.iMonsterNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(monsterNo, dest);
		int monsterID = value.iMonsterID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(monsterID, dest);
		int rewardID = value.iRewardID;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardID, dest);
		bool isAlive = value.bIsAlive;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(isAlive, dest);
    }

    /// <summary>
    /// Reverses the Write above: fields 1 to 4 map back to the same members, and any other number
    /// is skipped.
    /// </summary>
    private static PacketDef.KLabyrinthPlayData.KSpecialMonsterData Read(PacketDef.KLabyrinthPlayData.KSpecialMonsterData value, ProtoReader source)
    {
		while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber)
			{
				case 1:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData.KSpecialMonsterData(); ProtoReader.NoteObject(value, source); }
					int monsterNo = source.ReadInt32();
					value.iMonsterNo = monsterNo;
					break;
				case 2:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData.KSpecialMonsterData(); ProtoReader.NoteObject(value, source); }
					int monsterID = source.ReadInt32();
					value.iMonsterID = monsterID;
					break;
				case 3:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData.KSpecialMonsterData(); ProtoReader.NoteObject(value, source); }
					int rewardID = source.ReadInt32();
					value.iRewardID = rewardID;
					break;
				case 4:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData.KSpecialMonsterData(); ProtoReader.NoteObject(value, source); }
					bool isAlive = source.ReadBoolean();
					value.bIsAlive = isAlive;
					break;
				default:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData.KSpecialMonsterData(); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if(value == null) { value = new PacketDef.KLabyrinthPlayData.KSpecialMonsterData(); ProtoReader.NoteObject(value, source); }
		return value;
    }

    /// <summary>
    /// Writes the stage number, the two stage-type enums and the map id as fields 1 to 4, then one
    /// field-5 entry per special monster.
    /// </summary>
    private static void Write(PacketDef.KLabyrinthPlayData.KStageData value, ProtoWriter dest)
    {
		if(value.GetType() != typeof(PacketDef.KLabyrinthPlayData.KStageData)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KLabyrinthPlayData.KStageData), value.GetType());
		{
			int stageNo = value.iStageNo;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(stageNo, dest);
		}
		{
			Def.ELabyrinthStageType stageType = value.eStageType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// Each named member is written as its own integer; a value with no matching case, such
			// as a number cast into the enum, reaches the default branch, where ThrowEnumException
			// throws.
			switch (stageType)
			{
				case Def.ELabyrinthStageType.eNone:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case Def.ELabyrinthStageType.eNormal:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case Def.ELabyrinthStageType.eSpecial:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case Def.ELabyrinthStageType.eBoss:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case Def.ELabyrinthStageType.eEnd:
					ProtoWriter.WriteInt32(4, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, stageType);
					break;
			}
		}
		{
			Def.ELabyrinthSpecialStageType specialStageType = value.eSpecialStageType;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			// Special stage types map to 0 through 5, the same range the KStageData Read accepts
			// for field 3.
			switch (specialStageType)
			{
				case Def.ELabyrinthSpecialStageType.eNone:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case Def.ELabyrinthSpecialStageType.eTreasureRoom:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case Def.ELabyrinthSpecialStageType.eGolemRoom:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case Def.ELabyrinthSpecialStageType.eHiddenRoom:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case Def.ELabyrinthSpecialStageType.eHeroRoom:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case Def.ELabyrinthSpecialStageType.eEnd:
					ProtoWriter.WriteInt32(5, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, specialStageType);
					break;
			}
		}
		int mapID = value.iMapID;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(mapID, dest);

		// A null list writes nothing for field 5, and so does an empty list; either way the reader
		// sees no field 5 and leaves lstSpecialMonsters as it was.
		if (value.lstSpecialMonsters != null)
		{

			List<PacketDef.KLabyrinthPlayData.KSpecialMonsterData> specialMonsters = value.lstSpecialMonsters;
			foreach (PacketDef.KLabyrinthPlayData.KSpecialMonsterData nestedValue in specialMonsters) {
				// Every monster gets its own field-5 header with WireType.String, a
				// length-delimited entry, which is how the reader's do-while loop recognizes the
				// repeated elements.
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				// StartSubItem prepares the length prefix, which EndSubItem completes once the
				// nested Write has run.
				SubItemToken nestedToken = ProtoWriter.StartSubItem(nestedValue, dest);
				Write(nestedValue, dest);
				ProtoWriter.EndSubItem(nestedToken, dest);
			}

		}
    }

    /// <summary>
    /// Reverses the KStageData Write; each enum field is checked against the range that the
    /// matching Write switch produces.
    /// </summary>
    private static PacketDef.KLabyrinthPlayData.KStageData Read(PacketDef.KLabyrinthPlayData.KStageData value, ProtoReader source)
    {
		while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber)
			{
				case 1:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData.KStageData(); ProtoReader.NoteObject(value, source); }
					int stageNo = source.ReadInt32();
					value.iStageNo = stageNo;
					break;
				case 2:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData.KStageData(); ProtoReader.NoteObject(value, source); }
					int stageType = source.ReadInt32();
					// Stage types outside 0 to 4 throw before the cast.
					if (stageType < 0 || stageType > 4) source.ThrowEnumException(typeof(Def.ELabyrinthStageType), stageType);
					value.eStageType = (Def.ELabyrinthStageType)stageType;
					break;
				case 3:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData.KStageData(); ProtoReader.NoteObject(value, source); }
					int specialStageType = source.ReadInt32();
					// Special stage types outside 0 to 5 throw before the cast.
					if (specialStageType < 0 || specialStageType > 5) source.ThrowEnumException(typeof(Def.ELabyrinthSpecialStageType), specialStageType);
					value.eSpecialStageType = (Def.ELabyrinthSpecialStageType)specialStageType;
					break;
				case 4:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData.KStageData(); ProtoReader.NoteObject(value, source); }
					int mapID = source.ReadInt32();
					value.iMapID = mapID;
					break;
				case 5:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData.KStageData(); ProtoReader.NoteObject(value, source); }
					// An existing list is kept, so decoded monsters are appended to it; a new list
					// is created only when the member was null.
					List<PacketDef.KLabyrinthPlayData.KSpecialMonsterData> monsters = value.lstSpecialMonsters;
					List<PacketDef.KLabyrinthPlayData.KSpecialMonsterData> originalMonsters = monsters;
					if(monsters == null) monsters = new List<PacketDef.KLabyrinthPlayData.KSpecialMonsterData>();
					{ int fieldNumber = source.FieldNumber;
						// TryReadFieldHeader consumes the next header only if it carries the same
						// field number, so a run of adjacent field-5 entries is read in one pass;
						// a later, non-adjacent field-5 entry re-enters this case and appends to
						// the same list, because by then the list is stored on the object.
						do {
							SubItemToken monsterToken = ProtoReader.StartSubItem(source);
							// Each element is read from null, so every entry is a fresh object and
							// existing list items are never reused.
							PacketDef.KLabyrinthPlayData.KSpecialMonsterData monster = Read((PacketDef.KLabyrinthPlayData.KSpecialMonsterData)null, source);
							ProtoReader.EndSubItem(monsterToken, source);
							monsters.Add(monster);
						} while (source.TryReadFieldHeader(fieldNumber));
					}
					// originalMonsters becomes null when the existing list was filled in place,
					// and holds the list otherwise; for example, a null member followed by three
					// entries produces a new three-element list that is assigned below.
					originalMonsters = (originalMonsters == monsters)?null:monsters;
					if (originalMonsters != null) {
						value.lstSpecialMonsters = originalMonsters;
					}
					break;
				default:
					if(value == null) { value = new PacketDef.KLabyrinthPlayData.KStageData(); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if(value == null) { value = new PacketDef.KLabyrinthPlayData.KStageData(); ProtoReader.NoteObject(value, source); }
		return value;
    }

    /// <summary>
    /// Writes the count type, the 64-bit count and the last date as fields 1 to 3, all
    /// unconditionally.
    /// </summary>
    private static void Write(PacketDef.KLimitedCountData value, ProtoWriter dest)
    {
		if(value.GetType() != typeof(PacketDef.KLimitedCountData)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KLimitedCountData), value.GetType());
		{
			Def.ELimitedCountType limitedCountType = value.eLimitedCountType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Number 7 is never written: eHeroTower_ChangeOpponentParty writes 6 and the next
			// member writes 8, matching the Read check that rejects 7.
			switch (limitedCountType)
			{
				case Def.ELimitedCountType.eNone:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case Def.ELimitedCountType.eDaily_GuildExchangeSupport:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case Def.ELimitedCountType.eCooltime_GuildExchangeRequest:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case Def.ELimitedCountType.eDaily_Kakao_ShowingOff:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case Def.ELimitedCountType.eDaily_Kakao_DailyInvite:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case Def.ELimitedCountType.eKakao_InviteAcceptCount:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case Def.ELimitedCountType.eHeroTower_ChangeOpponentParty:
					ProtoWriter.WriteInt32(6, dest);
					break;
				case Def.ELimitedCountType.eMission_DailyConnectProductBuy_Unused:
					ProtoWriter.WriteInt32(8, dest);
					break;
				case Def.ELimitedCountType.eDaily_GBGoldRewardLimit:
					ProtoWriter.WriteInt32(9, dest);
					break;
				case Def.ELimitedCountType.eMission_GiganticBossDamage:
					ProtoWriter.WriteInt32(10, dest);
					break;
				case Def.ELimitedCountType.eDaily_DimensionCrackResuffle:
					ProtoWriter.WriteInt32(11, dest);
					break;
				case Def.ELimitedCountType.eDaily_DimensionCrackReset_NoUse:
					ProtoWriter.WriteInt32(12, dest);
					break;
				case Def.ELimitedCountType.eBoardQuest_TicketCount:
					ProtoWriter.WriteInt32(13, dest);
					break;
				case Def.ELimitedCountType.eBoardQuest_ReservedQuestCount:
					ProtoWriter.WriteInt32(14, dest);
					break;
				case Def.ELimitedCountType.eBoardQuest_GemAddCount:
					ProtoWriter.WriteInt32(15, dest);
					break;
				case Def.ELimitedCountType.eMission_DailyConnect_NewUser_Unused:
					ProtoWriter.WriteInt32(16, dest);
					break;
				case Def.ELimitedCountType.ePVP_DailyHonorLimit:
					ProtoWriter.WriteInt32(17, dest);
					break;
				case Def.ELimitedCountType.ePVP_DailyGoldLimit:
					ProtoWriter.WriteInt32(18, dest);
					break;
				case Def.ELimitedCountType.eWeekly_DimensionCrackReset:
					ProtoWriter.WriteInt32(19, dest);
					break;
				case Def.ELimitedCountType.eWeekly_GuildBossSummonCount:
					ProtoWriter.WriteInt32(20, dest);
					break;
				case Def.ELimitedCountType.eWeekly_GuildBossJoinRewardCount:
					ProtoWriter.WriteInt32(21, dest);
					break;
				case Def.ELimitedCountType.eWeekly_GuildBossClearRewardCount:
					ProtoWriter.WriteInt32(22, dest);
					break;
				case Def.ELimitedCountType.eCount_GuildExterminationClear:
					ProtoWriter.WriteInt32(23, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, limitedCountType);
					break;
			}
		}
		{
			long valueCount = value.biValueCount;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// The count goes out as a 64-bit varint and is read back with ReadInt64, so values
			// beyond the int range keep their full width.
			ProtoWriter.WriteInt64(valueCount, dest);
		}
		{
			System.DateTime lastDate = value.dtLastDate;
			// A DateTime is written by BclHelpers as a length-delimited BCL message, which is why
			// this header uses WireType.String rather than Variant.
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			BclHelpers.WriteDateTime(lastDate, dest);
		}
    }

    private static PacketDef.KLimitedCountData Read(PacketDef.KLimitedCountData value, ProtoReader source)
    {
		while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber)
			{
				case 1:
					if(value == null) { value = new PacketDef.KLimitedCountData(); ProtoReader.NoteObject(value, source); }
					int limitedCountType = source.ReadInt32();
					// Accepts 0 through 23 except 7, so 7 or 24 throws while 8 is cast normally;
					// these bounds must change together with the Write switch above.
					if (limitedCountType < 0 || limitedCountType == 7 || limitedCountType > 23) source.ThrowEnumException(typeof(Def.ELimitedCountType), limitedCountType);
					value.eLimitedCountType = (Def.ELimitedCountType)limitedCountType;
					break;
				case 2:
					if(value == null) { value = new PacketDef.KLimitedCountData(); ProtoReader.NoteObject(value, source); }
					long valueCount = source.ReadInt64();
					value.biValueCount = valueCount;
					break;
				case 3:
					if(value == null) { value = new PacketDef.KLimitedCountData(); ProtoReader.NoteObject(value, source); }
					System.DateTime lastDate = BclHelpers.ReadDateTime(source);
					value.dtLastDate = lastDate;
					break;
				default:
					if(value == null) { value = new PacketDef.KLimitedCountData(); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if(value == null) { value = new PacketDef.KLimitedCountData(); ProtoReader.NoteObject(value, source); }
		return value;
    }

    /// <summary>
    /// Writes the slot number and the reward order as fields 1 and 2, which the method below reads
    /// back.
    /// </summary>
    private static void Write(PacketDef.KLotterySlotData value, ProtoWriter dest)
    {
		if(value.GetType() != typeof(PacketDef.KLotterySlotData)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KLotterySlotData), value.GetType());
		int slotNo = value.iSlotNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(slotNo, dest);
		int rewardOrder = value.iRewardOrder;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardOrder, dest);
    }

    /// <summary>
    /// Field 1 sets the slot number and field 2 the reward order, and any other field is skipped;
    /// an empty message yields a default instance.
    /// </summary>
    private static PacketDef.KLotterySlotData Read(PacketDef.KLotterySlotData value, ProtoReader source)
    {
		while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber)
			{
				case 1:
					if(value == null) { value = new PacketDef.KLotterySlotData(); ProtoReader.NoteObject(value, source); }
					int slotNo = source.ReadInt32();
					value.iSlotNo = slotNo;
					break;
				case 2:
					if(value == null) { value = new PacketDef.KLotterySlotData(); ProtoReader.NoteObject(value, source); }
					int rewardOrder = source.ReadInt32();
					value.iRewardOrder = rewardOrder;
					break;
				default:
					if(value == null) { value = new PacketDef.KLotterySlotData(); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		if(value == null) { value = new PacketDef.KLotterySlotData(); ProtoReader.NoteObject(value, source); }
		return value;
    }

}
