using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using Def;

public sealed partial class ProtoSerializer : TypeModel
{
	#region Serializers
	private static void Write(System.Collections.Generic.KeyValuePair<global::Def.EGameSystemType, bool> obj, ProtoWriter writer)
	{
		global::Def.EGameSystemType __fieldTmp = obj.Key;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (__fieldTmp)
		{
		case global::Def.EGameSystemType.NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
			break;
		case global::Def.EGameSystemType.HEARTBEAT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
			break;
		case global::Def.EGameSystemType.NOTIFICATION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
			break;
		case global::Def.EGameSystemType.AUTHORIZATION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
			break;
		case global::Def.EGameSystemType.ACTOR:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
			break;
		case global::Def.EGameSystemType.GAMEUSER:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
			break;
		case global::Def.EGameSystemType.GUILD:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
			break;
		case global::Def.EGameSystemType.STAT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
			break;
		case global::Def.EGameSystemType.DIAMOND_SHOP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
			break;
		case global::Def.EGameSystemType.SECRET_SHOP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
			break;
		case global::Def.EGameSystemType.BOSS_SHOP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
			break;
		case global::Def.EGameSystemType.PACKAGE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
			break;
		case global::Def.EGameSystemType.ITEM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
			break;
		case global::Def.EGameSystemType.EQUIP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
			break;
		case global::Def.EGameSystemType.RUNE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
			break;
		case global::Def.EGameSystemType.ENTER:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
			break;
		case global::Def.EGameSystemType.MAPEX:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
			break;
		case global::Def.EGameSystemType.BATTLE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
			break;
		case global::Def.EGameSystemType.WORLD_BOSS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
			break;
		case global::Def.EGameSystemType.DUNGEON:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
			break;
		case global::Def.EGameSystemType.HEIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
			break;
		case global::Def.EGameSystemType.MISSION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
			break;
		case global::Def.EGameSystemType.RAID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
			break;
		case global::Def.EGameSystemType.MATCHING:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
			break;
		case global::Def.EGameSystemType.ARENA_DUAL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
			break;
		case global::Def.EGameSystemType.ARENAINFORMATION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
			break;
		case global::Def.EGameSystemType.RANKING:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
			break;
		case global::Def.EGameSystemType.PRESENT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
			break;
		case global::Def.EGameSystemType.RESOURCE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
			break;
		case global::Def.EGameSystemType.MAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
			break;
		case global::Def.EGameSystemType.ATTENDANCE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
			break;
		case global::Def.EGameSystemType.ACHIEVEMENT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
			break;
		case global::Def.EGameSystemType.QUEST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
			break;
		case global::Def.EGameSystemType.ITEM_ENCHANT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
			break;
		case global::Def.EGameSystemType.SUMMON:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
			break;
		case global::Def.EGameSystemType.TOWER:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
			break;
		case global::Def.EGameSystemType.FUSION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
			break;
		case global::Def.EGameSystemType.FUEL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
			break;
		case global::Def.EGameSystemType.SOCIAL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
			break;
		case global::Def.EGameSystemType.RELATION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
			break;
		case global::Def.EGameSystemType.CHAT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
			break;
		case global::Def.EGameSystemType.UNION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
			break;
		case global::Def.EGameSystemType.TOPWARS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
			break;
		case global::Def.EGameSystemType.ADVENTURE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
			break;
		case global::Def.EGameSystemType.HELP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
			break;
		case global::Def.EGameSystemType.RAID_DUNGEON:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
			break;
		case global::Def.EGameSystemType.RAID_EVENT_3VS3:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
			break;
		case global::Def.EGameSystemType.REDDOT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
			break;
		case global::Def.EGameSystemType.PARTY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
			break;
		case global::Def.EGameSystemType.HUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
			break;
		case global::Def.EGameSystemType.CITY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
			break;
		case global::Def.EGameSystemType.PVP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
			break;
		case global::Def.EGameSystemType.MONSTER_PARTY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
			break;
		case global::Def.EGameSystemType.COUPON:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
			break;
		case global::Def.EGameSystemType.DAILY_FREE_GOODS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
			break;
		case global::Def.EGameSystemType.DAILY_FREE_GOODS_00:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
			break;
		case global::Def.EGameSystemType.MONSTER:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
			break;
		case global::Def.EGameSystemType.RAID_EVENT_NORMAL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
			break;
		case global::Def.EGameSystemType.RAID_EVENT_NORMAL_2:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
			break;
		case global::Def.EGameSystemType.BATTLEPASS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
			break;
		case global::Def.EGameSystemType.MARKET:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
			break;
		case global::Def.EGameSystemType.RECYCLE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
			break;
		case global::Def.EGameSystemType.BADGE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
			break;
		case global::Def.EGameSystemType.ITEMSELL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
			break;
		case global::Def.EGameSystemType.ARENA_RANK_WIN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
			break;
		case global::Def.EGameSystemType.COLLECTION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
			break;
		case global::Def.EGameSystemType.DEVELOP_SERVER:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
			break;
		case global::Def.EGameSystemType.DIRECTPAYMENT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
			break;
		case global::Def.EGameSystemType.RAID_SCROLL_SHOP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
			break;
		case global::Def.EGameSystemType.GACHA_PICKUP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
			break;
		case global::Def.EGameSystemType.MAIL_REFUND:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
			break;
		case global::Def.EGameSystemType.VIDEO_AD_REWARD:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
			break;
		case global::Def.EGameSystemType.RAID_EVENT_WEEKEND:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
			break;
		case global::Def.EGameSystemType.SECRET_ADVENT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
			break;
		case global::Def.EGameSystemType.BATTLEPASS_POINT_PRODUCT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
			break;
		case global::Def.EGameSystemType.DIVINE_VOICE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
			break;
		case global::Def.EGameSystemType.BATTLEPASS_REFUNDABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
			break;
		case global::Def.EGameSystemType.BATTLEPASS_POINT_PRODUCT_REFUNDABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
			break;
		case global::Def.EGameSystemType.PET:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
			break;
		case global::Def.EGameSystemType.RAID_EVENT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __fieldTmp);
			break;
		}
		bool __fieldTmp2 = obj.Value;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(__fieldTmp2, writer);
	}
	private static global::System.Collections.Generic.KeyValuePair<global::Def.EGameSystemType, bool> Read(global::System.Collections.Generic.KeyValuePair<global::Def.EGameSystemType, bool> obj, ProtoReader source)
	{
		global::Def.EGameSystemType __fieldTmp = default(global::Def.EGameSystemType);
		global::Def.EGameSystemType key = obj.Key;
		bool value = obj.Value;
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				source.SkipField();
				break;
			case 1:
				int __wireTmp = source.ReadInt32();
				switch (__wireTmp)
				{
				case 0:
					__fieldTmp = global::Def.EGameSystemType.NONE;
					break;
				case 1:
					__fieldTmp = global::Def.EGameSystemType.HEARTBEAT;
					break;
				case 2:
					__fieldTmp = global::Def.EGameSystemType.NOTIFICATION;
					break;
				case 3:
					__fieldTmp = global::Def.EGameSystemType.AUTHORIZATION;
					break;
				case 4:
					__fieldTmp = global::Def.EGameSystemType.ACTOR;
					break;
				case 5:
					__fieldTmp = global::Def.EGameSystemType.GAMEUSER;
					break;
				case 6:
					__fieldTmp = global::Def.EGameSystemType.GUILD;
					break;
				case 7:
					__fieldTmp = global::Def.EGameSystemType.STAT;
					break;
				case 8:
					__fieldTmp = global::Def.EGameSystemType.DIAMOND_SHOP;
					break;
				case 9:
					__fieldTmp = global::Def.EGameSystemType.SECRET_SHOP;
					break;
				case 10:
					__fieldTmp = global::Def.EGameSystemType.BOSS_SHOP;
					break;
				case 11:
					__fieldTmp = global::Def.EGameSystemType.PACKAGE;
					break;
				case 12:
					__fieldTmp = global::Def.EGameSystemType.ITEM;
					break;
				case 13:
					__fieldTmp = global::Def.EGameSystemType.EQUIP;
					break;
				case 14:
					__fieldTmp = global::Def.EGameSystemType.RUNE;
					break;
				case 15:
					__fieldTmp = global::Def.EGameSystemType.ENTER;
					break;
				case 16:
					__fieldTmp = global::Def.EGameSystemType.MAPEX;
					break;
				case 17:
					__fieldTmp = global::Def.EGameSystemType.BATTLE;
					break;
				case 18:
					__fieldTmp = global::Def.EGameSystemType.WORLD_BOSS;
					break;
				case 19:
					__fieldTmp = global::Def.EGameSystemType.DUNGEON;
					break;
				case 20:
					__fieldTmp = global::Def.EGameSystemType.HEIST;
					break;
				case 21:
					__fieldTmp = global::Def.EGameSystemType.MISSION;
					break;
				case 22:
					__fieldTmp = global::Def.EGameSystemType.RAID;
					break;
				case 23:
					__fieldTmp = global::Def.EGameSystemType.MATCHING;
					break;
				case 24:
					__fieldTmp = global::Def.EGameSystemType.ARENA_DUAL;
					break;
				case 25:
					__fieldTmp = global::Def.EGameSystemType.ARENAINFORMATION;
					break;
				case 26:
					__fieldTmp = global::Def.EGameSystemType.RANKING;
					break;
				case 27:
					__fieldTmp = global::Def.EGameSystemType.PRESENT;
					break;
				case 28:
					__fieldTmp = global::Def.EGameSystemType.RESOURCE;
					break;
				case 29:
					__fieldTmp = global::Def.EGameSystemType.MAIL;
					break;
				case 30:
					__fieldTmp = global::Def.EGameSystemType.ATTENDANCE;
					break;
				case 31:
					__fieldTmp = global::Def.EGameSystemType.ACHIEVEMENT;
					break;
				case 32:
					__fieldTmp = global::Def.EGameSystemType.QUEST;
					break;
				case 33:
					__fieldTmp = global::Def.EGameSystemType.ITEM_ENCHANT;
					break;
				case 34:
					__fieldTmp = global::Def.EGameSystemType.SUMMON;
					break;
				case 35:
					__fieldTmp = global::Def.EGameSystemType.TOWER;
					break;
				case 36:
					__fieldTmp = global::Def.EGameSystemType.FUSION;
					break;
				case 37:
					__fieldTmp = global::Def.EGameSystemType.FUEL;
					break;
				case 38:
					__fieldTmp = global::Def.EGameSystemType.SOCIAL;
					break;
				case 39:
					__fieldTmp = global::Def.EGameSystemType.RELATION;
					break;
				case 40:
					__fieldTmp = global::Def.EGameSystemType.CHAT;
					break;
				case 41:
					__fieldTmp = global::Def.EGameSystemType.UNION;
					break;
				case 42:
					__fieldTmp = global::Def.EGameSystemType.TOPWARS;
					break;
				case 43:
					__fieldTmp = global::Def.EGameSystemType.ADVENTURE;
					break;
				case 44:
					__fieldTmp = global::Def.EGameSystemType.HELP;
					break;
				case 45:
					__fieldTmp = global::Def.EGameSystemType.RAID_DUNGEON;
					break;
				case 47:
					__fieldTmp = global::Def.EGameSystemType.RAID_EVENT_3VS3;
					break;
				case 48:
					__fieldTmp = global::Def.EGameSystemType.REDDOT;
					break;
				case 49:
					__fieldTmp = global::Def.EGameSystemType.PARTY;
					break;
				case 50:
					__fieldTmp = global::Def.EGameSystemType.HUNT;
					break;
				case 51:
					__fieldTmp = global::Def.EGameSystemType.CITY;
					break;
				case 52:
					__fieldTmp = global::Def.EGameSystemType.PVP;
					break;
				case 53:
					__fieldTmp = global::Def.EGameSystemType.MONSTER_PARTY;
					break;
				case 54:
					__fieldTmp = global::Def.EGameSystemType.COUPON;
					break;
				case 55:
					__fieldTmp = global::Def.EGameSystemType.DAILY_FREE_GOODS;
					break;
				case 56:
					__fieldTmp = global::Def.EGameSystemType.DAILY_FREE_GOODS_00;
					break;
				case 57:
					__fieldTmp = global::Def.EGameSystemType.MONSTER;
					break;
				case 58:
					__fieldTmp = global::Def.EGameSystemType.RAID_EVENT_NORMAL;
					break;
				case 59:
					__fieldTmp = global::Def.EGameSystemType.RAID_EVENT_NORMAL_2;
					break;
				case 60:
					__fieldTmp = global::Def.EGameSystemType.BATTLEPASS;
					break;
				case 61:
					__fieldTmp = global::Def.EGameSystemType.MARKET;
					break;
				case 62:
					__fieldTmp = global::Def.EGameSystemType.RECYCLE;
					break;
				case 63:
					__fieldTmp = global::Def.EGameSystemType.BADGE;
					break;
				case 64:
					__fieldTmp = global::Def.EGameSystemType.ITEMSELL;
					break;
				case 65:
					__fieldTmp = global::Def.EGameSystemType.ARENA_RANK_WIN;
					break;
				case 66:
					__fieldTmp = global::Def.EGameSystemType.COLLECTION;
					break;
				case 67:
					__fieldTmp = global::Def.EGameSystemType.DEVELOP_SERVER;
					break;
				case 68:
					__fieldTmp = global::Def.EGameSystemType.DIRECTPAYMENT;
					break;
				case 69:
					__fieldTmp = global::Def.EGameSystemType.RAID_SCROLL_SHOP;
					break;
				case 70:
					__fieldTmp = global::Def.EGameSystemType.GACHA_PICKUP;
					break;
				case 71:
					__fieldTmp = global::Def.EGameSystemType.MAIL_REFUND;
					break;
				case 72:
					__fieldTmp = global::Def.EGameSystemType.VIDEO_AD_REWARD;
					break;
				case 73:
					__fieldTmp = global::Def.EGameSystemType.RAID_EVENT_WEEKEND;
					break;
				case 74:
					__fieldTmp = global::Def.EGameSystemType.SECRET_ADVENT;
					break;
				case 75:
					__fieldTmp = global::Def.EGameSystemType.BATTLEPASS_POINT_PRODUCT;
					break;
				case 76:
					__fieldTmp = global::Def.EGameSystemType.DIVINE_VOICE;
					break;
				case 77:
					__fieldTmp = global::Def.EGameSystemType.BATTLEPASS_REFUNDABLE;
					break;
				case 78:
					__fieldTmp = global::Def.EGameSystemType.BATTLEPASS_POINT_PRODUCT_REFUNDABLE;
					break;
				case 79:
					__fieldTmp = global::Def.EGameSystemType.PET;
					break;
				case 81:
					__fieldTmp = global::Def.EGameSystemType.RAID_EVENT;
					break;
				default:
					source.ThrowEnumException(typeof(global::Def.EGameSystemType), __wireTmp);
					break;
				}
				key = __fieldTmp;
				break;
			case 2:
				value = source.ReadBoolean();
				break;
			}
		}
		obj = new global::System.Collections.Generic.KeyValuePair<global::Def.EGameSystemType, bool>(key, value);
		return obj;
	}
	private static void Write(global::Def.EShopCategoryType obj, ProtoWriter writer)
	{
		global::Def.EShopCategoryType __fieldTmp = obj;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (__fieldTmp)
		{
		case global::Def.EShopCategoryType.NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
			break;
		case global::Def.EShopCategoryType.DAILY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
			break;
		case global::Def.EShopCategoryType.INSTANT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
			break;
		case global::Def.EShopCategoryType.SUPPORT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __fieldTmp);
			break;
		}
	}
	private static global::Def.EShopCategoryType Read(global::Def.EShopCategoryType obj, ProtoReader source)
	{
		global::Def.EShopCategoryType __fieldTmp = default(global::Def.EShopCategoryType);
		int __wireTmp = source.ReadInt32();
		switch (__wireTmp)
		{
		case 0:
			__fieldTmp = global::Def.EShopCategoryType.NONE;
			break;
		case 1:
			__fieldTmp = global::Def.EShopCategoryType.DAILY;
			break;
		case 2:
			__fieldTmp = global::Def.EShopCategoryType.INSTANT;
			break;
		case 3:
			__fieldTmp = global::Def.EShopCategoryType.SUPPORT;
			break;
		default:
			source.ThrowEnumException(typeof(global::Def.EShopCategoryType), __wireTmp);
			break;
		}
		return __fieldTmp;
	}
	private static void Write(global::Def.EShopProductEventType obj, ProtoWriter writer)
	{
		global::Def.EShopProductEventType __fieldTmp = obj;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (__fieldTmp)
		{
		case global::Def.EShopProductEventType.EVENT_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
			break;
		case global::Def.EShopProductEventType.REMOVE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
			break;
		case global::Def.EShopProductEventType.DDAY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
			break;
		case global::Def.EShopProductEventType.SELECTABLE_ITEM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
			break;
		case global::Def.EShopProductEventType.RANDOM_ITEM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __fieldTmp);
			break;
		}
	}
	private static global::Def.EShopProductEventType Read(global::Def.EShopProductEventType obj, ProtoReader source)
	{
		global::Def.EShopProductEventType __fieldTmp = default(global::Def.EShopProductEventType);
		int __wireTmp = source.ReadInt32();
		switch (__wireTmp)
		{
		case 0:
			__fieldTmp = global::Def.EShopProductEventType.EVENT_NONE;
			break;
		case 1:
			__fieldTmp = global::Def.EShopProductEventType.REMOVE;
			break;
		case 2:
			__fieldTmp = global::Def.EShopProductEventType.DDAY;
			break;
		case 3:
			__fieldTmp = global::Def.EShopProductEventType.SELECTABLE_ITEM;
			break;
		case 4:
			__fieldTmp = global::Def.EShopProductEventType.RANDOM_ITEM;
			break;
		default:
			source.ThrowEnumException(typeof(global::Def.EShopProductEventType), __wireTmp);
			break;
		}
		return __fieldTmp;
	}
	private static void Write(global::Def.EShopDisplayType obj, ProtoWriter writer)
	{
		global::Def.EShopDisplayType __fieldTmp = obj;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (__fieldTmp)
		{
		case global::Def.EShopDisplayType.NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
			break;
		case global::Def.EShopDisplayType.ITEM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
			break;
		case global::Def.EShopDisplayType.ITEM_RANDOM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
			break;
		case global::Def.EShopDisplayType.ITEM_SELECT_GIFT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
			break;
		case global::Def.EShopDisplayType.ITEM_LIMIT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
			break;
		case global::Def.EShopDisplayType.ITEM_LIMIT_RANDOM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
			break;
		case global::Def.EShopDisplayType.ITEM_LIMIT_SELECT_GIFT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
			break;
		case global::Def.EShopDisplayType.HERO:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
			break;
		case global::Def.EShopDisplayType.HERO_LIMIT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
			break;
		case global::Def.EShopDisplayType.ATTEND_SPECIAL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
			break;
		case global::Def.EShopDisplayType.FOR_STARTER:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
			break;
		case global::Def.EShopDisplayType.MONTH_CARD:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
			break;
		case global::Def.EShopDisplayType.FOR_TIME_LIMIT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
			break;
		case global::Def.EShopDisplayType.FOR_BATTLE_PASS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
			break;
		case global::Def.EShopDisplayType.PRIVATE_ROOM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
			break;
		case global::Def.EShopDisplayType.MAP_RE_DROP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
			break;
		case global::Def.EShopDisplayType.STATIC:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __fieldTmp);
			break;
		}
	}
	private static global::Def.EShopDisplayType Read(global::Def.EShopDisplayType obj, ProtoReader source)
	{
		global::Def.EShopDisplayType __fieldTmp = default(global::Def.EShopDisplayType);
		int __wireTmp = source.ReadInt32();
		switch (__wireTmp)
		{
		case 0:
			__fieldTmp = global::Def.EShopDisplayType.NONE;
			break;
		case 1:
			__fieldTmp = global::Def.EShopDisplayType.ITEM;
			break;
		case 2:
			__fieldTmp = global::Def.EShopDisplayType.ITEM_RANDOM;
			break;
		case 3:
			__fieldTmp = global::Def.EShopDisplayType.ITEM_SELECT_GIFT;
			break;
		case 4:
			__fieldTmp = global::Def.EShopDisplayType.ITEM_LIMIT;
			break;
		case 5:
			__fieldTmp = global::Def.EShopDisplayType.ITEM_LIMIT_RANDOM;
			break;
		case 6:
			__fieldTmp = global::Def.EShopDisplayType.ITEM_LIMIT_SELECT_GIFT;
			break;
		case 7:
			__fieldTmp = global::Def.EShopDisplayType.HERO;
			break;
		case 8:
			__fieldTmp = global::Def.EShopDisplayType.HERO_LIMIT;
			break;
		case 9:
			__fieldTmp = global::Def.EShopDisplayType.ATTEND_SPECIAL;
			break;
		case 10:
			__fieldTmp = global::Def.EShopDisplayType.FOR_STARTER;
			break;
		case 11:
			__fieldTmp = global::Def.EShopDisplayType.MONTH_CARD;
			break;
		case 12:
			__fieldTmp = global::Def.EShopDisplayType.FOR_TIME_LIMIT;
			break;
		case 13:
			__fieldTmp = global::Def.EShopDisplayType.FOR_BATTLE_PASS;
			break;
		case 14:
			__fieldTmp = global::Def.EShopDisplayType.PRIVATE_ROOM;
			break;
		case 15:
			__fieldTmp = global::Def.EShopDisplayType.MAP_RE_DROP;
			break;
		case 16:
			__fieldTmp = global::Def.EShopDisplayType.STATIC;
			break;
		default:
			source.ThrowEnumException(typeof(global::Def.EShopDisplayType), __wireTmp);
			break;
		}
		return __fieldTmp;
	}
	#endregion
}
