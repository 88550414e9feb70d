using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
	private static void Write(PacketDef.BS_PVP_ENTRY_INFO_ACK a, ProtoWriter b)
	{
		Type type = a.GetType();
		if (type != typeof(PacketDef.BS_PVP_ENTRY_INFO_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_PVP_ENTRY_INFO_ACK), type);
		}
		bool bCalculating = a.bCalculating;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteBoolean(bCalculating, b);
		PacketDef.KPVPSeasonData kPVPSeasonData = a.kPVPSeasonData;
		SubItemToken subItemToken;
		if (kPVPSeasonData != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			subItemToken = ProtoWriter.StartSubItem(kPVPSeasonData, b);
			ProtoSerializer.Write(kPVPSeasonData, b);
			ProtoWriter.EndSubItem(subItemToken, b);
		}
		int iPVPPointDeltaInPeriod = a.iPVPPointDeltaInPeriod;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt32(iPVPPointDeltaInPeriod, b);
		int iWeeklyRewardID = a.iWeeklyRewardID;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
		ProtoWriter.WriteInt32(iWeeklyRewardID, b);
		long biTodayHonorPoint = a.biTodayHonorPoint;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
		ProtoWriter.WriteInt64(biTodayHonorPoint, b);
		DateTime dtNow = a.dtNow;
		ProtoWriter.WriteFieldHeader(7, WireType.String, b);
		BclHelpers.WriteDateTime(dtNow, b);
		Def.EPVPLeagueType eTodayBestLeague = a.eTodayBestLeague;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
		int leagueValue = (int)eTodayBestLeague;
		if (leagueValue >= 0 && leagueValue <= 23)
		{
			ProtoWriter.WriteInt32(leagueValue, b);
		}
		else
		{
			ProtoWriter.ThrowEnumException(b, eTodayBestLeague);
		}
		Def.EPVPLeagueType eLastdayBestLeague = a.eLastdayBestLeague;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
		leagueValue = (int)eLastdayBestLeague;
		if (leagueValue >= 0 && leagueValue <= 23)
		{
			ProtoWriter.WriteInt32(leagueValue, b);
		}
		else
		{
			ProtoWriter.ThrowEnumException(b, eLastdayBestLeague);
		}
		bool bIsReceivedLastDayLeagueReward = a.bIsReceivedLastDayLeagueReward;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
		ProtoWriter.WriteBoolean(bIsReceivedLastDayLeagueReward, b);
		List<PacketDef.KLimitedCountData> lstLimitedCountData = a.lstLimitedCountData;
		if (lstLimitedCountData != null)
		{
			List<PacketDef.KLimitedCountData> list = lstLimitedCountData;
			for (int i = 0; i < list.Count; i++)
			{
				PacketDef.KLimitedCountData aa = list[i];
				ProtoWriter.WriteFieldHeader(11, WireType.String, b);
				subItemToken = ProtoWriter.StartSubItem(aa, b);
				ProtoSerializer.Write(aa, b);
				ProtoWriter.EndSubItem(subItemToken, b);
			}
		}
	}
	private static PacketDef.BS_PVP_ENTRY_INFO_ACK Read(PacketDef.BS_PVP_ENTRY_INFO_ACK a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				PacketDef.BS_PVP_ENTRY_INFO_ACK object2 = new PacketDef.BS_PVP_ENTRY_INFO_ACK();
				ProtoReader.NoteObject(object2, b);
				a = object2;
			}
			switch (num)
			{
			case 1:
				a.bCalculating = b.ReadBoolean();
				break;
			case 2:
			{
				PacketDef.KPVPSeasonData kPVPSeasonData = a.kPVPSeasonData;
				SubItemToken subItemToken = ProtoReader.StartSubItem(b);
				PacketDef.KPVPSeasonData kPVPSeasonData2 = ProtoSerializer.Read(kPVPSeasonData, b);
				ProtoReader.EndSubItem(subItemToken, b);
				if (kPVPSeasonData2 != null)
				{
					a.kPVPSeasonData = kPVPSeasonData2;
				}
				break;
			}
			case 3:
				a.iPVPPointDeltaInPeriod = b.ReadInt32();
				break;
			case 5:
				a.iWeeklyRewardID = b.ReadInt32();
				break;
			case 6:
				a.biTodayHonorPoint = b.ReadInt64();
				break;
			case 7:
				a.dtNow = BclHelpers.ReadDateTime(b);
				break;
			case 8:
			{
				int leagueValue = b.ReadInt32();
				if (leagueValue < 0 || leagueValue > 23)
				{
					b.ThrowEnumException(typeof(Def.EPVPLeagueType), leagueValue);
				}
				a.eTodayBestLeague = (Def.EPVPLeagueType)leagueValue;
				break;
			}
			case 9:
			{
				int leagueValue = b.ReadInt32();
				if (leagueValue < 0 || leagueValue > 23)
				{
					b.ThrowEnumException(typeof(Def.EPVPLeagueType), leagueValue);
				}
				a.eLastdayBestLeague = (Def.EPVPLeagueType)leagueValue;
				break;
			}
			case 10:
				a.bIsReceivedLastDayLeagueReward = b.ReadBoolean();
				break;
			case 11:
			{
				if (a.lstLimitedCountData == null)
				{
					a.lstLimitedCountData = new List<PacketDef.KLimitedCountData>();
				}
				List<PacketDef.KLimitedCountData> lstLimitedCountData = a.lstLimitedCountData;
				int fieldNumber = b.FieldNumber;
				do
				{
					List<PacketDef.KLimitedCountData> list = lstLimitedCountData;
					SubItemToken subItemToken2 = ProtoReader.StartSubItem(b);
					PacketDef.KLimitedCountData kLimitedCountData = ProtoSerializer.Read((PacketDef.KLimitedCountData)null, b);
					ProtoReader.EndSubItem(subItemToken2, b);
					list.Add(kLimitedCountData);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				b.SkipField();
				break;
			}
		}
		if (a == null)
		{
			PacketDef.BS_PVP_ENTRY_INFO_ACK object15 = new PacketDef.BS_PVP_ENTRY_INFO_ACK();
			ProtoReader.NoteObject(object15, b);
			a = object15;
		}
		return a;
	}
	private static void Write(PacketDef.BS_PVP_WEEKLY_REWARD_ACK a, ProtoWriter b)
	{
		Type type = a.GetType();
		if (type != typeof(PacketDef.BS_PVP_WEEKLY_REWARD_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_PVP_WEEKLY_REWARD_ACK), type);
		}
		PacketDef.KRewardResult kRewardResult = a.kRewardResult;
		if (kRewardResult != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(kRewardResult, b);
			ProtoSerializer.Write(kRewardResult, b);
			ProtoWriter.EndSubItem(subItemToken, b);
		}
	}
	private static PacketDef.BS_PVP_WEEKLY_REWARD_ACK Read(PacketDef.BS_PVP_WEEKLY_REWARD_ACK a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					PacketDef.BS_PVP_WEEKLY_REWARD_ACK object2 = new PacketDef.BS_PVP_WEEKLY_REWARD_ACK();
					ProtoReader.NoteObject(object2, b);
					a = object2;
				}
				PacketDef.KRewardResult kRewardResult = a.kRewardResult;
				SubItemToken subItemToken = ProtoReader.StartSubItem(b);
				PacketDef.KRewardResult object3 = ProtoSerializer.Read(kRewardResult, b);
				ProtoReader.EndSubItem(subItemToken, b);
				PacketDef.KRewardResult kRewardResult2 = object3;
				if (kRewardResult2 != null)
				{
					a.kRewardResult = kRewardResult2;
				}
				continue;
			}
			if (a == null)
			{
				PacketDef.BS_PVP_WEEKLY_REWARD_ACK object4 = new PacketDef.BS_PVP_WEEKLY_REWARD_ACK();
				ProtoReader.NoteObject(object4, b);
				a = object4;
			}
			b.SkipField();
		}
		if (a == null)
		{
			PacketDef.BS_PVP_WEEKLY_REWARD_ACK object5 = new PacketDef.BS_PVP_WEEKLY_REWARD_ACK();
			ProtoReader.NoteObject(object5, b);
			a = object5;
		}
		return a;
	}
	private static void Write(PacketDef.GS_CHANGE_PARTY_ACK a, ProtoWriter b)
	{
		Type type = a.GetType();
		if (type != typeof(PacketDef.GS_CHANGE_PARTY_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHANGE_PARTY_ACK), type);
		}
		PacketDef.KPartyData kPartyData = a.kPartyData;
		if (kPartyData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(kPartyData, b);
			ProtoSerializer.Write(kPartyData, b);
			ProtoWriter.EndSubItem(subItemToken, b);
		}
	}
	private static PacketDef.GS_CHANGE_PARTY_ACK Read(PacketDef.GS_CHANGE_PARTY_ACK a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					PacketDef.GS_CHANGE_PARTY_ACK object2 = new PacketDef.GS_CHANGE_PARTY_ACK();
					ProtoReader.NoteObject(object2, b);
					a = object2;
				}
				PacketDef.KPartyData kPartyData = a.kPartyData;
				SubItemToken subItemToken = ProtoReader.StartSubItem(b);
				PacketDef.KPartyData object3 = ProtoSerializer.Read(kPartyData, b);
				ProtoReader.EndSubItem(subItemToken, b);
				PacketDef.KPartyData kPartyData2 = object3;
				if (kPartyData2 != null)
				{
					a.kPartyData = kPartyData2;
				}
				continue;
			}
			if (a == null)
			{
				PacketDef.GS_CHANGE_PARTY_ACK object4 = new PacketDef.GS_CHANGE_PARTY_ACK();
				ProtoReader.NoteObject(object4, b);
				a = object4;
			}
			b.SkipField();
		}
		if (a == null)
		{
			PacketDef.GS_CHANGE_PARTY_ACK object5 = new PacketDef.GS_CHANGE_PARTY_ACK();
			ProtoReader.NoteObject(object5, b);
			a = object5;
		}
		return a;
	}
	private static void Write(PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK a, ProtoWriter b)
	{
		Type type = a.GetType();
		if (type != typeof(PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK), type);
		}
		List<PacketDef.KPartyData> lstPartyData = a.lstPartyData;
		if (lstPartyData != null)
		{
			List<PacketDef.KPartyData> list = lstPartyData;
			for (int i = 0; i < list.Count; i++)
			{
				PacketDef.KPartyData kpartyData = list[i];
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(kpartyData, b);
				ProtoSerializer.Write(kpartyData, b);
				ProtoWriter.EndSubItem(subItemToken, b);
			}
		}
		bool biSRemoveHeroSlot = a.biSRemoveHeroSlot;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteBoolean(biSRemoveHeroSlot, b);
	}
	private static PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK Read(PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK object4 = new PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK();
					ProtoReader.NoteObject(object4, b);
					a = object4;
				}
				if (a.lstPartyData == null)
				{
					a.lstPartyData = new List<PacketDef.KPartyData>();
				}
				List<PacketDef.KPartyData> lstPartyData = a.lstPartyData;
				int fieldNumber = b.FieldNumber;
				do
				{
					List<PacketDef.KPartyData> list = lstPartyData;
					SubItemToken subItemToken = ProtoReader.StartSubItem(b);
					PacketDef.KPartyData kpartyData = ProtoSerializer.Read((PacketDef.KPartyData)null, b);
					ProtoReader.EndSubItem(subItemToken, b);
					list.Add(kpartyData);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (num == 2)
			{
				if (a == null)
				{
					PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK object3 = new PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK();
					ProtoReader.NoteObject(object3, b);
					a = object3;
				}
				bool biSRemoveHeroSlot = b.ReadBoolean();
				a.biSRemoveHeroSlot = biSRemoveHeroSlot;
				continue;
			}
			if (a == null)
			{
				PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK object5 = new PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK();
				ProtoReader.NoteObject(object5, b);
				a = object5;
			}
			b.SkipField();
		}
		if (a == null)
		{
			PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK object6 = new PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK();
			ProtoReader.NoteObject(object6, b);
			a = object6;
		}
		return a;
	}
}
