using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Def;
using PacketDef;

public sealed partial class ProtoSerializer : TypeModel
{
	private static EGuildHistoryType Read(EGuildHistoryType x, ProtoReader source)
	{
		EGuildHistoryType result = default(EGuildHistoryType);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = EGuildHistoryType.GUILD_CREATED;
			break;
		case 1:
			result = EGuildHistoryType.GUILD_MEMBER_JOINED;
			break;
		case 2:
			result = EGuildHistoryType.GUILD_MEMBER_LEFT;
			break;
		case 3:
			result = EGuildHistoryType.GUILD_MEMBER_KICKED;
			break;
		case 4:
			result = EGuildHistoryType.GUILD_MEMBER_WITHDRAW;
			break;
		case 5:
			result = EGuildHistoryType.GUILD_MEMBER_GRADE_DEVELOP;
			break;
		case 6:
			result = EGuildHistoryType.GUILD_MEMBER_GRADE_ADJUTANT;
			break;
		case 7:
			result = EGuildHistoryType.GUILD_MEMBER_GRADE_GRADE_DEMOTE;
			break;
		case 8:
			result = EGuildHistoryType.GUILD_MEMBER_GRADE_LEADER_HANDOVER;
			break;
		case 9:
			result = EGuildHistoryType.GUILD_INAUGURATION_OF_AUDIENCE;
			break;
		case 10:
			result = EGuildHistoryType.SUCCESSION_TO_THE_THRONE;
			break;
		case 11:
			result = EGuildHistoryType.GUILD_DEVELOP_APPROVAL;
			break;
		case 12:
			result = EGuildHistoryType.GUILD_DEVELOP_REFUSE;
			break;
		case 13:
			result = EGuildHistoryType.GUILD_DEVELOP_LEVEL;
			break;
		case 14:
			result = EGuildHistoryType.GUILD_DEVELOP_BENEFIT;
			break;
		case 15:
			result = EGuildHistoryType.GUILD_DEVELOP_BUILDING;
			break;
		case 16:
			result = EGuildHistoryType.GUILD_POINT_SWITCH;
			break;
		case 17:
			result = EGuildHistoryType.GUILD_POINT_INVEST_LEADER;
			break;
		case 18:
			result = EGuildHistoryType.GUILD_CHANGE_TYPE;
			break;
		default:
			source.ThrowEnumException(typeof(EGuildHistoryType), num);
			break;
		}
		return result;
	}

	private static void Write(EHeroGrade x, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (x)
		{
		case EHeroGrade.EGRD_NONE:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EHeroGrade.EGRD_NORMAL:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EHeroGrade.EGRD_ELITE:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EHeroGrade.EGRD_EPIC:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EHeroGrade.EGRD_REPIC:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EHeroGrade.EGRD_COUNT_OLD:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EHeroGrade.EGRD_UNIQUE:
			ProtoWriter.WriteInt32(6, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, x);
			break;
		}
	}

	private static EHeroGrade Read(EHeroGrade x, ProtoReader source)
	{
		EHeroGrade result = default(EHeroGrade);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = EHeroGrade.EGRD_NONE;
			break;
		case 1:
			result = EHeroGrade.EGRD_NORMAL;
			break;
		case 2:
			result = EHeroGrade.EGRD_ELITE;
			break;
		case 3:
			result = EHeroGrade.EGRD_EPIC;
			break;
		case 4:
			result = EHeroGrade.EGRD_REPIC;
			break;
		case 5:
			result = EHeroGrade.EGRD_COUNT_OLD;
			break;
		case 6:
			result = EHeroGrade.EGRD_UNIQUE;
			break;
		default:
			source.ThrowEnumException(typeof(EHeroGrade), num);
			break;
		}
		return result;
	}

	private static void Write(ERateExpectation x, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (x)
		{
		case ERateExpectation.EGRD_LOW:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ERateExpectation.EGRD_MEDIUM:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ERateExpectation.EGRD_HIGH:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ERateExpectation.EGRD_EXELLENT:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ERateExpectation.EGRD_PERFECT:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case ERateExpectation.EGRD_GODDESS:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case ERateExpectation.EGRD_GODDESSBLESSING:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case ERateExpectation.EGRD_STARGEM:
			ProtoWriter.WriteInt32(7, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, x);
			break;
		}
	}

	private static ERateExpectation Read(ERateExpectation x, ProtoReader source)
	{
		ERateExpectation result = default(ERateExpectation);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = ERateExpectation.EGRD_LOW;
			break;
		case 1:
			result = ERateExpectation.EGRD_MEDIUM;
			break;
		case 2:
			result = ERateExpectation.EGRD_HIGH;
			break;
		case 3:
			result = ERateExpectation.EGRD_EXELLENT;
			break;
		case 4:
			result = ERateExpectation.EGRD_PERFECT;
			break;
		case 5:
			result = ERateExpectation.EGRD_GODDESS;
			break;
		case 6:
			result = ERateExpectation.EGRD_GODDESSBLESSING;
			break;
		case 7:
			result = ERateExpectation.EGRD_STARGEM;
			break;
		default:
			source.ThrowEnumException(typeof(ERateExpectation), num);
			break;
		}
		return result;
	}

	private static void Write(KeyValuePair<EInventoryCategory, int> kValue, ProtoWriter dest)
	{
		EInventoryCategory key = kValue.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		EInventoryCategory eInventoryCategory = key;
		switch (eInventoryCategory)
		{
		case EInventoryCategory.EIVC_ALL:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EInventoryCategory.EIVC_PRODUCTION:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EInventoryCategory.EIVC_SYNTHESIS:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EInventoryCategory.EIVC_ENCHANT:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EInventoryCategory.EIVC_PREVILEGE:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EInventoryCategory.EIVC_EVENT:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EInventoryCategory.EIVC_INGREDIENTS:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case EInventoryCategory.EIVC_INGREDIENTS_ITEM_SELECT:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case EInventoryCategory.EIVC_COSTUME:
			ProtoWriter.WriteInt32(8, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, eInventoryCategory);
			break;
		}
		int value = kValue.Value;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
	}

	private static KeyValuePair<EInventoryCategory, int> Read(KeyValuePair<EInventoryCategory, int> kValue, ProtoReader source)
	{
		EInventoryCategory key = kValue.Key;
		int value = kValue.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				source.SkipField();
				break;
			case 1:
			{
				int num2 = source.ReadInt32();
				switch (num2)
				{
				case 0:
					key = EInventoryCategory.EIVC_ALL;
					break;
				case 1:
					key = EInventoryCategory.EIVC_PRODUCTION;
					break;
				case 2:
					key = EInventoryCategory.EIVC_SYNTHESIS;
					break;
				case 3:
					key = EInventoryCategory.EIVC_ENCHANT;
					break;
				case 4:
					key = EInventoryCategory.EIVC_PREVILEGE;
					break;
				case 5:
					key = EInventoryCategory.EIVC_EVENT;
					break;
				case 6:
					key = EInventoryCategory.EIVC_INGREDIENTS;
					break;
				case 7:
					key = EInventoryCategory.EIVC_INGREDIENTS_ITEM_SELECT;
					break;
				case 8:
					key = EInventoryCategory.EIVC_COSTUME;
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

	private static void Write(ELabyrinthEntryType x, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (x)
		{
		case ELabyrinthEntryType.ELABET_NONE:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ELabyrinthEntryType.ELABET_FREE:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ELabyrinthEntryType.ELABET_FREE_PLAY_COUNT_EVENT:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ELabyrinthEntryType.ELABET_DDAY:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ELabyrinthEntryType.ELABET_REGULAR:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case ELabyrinthEntryType.ELABET_COUNT:
			ProtoWriter.WriteInt32(5, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, x);
			break;
		}
	}

	private static ELabyrinthEntryType Read(ELabyrinthEntryType x, ProtoReader source)
	{
		ELabyrinthEntryType result = ELabyrinthEntryType.ELABET_NONE;
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = ELabyrinthEntryType.ELABET_NONE;
			break;
		case 1:
			result = ELabyrinthEntryType.ELABET_FREE;
			break;
		case 2:
			result = ELabyrinthEntryType.ELABET_FREE_PLAY_COUNT_EVENT;
			break;
		case 3:
			result = ELabyrinthEntryType.ELABET_DDAY;
			break;
		case 4:
			result = ELabyrinthEntryType.ELABET_REGULAR;
			break;
		case 5:
			result = ELabyrinthEntryType.ELABET_COUNT;
			break;
		default:
			source.ThrowEnumException(typeof(ELabyrinthEntryType), num);
			break;
		}
		return result;
	}

	private static void Write(ELabyrinthStageType x, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (x)
		{
		case ELabyrinthStageType.ELABST_NONE:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ELabyrinthStageType.ELABST_NORMAL:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ELabyrinthStageType.ELABST_EVENT:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ELabyrinthStageType.ELABST_DDAY:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ELabyrinthStageType.ELABST_COUNT:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, x);
			break;
		}
	}

	private static ELabyrinthStageType Read(ELabyrinthStageType x, ProtoReader source)
	{
		ELabyrinthStageType result = ELabyrinthStageType.ELABST_NONE;
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = ELabyrinthStageType.ELABST_NONE;
			break;
		case 1:
			result = ELabyrinthStageType.ELABST_NORMAL;
			break;
		case 2:
			result = ELabyrinthStageType.ELABST_EVENT;
			break;
		case 3:
			result = ELabyrinthStageType.ELABST_DDAY;
			break;
		case 4:
			result = ELabyrinthStageType.ELABST_COUNT;
			break;
		default:
			source.ThrowEnumException(typeof(ELabyrinthStageType), num);
			break;
		}
		return result;
	}

	private static void Write(ELimitedCountType x, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (x)
		{
		case ELimitedCountType.ELMT_MESSENGER_PICK:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ELimitedCountType.ELMT_MESSENGER_GIVE_PLUS:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ELimitedCountType.ELMT_MESSENGER_GIVE_ARROW:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ELimitedCountType.ELMT_MESSENGER_GIVE_CROSS:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ELimitedCountType.ELMT_MESSENGER_SHOP_PLUS:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case ELimitedCountType.ELMT_MESSENGER_SHOP_ARROW:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case ELimitedCountType.ELMT_MESSENGER_SHOP_CROSS:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case ELimitedCountType.ELMT_DAILY_FREE_SUMMON:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case ELimitedCountType.ELMT_DAILY_FREE_SUMMON_COUNT:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case ELimitedCountType.ELMT_MESSENGER_SHOP_EXTRA_PLUS:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case ELimitedCountType.ELMT_MESSENGER_SHOP_EXTRA_ARROW:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case ELimitedCountType.ELMT_MESSENGER_SHOP_EXTRA_CROSS:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case ELimitedCountType.ELMT_FREE_SET_ATTACK:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case ELimitedCountType.ELMT_FREE_SET_DEFENCE:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case ELimitedCountType.ELMT_FREE_SET_SUPPORT:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case ELimitedCountType.ELMT_GUIDE_MISSION_REWARD:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case ELimitedCountType.ELMT_DAILY_FREE_JEWERLY_GACHA:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case ELimitedCountType.ELMT_DAILY_FREE_JEWERLY_GACHA_COUNT:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case ELimitedCountType.ELMT_REWARD_HERO_ENCHANT:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case ELimitedCountType.ELMT_REWARD_HERO_TRANSCEND:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case ELimitedCountType.ELMT_MESSENGER_SHOP_CROSS_POINT:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case ELimitedCountType.ELMT_PURCHASE_FREE_COUNT:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case ELimitedCountType.ELMT_SEASON_ENHANCE_PURCHASE_COUNT:
			ProtoWriter.WriteInt32(23, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, x);
			break;
		}
	}

	private static ELimitedCountType Read(ELimitedCountType x, ProtoReader source)
	{
		ELimitedCountType result = default(ELimitedCountType);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = ELimitedCountType.ELMT_MESSENGER_PICK;
			break;
		case 1:
			result = ELimitedCountType.ELMT_MESSENGER_GIVE_PLUS;
			break;
		case 2:
			result = ELimitedCountType.ELMT_MESSENGER_GIVE_ARROW;
			break;
		case 3:
			result = ELimitedCountType.ELMT_MESSENGER_GIVE_CROSS;
			break;
		case 4:
			result = ELimitedCountType.ELMT_MESSENGER_SHOP_PLUS;
			break;
		case 5:
			result = ELimitedCountType.ELMT_MESSENGER_SHOP_ARROW;
			break;
		case 6:
			result = ELimitedCountType.ELMT_MESSENGER_SHOP_CROSS;
			break;
		case 8:
			result = ELimitedCountType.ELMT_DAILY_FREE_SUMMON;
			break;
		case 9:
			result = ELimitedCountType.ELMT_DAILY_FREE_SUMMON_COUNT;
			break;
		case 10:
			result = ELimitedCountType.ELMT_MESSENGER_SHOP_EXTRA_PLUS;
			break;
		case 11:
			result = ELimitedCountType.ELMT_MESSENGER_SHOP_EXTRA_ARROW;
			break;
		case 12:
			result = ELimitedCountType.ELMT_MESSENGER_SHOP_EXTRA_CROSS;
			break;
		case 13:
			result = ELimitedCountType.ELMT_FREE_SET_ATTACK;
			break;
		case 14:
			result = ELimitedCountType.ELMT_FREE_SET_DEFENCE;
			break;
		case 15:
			result = ELimitedCountType.ELMT_FREE_SET_SUPPORT;
			break;
		case 16:
			result = ELimitedCountType.ELMT_GUIDE_MISSION_REWARD;
			break;
		case 17:
			result = ELimitedCountType.ELMT_DAILY_FREE_JEWERLY_GACHA;
			break;
		case 18:
			result = ELimitedCountType.ELMT_DAILY_FREE_JEWERLY_GACHA_COUNT;
			break;
		case 19:
			result = ELimitedCountType.ELMT_REWARD_HERO_ENCHANT;
			break;
		case 20:
			result = ELimitedCountType.ELMT_REWARD_HERO_TRANSCEND;
			break;
		case 21:
			result = ELimitedCountType.ELMT_MESSENGER_SHOP_CROSS_POINT;
			break;
		case 22:
			result = ELimitedCountType.ELMT_PURCHASE_FREE_COUNT;
			break;
		case 23:
			result = ELimitedCountType.ELMT_SEASON_ENHANCE_PURCHASE_COUNT;
			break;
		default:
			source.ThrowEnumException(typeof(ELimitedCountType), num);
			break;
		}
		return result;
	}

	private static void Write(KeyValuePair<long, KPostPresentData> kValue, ProtoWriter dest)
	{
		long key = kValue.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(key, dest);
		KPostPresentData value = kValue.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write((KPostDataBase)value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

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
				SubItemToken token = ProtoReader.StartSubItem(source);
				KPostPresentData kPostPresentData = (KPostPresentData)Read((KPostDataBase)obj, source);
				ProtoReader.EndSubItem(token, source);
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
