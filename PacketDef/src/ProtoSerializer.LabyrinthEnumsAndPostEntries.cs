/*
 * Converts a set of game enums and map entries to and from the protobuf wire format by hand,
 * inside the ProtoSerializer type model. Each enum travels as a varint, and an explicit switch
 * table in each direction decides its wire number. A value missing from a table makes the reader
 * or writer throw through protobuf-net's enum exception helpers. The KeyValuePair methods encode
 * one map entry as a small message, with the key in field 1 and the value in field 2. Entry
 * readers loop over field headers until the enclosing sub-message ends, while enum readers consume
 * a single integer and expect the caller to have read the field header already.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Def;
using PacketDef;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Reads one varint whose field header the caller has already consumed and maps 0..18 in table
	/// order to the listed members; for example a wire 8 becomes eGuildBattleWon. Any number
	/// outside 0..18, negatives included, reaches ThrowEnumException, which reports the enum type
	/// and the raw number instead of returning a value.
	/// </summary>
	private static EGuildHistoryType Read(EGuildHistoryType x, ProtoReader source)
	{
		EGuildHistoryType result = default(EGuildHistoryType);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = EGuildHistoryType.eNone;
			break;
		case 1:
			result = EGuildHistoryType.eMemberJoined;
			break;
		case 2:
			result = EGuildHistoryType.eMemberLeaved;
			break;
		case 3:
			result = EGuildHistoryType.eMemberPromoted;
			break;
		case 4:
			result = EGuildHistoryType.eMemberDemoted;
			break;
		case 5:
			result = EGuildHistoryType.eGuildOwnerTransferred;
			break;
		case 6:
			result = EGuildHistoryType.eGuildBattleReady;
			break;
		case 7:
			result = EGuildHistoryType.eGuildBattleStarted;
			break;
		case 8:
			result = EGuildHistoryType.eGuildBattleWon;
			break;
		case 9:
			result = EGuildHistoryType.eGuildBattleDrew;
			break;
		case 10:
			result = EGuildHistoryType.eGuildBattleLost;
			break;
		case 11:
			result = EGuildHistoryType.eHeroObtainedByRandomPick;
			break;
		case 12:
			result = EGuildHistoryType.eHeroObtainedByComposition;
			break;
		case 13:
			result = EGuildHistoryType.eHeroObtainedByContents;
			break;
		case 14:
			result = EGuildHistoryType.eHeroObtainedByEtc;
			break;
		case 15:
			result = EGuildHistoryType.eItemObtainedByRandomPick;
			break;
		case 16:
			result = EGuildHistoryType.eItemObtainedByComposition;
			break;
		case 17:
			result = EGuildHistoryType.eItemObtainedByContents;
			break;
		case 18:
			result = EGuildHistoryType.eItemObtainedByEtc;
			break;
		default:
			source.ThrowEnumException(typeof(EGuildHistoryType), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes the grade as a varint in field 1, mapping eNone..eMax to 0..6 with the same numbers
	/// the reader below expects, so every named member round-trips unchanged. A value that matches
	/// none of the seven cases, such as an integer cast to EHeroGrade, throws instead of being
	/// written as a number.
	/// </summary>
	private static void Write(EHeroGrade x, ProtoWriter dest)
	{
		// The field number is fixed at 1 here rather than passed in by the caller.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (x)
		{
		case EHeroGrade.eNone:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EHeroGrade.eGradeC:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EHeroGrade.eGradeB:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EHeroGrade.eGradeA:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EHeroGrade.eGradeS:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EHeroGrade.eGradeSS:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EHeroGrade.eMax:
			ProtoWriter.WriteInt32(6, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, x);
			break;
		}
	}

	/// <summary>
	/// Inverse of the writer above: 0..6 map back to eNone..eMax, so 4 yields eGradeS, and 7 or any
	/// other number throws.
	/// </summary>
	private static EHeroGrade Read(EHeroGrade x, ProtoReader source)
	{
		EHeroGrade result = default(EHeroGrade);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = EHeroGrade.eNone;
			break;
		case 1:
			result = EHeroGrade.eGradeC;
			break;
		case 2:
			result = EHeroGrade.eGradeB;
			break;
		case 3:
			result = EHeroGrade.eGradeA;
			break;
		case 4:
			result = EHeroGrade.eGradeS;
			break;
		case 5:
			result = EHeroGrade.eGradeSS;
			break;
		case 6:
			result = EHeroGrade.eMax;
			break;
		default:
			source.ThrowEnumException(typeof(EHeroGrade), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Same scheme with eight members: eNone..eDefinite are written as 0..7. These numbers are the
	/// wire contract, so a change to one case needs the matching change in the reader.
	/// </summary>
	private static void Write(ERateExpectation x, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (x)
		{
		case ERateExpectation.eNone:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ERateExpectation.eImpossible:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ERateExpectation.eVeryLow:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ERateExpectation.eLow:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ERateExpectation.eMedium:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case ERateExpectation.eHigh:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case ERateExpectation.eVeryHigh:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case ERateExpectation.eDefinite:
			ProtoWriter.WriteInt32(7, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, x);
			break;
		}
	}

	/// <summary>
	/// Maps 0..7 back to the eight members, so 5 yields eHigh, and anything else throws.
	/// </summary>
	private static ERateExpectation Read(ERateExpectation x, ProtoReader source)
	{
		ERateExpectation result = default(ERateExpectation);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = ERateExpectation.eNone;
			break;
		case 1:
			result = ERateExpectation.eImpossible;
			break;
		case 2:
			result = ERateExpectation.eVeryLow;
			break;
		case 3:
			result = ERateExpectation.eLow;
			break;
		case 4:
			result = ERateExpectation.eMedium;
			break;
		case 5:
			result = ERateExpectation.eHigh;
			break;
		case 6:
			result = ERateExpectation.eVeryHigh;
			break;
		case 7:
			result = ERateExpectation.eDefinite;
			break;
		default:
			source.ThrowEnumException(typeof(ERateExpectation), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Encodes one dictionary entry: the category key as field 1 using the same 0..8 table as the
	/// reader below, then the count as field 2. Both fields are written even when the count is
	/// zero, because the value is an int and has no null case.
	/// </summary>
	private static void Write(KeyValuePair<EInventoryCategory, int> kValue, ProtoWriter dest)
	{
		EInventoryCategory key = kValue.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		EInventoryCategory eInventoryCategory = key;
		switch (eInventoryCategory)
		{
		case EInventoryCategory.eHero:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EInventoryCategory.eMonsterCard:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EInventoryCategory.eEquip:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EInventoryCategory.eMaterial:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EInventoryCategory.ePartySkill:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EInventoryCategory.eGBCard:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EInventoryCategory.eAccessory:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case EInventoryCategory.eTreasureBox:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case EInventoryCategory.eMax:
			ProtoWriter.WriteInt32(8, dest);
			break;
		default:
			// An unlisted category throws here, before field 2 is reached.
			ProtoWriter.ThrowEnumException(dest, eInventoryCategory);
			break;
		}
		int value = kValue.Value;
		// WriteInt32 emits a plain varint rather than a zig-zag one, so a negative count costs ten
		// bytes on the wire.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
	}

	/// <summary>
	/// Decodes one entry message. Key and value start from the kValue passed in, so a field absent
	/// from the stream leaves the caller's value in place; with a default pair, a missing count
	/// stays 0.
	/// </summary>
	private static KeyValuePair<EInventoryCategory, int> Read(KeyValuePair<EInventoryCategory, int> kValue, ProtoReader source)
	{
		EInventoryCategory key = kValue.Key;
		int value = kValue.Value;
		int num;
		// ReadFieldHeader returns 0 at the end of the current sub-message, which ends the loop.
		// Fields may arrive in any order, and a repeated field overwrites the earlier one, so the
		// last occurrence wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				// Unknown field numbers are skipped, so an entry that carries additional fields
				// still decodes its key and count.
				source.SkipField();
				break;
			case 1:
			{
				// Uses the same table as the writer, 0..8 to eHero..eMax, so 6 gives eAccessory
				// and 9 throws.
				int num2 = source.ReadInt32();
				switch (num2)
				{
				case 0:
					key = EInventoryCategory.eHero;
					break;
				case 1:
					key = EInventoryCategory.eMonsterCard;
					break;
				case 2:
					key = EInventoryCategory.eEquip;
					break;
				case 3:
					key = EInventoryCategory.eMaterial;
					break;
				case 4:
					key = EInventoryCategory.ePartySkill;
					break;
				case 5:
					key = EInventoryCategory.eGBCard;
					break;
				case 6:
					key = EInventoryCategory.eAccessory;
					break;
				case 7:
					key = EInventoryCategory.eTreasureBox;
					break;
				case 8:
					key = EInventoryCategory.eMax;
					break;
				default:
					source.ThrowEnumException(typeof(EInventoryCategory), num2);
					break;
				}
				break;
			}
			case 2:
				value = source.ReadInt32();
				break;
			}
		}
		return new KeyValuePair<EInventoryCategory, int>(key, value);
	}

	/// <summary>
	/// Writes field 1 as a varint, with eNone..eEnd mapped to 0..5.
	/// </summary>
	private static void Write(ELabyrinthEntryType x, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (x)
		{
		case ELabyrinthEntryType.eNone:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ELabyrinthEntryType.eEvent:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ELabyrinthEntryType.eNormal:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ELabyrinthEntryType.eVIP:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ELabyrinthEntryType.eDev:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case ELabyrinthEntryType.eEnd:
			ProtoWriter.WriteInt32(5, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, x);
			break;
		}
	}

	/// <summary>
	/// The fallback starts as eNone, but an unmapped number throws before it could be returned; for
	/// example 3 yields eVIP.
	/// </summary>
	private static ELabyrinthEntryType Read(ELabyrinthEntryType x, ProtoReader source)
	{
		ELabyrinthEntryType result = ELabyrinthEntryType.eNone;
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = ELabyrinthEntryType.eNone;
			break;
		case 1:
			result = ELabyrinthEntryType.eEvent;
			break;
		case 2:
			result = ELabyrinthEntryType.eNormal;
			break;
		case 3:
			result = ELabyrinthEntryType.eVIP;
			break;
		case 4:
			result = ELabyrinthEntryType.eDev;
			break;
		case 5:
			result = ELabyrinthEntryType.eEnd;
			break;
		default:
			source.ThrowEnumException(typeof(ELabyrinthEntryType), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes field 1 as a varint, with eNone..eEnd mapped to 0..4.
	/// </summary>
	private static void Write(ELabyrinthStageType x, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (x)
		{
		case ELabyrinthStageType.eNone:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ELabyrinthStageType.eNormal:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ELabyrinthStageType.eSpecial:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ELabyrinthStageType.eBoss:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ELabyrinthStageType.eEnd:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, x);
			break;
		}
	}

	/// <summary>
	/// Maps 0..4 back to the members, so 3 yields eBoss and 5 throws.
	/// </summary>
	private static ELabyrinthStageType Read(ELabyrinthStageType x, ProtoReader source)
	{
		ELabyrinthStageType result = ELabyrinthStageType.eNone;
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = ELabyrinthStageType.eNone;
			break;
		case 1:
			result = ELabyrinthStageType.eNormal;
			break;
		case 2:
			result = ELabyrinthStageType.eSpecial;
			break;
		case 3:
			result = ELabyrinthStageType.eBoss;
			break;
		case 4:
			result = ELabyrinthStageType.eEnd;
			break;
		default:
			source.ThrowEnumException(typeof(ELabyrinthStageType), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// The wire numbers skip 7: eHeroTower_ChangeOpponentParty is 6 and the next member,
	/// eMission_DailyConnectProductBuy_Unused, is 8. From there the numbers run on one by one up to
	/// 23 for eCount_GuildExterminationClear. A new member needs a case with the same number here
	/// and in the reader below.
	/// </summary>
	private static void Write(ELimitedCountType x, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (x)
		{
		case ELimitedCountType.eNone:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ELimitedCountType.eDaily_GuildExchangeSupport:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ELimitedCountType.eCooltime_GuildExchangeRequest:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ELimitedCountType.eDaily_Kakao_ShowingOff:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ELimitedCountType.eDaily_Kakao_DailyInvite:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case ELimitedCountType.eKakao_InviteAcceptCount:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case ELimitedCountType.eHeroTower_ChangeOpponentParty:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case ELimitedCountType.eMission_DailyConnectProductBuy_Unused:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case ELimitedCountType.eDaily_GBGoldRewardLimit:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case ELimitedCountType.eMission_GiganticBossDamage:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case ELimitedCountType.eDaily_DimensionCrackResuffle:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case ELimitedCountType.eDaily_DimensionCrackReset_NoUse:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case ELimitedCountType.eBoardQuest_TicketCount:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case ELimitedCountType.eBoardQuest_ReservedQuestCount:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case ELimitedCountType.eBoardQuest_GemAddCount:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case ELimitedCountType.eMission_DailyConnect_NewUser_Unused:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case ELimitedCountType.ePVP_DailyHonorLimit:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case ELimitedCountType.ePVP_DailyGoldLimit:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case ELimitedCountType.eWeekly_DimensionCrackReset:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case ELimitedCountType.eWeekly_GuildBossSummonCount:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case ELimitedCountType.eWeekly_GuildBossJoinRewardCount:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case ELimitedCountType.eWeekly_GuildBossClearRewardCount:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case ELimitedCountType.eCount_GuildExterminationClear:
			ProtoWriter.WriteInt32(23, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, x);
			break;
		}
	}

	/// <summary>
	/// Reading 7 matches no case and throws, as does anything below 0 or above 23; 19 maps to
	/// eWeekly_DimensionCrackReset.
	/// </summary>
	private static ELimitedCountType Read(ELimitedCountType x, ProtoReader source)
	{
		ELimitedCountType result = default(ELimitedCountType);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = ELimitedCountType.eNone;
			break;
		case 1:
			result = ELimitedCountType.eDaily_GuildExchangeSupport;
			break;
		case 2:
			result = ELimitedCountType.eCooltime_GuildExchangeRequest;
			break;
		case 3:
			result = ELimitedCountType.eDaily_Kakao_ShowingOff;
			break;
		case 4:
			result = ELimitedCountType.eDaily_Kakao_DailyInvite;
			break;
		case 5:
			result = ELimitedCountType.eKakao_InviteAcceptCount;
			break;
		case 6:
			result = ELimitedCountType.eHeroTower_ChangeOpponentParty;
			break;
		case 8:
			result = ELimitedCountType.eMission_DailyConnectProductBuy_Unused;
			break;
		case 9:
			result = ELimitedCountType.eDaily_GBGoldRewardLimit;
			break;
		case 10:
			result = ELimitedCountType.eMission_GiganticBossDamage;
			break;
		case 11:
			result = ELimitedCountType.eDaily_DimensionCrackResuffle;
			break;
		case 12:
			result = ELimitedCountType.eDaily_DimensionCrackReset_NoUse;
			break;
		case 13:
			result = ELimitedCountType.eBoardQuest_TicketCount;
			break;
		case 14:
			result = ELimitedCountType.eBoardQuest_ReservedQuestCount;
			break;
		case 15:
			result = ELimitedCountType.eBoardQuest_GemAddCount;
			break;
		case 16:
			result = ELimitedCountType.eMission_DailyConnect_NewUser_Unused;
			break;
		case 17:
			result = ELimitedCountType.ePVP_DailyHonorLimit;
			break;
		case 18:
			result = ELimitedCountType.ePVP_DailyGoldLimit;
			break;
		case 19:
			result = ELimitedCountType.eWeekly_DimensionCrackReset;
			break;
		case 20:
			result = ELimitedCountType.eWeekly_GuildBossSummonCount;
			break;
		case 21:
			result = ELimitedCountType.eWeekly_GuildBossJoinRewardCount;
			break;
		case 22:
			result = ELimitedCountType.eWeekly_GuildBossClearRewardCount;
			break;
		case 23:
			result = ELimitedCountType.eCount_GuildExterminationClear;
			break;
		default:
			source.ThrowEnumException(typeof(ELimitedCountType), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Encodes one entry of a map from long ids to present post data: the key as an int64 varint in
	/// field 1, then the value as a length-delimited sub-message in field 2, but only when the
	/// value is non-null. A null value omits field 2, so the reader below hands back whatever value
	/// the caller seeded it with.
	/// </summary>
	private static void Write(KeyValuePair<long, KPostPresentData> kValue, ProtoWriter dest)
	{
		long key = kValue.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(key, dest);
		KPostPresentData value = kValue.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// StartSubItem opens a length-prefixed region and returns a token that EndSubItem
			// needs to close it. The body goes through the KPostDataBase overload, so the
			// subtype's bytes come from that shared base writer.
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write((KPostDataBase)value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Reads entry fields in a loop until the sub-message ends; key and value start from the
	/// incoming pair, so a missing field 1 keeps the caller's key, and unknown fields are skipped.
	/// </summary>
	private static KeyValuePair<long, KPostPresentData> Read(KeyValuePair<long, KPostPresentData> kValue, ProtoReader source)
	{
		long key = kValue.Key;
		KPostPresentData value = kValue.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				source.SkipField();
				break;
			case 1:
				key = source.ReadInt64();
				break;
			case 2:
			{
				KPostPresentData obj = value;
				// The token limits the reader to the nested message; EndSubItem must receive this
				// same token to return the reader to the entry's own bounds.
				SubItemToken token = ProtoReader.StartSubItem(source);
				// The base-type reader is given the current value to fill, and its result is cast
				// back. If it returns another KPostDataBase subtype the cast throws
				// InvalidCastException, while null passes through.
				KPostPresentData kPostPresentData = (KPostPresentData)Read((KPostDataBase)obj, source);
				ProtoReader.EndSubItem(token, source);
				// A null result keeps the previous value instead of clearing it.
				if (kPostPresentData != null)
				{
					value = kPostPresentData;
				}
				break;
			}
			}
		}
		return new KeyValuePair<long, KPostPresentData>(key, value);
	}

	/// <summary>
	/// Same entry layout as the present-post pair, for random-pick post data, and it also writes
	/// the body through the KPostDataBase overload.
	/// </summary>
	private static void Write(KeyValuePair<long, KPostRandomPickData> kValue, ProtoWriter dest)
	{
		long key = kValue.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(key, dest);
		KPostRandomPickData value = kValue.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write((KPostDataBase)value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Mirrors the present-post reader: it loops until the sub-message ends, the last key wins, and
	/// the nested value is decoded by the base-type reader and cast to KPostRandomPickData.
	/// </summary>
	private static KeyValuePair<long, KPostRandomPickData> Read(KeyValuePair<long, KPostRandomPickData> kValue, ProtoReader source)
	{
		long key = kValue.Key;
		KPostRandomPickData value = kValue.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				source.SkipField();
				break;
			case 1:
				key = source.ReadInt64();
				break;
			case 2:
			{
				KPostRandomPickData obj = value;
				SubItemToken token = ProtoReader.StartSubItem(source);
				KPostRandomPickData kPostRandomPickData = (KPostRandomPickData)Read((KPostDataBase)obj, source);
				ProtoReader.EndSubItem(token, source);
				if (kPostRandomPickData != null)
				{
					value = kPostRandomPickData;
				}
				break;
			}
			}
		}
		return new KeyValuePair<long, KPostRandomPickData>(key, value);
	}

	/// <summary>
	/// Same entry layout for select-box post data: the int64 key in field 1, and field 2 only for a
	/// non-null value, written through the base overload.
	/// </summary>
	private static void Write(KeyValuePair<long, KPostSelectBoxData> kValue, ProtoWriter dest)
	{
		long key = kValue.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(key, dest);
		KPostSelectBoxData value = kValue.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write((KPostDataBase)value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Decodes a select-box entry with the same loop, skip and keep-on-null rules as the other
	/// post-data readers.
	/// </summary>
	private static KeyValuePair<long, KPostSelectBoxData> Read(KeyValuePair<long, KPostSelectBoxData> kValue, ProtoReader source)
	{
		long key = kValue.Key;
		KPostSelectBoxData value = kValue.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				source.SkipField();
				break;
			case 1:
				key = source.ReadInt64();
				break;
			case 2:
			{
				// If field 2 appears twice, the second pass gives the object decoded by the first
				// back to the reader as obj, so the base reader fills an existing instance instead
				// of starting from null.
				KPostSelectBoxData obj = value;
				SubItemToken token = ProtoReader.StartSubItem(source);
				KPostSelectBoxData kPostSelectBoxData = (KPostSelectBoxData)Read((KPostDataBase)obj, source);
				ProtoReader.EndSubItem(token, source);
				if (kPostSelectBoxData != null)
				{
					value = kPostSelectBoxData;
				}
				break;
			}
			}
		}
		return new KeyValuePair<long, KPostSelectBoxData>(key, value);
	}

	/// <summary>
	/// Entry of an int-keyed map of marble cell data: the key as an int32 varint in field 1, and
	/// the value in field 2 only when non-null. The value is written by the KMarbleCellData
	/// overload itself, not through a base type.
	/// </summary>
	private static void Write(KeyValuePair<int, KMarbleCellData> kValue, ProtoWriter dest)
	{
		int key = kValue.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		KMarbleCellData value = kValue.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Reads an int-keyed marble cell entry; the KMarbleCellData reader already returns that type,
	/// so no cast is needed, and a null result keeps the incoming value.
	/// </summary>
	private static KeyValuePair<int, KMarbleCellData> Read(KeyValuePair<int, KMarbleCellData> kValue, ProtoReader source)
	{
		int key = kValue.Key;
		KMarbleCellData value = kValue.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				source.SkipField();
				break;
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				KMarbleCellData obj = value;
				SubItemToken token = ProtoReader.StartSubItem(source);
				KMarbleCellData kMarbleCellData = Read(obj, source);
				ProtoReader.EndSubItem(token, source);
				if (kMarbleCellData != null)
				{
					value = kMarbleCellData;
				}
				break;
			}
			}
		}
		return new KeyValuePair<int, KMarbleCellData>(key, value);
	}

	/// <summary>
	/// Entry of an int-keyed map of guide quest data, with the same layout: the int32 key in field
	/// 1, and the sub-message in field 2 written only for a non-null value.
	/// </summary>
	private static void Write(KeyValuePair<int, KGuideQuestData> kValue, ProtoWriter dest)
	{
		int key = kValue.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		KGuideQuestData value = kValue.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Reads the guide quest entry until the sub-message ends. Unknown fields are skipped, the last
	/// key wins, and a nested read that returns null leaves the seeded value in place.
	/// </summary>
	private static KeyValuePair<int, KGuideQuestData> Read(KeyValuePair<int, KGuideQuestData> kValue, ProtoReader source)
	{
		int key = kValue.Key;
		KGuideQuestData value = kValue.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				source.SkipField();
				break;
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				KGuideQuestData obj = value;
				SubItemToken token = ProtoReader.StartSubItem(source);
				KGuideQuestData kGuideQuestData = Read(obj, source);
				ProtoReader.EndSubItem(token, source);
				if (kGuideQuestData != null)
				{
					value = kGuideQuestData;
				}
				break;
			}
			}
		}
		return new KeyValuePair<int, KGuideQuestData>(key, value);
	}
}
