using System;
using System.Collections.Generic;
using ProtoBuf;
using PacketDef;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {

	private static void Write(System.Collections.Generic.KeyValuePair<System.String, System.Int32> pair, ProtoBuf.ProtoWriter writer) {
		string key = (global::System.String)pair.Key;
		if ((global::System.Object)null != (object)key) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(key, writer);
		}
		int value = (global::System.Int32)pair.Value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);
	}

	private static System.Collections.Generic.KeyValuePair<System.String, System.Int32> Read(System.Collections.Generic.KeyValuePair<System.String, System.Int32> pair, ProtoBuf.ProtoReader reader) {
		string key = (global::System.String)pair.Key;
		int value = (global::System.Int32)pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					var readKey = reader.ReadString();
					if ((object)readKey != (object)null)
						key = readKey;
					break;
				case 2:
					value = (global::System.Int32)reader.ReadInt32();
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		pair = new System.Collections.Generic.KeyValuePair<System.String, System.Int32>(key,value);
		return (System.Collections.Generic.KeyValuePair<System.String, System.Int32>)pair;
	}

	private static void Write(System.Collections.Generic.KeyValuePair<Def.ELimitedCountType, PacketDef.KLimitedCountData> pair, ProtoBuf.ProtoWriter writer) {
		Def.ELimitedCountType key = (Def.ELimitedCountType)pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (key) {
			case Def.ELimitedCountType.Daily:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case Def.ELimitedCountType.Weekly:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case Def.ELimitedCountType.Weekend:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case Def.ELimitedCountType.Monthly:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case Def.ELimitedCountType.QuestDaily:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case Def.ELimitedCountType.MainStage:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case Def.ELimitedCountType.EventStage:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case Def.ELimitedCountType.APC:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case Def.ELimitedCountType.BOSS:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case Def.ELimitedCountType.EmblemEnchant:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case Def.ELimitedCountType.TimeReward:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case Def.ELimitedCountType.CostumeDaily:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case Def.ELimitedCountType.CostumeWeekend:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case Def.ELimitedCountType.DevCare:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case Def.ELimitedCountType.DevCare2:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case Def.ELimitedCountType.ItemMall:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case Def.ELimitedCountType.DailyReward:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case Def.ELimitedCountType.MailReward:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case Def.ELimitedCountType.SurveyReward:
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case Def.ELimitedCountType.SurveyEvent:
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case Def.ELimitedCountType.SupportReward:
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			case Def.ELimitedCountType.ItemRandomBox:
				ProtoBuf.ProtoWriter.WriteInt32(22, writer);
				break;
			case Def.ELimitedCountType.AttendReward:
				ProtoBuf.ProtoWriter.WriteInt32(23, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, key);
				break;
		}
		PacketDef.KLimitedCountData value = pair.Value;
		if ((object)null != (object)value) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	private static System.Collections.Generic.KeyValuePair<Def.ELimitedCountType, PacketDef.KLimitedCountData> Read(System.Collections.Generic.KeyValuePair<Def.ELimitedCountType, PacketDef.KLimitedCountData> pair, ProtoBuf.ProtoReader reader) {
		Def.ELimitedCountType parsed = default (Def.ELimitedCountType);
		Def.ELimitedCountType key = (Def.ELimitedCountType)pair.Key;
		PacketDef.KLimitedCountData value = (PacketDef.KLimitedCountData)pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					var raw = reader.ReadInt32();
					switch (raw) {
						case (int)Def.ELimitedCountType.Daily:
							parsed = Def.ELimitedCountType.Daily;
							break;
						case (int)Def.ELimitedCountType.Weekly:
							parsed = Def.ELimitedCountType.Weekly;
							break;
						case (int)Def.ELimitedCountType.Weekend:
							parsed = Def.ELimitedCountType.Weekend;
							break;
						case (int)Def.ELimitedCountType.Monthly:
							parsed = Def.ELimitedCountType.Monthly;
							break;
						case (int)Def.ELimitedCountType.QuestDaily:
							parsed = Def.ELimitedCountType.QuestDaily;
							break;
						case (int)Def.ELimitedCountType.MainStage:
							parsed = Def.ELimitedCountType.MainStage;
							break;
						case (int)Def.ELimitedCountType.EventStage:
							parsed = Def.ELimitedCountType.EventStage;
							break;
						case (int)Def.ELimitedCountType.APC:
							parsed = Def.ELimitedCountType.APC;
							break;
						case (int)Def.ELimitedCountType.BOSS:
							parsed = Def.ELimitedCountType.BOSS;
							break;
						case (int)Def.ELimitedCountType.EmblemEnchant:
							parsed = Def.ELimitedCountType.EmblemEnchant;
							break;
						case (int)Def.ELimitedCountType.TimeReward:
							parsed = Def.ELimitedCountType.TimeReward;
							break;
						case (int)Def.ELimitedCountType.CostumeDaily:
							parsed = Def.ELimitedCountType.CostumeDaily;
							break;
						case (int)Def.ELimitedCountType.CostumeWeekend:
							parsed = Def.ELimitedCountType.CostumeWeekend;
							break;
						case (int)Def.ELimitedCountType.DevCare:
							parsed = Def.ELimitedCountType.DevCare;
							break;
						case (int)Def.ELimitedCountType.DevCare2:
							parsed = Def.ELimitedCountType.DevCare2;
							break;
						case (int)Def.ELimitedCountType.ItemMall:
							parsed = Def.ELimitedCountType.ItemMall;
							break;
						case (int)Def.ELimitedCountType.DailyReward:
							parsed = Def.ELimitedCountType.DailyReward;
							break;
						case (int)Def.ELimitedCountType.MailReward:
							parsed = Def.ELimitedCountType.MailReward;
							break;
						case (int)Def.ELimitedCountType.SurveyReward:
							parsed = Def.ELimitedCountType.SurveyReward;
							break;
						case (int)Def.ELimitedCountType.SurveyEvent:
							parsed = Def.ELimitedCountType.SurveyEvent;
							break;
						case (int)Def.ELimitedCountType.SupportReward:
							parsed = Def.ELimitedCountType.SupportReward;
							break;
						case (int)Def.ELimitedCountType.ItemRandomBox:
							parsed = Def.ELimitedCountType.ItemRandomBox;
							break;
						case (int)Def.ELimitedCountType.AttendReward:
							parsed = Def.ELimitedCountType.AttendReward;
							break;
						default:
							reader.ThrowEnumException(typeof(Def.ELimitedCountType), raw);
							break;
					}
					key = (Def.ELimitedCountType)parsed;
					break;
				case 2:
					PacketDef.KLimitedCountData existing = value;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var result = Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)result != (object)null) value = result;
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		pair = new System.Collections.Generic.KeyValuePair<Def.ELimitedCountType, PacketDef.KLimitedCountData>(key,value);
		return (System.Collections.Generic.KeyValuePair<Def.ELimitedCountType, PacketDef.KLimitedCountData>)pair;
	}

	private static void Write(System.Collections.Generic.KeyValuePair<System.Int32, System.Int32> pair, ProtoBuf.ProtoWriter writer) {
		int key = (global::System.Int32)pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		int value = (global::System.Int32)pair.Value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);
	}

	private static System.Collections.Generic.KeyValuePair<System.Int32, System.Int32> Read(System.Collections.Generic.KeyValuePair<System.Int32, System.Int32> pair, ProtoBuf.ProtoReader reader) {
		int key = (global::System.Int32)pair.Key;
		int value = (global::System.Int32)pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					key = (global::System.Int32)reader.ReadInt32();
					break;
				case 2:
					value = (global::System.Int32)reader.ReadInt32();
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		pair = new System.Collections.Generic.KeyValuePair<System.Int32, System.Int32>(key,value);
		return (System.Collections.Generic.KeyValuePair<System.Int32, System.Int32>)pair;
	}

	private static void Write(System.Collections.Generic.KeyValuePair<Def.EGameEventCategory, PacketDef.KObtainedReward> pair, ProtoBuf.ProtoWriter writer) {
		Def.EGameEventCategory key = (Def.EGameEventCategory)pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (key) {
			case Def.EGameEventCategory.Detail:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case Def.EGameEventCategory.Daily:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case Def.EGameEventCategory.Assiduity:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case Def.EGameEventCategory.FirstTimeCharge:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case Def.EGameEventCategory.CBT:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case Def.EGameEventCategory.Event:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case Def.EGameEventCategory.RentalEmblem:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case Def.EGameEventCategory.LevelUpReward:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case Def.EGameEventCategory.OTCBenefit:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, key);
				break;
		}
		PacketDef.KObtainedReward value = pair.Value;
		if ((object)null != (object)value) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	private static System.Collections.Generic.KeyValuePair<Def.EGameEventCategory, PacketDef.KObtainedReward> Read(System.Collections.Generic.KeyValuePair<Def.EGameEventCategory, PacketDef.KObtainedReward> pair, ProtoBuf.ProtoReader reader) {
		Def.EGameEventCategory parsed = default (Def.EGameEventCategory);
		Def.EGameEventCategory key = (Def.EGameEventCategory)pair.Key;
		PacketDef.KObtainedReward value = (PacketDef.KObtainedReward)pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					var raw = reader.ReadInt32();
					switch (raw) {
						case (int)Def.EGameEventCategory.Detail:
							parsed = Def.EGameEventCategory.Detail;
							break;
						case (int)Def.EGameEventCategory.Daily:
							parsed = Def.EGameEventCategory.Daily;
							break;
						case (int)Def.EGameEventCategory.Assiduity:
							parsed = Def.EGameEventCategory.Assiduity;
							break;
						case (int)Def.EGameEventCategory.FirstTimeCharge:
							parsed = Def.EGameEventCategory.FirstTimeCharge;
							break;
						case (int)Def.EGameEventCategory.CBT:
							parsed = Def.EGameEventCategory.CBT;
							break;
						case (int)Def.EGameEventCategory.Event:
							parsed = Def.EGameEventCategory.Event;
							break;
						case (int)Def.EGameEventCategory.RentalEmblem:
							parsed = Def.EGameEventCategory.RentalEmblem;
							break;
						case (int)Def.EGameEventCategory.LevelUpReward:
							parsed = Def.EGameEventCategory.LevelUpReward;
							break;
						case (int)Def.EGameEventCategory.OTCBenefit:
							parsed = Def.EGameEventCategory.OTCBenefit;
							break;
						default:
							reader.ThrowEnumException(typeof(Def.EGameEventCategory), raw);
							break;
					}
					key = (Def.EGameEventCategory)parsed;
					break;
				case 2:
					PacketDef.KObtainedReward existing = value;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var result = Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)result != (object)null) value = result;
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		pair = new System.Collections.Generic.KeyValuePair<Def.EGameEventCategory, PacketDef.KObtainedReward>(key,value);
		return (System.Collections.Generic.KeyValuePair<Def.EGameEventCategory, PacketDef.KObtainedReward>)pair;
	}

	private static void Write(Def.EPVPLeagueType value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (value) {
			case Def.EPVPLeagueType.Bronze:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case Def.EPVPLeagueType.Silver:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case Def.EPVPLeagueType.Gold:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case Def.EPVPLeagueType.Platinum:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case Def.EPVPLeagueType.Diamond:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case Def.EPVPLeagueType.Master:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case Def.EPVPLeagueType.Challenger:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case Def.EPVPLeagueType.GrandChallenger:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case Def.EPVPLeagueType.Meister:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case Def.EPVPLeagueType.MasterMeister:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case Def.EPVPLeagueType.GrandMeister:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case Def.EPVPLeagueType.God:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case Def.EPVPLeagueType.GodOfgod:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case Def.EPVPLeagueType.LegendOfgod:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case Def.EPVPLeagueType.MasterOfgod:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case Def.EPVPLeagueType.GrandMasterOfgod:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case Def.EPVPLeagueType.Top100:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case Def.EPVPLeagueType.Top10:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case Def.EPVPLeagueType.Top3:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case Def.EPVPLeagueType.Top1:
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case Def.EPVPLeagueType.MasterOfTop1:
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case Def.EPVPLeagueType.GrandMasterOfTop1:
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			case Def.EPVPLeagueType.HeavenTop1:
				ProtoBuf.ProtoWriter.WriteInt32(22, writer);
				break;
			case Def.EPVPLeagueType.HeavenTop3:
				ProtoBuf.ProtoWriter.WriteInt32(23, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	private static Def.EPVPLeagueType Read(Def.EPVPLeagueType value, ProtoBuf.ProtoReader reader) {
		Def.EPVPLeagueType result = default (Def.EPVPLeagueType);
		var raw = reader.ReadInt32();
		switch (raw) {
			case (int)Def.EPVPLeagueType.Bronze:
				result = Def.EPVPLeagueType.Bronze;
				break;
			case (int)Def.EPVPLeagueType.Silver:
				result = Def.EPVPLeagueType.Silver;
				break;
			case (int)Def.EPVPLeagueType.Gold:
				result = Def.EPVPLeagueType.Gold;
				break;
			case (int)Def.EPVPLeagueType.Platinum:
				result = Def.EPVPLeagueType.Platinum;
				break;
			case (int)Def.EPVPLeagueType.Diamond:
				result = Def.EPVPLeagueType.Diamond;
				break;
			case (int)Def.EPVPLeagueType.Master:
				result = Def.EPVPLeagueType.Master;
				break;
			case (int)Def.EPVPLeagueType.Challenger:
				result = Def.EPVPLeagueType.Challenger;
				break;
			case (int)Def.EPVPLeagueType.GrandChallenger:
				result = Def.EPVPLeagueType.GrandChallenger;
				break;
			case (int)Def.EPVPLeagueType.Meister:
				result = Def.EPVPLeagueType.Meister;
				break;
			case (int)Def.EPVPLeagueType.MasterMeister:
				result = Def.EPVPLeagueType.MasterMeister;
				break;
			case (int)Def.EPVPLeagueType.GrandMeister:
				result = Def.EPVPLeagueType.GrandMeister;
				break;
			case (int)Def.EPVPLeagueType.God:
				result = Def.EPVPLeagueType.God;
				break;
			case (int)Def.EPVPLeagueType.GodOfgod:
				result = Def.EPVPLeagueType.GodOfgod;
				break;
			case (int)Def.EPVPLeagueType.LegendOfgod:
				result = Def.EPVPLeagueType.LegendOfgod;
				break;
			case (int)Def.EPVPLeagueType.MasterOfgod:
				result = Def.EPVPLeagueType.MasterOfgod;
				break;
			case (int)Def.EPVPLeagueType.GrandMasterOfgod:
				result = Def.EPVPLeagueType.GrandMasterOfgod;
				break;
			case (int)Def.EPVPLeagueType.Top100:
				result = Def.EPVPLeagueType.Top100;
				break;
			case (int)Def.EPVPLeagueType.Top10:
				result = Def.EPVPLeagueType.Top10;
				break;
			case (int)Def.EPVPLeagueType.Top3:
				result = Def.EPVPLeagueType.Top3;
				break;
			case (int)Def.EPVPLeagueType.Top1:
				result = Def.EPVPLeagueType.Top1;
				break;
			case (int)Def.EPVPLeagueType.MasterOfTop1:
				result = Def.EPVPLeagueType.MasterOfTop1;
				break;
			case (int)Def.EPVPLeagueType.GrandMasterOfTop1:
				result = Def.EPVPLeagueType.GrandMasterOfTop1;
				break;
			case (int)Def.EPVPLeagueType.HeavenTop1:
				result = Def.EPVPLeagueType.HeavenTop1;
				break;
			case (int)Def.EPVPLeagueType.HeavenTop3:
				result = Def.EPVPLeagueType.HeavenTop3;
				break;
			default:
				reader.ThrowEnumException(typeof(Def.EPVPLeagueType), raw);
				break;
		}
		return (Def.EPVPLeagueType)result;
	}

	private static void Write(Def.EEquipSlotIDX value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (value) {
			case Def.EEquipSlotIDX.Weapon:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case Def.EEquipSlotIDX.Top:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case Def.EEquipSlotIDX.Bottom:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case Def.EEquipSlotIDX.TopBottom:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case Def.EEquipSlotIDX.Gloves:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case Def.EEquipSlotIDX.Shoes:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case Def.EEquipSlotIDX.Head:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case Def.EEquipSlotIDX.Face:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case Def.EEquipSlotIDX.DeckGloves:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case Def.EEquipSlotIDX.DeckTop:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case Def.EEquipSlotIDX.DeckBottom:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	private static Def.EEquipSlotIDX Read(Def.EEquipSlotIDX value, ProtoBuf.ProtoReader reader) {
		Def.EEquipSlotIDX result = default (Def.EEquipSlotIDX);
		var raw = reader.ReadInt32();
		switch (raw) {
			case (int)Def.EEquipSlotIDX.Weapon:
				result = Def.EEquipSlotIDX.Weapon;
				break;
			case (int)Def.EEquipSlotIDX.Top:
				result = Def.EEquipSlotIDX.Top;
				break;
			case (int)Def.EEquipSlotIDX.Bottom:
				result = Def.EEquipSlotIDX.Bottom;
				break;
			case (int)Def.EEquipSlotIDX.TopBottom:
				result = Def.EEquipSlotIDX.TopBottom;
				break;
			case (int)Def.EEquipSlotIDX.Gloves:
				result = Def.EEquipSlotIDX.Gloves;
				break;
			case (int)Def.EEquipSlotIDX.Shoes:
				result = Def.EEquipSlotIDX.Shoes;
				break;
			case (int)Def.EEquipSlotIDX.Head:
				result = Def.EEquipSlotIDX.Head;
				break;
			case (int)Def.EEquipSlotIDX.Face:
				result = Def.EEquipSlotIDX.Face;
				break;
			case (int)Def.EEquipSlotIDX.DeckGloves:
				result = Def.EEquipSlotIDX.DeckGloves;
				break;
			case (int)Def.EEquipSlotIDX.DeckTop:
				result = Def.EEquipSlotIDX.DeckTop;
				break;
			case (int)Def.EEquipSlotIDX.DeckBottom:
				result = Def.EEquipSlotIDX.DeckBottom;
				break;
			default:
				reader.ThrowEnumException(typeof(Def.EEquipSlotIDX), raw);
				break;
		}
		return (Def.EEquipSlotIDX)result;
	}

	private static void Write(System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementTaskData> pair, ProtoBuf.ProtoWriter writer) {
		int key = (global::System.Int32)pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		PacketDef.KAchievementTaskData value = pair.Value;
		if ((object)null != (object)value) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	private static System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementTaskData> Read(System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementTaskData> pair, ProtoBuf.ProtoReader reader) {
		int key = (global::System.Int32)pair.Key;
		PacketDef.KAchievementTaskData value = (PacketDef.KAchievementTaskData)pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					key = (global::System.Int32)reader.ReadInt32();
					break;
				case 2:
					PacketDef.KAchievementTaskData existing = value;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var result = Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)result != (object)null) value = result;
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		pair = new System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementTaskData>(key,value);
		return (System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementTaskData>)pair;
	}

	private static void Write(System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementData> pair, ProtoBuf.ProtoWriter writer) {
		int key = (global::System.Int32)pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		PacketDef.KAchievementData value = pair.Value;
		if ((object)null != (object)value) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	private static System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementData> Read(System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementData> pair, ProtoBuf.ProtoReader reader) {
		int key = (global::System.Int32)pair.Key;
		PacketDef.KAchievementData value = (PacketDef.KAchievementData)pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					key = (global::System.Int32)reader.ReadInt32();
					break;
				case 2:
					PacketDef.KAchievementData existing = value;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var result = Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)result != (object)null) value = result;
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		pair = new System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementData>(key,value);
		return (System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementData>)pair;
	}

	private static void Write(Def.EEnchantTryResult value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (value) {
			case Def.EEnchantTryResult.EEntr_NONE:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case Def.EEnchantTryResult.EEntr_Success:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case Def.EEnchantTryResult.EEntr_Fail:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case Def.EEnchantTryResult.EEntr_Destruction:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case Def.EEnchantTryResult.EEntr_DestructionByBreak:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	private static Def.EEnchantTryResult Read(Def.EEnchantTryResult value, ProtoBuf.ProtoReader reader) {
		Def.EEnchantTryResult result = default (Def.EEnchantTryResult);
		var raw = reader.ReadInt32();
		switch (raw) {
			case (int)Def.EEnchantTryResult.EEntr_NONE:
				result = Def.EEnchantTryResult.EEntr_NONE;
				break;
			case (int)Def.EEnchantTryResult.EEntr_Success:
				result = Def.EEnchantTryResult.EEntr_Success;
				break;
			case (int)Def.EEnchantTryResult.EEntr_Fail:
				result = Def.EEnchantTryResult.EEntr_Fail;
				break;
			case (int)Def.EEnchantTryResult.EEntr_Destruction:
				result = Def.EEnchantTryResult.EEntr_Destruction;
				break;
			case (int)Def.EEnchantTryResult.EEntr_DestructionByBreak:
				result = Def.EEnchantTryResult.EEntr_DestructionByBreak;
				break;
			default:
				reader.ThrowEnumException(typeof(Def.EEnchantTryResult), raw);
				break;
		}
		return (Def.EEnchantTryResult)result;
	}
}
