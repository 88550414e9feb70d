using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PacketDef;

public sealed partial class ProtoSerializer : TypeModel
{

	private static GS_SELL_ITEM_ACK Read(GS_SELL_ITEM_ACK a, ProtoReader b)
	{
		int num2;
		while ((num2 = b.ReadFieldHeader()) > 0)
		{
			if (num2 == 1)
			{
				if (a == null)
				{
					GS_SELL_ITEM_ACK gs_SELL_ITEM_ACK = new GS_SELL_ITEM_ACK();
					ProtoReader.NoteObject(gs_SELL_ITEM_ACK, b);
					a = gs_SELL_ITEM_ACK;
				}
				KRewardResult kRewardResult = a.kRewardResult;
				SubItemToken token = ProtoReader.StartSubItem(b);
				KRewardResult kRewardResult2 = Read(kRewardResult, b);
				ProtoReader.EndSubItem(token, b);
				KRewardResult kRewardResult3 = kRewardResult2;
				if (kRewardResult3 != null)
				{
					a.kRewardResult = kRewardResult3;
				}
			}
			else
			{
				if (a == null)
				{
					GS_SELL_ITEM_ACK gs_SELL_ITEM_ACK2 = new GS_SELL_ITEM_ACK();
					ProtoReader.NoteObject(gs_SELL_ITEM_ACK2, b);
					a = gs_SELL_ITEM_ACK2;
				}
				b.SkipField();
			}
		}
		if (a == null)
		{
			GS_SELL_ITEM_ACK gs_SELL_ITEM_ACK3 = new GS_SELL_ITEM_ACK();
			ProtoReader.NoteObject(gs_SELL_ITEM_ACK3, b);
			a = gs_SELL_ITEM_ACK3;
		}
		return a;
	}

