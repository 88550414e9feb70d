using System;
using System.Collections.Generic;
using PacketDef;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	private static void Write(GS_REQUEST_QUEST_REFRESH_NOT a, ProtoWriter b)
	{
		if ((object)a.GetType() != (object)typeof(GS_REQUEST_QUEST_REFRESH_NOT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_REQUEST_QUEST_REFRESH_NOT), a.GetType());
		}
	}

	private static GS_REQUEST_QUEST_REFRESH_NOT Read(GS_REQUEST_QUEST_REFRESH_NOT a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if ((object)a == null)
			{
				GS_REQUEST_QUEST_REFRESH_NOT gS_REQUEST_QUEST_REFRESH_NOT = new GS_REQUEST_QUEST_REFRESH_NOT();
				ProtoReader.NoteObject(gS_REQUEST_QUEST_REFRESH_NOT, b);
				a = gS_REQUEST_QUEST_REFRESH_NOT;
			}
			b.SkipField();
		}
		if ((object)a == null)
		{
			GS_REQUEST_QUEST_REFRESH_NOT gS_REQUEST_QUEST_REFRESH_NOT2 = new GS_REQUEST_QUEST_REFRESH_NOT();
			ProtoReader.NoteObject(gS_REQUEST_QUEST_REFRESH_NOT2, b);
			a = gS_REQUEST_QUEST_REFRESH_NOT2;
		}
		return a;
	}

	private static void Write(CN_DUPLICATED_SESSION_REPORT_REQ a, ProtoWriter b)
	{
		if ((object)a.GetType() != (object)typeof(CN_DUPLICATED_SESSION_REPORT_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CN_DUPLICATED_SESSION_REPORT_REQ), a.GetType());
		}
		long num = a.biTargetAccountUID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(num, b);
		long num2 = a.biTargetSessionID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt64(num2, b);
	}

	private static CN_DUPLICATED_SESSION_REPORT_REQ Read(CN_DUPLICATED_SESSION_REPORT_REQ a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)a == null)
				{
					CN_DUPLICATED_SESSION_REPORT_REQ cN_DUPLICATED_SESSION_REPORT_REQ2 = new CN_DUPLICATED_SESSION_REPORT_REQ();
					ProtoReader.NoteObject(cN_DUPLICATED_SESSION_REPORT_REQ2, b);
					a = cN_DUPLICATED_SESSION_REPORT_REQ2;
				}
				long num5 = b.ReadInt64();
				a.biTargetAccountUID = num5;
				continue;
			}
			case 2:
			{
				if ((object)a == null)
				{
					CN_DUPLICATED_SESSION_REPORT_REQ cN_DUPLICATED_SESSION_REPORT_REQ3 = new CN_DUPLICATED_SESSION_REPORT_REQ();
					ProtoReader.NoteObject(cN_DUPLICATED_SESSION_REPORT_REQ3, b);
					a = cN_DUPLICATED_SESSION_REPORT_REQ3;
				}
				long num4 = b.ReadInt64();
				a.biTargetSessionID = num4;
				continue;
			}
			}
			if ((object)a == null)
			{
				CN_DUPLICATED_SESSION_REPORT_REQ cN_DUPLICATED_SESSION_REPORT_REQ4 = new CN_DUPLICATED_SESSION_REPORT_REQ();
				ProtoReader.NoteObject(cN_DUPLICATED_SESSION_REPORT_REQ4, b);
				a = cN_DUPLICATED_SESSION_REPORT_REQ4;
			}
			b.SkipField();
		}
		if ((object)a == null)
		{
			CN_DUPLICATED_SESSION_REPORT_REQ cN_DUPLICATED_SESSION_REPORT_REQ5 = new CN_DUPLICATED_SESSION_REPORT_REQ();
			ProtoReader.NoteObject(cN_DUPLICATED_SESSION_REPORT_REQ5, b);
			a = cN_DUPLICATED_SESSION_REPORT_REQ5;
		}
		return a;
	}

	private static void Write(GS_KAKAO_INVITE_COUNT_INCREASE_REQ a, ProtoWriter b)
	{
		if ((object)a.GetType() != (object)typeof(GS_KAKAO_INVITE_COUNT_INCREASE_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_KAKAO_INVITE_COUNT_INCREASE_REQ), a.GetType());
		}
	}

	private static GS_KAKAO_INVITE_COUNT_INCREASE_REQ Read(GS_KAKAO_INVITE_COUNT_INCREASE_REQ a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if ((object)a == null)
			{
				GS_KAKAO_INVITE_COUNT_INCREASE_REQ gS_KAKAO_INVITE_COUNT_INCREASE_REQ = new GS_KAKAO_INVITE_COUNT_INCREASE_REQ();
				ProtoReader.NoteObject(gS_KAKAO_INVITE_COUNT_INCREASE_REQ, b);
				a = gS_KAKAO_INVITE_COUNT_INCREASE_REQ;
			}
			b.SkipField();
		}
		if ((object)a == null)
		{
			GS_KAKAO_INVITE_COUNT_INCREASE_REQ gS_KAKAO_INVITE_COUNT_INCREASE_REQ2 = new GS_KAKAO_INVITE_COUNT_INCREASE_REQ();
			ProtoReader.NoteObject(gS_KAKAO_INVITE_COUNT_INCREASE_REQ2, b);
			a = gS_KAKAO_INVITE_COUNT_INCREASE_REQ2;
		}
		return a;
	}

	private static void Write(GS_DRAFT_PVP_PREPARE_REQ a, ProtoWriter b)
	{
		if ((object)a.GetType() != (object)typeof(GS_DRAFT_PVP_PREPARE_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_DRAFT_PVP_PREPARE_REQ), a.GetType());
		}
		int num = a.iStep;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
	}

	private static GS_DRAFT_PVP_PREPARE_REQ Read(GS_DRAFT_PVP_PREPARE_REQ a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)a == null)
				{
					GS_DRAFT_PVP_PREPARE_REQ gS_DRAFT_PVP_PREPARE_REQ2 = new GS_DRAFT_PVP_PREPARE_REQ();
					ProtoReader.NoteObject(gS_DRAFT_PVP_PREPARE_REQ2, b);
					a = gS_DRAFT_PVP_PREPARE_REQ2;
				}
				int num3 = b.ReadInt32();
				a.iStep = num3;
				continue;
			}
			}
			if ((object)a == null)
			{
				GS_DRAFT_PVP_PREPARE_REQ gS_DRAFT_PVP_PREPARE_REQ3 = new GS_DRAFT_PVP_PREPARE_REQ();
				ProtoReader.NoteObject(gS_DRAFT_PVP_PREPARE_REQ3, b);
				a = gS_DRAFT_PVP_PREPARE_REQ3;
			}
			b.SkipField();
		}
		if ((object)a == null)
		{
			GS_DRAFT_PVP_PREPARE_REQ gS_DRAFT_PVP_PREPARE_REQ4 = new GS_DRAFT_PVP_PREPARE_REQ();
			ProtoReader.NoteObject(gS_DRAFT_PVP_PREPARE_REQ4, b);
			a = gS_DRAFT_PVP_PREPARE_REQ4;
		}
		return a;
	}

	private static void Write(GS_DRAFT_PVP_BATTLE_START_REQ a, ProtoWriter b)
	{
		if ((object)a.GetType() != (object)typeof(GS_DRAFT_PVP_BATTLE_START_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_DRAFT_PVP_BATTLE_START_REQ), a.GetType());
		}
		List<int> list = a.lstSelctedHeroIndex;
		if (list != null)
		{
			foreach (int current in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteInt32(current, b);
			}
		}
		List<int> list2 = a.lstSelctedSkillIndex;
		if (list2 != null)
		{
			foreach (int current2 in list2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteInt32(current2, b);
			}
		}
	}

	private static GS_DRAFT_PVP_BATTLE_START_REQ Read(GS_DRAFT_PVP_BATTLE_START_REQ a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)a == null)
				{
					GS_DRAFT_PVP_BATTLE_START_REQ gS_DRAFT_PVP_BATTLE_START_REQ2 = new GS_DRAFT_PVP_BATTLE_START_REQ();
					ProtoReader.NoteObject(gS_DRAFT_PVP_BATTLE_START_REQ2, b);
					a = gS_DRAFT_PVP_BATTLE_START_REQ2;
				}
				List<int> list2 = a.lstSelctedHeroIndex;
				List<int> list = list2;
				if (list2 == null)
				{
					list2 = new List<int>();
				}
				if (b.WireType != WireType.String)
				{
					int fieldNumber = b.FieldNumber;
					do
					{
						list2.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						list2.Add(b.ReadInt32());
					}
					ProtoReader.EndSubItem(token, b);
				}
				list = ((list != list2) ? list2 : null);
				if (list != null)
				{
					a.lstSelctedHeroIndex = list;
				}
				continue;
			}
			case 2:
			{
				if ((object)a == null)
				{
					GS_DRAFT_PVP_BATTLE_START_REQ gS_DRAFT_PVP_BATTLE_START_REQ3 = new GS_DRAFT_PVP_BATTLE_START_REQ();
					ProtoReader.NoteObject(gS_DRAFT_PVP_BATTLE_START_REQ3, b);
					a = gS_DRAFT_PVP_BATTLE_START_REQ3;
				}
				List<int> list3 = a.lstSelctedSkillIndex;
				List<int> list = list3;
				if (list3 == null)
				{
					list3 = new List<int>();
				}
				if (b.WireType != WireType.String)
				{
					int fieldNumber2 = b.FieldNumber;
					do
					{
						list3.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					SubItemToken token2 = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						list3.Add(b.ReadInt32());
					}
					ProtoReader.EndSubItem(token2, b);
				}
				list = ((list == list3) ? null : list3);
				if (list != null)
				{
					a.lstSelctedSkillIndex = list;
				}
				continue;
			}
			}
			if ((object)a == null)
			{
				GS_DRAFT_PVP_BATTLE_START_REQ gS_DRAFT_PVP_BATTLE_START_REQ4 = new GS_DRAFT_PVP_BATTLE_START_REQ();
				ProtoReader.NoteObject(gS_DRAFT_PVP_BATTLE_START_REQ4, b);
				a = gS_DRAFT_PVP_BATTLE_START_REQ4;
			}
			b.SkipField();
		}
		if ((object)a == null)
		{
			GS_DRAFT_PVP_BATTLE_START_REQ gS_DRAFT_PVP_BATTLE_START_REQ5 = new GS_DRAFT_PVP_BATTLE_START_REQ();
			ProtoReader.NoteObject(gS_DRAFT_PVP_BATTLE_START_REQ5, b);
			a = gS_DRAFT_PVP_BATTLE_START_REQ5;
		}
		return a;
	}

	private static void Write(GS_DRAFT_PVP_BATTLE_END_REQ a, ProtoWriter b)
	{
		if ((object)a.GetType() != (object)typeof(GS_DRAFT_PVP_BATTLE_END_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_DRAFT_PVP_BATTLE_END_REQ), a.GetType());
		}
		bool flag = a.bLeave;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteBoolean(flag, b);
		int num = a.iStarCount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		KContentsClientAction kClientAction = a.kClientAction;
		if (kClientAction != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kClientAction, b);
			Write(kClientAction, b);
			ProtoWriter.EndSubItem(token, b);
		}
	}

	private static GS_DRAFT_PVP_BATTLE_END_REQ Read(GS_DRAFT_PVP_BATTLE_END_REQ a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)a == null)
				{
					GS_DRAFT_PVP_BATTLE_END_REQ gS_DRAFT_PVP_BATTLE_END_REQ2 = new GS_DRAFT_PVP_BATTLE_END_REQ();
					ProtoReader.NoteObject(gS_DRAFT_PVP_BATTLE_END_REQ2, b);
					a = gS_DRAFT_PVP_BATTLE_END_REQ2;
				}
				bool bLeave = b.ReadBoolean();
				a.bLeave = bLeave;
				continue;
			}
			case 2:
			{
				if ((object)a == null)
				{
					GS_DRAFT_PVP_BATTLE_END_REQ gS_DRAFT_PVP_BATTLE_END_REQ3 = new GS_DRAFT_PVP_BATTLE_END_REQ();
					ProtoReader.NoteObject(gS_DRAFT_PVP_BATTLE_END_REQ3, b);
					a = gS_DRAFT_PVP_BATTLE_END_REQ3;
				}
				int iStarCount = b.ReadInt32();
				a.iStarCount = iStarCount;
				continue;
			}
			case 3:
			{
				if ((object)a == null)
				{
					GS_DRAFT_PVP_BATTLE_END_REQ gS_DRAFT_PVP_BATTLE_END_REQ4 = new GS_DRAFT_PVP_BATTLE_END_REQ();
					ProtoReader.NoteObject(gS_DRAFT_PVP_BATTLE_END_REQ4, b);
					a = gS_DRAFT_PVP_BATTLE_END_REQ4;
				}
				KContentsClientAction kContentsClientAction = a.kClientAction;
				SubItemToken token2 = ProtoReader.StartSubItem(b);
				KContentsClientAction kContentsClientAction2 = Read(kContentsClientAction, b);
				ProtoReader.EndSubItem(token2, b);
				KContentsClientAction kContentsClientAction3 = kContentsClientAction2;
				if (kContentsClientAction3 != null)
				{
					a.kClientAction = kContentsClientAction3;
				}
				continue;
			}
			}
			if ((object)a == null)
			{
				GS_DRAFT_PVP_BATTLE_END_REQ gS_DRAFT_PVP_BATTLE_END_REQ5 = new GS_DRAFT_PVP_BATTLE_END_REQ();
				ProtoReader.NoteObject(gS_DRAFT_PVP_BATTLE_END_REQ5, b);
				a = gS_DRAFT_PVP_BATTLE_END_REQ5;
			}
			b.SkipField();
		}
		if ((object)a == null)
		{
			GS_DRAFT_PVP_BATTLE_END_REQ gS_DRAFT_PVP_BATTLE_END_REQ6 = new GS_DRAFT_PVP_BATTLE_END_REQ();
			ProtoReader.NoteObject(gS_DRAFT_PVP_BATTLE_END_REQ6, b);
			a = gS_DRAFT_PVP_BATTLE_END_REQ6;
		}
		return a;
	}

	private static void Write(GS_PROC_REMAINS_PACKET_REQ a, ProtoWriter b)
	{
		if ((object)a.GetType() != (object)typeof(GS_PROC_REMAINS_PACKET_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_PROC_REMAINS_PACKET_REQ), a.GetType());
		}
	}

	private static GS_PROC_REMAINS_PACKET_REQ Read(GS_PROC_REMAINS_PACKET_REQ a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if ((object)a == null)
			{
				GS_PROC_REMAINS_PACKET_REQ gS_PROC_REMAINS_PACKET_REQ = new GS_PROC_REMAINS_PACKET_REQ();
				ProtoReader.NoteObject(gS_PROC_REMAINS_PACKET_REQ, b);
				a = gS_PROC_REMAINS_PACKET_REQ;
			}
			b.SkipField();
		}
		if ((object)a == null)
		{
			GS_PROC_REMAINS_PACKET_REQ gS_PROC_REMAINS_PACKET_REQ2 = new GS_PROC_REMAINS_PACKET_REQ();
			ProtoReader.NoteObject(gS_PROC_REMAINS_PACKET_REQ2, b);
			a = gS_PROC_REMAINS_PACKET_REQ2;
		}
		return a;
	}

	private static void Write(GS_MARBLE_EVENT_ENTRY_INFO_REQ a, ProtoWriter b)
	{
		if ((object)a.GetType() != (object)typeof(GS_MARBLE_EVENT_ENTRY_INFO_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_MARBLE_EVENT_ENTRY_INFO_REQ), a.GetType());
		}
		long num = a.biEventUID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(num, b);
	}

	private static GS_MARBLE_EVENT_ENTRY_INFO_REQ Read(GS_MARBLE_EVENT_ENTRY_INFO_REQ a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)a == null)
				{
					GS_MARBLE_EVENT_ENTRY_INFO_REQ gS_MARBLE_EVENT_ENTRY_INFO_REQ2 = new GS_MARBLE_EVENT_ENTRY_INFO_REQ();
					ProtoReader.NoteObject(gS_MARBLE_EVENT_ENTRY_INFO_REQ2, b);
					a = gS_MARBLE_EVENT_ENTRY_INFO_REQ2;
				}
				long biEventUID = b.ReadInt64();
				a.biEventUID = biEventUID;
				continue;
			}
			}
			if ((object)a == null)
			{
				GS_MARBLE_EVENT_ENTRY_INFO_REQ gS_MARBLE_EVENT_ENTRY_INFO_REQ3 = new GS_MARBLE_EVENT_ENTRY_INFO_REQ();
				ProtoReader.NoteObject(gS_MARBLE_EVENT_ENTRY_INFO_REQ3, b);
				a = gS_MARBLE_EVENT_ENTRY_INFO_REQ3;
			}
			b.SkipField();
		}
		if ((object)a == null)
		{
			GS_MARBLE_EVENT_ENTRY_INFO_REQ gS_MARBLE_EVENT_ENTRY_INFO_REQ4 = new GS_MARBLE_EVENT_ENTRY_INFO_REQ();
			ProtoReader.NoteObject(gS_MARBLE_EVENT_ENTRY_INFO_REQ4, b);
			a = gS_MARBLE_EVENT_ENTRY_INFO_REQ4;
		}
		return a;
	}

	private static void Write(GS_MARBLE_EVENT_ROLL_DICE_REQ a, ProtoWriter b)
	{
		if ((object)a.GetType() != (object)typeof(GS_MARBLE_EVENT_ROLL_DICE_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_MARBLE_EVENT_ROLL_DICE_REQ), a.GetType());
		}
		long num = a.biEventUID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(num, b);
		Def.EMarbleCostType eCostType = a.eCostType;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		switch (eCostType)
		{
		case Def.EMarbleCostType.eDiceCoin:
			ProtoWriter.WriteInt32(0, b);
			break;
		case Def.EMarbleCostType.eGem:
			ProtoWriter.WriteInt32(1, b);
			break;
		case Def.EMarbleCostType.eFree:
			ProtoWriter.WriteInt32(2, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, eCostType);
			break;
		}
	}

	private static GS_MARBLE_EVENT_ROLL_DICE_REQ Read(GS_MARBLE_EVENT_ROLL_DICE_REQ a, ProtoReader b)
	{
		Def.EMarbleCostType eCostType = default(Def.EMarbleCostType);
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)a == null)
				{
					GS_MARBLE_EVENT_ROLL_DICE_REQ gS_MARBLE_EVENT_ROLL_DICE_REQ2 = new GS_MARBLE_EVENT_ROLL_DICE_REQ();
					ProtoReader.NoteObject(gS_MARBLE_EVENT_ROLL_DICE_REQ2, b);
					a = gS_MARBLE_EVENT_ROLL_DICE_REQ2;
				}
				long biEventUID = b.ReadInt64();
				a.biEventUID = biEventUID;
				continue;
			}
			case 2:
			{
				if ((object)a == null)
				{
					GS_MARBLE_EVENT_ROLL_DICE_REQ gS_MARBLE_EVENT_ROLL_DICE_REQ3 = new GS_MARBLE_EVENT_ROLL_DICE_REQ();
					ProtoReader.NoteObject(gS_MARBLE_EVENT_ROLL_DICE_REQ3, b);
					a = gS_MARBLE_EVENT_ROLL_DICE_REQ3;
				}
				int num2 = b.ReadInt32();
				switch (num2)
				{
				case 0:
					eCostType = Def.EMarbleCostType.eDiceCoin;
					break;
				case 1:
					eCostType = Def.EMarbleCostType.eGem;
					break;
				case 2:
					eCostType = Def.EMarbleCostType.eFree;
					break;
				default:
					b.ThrowEnumException(typeof(Def.EMarbleCostType), num2);
					break;
				}
				Def.EMarbleCostType eCostType2 = eCostType;
				a.eCostType = eCostType2;
				continue;
			}
			}
			if ((object)a == null)
			{
				GS_MARBLE_EVENT_ROLL_DICE_REQ gS_MARBLE_EVENT_ROLL_DICE_REQ4 = new GS_MARBLE_EVENT_ROLL_DICE_REQ();
				ProtoReader.NoteObject(gS_MARBLE_EVENT_ROLL_DICE_REQ4, b);
				a = gS_MARBLE_EVENT_ROLL_DICE_REQ4;
			}
			b.SkipField();
		}
		if ((object)a == null)
		{
			GS_MARBLE_EVENT_ROLL_DICE_REQ gS_MARBLE_EVENT_ROLL_DICE_REQ5 = new GS_MARBLE_EVENT_ROLL_DICE_REQ();
			ProtoReader.NoteObject(gS_MARBLE_EVENT_ROLL_DICE_REQ5, b);
			a = gS_MARBLE_EVENT_ROLL_DICE_REQ5;
		}
		return a;
	}

	private static void Write(GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ a, ProtoWriter b)
	{
		if ((object)a.GetType() != (object)typeof(GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ), a.GetType());
		}
		long num = a.biEventUID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt64(num, b);
		int num2 = a.iRound;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt32(num2, b);
	}

	private static GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ Read(GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)a == null)
				{
					GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ2 = new GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ();
					ProtoReader.NoteObject(gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ2, b);
					a = gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ2;
				}
				long biEventUID = b.ReadInt64();
				a.biEventUID = biEventUID;
				continue;
			}
			case 2:
			{
				if ((object)a == null)
				{
					GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ3 = new GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ();
					ProtoReader.NoteObject(gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ3, b);
					a = gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ3;
				}
				int iRound = b.ReadInt32();
				a.iRound = iRound;
				continue;
			}
			}
			if ((object)a == null)
			{
				GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ4 = new GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ();
				ProtoReader.NoteObject(gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ4, b);
				a = gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ4;
			}
			b.SkipField();
		}
		if ((object)a == null)
		{
			GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ5 = new GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ();
			ProtoReader.NoteObject(gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ5, b);
			a = gS_MARBLE_EVENT_GET_ROUND_REWARD_REQ5;
		}
		return a;
	}

	private static void Write(GS_WORLD_BOSS_BATTLE_START_REQ a, ProtoWriter b)
	{
		if ((object)a.GetType() != (object)typeof(GS_WORLD_BOSS_BATTLE_START_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_WORLD_BOSS_BATTLE_START_REQ), a.GetType());
		}
		int num = a.iContentsID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		int num2 = a.iPartyIndex;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt32(num2, b);
	}

	private static GS_WORLD_BOSS_BATTLE_START_REQ Read(GS_WORLD_BOSS_BATTLE_START_REQ a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if ((object)a == null)
				{
					GS_WORLD_BOSS_BATTLE_START_REQ gS_WORLD_BOSS_BATTLE_START_REQ2 = new GS_WORLD_BOSS_BATTLE_START_REQ();
					ProtoReader.NoteObject(gS_WORLD_BOSS_BATTLE_START_REQ2, b);
					a = gS_WORLD_BOSS_BATTLE_START_REQ2;
				}
				int num3 = b.ReadInt32();
				a.iContentsID = num3;
				continue;
			}
			case 2:
			{
				if ((object)a == null)
				{
					GS_WORLD_BOSS_BATTLE_START_REQ gS_WORLD_BOSS_BATTLE_START_REQ3 = new GS_WORLD_BOSS_BATTLE_START_REQ();
					ProtoReader.NoteObject(gS_WORLD_BOSS_BATTLE_START_REQ3, b);
					a = gS_WORLD_BOSS_BATTLE_START_REQ3;
				}
				int num2 = b.ReadInt32();
				a.iPartyIndex = num2;
				continue;
			}
			}
			if ((object)a == null)
			{
				GS_WORLD_BOSS_BATTLE_START_REQ gS_WORLD_BOSS_BATTLE_START_REQ4 = new GS_WORLD_BOSS_BATTLE_START_REQ();
				ProtoReader.NoteObject(gS_WORLD_BOSS_BATTLE_START_REQ4, b);
				a = gS_WORLD_BOSS_BATTLE_START_REQ4;
			}
			b.SkipField();
		}
		if ((object)a == null)
		{
			GS_WORLD_BOSS_BATTLE_START_REQ gS_WORLD_BOSS_BATTLE_START_REQ5 = new GS_WORLD_BOSS_BATTLE_START_REQ();
			ProtoReader.NoteObject(gS_WORLD_BOSS_BATTLE_START_REQ5, b);
			a = gS_WORLD_BOSS_BATTLE_START_REQ5;
		}
		return a;
	}

	private static void Write(GS_WORLD_BOSS_BATTLE_END_REQ a, ProtoWriter b)
	{
		if ((object)a.GetType() != (object)typeof(GS_WORLD_BOSS_BATTLE_END_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_WORLD_BOSS_BATTLE_END_REQ), a.GetType());
		}
		bool flag = a.bLeave;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteBoolean(flag, b);
		long num = a.biDealtDamage;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt64(num, b);
		KContentsClientAction kClientAction = a.kClientAction;
		if (kClientAction != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kClientAction, b);
			Write(kClientAction, b);
			ProtoWriter.EndSubItem(token, b);
		}
		DateTime dtStartTime = a.dtStartTime;
		ProtoWriter.WriteFieldHeader(4, WireType.String, b);
		BclHelpers.WriteDateTime(dtStartTime, b);
		DateTime dtEndTime = a.dtEndTime;
		ProtoWriter.WriteFieldHeader(5, WireType.String, b);
		BclHelpers.WriteDateTime(dtEndTime, b);
		int num2 = a.iPlayTimeSec;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
		ProtoWriter.WriteInt32(num2, b);
	}
}
