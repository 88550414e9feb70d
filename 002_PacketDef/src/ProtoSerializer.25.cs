using Def;
using System;
using System.Collections.Generic;
using PacketDef;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	private static void Write(KeyValuePair<int, KPeriodicQuestData> item, ProtoWriter dest)
	{
                int num = item.Key;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
                KPeriodicQuestData value = item.Value;
                if (value != null)
                {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                        Write(value, dest);
                        ProtoWriter.EndSubItem(token, dest);
                }
	}

	private static KeyValuePair<int, KPeriodicQuestData> Read(KeyValuePair<int, KPeriodicQuestData> item, ProtoReader source)
	{
		int key = item.Key;
		KPeriodicQuestData value = item.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				KPeriodicQuestData instanceValue = value;
				SubItemToken token = ProtoReader.StartSubItem(source);
				value = Read(instanceValue, source) ?? value;
				ProtoReader.EndSubItem(token, source);
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		return new KeyValuePair<int, KPeriodicQuestData>(key, value);
	}

	private static void Write(KeyValuePair<int, KQuestData> item, ProtoWriter dest)
	{
                int num = item.Key;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
                KQuestData value = item.Value;
                if (value != null)
                {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                        Write(value, dest);
                        ProtoWriter.EndSubItem(token, dest);
                }
	}

	private static KeyValuePair<int, KQuestData> Read(KeyValuePair<int, KQuestData> item, ProtoReader source)
	{
		int key = item.Key;
		KQuestData value = item.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				KQuestData instanceValue = value;
				SubItemToken token = ProtoReader.StartSubItem(source);
				value = Read(instanceValue, source) ?? value;
				ProtoReader.EndSubItem(token, source);
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		return new KeyValuePair<int, KQuestData>(key, value);
	}

	private static void Write(KeyValuePair<int, KPeriodicSubQuestData> item, ProtoWriter dest)
	{
                int num = item.Key;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
                KPeriodicSubQuestData value = item.Value;
                if (value != null)
                {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                        Write(value, dest);
                        ProtoWriter.EndSubItem(token, dest);
                }
	}

	private static KeyValuePair<int, KPeriodicSubQuestData> Read(KeyValuePair<int, KPeriodicSubQuestData> item, ProtoReader source)
	{
		int key = item.Key;
		KPeriodicSubQuestData value = item.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				KPeriodicSubQuestData instanceValue = value;
				SubItemToken token = ProtoReader.StartSubItem(source);
				value = Read(instanceValue, source) ?? value;
				ProtoReader.EndSubItem(token, source);
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		return new KeyValuePair<int, KPeriodicSubQuestData>(key, value);
	}

	private static void Write(ERewardType enumValueLocalVariable, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (enumValueLocalVariable == ERewardType.None)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (enumValueLocalVariable == ERewardType.Char)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (enumValueLocalVariable == ERewardType.InventoryImmediate)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (enumValueLocalVariable == ERewardType.InventoryDelayed)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else if (enumValueLocalVariable == ERewardType.Mail)
		{
			ProtoWriter.WriteInt32(4, dest);
		}
		else if (enumValueLocalVariable == ERewardType.Production)
		{
			ProtoWriter.WriteInt32(5, dest);
		}
		else if (enumValueLocalVariable == ERewardType.Script)
		{
			ProtoWriter.WriteInt32(6, dest);
		}
		else if (enumValueLocalVariable == ERewardType.ScriptInventory)
		{
			ProtoWriter.WriteInt32(7, dest);
		}
		else if (enumValueLocalVariable == ERewardType.ScriptExchange)
		{
			ProtoWriter.WriteInt32(8, dest);
		}
		else if (enumValueLocalVariable == ERewardType.MailComplete)
		{
			ProtoWriter.WriteInt32(9, dest);
		}
		else if (enumValueLocalVariable == ERewardType.MailFail)
		{
			ProtoWriter.WriteInt32(10, dest);
		}
		else if (enumValueLocalVariable == ERewardType.Features)
		{
			ProtoWriter.WriteInt32(11, dest);
		}
		else if (enumValueLocalVariable == ERewardType.ScriptFeatures)
		{
			ProtoWriter.WriteInt32(12, dest);
		}
		else if (enumValueLocalVariable == ERewardType.BeautyShop)
		{
			ProtoWriter.WriteInt32(13, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, enumValueLocalVariable);
		}
	}

	private static ERewardType Read(ERewardType oldValueLocalVariable, ProtoReader source)
	{
		ERewardType result = default(ERewardType);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = ERewardType.None;
			break;
		case 1:
			result = ERewardType.Char;
			break;
		case 2:
			result = ERewardType.InventoryImmediate;
			break;
		case 3:
			result = ERewardType.InventoryDelayed;
			break;
		case 4:
			result = ERewardType.Mail;
			break;
		case 5:
			result = ERewardType.Production;
			break;
		case 6:
			result = ERewardType.Script;
			break;
		case 7:
			result = ERewardType.ScriptInventory;
			break;
		case 8:
			result = ERewardType.ScriptExchange;
			break;
		case 9:
			result = ERewardType.MailComplete;
			break;
		case 10:
			result = ERewardType.MailFail;
			break;
		case 11:
			result = ERewardType.Features;
			break;
		case 12:
			result = ERewardType.ScriptFeatures;
			break;
		case 13:
			result = ERewardType.BeautyShop;
			break;
		default:
			source.ThrowEnumException(typeof(ERewardType), num);
			break;
		}
		return result;
	}

	private static void Write(ERewardReceiveType enumValueLocalVariable, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (enumValueLocalVariable == ERewardReceiveType.All)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (enumValueLocalVariable == ERewardReceiveType.Equal)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (enumValueLocalVariable == ERewardReceiveType.Proportion)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, enumValueLocalVariable);
		}
	}

	private static ERewardReceiveType Read(ERewardReceiveType oldValueLocalVariable, ProtoReader source)
	{
		ERewardReceiveType result = default(ERewardReceiveType);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = ERewardReceiveType.All;
			break;
		case 1:
			result = ERewardReceiveType.Equal;
			break;
		case 2:
			result = ERewardReceiveType.Proportion;
			break;
		default:
			source.ThrowEnumException(typeof(ERewardReceiveType), num);
			break;
		}
		return result;
	}

	private static void Write(EProductState enumValueLocalVariable, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (enumValueLocalVariable == EProductState.Close)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (enumValueLocalVariable == EProductState.Open)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, enumValueLocalVariable);
		}
	}

	private static EProductState Read(EProductState oldValueLocalVariable, ProtoReader source)
	{
		EProductState result = default(EProductState);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = EProductState.Close;
			break;
		case 1:
			result = EProductState.Open;
			break;
		default:
			source.ThrowEnumException(typeof(EProductState), num);
			break;
		}
		return result;
	}

	private static void Write(EBuyLimitType enumValueLocalVariable, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (enumValueLocalVariable == EBuyLimitType.None)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (enumValueLocalVariable == EBuyLimitType.Daily)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (enumValueLocalVariable == EBuyLimitType.Weekly)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (enumValueLocalVariable == EBuyLimitType.Monthly)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else if (enumValueLocalVariable == EBuyLimitType.Max)
		{
			ProtoWriter.WriteInt32(4, dest);
		}
		else if (enumValueLocalVariable == EBuyLimitType.Query)
		{
			ProtoWriter.WriteInt32(5, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, enumValueLocalVariable);
		}
	}

	private static EBuyLimitType Read(EBuyLimitType oldValueLocalVariable, ProtoReader source)
	{
		EBuyLimitType result = default(EBuyLimitType);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = EBuyLimitType.None;
			break;
		case 1:
			result = EBuyLimitType.Daily;
			break;
		case 2:
			result = EBuyLimitType.Weekly;
			break;
		case 3:
			result = EBuyLimitType.Monthly;
			break;
		case 4:
			result = EBuyLimitType.Max;
			break;
		case 5:
			result = EBuyLimitType.Query;
			break;
		default:
			source.ThrowEnumException(typeof(EBuyLimitType), num);
			break;
		}
		return result;
	}

	private static void Write(ENoticeProvenanceType enumValueLocalVariable, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (enumValueLocalVariable == ENoticeProvenanceType.Default)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.Gift)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.Guild)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.MaleGuild)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.FemaleGuild)
		{
			ProtoWriter.WriteInt32(4, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.System)
		{
			ProtoWriter.WriteInt32(5, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.Game)
		{
			ProtoWriter.WriteInt32(6, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.Quest)
		{
			ProtoWriter.WriteInt32(7, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.LOGIN)
		{
			ProtoWriter.WriteInt32(8, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.Charge)
		{
			ProtoWriter.WriteInt32(9, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.Interaction)
		{
			ProtoWriter.WriteInt32(10, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.Shop)
		{
			ProtoWriter.WriteInt32(11, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, enumValueLocalVariable);
		}
	}

	private static ENoticeProvenanceType Read(ENoticeProvenanceType oldValueLocalVariable, ProtoReader source)
	{
		ENoticeProvenanceType result = default(ENoticeProvenanceType);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = ENoticeProvenanceType.Default;
			break;
		case 1:
			result = ENoticeProvenanceType.Gift;
			break;
		case 2:
			result = ENoticeProvenanceType.Guild;
			break;
		case 3:
			result = ENoticeProvenanceType.MaleGuild;
			break;
		case 4:
			result = ENoticeProvenanceType.FemaleGuild;
			break;
		case 5:
			result = ENoticeProvenanceType.System;
			break;
		case 6:
			result = ENoticeProvenanceType.Game;
			break;
		case 7:
			result = ENoticeProvenanceType.Quest;
			break;
		case 8:
			result = ENoticeProvenanceType.LOGIN;
			break;
		case 9:
			result = ENoticeProvenanceType.Charge;
			break;
		case 10:
			result = ENoticeProvenanceType.Interaction;
			break;
		case 11:
			result = ENoticeProvenanceType.Shop;
			break;
		default:
			source.ThrowEnumException(typeof(ENoticeProvenanceType), num);
			break;
		}
		return result;
	}

	private static void Write(EMainBtnType enumValueLocalVariable, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (enumValueLocalVariable == EMainBtnType.Active)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.Arm)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.Amplifier)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.ArmDie)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.Option)
		{
			ProtoWriter.WriteInt32(4, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.Raid)
		{
			ProtoWriter.WriteInt32(5, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.Card)
		{
			ProtoWriter.WriteInt32(6, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.Soul)
		{
			ProtoWriter.WriteInt32(7, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.Skill)
		{
			ProtoWriter.WriteInt32(8, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.Charge)
		{
			ProtoWriter.WriteInt32(9, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.Dimensional)
		{
			ProtoWriter.WriteInt32(10, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.DailyGift)
		{
			ProtoWriter.WriteInt32(11, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.Mail)
		{
			ProtoWriter.WriteInt32(12, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.Guild)
		{
			ProtoWriter.WriteInt32(13, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.Rank)
		{
			ProtoWriter.WriteInt32(14, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.DailyMissionTitle)
		{
			ProtoWriter.WriteInt32(15, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.NpcMission)
		{
			ProtoWriter.WriteInt32(16, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.NormalDungeon)
		{
			ProtoWriter.WriteInt32(17, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.VillageReturn)
		{
			ProtoWriter.WriteInt32(18, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.GreatDungeon)
		{
			ProtoWriter.WriteInt32(19, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.RelationMenu)
		{
			ProtoWriter.WriteInt32(20, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.GuildSearch)
		{
			ProtoWriter.WriteInt32(21, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.GuildCreate)
		{
			ProtoWriter.WriteInt32(22, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.GuildFund)
		{
			ProtoWriter.WriteInt32(23, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.GuildRank)
		{
			ProtoWriter.WriteInt32(24, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.GuildSetting)
		{
			ProtoWriter.WriteInt32(25, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.GuildHarborSearch)
		{
			ProtoWriter.WriteInt32(26, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.GuildHarborCreate)
		{
			ProtoWriter.WriteInt32(27, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.GuildHarborSetting)
		{
			ProtoWriter.WriteInt32(28, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.Serch)
		{
			ProtoWriter.WriteInt32(29, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.DetailBtn)
		{
			ProtoWriter.WriteInt32(30, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.CommunityBtn)
		{
			ProtoWriter.WriteInt32(31, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.CommunityLoungeBest)
		{
			ProtoWriter.WriteInt32(32, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.CommunityShareBest)
		{
			ProtoWriter.WriteInt32(33, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.CommunitySelectBest)
		{
			ProtoWriter.WriteInt32(34, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.CommunityBestWrite)
		{
			ProtoWriter.WriteInt32(35, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.CashShop)
		{
			ProtoWriter.WriteInt32(36, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.CashShopMoveDungeon)
		{
			ProtoWriter.WriteInt32(37, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.CashShopConquest)
		{
			ProtoWriter.WriteInt32(38, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.CashShopOutPost)
		{
			ProtoWriter.WriteInt32(39, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.CashShopSoul)
		{
			ProtoWriter.WriteInt32(40, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.CashShopBonus)
		{
			ProtoWriter.WriteInt32(41, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.CashShopSkill)
		{
			ProtoWriter.WriteInt32(42, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.CashShopGem)
		{
			ProtoWriter.WriteInt32(43, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.CashShopItem)
		{
			ProtoWriter.WriteInt32(44, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.Conquer)
		{
			ProtoWriter.WriteInt32(45, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, enumValueLocalVariable);
		}
	}

	private static EMainBtnType Read(EMainBtnType oldValueLocalVariable, ProtoReader source)
	{
		EMainBtnType result = default(EMainBtnType);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = EMainBtnType.Active;
			break;
		case 1:
			result = EMainBtnType.Arm;
			break;
		case 2:
			result = EMainBtnType.Amplifier;
			break;
		case 3:
			result = EMainBtnType.ArmDie;
			break;
		case 4:
			result = EMainBtnType.Option;
			break;
		case 5:
			result = EMainBtnType.Raid;
			break;
		case 6:
			result = EMainBtnType.Card;
			break;
		case 7:
			result = EMainBtnType.Soul;
			break;
		case 8:
			result = EMainBtnType.Skill;
			break;
		case 9:
			result = EMainBtnType.Charge;
			break;
		case 10:
			result = EMainBtnType.Dimensional;
			break;
		case 11:
			result = EMainBtnType.DailyGift;
			break;
		case 12:
			result = EMainBtnType.Mail;
			break;
		case 13:
			result = EMainBtnType.Guild;
			break;
		case 14:
			result = EMainBtnType.Rank;
			break;
		case 15:
			result = EMainBtnType.DailyMissionTitle;
			break;
		case 16:
			result = EMainBtnType.NpcMission;
			break;
		case 17:
			result = EMainBtnType.NormalDungeon;
			break;
		case 18:
			result = EMainBtnType.VillageReturn;
			break;
		case 19:
			result = EMainBtnType.GreatDungeon;
			break;
		case 20:
			result = EMainBtnType.RelationMenu;
			break;
		case 21:
			result = EMainBtnType.GuildSearch;
			break;
		case 22:
			result = EMainBtnType.GuildCreate;
			break;
		case 23:
			result = EMainBtnType.GuildFund;
			break;
		case 24:
			result = EMainBtnType.GuildRank;
			break;
		case 25:
			result = EMainBtnType.GuildSetting;
			break;
		case 26:
			result = EMainBtnType.GuildHarborSearch;
			break;
		case 27:
			result = EMainBtnType.GuildHarborCreate;
			break;
		case 28:
			result = EMainBtnType.GuildHarborSetting;
			break;
		case 29:
			result = EMainBtnType.Serch;
			break;
		case 30:
			result = EMainBtnType.DetailBtn;
			break;
		case 31:
			result = EMainBtnType.CommunityBtn;
			break;
		case 32:
			result = EMainBtnType.CommunityLoungeBest;
			break;
		case 33:
			result = EMainBtnType.CommunityShareBest;
			break;
		case 34:
			result = EMainBtnType.CommunitySelectBest;
			break;
		case 35:
			result = EMainBtnType.CommunityBestWrite;
			break;
		case 36:
			result = EMainBtnType.CashShop;
			break;
		case 37:
			result = EMainBtnType.CashShopMoveDungeon;
			break;
		case 38:
			result = EMainBtnType.CashShopConquest;
			break;
		case 39:
			result = EMainBtnType.CashShopOutPost;
			break;
		case 40:
			result = EMainBtnType.CashShopSoul;
			break;
		case 41:
			result = EMainBtnType.CashShopBonus;
			break;
		case 42:
			result = EMainBtnType.CashShopSkill;
			break;
		case 43:
			result = EMainBtnType.CashShopGem;
			break;
		case 44:
			result = EMainBtnType.CashShopItem;
			break;
		case 45:
			result = EMainBtnType.Conquer;
			break;
		default:
			source.ThrowEnumException(typeof(EMainBtnType), num);
			break;
		}
		return result;
	}
}