	private static void Write(GB_LOGIN_ACK a, ProtoWriter b)
	{
		if (a.GetType() != typeof(GB_LOGIN_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GB_LOGIN_ACK), a.GetType());
		}
	}

	private static GB_LOGIN_ACK Read(GB_LOGIN_ACK a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				GB_LOGIN_ACK gb_LOGIN_ACK = new GB_LOGIN_ACK();
				ProtoReader.NoteObject(gb_LOGIN_ACK, b);
				a = gb_LOGIN_ACK;
			}
			b.SkipField();
		}
		if (a == null)
		{
			GB_LOGIN_ACK gb_LOGIN_ACK2 = new GB_LOGIN_ACK();
			ProtoReader.NoteObject(gb_LOGIN_ACK2, b);
			a = gb_LOGIN_ACK2;
		}
		return a;
	}

	private static void Write(GB_GIGANTIC_BOSS_LIST_ACK a, ProtoWriter b)
	{
		if (a.GetType() != typeof(GB_GIGANTIC_BOSS_LIST_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GB_GIGANTIC_BOSS_LIST_ACK), a.GetType());
		}
		List<KGBData> lstGBData = a.lstGBData;
		if (lstGBData != null)
		{
			List<KGBData> list = lstGBData;
			foreach (KGBData kgbdata in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(kgbdata, b);
				Write(kgbdata, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		KGBSummonCountData kGBSummonCountData = a.kGBSummonCountData;
		if (kGBSummonCountData != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			SubItemToken token2 = ProtoWriter.StartSubItem(kGBSummonCountData, b);
			Write(kGBSummonCountData, b);
			ProtoWriter.EndSubItem(token2, b);
		}
	}

	private static GB_GIGANTIC_BOSS_LIST_ACK Read(GB_GIGANTIC_BOSS_LIST_ACK a, ProtoReader b)
	{
		int num3;
		while ((num3 = b.ReadFieldHeader()) > 0)
		{
			if (num3 == 1)
			{
				if (a == null)
				{
					GB_GIGANTIC_BOSS_LIST_ACK gb_GIGANTIC_BOSS_LIST_ACK = new GB_GIGANTIC_BOSS_LIST_ACK();
					ProtoReader.NoteObject(gb_GIGANTIC_BOSS_LIST_ACK, b);
					a = gb_GIGANTIC_BOSS_LIST_ACK;
				}
				List<KGBData> lstGBData = a.lstGBData;
				List<KGBData> list = lstGBData;
				if (lstGBData == null)
				{
					lstGBData = new List<KGBData>();
				}
				int field = b.FieldNumber;
				do
				{
					List<KGBData> list2 = lstGBData;
					SubItemToken token = ProtoReader.StartSubItem(b);
					KGBData kgbdata = Read((KGBData)null, b);
					ProtoReader.EndSubItem(token, b);
					list2.Add(kgbdata);
				}
				while (b.TryReadFieldHeader(field));
				list = ((list == lstGBData) ? null : lstGBData);
				if (list != null)
				{
					a.lstGBData = list;
				}
			}
			else
			{
				if (num3 != 2)
				{
					if (a == null)
					{
						GB_GIGANTIC_BOSS_LIST_ACK gb_GIGANTIC_BOSS_LIST_ACK2 = new GB_GIGANTIC_BOSS_LIST_ACK();
						ProtoReader.NoteObject(gb_GIGANTIC_BOSS_LIST_ACK2, b);
						a = gb_GIGANTIC_BOSS_LIST_ACK2;
					}
					b.SkipField();
					continue;
				}
				if (a == null)
				{
					GB_GIGANTIC_BOSS_LIST_ACK gb_GIGANTIC_BOSS_LIST_ACK3 = new GB_GIGANTIC_BOSS_LIST_ACK();
					ProtoReader.NoteObject(gb_GIGANTIC_BOSS_LIST_ACK3, b);
					a = gb_GIGANTIC_BOSS_LIST_ACK3;
				}
				KGBSummonCountData kGBSummonCountData = a.kGBSummonCountData;
				SubItemToken token2 = ProtoReader.StartSubItem(b);
				KGBSummonCountData kgbsummonCountData = Read(kGBSummonCountData, b);
				ProtoReader.EndSubItem(token2, b);
				KGBSummonCountData kgbsummonCountData2 = kgbsummonCountData;
				if (kgbsummonCountData2 != null)
				{
					a.kGBSummonCountData = kgbsummonCountData2;
				}
			}
		}
		if (a == null)
		{
			GB_GIGANTIC_BOSS_LIST_ACK gb_GIGANTIC_BOSS_LIST_ACK4 = new GB_GIGANTIC_BOSS_LIST_ACK();
			ProtoReader.NoteObject(gb_GIGANTIC_BOSS_LIST_ACK4, b);
			a = gb_GIGANTIC_BOSS_LIST_ACK4;
		}
		return a;
	}

	private static void Write(GB_GIGANTIC_BOSS_SUMMON_ACK a, ProtoWriter b)
	{
		if (a.GetType() != typeof(GB_GIGANTIC_BOSS_SUMMON_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GB_GIGANTIC_BOSS_SUMMON_ACK), a.GetType());
		}
		KMaterialItemData kGBCardItemData = a.kGBCardItemData;
		if (kGBCardItemData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kGBCardItemData, b);
			Write(kGBCardItemData, b);
			ProtoWriter.EndSubItem(token, b);
		}
		KGBData kGBData = a.kGBData;
		if (kGBData != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kGBData, b);
			Write(kGBData, b);
			ProtoWriter.EndSubItem(token, b);
		}
		KGBSummonCountData kGBSummonCountData = a.kGBSummonCountData;
		if (kGBSummonCountData != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kGBSummonCountData, b);
			Write(kGBSummonCountData, b);
			ProtoWriter.EndSubItem(token, b);
		}
		KRewardResult kRewardResult = a.kRewardResult;
		if (kRewardResult != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, b);
			Write(kRewardResult, b);
			ProtoWriter.EndSubItem(token, b);
		}
	}

	private static GB_GIGANTIC_BOSS_SUMMON_ACK Read(GB_GIGANTIC_BOSS_SUMMON_ACK a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					GB_GIGANTIC_BOSS_SUMMON_ACK gb_GIGANTIC_BOSS_SUMMON_ACK = new GB_GIGANTIC_BOSS_SUMMON_ACK();
					ProtoReader.NoteObject(gb_GIGANTIC_BOSS_SUMMON_ACK, b);
					a = gb_GIGANTIC_BOSS_SUMMON_ACK;
				}
				KMaterialItemData kMaterialItemData = a.kGBCardItemData;
				SubItemToken token = ProtoReader.StartSubItem(b);
				KMaterialItemData kmaterialItemData = Read(kMaterialItemData, b);
				ProtoReader.EndSubItem(token, b);
				KMaterialItemData kmaterialItemData2 = kmaterialItemData;
				if (kmaterialItemData2 != null)
				{
					a.kGBCardItemData = kmaterialItemData2;
				}
			}
			else
			{
				if (num == 2)
				{
					if (a == null)
					{
						GB_GIGANTIC_BOSS_SUMMON_ACK gb_GIGANTIC_BOSS_SUMMON_ACK2 = new GB_GIGANTIC_BOSS_SUMMON_ACK();
						ProtoReader.NoteObject(gb_GIGANTIC_BOSS_SUMMON_ACK2, b);
						a = gb_GIGANTIC_BOSS_SUMMON_ACK2;
					}
					KGBData kGBData = a.kGBData;
					SubItemToken token2 = ProtoReader.StartSubItem(b);
					KGBData kgbdata = Read(kGBData, b);
					ProtoReader.EndSubItem(token2, b);
					KGBData kgbdata2 = kgbdata;
					if (kgbdata2 != null)
					{
						a.kGBData = kgbdata2;
					}
				}
				else
				{
					if (num == 3)
					{
						if (a == null)
						{
							GB_GIGANTIC_BOSS_SUMMON_ACK gb_GIGANTIC_BOSS_SUMMON_ACK3 = new GB_GIGANTIC_BOSS_SUMMON_ACK();
							ProtoReader.NoteObject(gb_GIGANTIC_BOSS_SUMMON_ACK3, b);
							a = gb_GIGANTIC_BOSS_SUMMON_ACK3;
						}
						KGBSummonCountData kGBSummonCountData = a.kGBSummonCountData;
						SubItemToken token3 = ProtoReader.StartSubItem(b);
						KGBSummonCountData kgbsummonCountData = Read(kGBSummonCountData, b);
						ProtoReader.EndSubItem(token3, b);
						KGBSummonCountData kgbsummonCountData2 = kgbsummonCountData;
						if (kgbsummonCountData2 != null)
						{
							a.kGBSummonCountData = kgbsummonCountData2;
						}
					}
					else
					{
						if (num == 4)
						{
							if (a == null)
							{
								GB_GIGANTIC_BOSS_SUMMON_ACK gb_GIGANTIC_BOSS_SUMMON_ACK4 = new GB_GIGANTIC_BOSS_SUMMON_ACK();
								ProtoReader.NoteObject(gb_GIGANTIC_BOSS_SUMMON_ACK4, b);
								a = gb_GIGANTIC_BOSS_SUMMON_ACK4;
							}
							KRewardResult kRewardResult = a.kRewardResult;
							SubItemToken token4 = ProtoReader.StartSubItem(b);
							KRewardResult kRewardResult2 = Read(kRewardResult, b);
							ProtoReader.EndSubItem(token4, b);
							KRewardResult kRewardResult3 = kRewardResult2;
							if (kRewardResult3 != null)
							{
								a.kRewardResult = kRewardResult3;
							}
						}
						else
						{
							if (a == null)
							{
								GB_GIGANTIC_BOSS_SUMMON_ACK gb_GIGANTIC_BOSS_SUMMON_ACK5 = new GB_GIGANTIC_BOSS_SUMMON_ACK();
								ProtoReader.NoteObject(gb_GIGANTIC_BOSS_SUMMON_ACK5, b);
								a = gb_GIGANTIC_BOSS_SUMMON_ACK5;
							}
							b.SkipField();
						}
					}
				}
			}
		}
		if (a == null)
		{
			GB_GIGANTIC_BOSS_SUMMON_ACK gb_GIGANTIC_BOSS_SUMMON_ACK6 = new GB_GIGANTIC_BOSS_SUMMON_ACK();
			ProtoReader.NoteObject(gb_GIGANTIC_BOSS_SUMMON_ACK6, b);
			a = gb_GIGANTIC_BOSS_SUMMON_ACK6;
		}
		return a;
	}

	private static void Write(GB_GIGANTIC_BOSS_SUMMONED_NOT a, ProtoWriter b)
	{
		if (a.GetType() != typeof(GB_GIGANTIC_BOSS_SUMMONED_NOT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GB_GIGANTIC_BOSS_SUMMONED_NOT), a.GetType());
		}
		KGBData kGBData = a.kGBData;
		if (kGBData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kGBData, b);
			Write(kGBData, b);
			ProtoWriter.EndSubItem(token, b);
		}
	}

	private static GB_GIGANTIC_BOSS_SUMMONED_NOT Read(GB_GIGANTIC_BOSS_SUMMONED_NOT a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					GB_GIGANTIC_BOSS_SUMMONED_NOT gb_GIGANTIC_BOSS_SUMMONED_NOT = new GB_GIGANTIC_BOSS_SUMMONED_NOT();
					ProtoReader.NoteObject(gb_GIGANTIC_BOSS_SUMMONED_NOT, b);
					a = gb_GIGANTIC_BOSS_SUMMONED_NOT;
				}
				KGBData kGBData = a.kGBData;
				SubItemToken token = ProtoReader.StartSubItem(b);
				KGBData kgbdata = Read(kGBData, b);
				ProtoReader.EndSubItem(token, b);
				KGBData kgbdata2 = kgbdata;
				if (kgbdata2 != null)
				{
					a.kGBData = kgbdata2;
				}
			}
			else
			{
				if (a == null)
				{
					GB_GIGANTIC_BOSS_SUMMONED_NOT gb_GIGANTIC_BOSS_SUMMONED_NOT2 = new GB_GIGANTIC_BOSS_SUMMONED_NOT();
					ProtoReader.NoteObject(gb_GIGANTIC_BOSS_SUMMONED_NOT2, b);
					a = gb_GIGANTIC_BOSS_SUMMONED_NOT2;
				}
				b.SkipField();
			}
		}
		if (a == null)
		{
			GB_GIGANTIC_BOSS_SUMMONED_NOT gb_GIGANTIC_BOSS_SUMMONED_NOT3 = new GB_GIGANTIC_BOSS_SUMMONED_NOT();
			ProtoReader.NoteObject(gb_GIGANTIC_BOSS_SUMMONED_NOT3, b);
			a = gb_GIGANTIC_BOSS_SUMMONED_NOT3;
		}
		return a;
	}

	private static void Write(GB_GIGANTIC_BOSS_START_BATTLE_ACK a, ProtoWriter b)
	{
		if (a.GetType() != typeof(GB_GIGANTIC_BOSS_START_BATTLE_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GB_GIGANTIC_BOSS_START_BATTLE_ACK), a.GetType());
		}
		KGBData kGBData = a.kGBData;
		if (kGBData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kGBData, b);
			Write(kGBData, b);
			ProtoWriter.EndSubItem(token, b);
		}
		KRewardResult kRewardResult = a.kRewardResult;
		if (kRewardResult != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, b);
			Write(kRewardResult, b);
			ProtoWriter.EndSubItem(token, b);
		}
		KSynchContentsData kBaseAILevelInfo = a.kBaseAILevelInfo;
		if (kBaseAILevelInfo != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kBaseAILevelInfo, b);
			Write(kBaseAILevelInfo, b);
			ProtoWriter.EndSubItem(token, b);
		}
	}

	private static GB_GIGANTIC_BOSS_START_BATTLE_ACK Read(GB_GIGANTIC_BOSS_START_BATTLE_ACK a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					GB_GIGANTIC_BOSS_START_BATTLE_ACK gb_GIGANTIC_BOSS_START_BATTLE_ACK = new GB_GIGANTIC_BOSS_START_BATTLE_ACK();
					ProtoReader.NoteObject(gb_GIGANTIC_BOSS_START_BATTLE_ACK, b);
					a = gb_GIGANTIC_BOSS_START_BATTLE_ACK;
				}
				KGBData kGBData = a.kGBData;
				SubItemToken token = ProtoReader.StartSubItem(b);
				KGBData kgbdata = Read(kGBData, b);
				ProtoReader.EndSubItem(token, b);
				KGBData kgbdata2 = kgbdata;
				if (kgbdata2 != null)
				{
					a.kGBData = kgbdata2;
				}
			}
			else
			{
				if (num == 2)
				{
					if (a == null)
					{
						GB_GIGANTIC_BOSS_START_BATTLE_ACK gb_GIGANTIC_BOSS_START_BATTLE_ACK2 = new GB_GIGANTIC_BOSS_START_BATTLE_ACK();
						ProtoReader.NoteObject(gb_GIGANTIC_BOSS_START_BATTLE_ACK2, b);
						a = gb_GIGANTIC_BOSS_START_BATTLE_ACK2;
					}
					KRewardResult kRewardResult = a.kRewardResult;
					SubItemToken token2 = ProtoReader.StartSubItem(b);
					KRewardResult kRewardResult2 = Read(kRewardResult, b);
					ProtoReader.EndSubItem(token2, b);
					KRewardResult kRewardResult3 = kRewardResult2;
					if (kRewardResult3 != null)
					{
						a.kRewardResult = kRewardResult3;
					}
				}
				else
				{
					if (num == 3)
					{
						if (a == null)
						{
							GB_GIGANTIC_BOSS_START_BATTLE_ACK gb_GIGANTIC_BOSS_START_BATTLE_ACK3 = new GB_GIGANTIC_BOSS_START_BATTLE_ACK();
							ProtoReader.NoteObject(gb_GIGANTIC_BOSS_START_BATTLE_ACK3, b);
							a = gb_GIGANTIC_BOSS_START_BATTLE_ACK3;
						}
						KSynchContentsData kBaseAILevelInfo = a.kBaseAILevelInfo;
						SubItemToken token3 = ProtoReader.StartSubItem(b);
						KSynchContentsData ksynchContentsData = Read(kBaseAILevelInfo, b);
						ProtoReader.EndSubItem(token3, b);
						KSynchContentsData ksynchContentsData2 = ksynchContentsData;
						if (ksynchContentsData2 != null)
						{
							a.kBaseAILevelInfo = ksynchContentsData2;
						}
					}
					else
					{
						if (a == null)
						{
							GB_GIGANTIC_BOSS_START_BATTLE_ACK gb_GIGANTIC_BOSS_START_BATTLE_ACK4 = new GB_GIGANTIC_BOSS_START_BATTLE_ACK();
							ProtoReader.NoteObject(gb_GIGANTIC_BOSS_START_BATTLE_ACK4, b);
							a = gb_GIGANTIC_BOSS_START_BATTLE_ACK4;
						}
						b.SkipField();
					}
				}
			}
		}
		if (a == null)
		{
			GB_GIGANTIC_BOSS_START_BATTLE_ACK gb_GIGANTIC_BOSS_START_BATTLE_ACK5 = new GB_GIGANTIC_BOSS_START_BATTLE_ACK();
			ProtoReader.NoteObject(gb_GIGANTIC_BOSS_START_BATTLE_ACK5, b);
			a = gb_GIGANTIC_BOSS_START_BATTLE_ACK5;
		}
		return a;
	}

	private static void Write(GB_GIGANTIC_BOSS_END_BATTLE_ACK a, ProtoWriter b)
	{
		if (a.GetType() != typeof(GB_GIGANTIC_BOSS_END_BATTLE_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GB_GIGANTIC_BOSS_END_BATTLE_ACK), a.GetType());
		}
		KGBData kGBData = a.kGBData;
		if (kGBData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kGBData, b);
			Write(kGBData, b);
			ProtoWriter.EndSubItem(token, b);
		}
		KRewardResult kRewardResult = a.kRewardResult;
		if (kRewardResult != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, b);
			Write(kRewardResult, b);
			ProtoWriter.EndSubItem(token, b);
		}
		List<KLimitedCountData> lstLimitedCountData = a.lstLimitedCountData;
		if (lstLimitedCountData != null)
		{
			List<KLimitedCountData> list = lstLimitedCountData;
			foreach (KLimitedCountData klimitedCountData in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(klimitedCountData, b);
				Write(klimitedCountData, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		List<KGameEventEffectApplied> lstGameEventEffectApplied = a.lstGameEventEffectApplied;
		if (lstGameEventEffectApplied != null)
		{
			List<KGameEventEffectApplied> list2 = lstGameEventEffectApplied;
			foreach (KGameEventEffectApplied kgameEventEffectApplied in list2)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(kgameEventEffectApplied, b);
				Write(kgameEventEffectApplied, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		bool bBattleEndedAfterProcessing = a.bBattleEndedAfterProcessing;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
		ProtoWriter.WriteBoolean(bBattleEndedAfterProcessing, b);
	}

	private static GB_GIGANTIC_BOSS_END_BATTLE_ACK Read(GB_GIGANTIC_BOSS_END_BATTLE_ACK a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					GB_GIGANTIC_BOSS_END_BATTLE_ACK gb_GIGANTIC_BOSS_END_BATTLE_ACK = new GB_GIGANTIC_BOSS_END_BATTLE_ACK();
					ProtoReader.NoteObject(gb_GIGANTIC_BOSS_END_BATTLE_ACK, b);
					a = gb_GIGANTIC_BOSS_END_BATTLE_ACK;
				}
				KGBData kGBData = a.kGBData;
				SubItemToken token = ProtoReader.StartSubItem(b);
				KGBData kgbdata = Read(kGBData, b);
				ProtoReader.EndSubItem(token, b);
				KGBData kgbdata2 = kgbdata;
				if (kgbdata2 != null)
				{
					a.kGBData = kgbdata2;
				}
			}
			else
			{
				if (num == 2)
				{
					if (a == null)
					{
						GB_GIGANTIC_BOSS_END_BATTLE_ACK gb_GIGANTIC_BOSS_END_BATTLE_ACK2 = new GB_GIGANTIC_BOSS_END_BATTLE_ACK();
						ProtoReader.NoteObject(gb_GIGANTIC_BOSS_END_BATTLE_ACK2, b);
						a = gb_GIGANTIC_BOSS_END_BATTLE_ACK2;
					}
					KRewardResult kRewardResult = a.kRewardResult;
					SubItemToken token2 = ProtoReader.StartSubItem(b);
					KRewardResult kRewardResult2 = Read(kRewardResult, b);
					ProtoReader.EndSubItem(token2, b);
					KRewardResult kRewardResult3 = kRewardResult2;
					if (kRewardResult3 != null)
					{
						a.kRewardResult = kRewardResult3;
					}
				}
				else
				{
					if (num == 3)
					{
						if (a == null)
						{
							GB_GIGANTIC_BOSS_END_BATTLE_ACK gb_GIGANTIC_BOSS_END_BATTLE_ACK3 = new GB_GIGANTIC_BOSS_END_BATTLE_ACK();
							ProtoReader.NoteObject(gb_GIGANTIC_BOSS_END_BATTLE_ACK3, b);
							a = gb_GIGANTIC_BOSS_END_BATTLE_ACK3;
						}
						List<KLimitedCountData> lstLimitedCountData = a.lstLimitedCountData;
						List<KLimitedCountData> list = lstLimitedCountData;
						if (lstLimitedCountData == null)
						{
							lstLimitedCountData = new List<KLimitedCountData>();
						}
						int field = b.FieldNumber;
						do
						{
							List<KLimitedCountData> list2 = lstLimitedCountData;
							SubItemToken token3 = ProtoReader.StartSubItem(b);
							KLimitedCountData klimitedCountData = Read((KLimitedCountData)null, b);
							ProtoReader.EndSubItem(token3, b);
							list2.Add(klimitedCountData);
						}
						while (b.TryReadFieldHeader(field));
						list = ((list == lstLimitedCountData) ? null : lstLimitedCountData);
						if (list != null)
						{
							a.lstLimitedCountData = list;
						}
					}
					else
					{
						if (num == 4)
						{
							if (a == null)
							{
								GB_GIGANTIC_BOSS_END_BATTLE_ACK gb_GIGANTIC_BOSS_END_BATTLE_ACK4 = new GB_GIGANTIC_BOSS_END_BATTLE_ACK();
								ProtoReader.NoteObject(gb_GIGANTIC_BOSS_END_BATTLE_ACK4, b);
								a = gb_GIGANTIC_BOSS_END_BATTLE_ACK4;
							}
							List<KGameEventEffectApplied> lstGameEventEffectApplied = a.lstGameEventEffectApplied;
							List<KGameEventEffectApplied> list3 = lstGameEventEffectApplied;
							if (lstGameEventEffectApplied == null)
							{
								lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
							}
							int field2 = b.FieldNumber;
							do
							{
								List<KGameEventEffectApplied> list4 = lstGameEventEffectApplied;
								SubItemToken token4 = ProtoReader.StartSubItem(b);
								KGameEventEffectApplied kgameEventEffectApplied = Read((KGameEventEffectApplied)null, b);
								ProtoReader.EndSubItem(token4, b);
								list4.Add(kgameEventEffectApplied);
							}
							while (b.TryReadFieldHeader(field2));
							list3 = ((list3 == lstGameEventEffectApplied) ? null : lstGameEventEffectApplied);
							if (list3 != null)
							{
								a.lstGameEventEffectApplied = list3;
							}
						}
						else
						{
							if (num == 5)
							{
								if (a == null)
								{
									GB_GIGANTIC_BOSS_END_BATTLE_ACK gb_GIGANTIC_BOSS_END_BATTLE_ACK5 = new GB_GIGANTIC_BOSS_END_BATTLE_ACK();
									ProtoReader.NoteObject(gb_GIGANTIC_BOSS_END_BATTLE_ACK5, b);
									a = gb_GIGANTIC_BOSS_END_BATTLE_ACK5;
								}
								bool flag = b.ReadBoolean();
								a.bBattleEndedAfterProcessing = flag;
							}
							else
							{
								if (a == null)
								{
									GB_GIGANTIC_BOSS_END_BATTLE_ACK gb_GIGANTIC_BOSS_END_BATTLE_ACK6 = new GB_GIGANTIC_BOSS_END_BATTLE_ACK();
									ProtoReader.NoteObject(gb_GIGANTIC_BOSS_END_BATTLE_ACK6, b);
									a = gb_GIGANTIC_BOSS_END_BATTLE_ACK6;
								}
								b.SkipField();
							}
						}
					}
				}
			}
		}
		if (a == null)
		{
			GB_GIGANTIC_BOSS_END_BATTLE_ACK gb_GIGANTIC_BOSS_END_BATTLE_ACK7 = new GB_GIGANTIC_BOSS_END_BATTLE_ACK();
			ProtoReader.NoteObject(gb_GIGANTIC_BOSS_END_BATTLE_ACK7, b);
			a = gb_GIGANTIC_BOSS_END_BATTLE_ACK7;
		}
		return a;
	}

	private static void Write(GB_GIGANTIC_BOSS_DATA_NOT a, ProtoWriter b)
	{
		if (a.GetType() != typeof(GB_GIGANTIC_BOSS_DATA_NOT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GB_GIGANTIC_BOSS_DATA_NOT), a.GetType());
		}
		KGBData kGBData = a.kGBData;
		if (kGBData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kGBData, b);
			Write(kGBData, b);
			ProtoWriter.EndSubItem(token, b);
		}
	}

	private static GB_GIGANTIC_BOSS_DATA_NOT Read(GB_GIGANTIC_BOSS_DATA_NOT a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					GB_GIGANTIC_BOSS_DATA_NOT gb_GIGANTIC_BOSS_DATA_NOT = new GB_GIGANTIC_BOSS_DATA_NOT();
					ProtoReader.NoteObject(gb_GIGANTIC_BOSS_DATA_NOT, b);
					a = gb_GIGANTIC_BOSS_DATA_NOT;
				}
				KGBData kGBData = a.kGBData;
				SubItemToken token = ProtoReader.StartSubItem(b);
				KGBData kgbdata = Read(kGBData, b);
				ProtoReader.EndSubItem(token, b);
				KGBData kgbdata2 = kgbdata;
				if (kgbdata2 != null)
				{
					a.kGBData = kgbdata2;
				}
			}
			else
			{
				if (a == null)
				{
					GB_GIGANTIC_BOSS_DATA_NOT gb_GIGANTIC_BOSS_DATA_NOT2 = new GB_GIGANTIC_BOSS_DATA_NOT();
					ProtoReader.NoteObject(gb_GIGANTIC_BOSS_DATA_NOT2, b);
					a = gb_GIGANTIC_BOSS_DATA_NOT2;
				}
				b.SkipField();
			}
		}
		if (a == null)
		{
			GB_GIGANTIC_BOSS_DATA_NOT gb_GIGANTIC_BOSS_DATA_NOT3 = new GB_GIGANTIC_BOSS_DATA_NOT();
			ProtoReader.NoteObject(gb_GIGANTIC_BOSS_DATA_NOT3, b);
			a = gb_GIGANTIC_BOSS_DATA_NOT3;
		}
		return a;
	}
}
