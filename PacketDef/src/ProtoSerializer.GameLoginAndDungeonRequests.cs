using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	private static void Write(PacketDef.GS_LOGIN_REQ a, ProtoWriter b)
	{
		if (a.GetType() != typeof(PacketDef.GS_LOGIN_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_LOGIN_REQ), a.GetType());
		}
	}

	private static PacketDef.GS_LOGIN_REQ Read(PacketDef.GS_LOGIN_REQ a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				PacketDef.GS_LOGIN_REQ obj = new PacketDef.GS_LOGIN_REQ();
				ProtoReader.NoteObject(obj, b);
				a = obj;
			}
			b.SkipField();
		}
		if (a == null)
		{
			PacketDef.GS_LOGIN_REQ obj2 = new PacketDef.GS_LOGIN_REQ();
			ProtoReader.NoteObject(obj2, b);
			a = obj2;
		}
		return a;
	}

	private static void Write(PacketDef.GS_GAME_DATA_REQ a, ProtoWriter b)
	{
		if (a.GetType() != typeof(PacketDef.GS_GAME_DATA_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_GAME_DATA_REQ), a.GetType());
		}
	}

	private static PacketDef.GS_GAME_DATA_REQ Read(PacketDef.GS_GAME_DATA_REQ a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				PacketDef.GS_GAME_DATA_REQ obj = new PacketDef.GS_GAME_DATA_REQ();
				ProtoReader.NoteObject(obj, b);
				a = obj;
			}
			b.SkipField();
		}
		if (a == null)
		{
			PacketDef.GS_GAME_DATA_REQ obj2 = new PacketDef.GS_GAME_DATA_REQ();
			ProtoReader.NoteObject(obj2, b);
			a = obj2;
		}
		return a;
	}

	private static void Write(PacketDef.GS_DUNGEON_START_BATTLE_REQ a, ProtoWriter b)
	{
		if (a.GetType() != typeof(PacketDef.GS_DUNGEON_START_BATTLE_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DUNGEON_START_BATTLE_REQ), a.GetType());
		}
		bool bDev = a.bDev;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteBoolean(bDev, b);
		int iContentsID = a.iContentsID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt32(iContentsID, b);
		bool bUseCompass = a.bUseCompass;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteBoolean(bUseCompass, b);
		List<long> lstPartyMember = a.lstPartyMember;
		if (lstPartyMember != null)
		{
			List<long>.Enumerator enumerator = lstPartyMember.GetEnumerator();
			while (enumerator.MoveNext())
			{
				long current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
				ProtoWriter.WriteInt64(current, b);
			}
		}
		List<int> lstAccountSkills = a.lstAccountSkills;
		if (lstAccountSkills != null)
		{
			List<int>.Enumerator enumerator2 = lstAccountSkills.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				int current2 = enumerator2.Current;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
				ProtoWriter.WriteInt32(current2, b);
			}
		}
		PacketDef.KClientChecksum kChecksum = a.kChecksum;
		if (kChecksum != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kChecksum, b);
			Write(kChecksum, b);
			ProtoWriter.EndSubItem(token, b);
		}
	}

	private static PacketDef.GS_DUNGEON_START_BATTLE_REQ Read(PacketDef.GS_DUNGEON_START_BATTLE_REQ a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_START_BATTLE_REQ obj = new PacketDef.GS_DUNGEON_START_BATTLE_REQ();
					ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				bool bDev = b.ReadBoolean();
				a.bDev = bDev;
				break;
			}
			case 2:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_START_BATTLE_REQ obj2 = new PacketDef.GS_DUNGEON_START_BATTLE_REQ();
					ProtoReader.NoteObject(obj2, b);
					a = obj2;
				}
				int iContentsID = b.ReadInt32();
				a.iContentsID = iContentsID;
				break;
			}
			case 3:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_START_BATTLE_REQ obj3 = new PacketDef.GS_DUNGEON_START_BATTLE_REQ();
					ProtoReader.NoteObject(obj3, b);
					a = obj3;
				}
				bool bUseCompass = b.ReadBoolean();
				a.bUseCompass = bUseCompass;
				break;
			}
			case 4:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_START_BATTLE_REQ obj4 = new PacketDef.GS_DUNGEON_START_BATTLE_REQ();
					ProtoReader.NoteObject(obj4, b);
					a = obj4;
				}
				List<long> lstPartyMember = a.lstPartyMember;
				List<long> obj5 = lstPartyMember;
				if (lstPartyMember == null)
				{
					lstPartyMember = new List<long>();
				}
				if (b.WireType != WireType.String)
				{
					int fieldNumber2 = b.FieldNumber;
					do
					{
						lstPartyMember.Add(b.ReadInt64());
					}
					while (b.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						lstPartyMember.Add(b.ReadInt64());
					}
					ProtoReader.EndSubItem(token, b);
				}
				obj5 = ((obj5 == lstPartyMember) ? null : lstPartyMember);
				if (obj5 != null)
				{
					a.lstPartyMember = obj5;
				}
				break;
			}
			case 5:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_START_BATTLE_REQ obj6 = new PacketDef.GS_DUNGEON_START_BATTLE_REQ();
					ProtoReader.NoteObject(obj6, b);
					a = obj6;
				}
				List<int> lstAccountSkills = a.lstAccountSkills;
				List<int> obj7 = lstAccountSkills;
				if (lstAccountSkills == null)
				{
					lstAccountSkills = new List<int>();
				}
				if (b.WireType != WireType.String)
				{
					int fieldNumber3 = b.FieldNumber;
					do
					{
						lstAccountSkills.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(fieldNumber3));
				}
				else
				{
					SubItemToken token2 = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						lstAccountSkills.Add(b.ReadInt32());
					}
					ProtoReader.EndSubItem(token2, b);
				}
				obj7 = ((obj7 == lstAccountSkills) ? null : lstAccountSkills);
				if (obj7 != null)
				{
					a.lstAccountSkills = obj7;
				}
				break;
			}
			case 6:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_START_BATTLE_REQ obj8 = new PacketDef.GS_DUNGEON_START_BATTLE_REQ();
					ProtoReader.NoteObject(obj8, b);
					a = obj8;
				}
				PacketDef.KClientChecksum kChecksum = a.kChecksum;
				SubItemToken token3 = ProtoReader.StartSubItem(b);
				PacketDef.KClientChecksum kClientChecksum = Read(kChecksum, b);
				ProtoReader.EndSubItem(token3, b);
				PacketDef.KClientChecksum kClientChecksum2 = kClientChecksum;
				if (kClientChecksum2 != null)
				{
					a.kChecksum = kClientChecksum2;
				}
				break;
			}
			default:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_START_BATTLE_REQ obj9 = new PacketDef.GS_DUNGEON_START_BATTLE_REQ();
					ProtoReader.NoteObject(obj9, b);
					a = obj9;
				}
				b.SkipField();
				break;
			}
			}
		}
		if (a == null)
		{
			PacketDef.GS_DUNGEON_START_BATTLE_REQ obj10 = new PacketDef.GS_DUNGEON_START_BATTLE_REQ();
			ProtoReader.NoteObject(obj10, b);
			a = obj10;
		}
		return a;
	}

	private static void Write(PacketDef.GS_DUNGEON_END_BATTLE_REQ a, ProtoWriter b)
	{
		if (a.GetType() != typeof(PacketDef.GS_DUNGEON_END_BATTLE_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DUNGEON_END_BATTLE_REQ), a.GetType());
		}
		int iContentsID = a.iContentsID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(iContentsID, b);
		List<long> lstPartyMember = a.lstPartyMember;
		if (lstPartyMember != null)
		{
			using (List<long>.Enumerator enumerator = lstPartyMember.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					long current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
					ProtoWriter.WriteInt64(current, b);
				}
			}
		}
		List<int> lstAccountSkills = a.lstAccountSkills;
		if (lstAccountSkills != null)
		{
			using (List<int>.Enumerator enumerator2 = lstAccountSkills.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					int current2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
					ProtoWriter.WriteInt32(current2, b);
				}
			}
		}
		int iStarCount = a.iStarCount;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
		ProtoWriter.WriteInt32(iStarCount, b);
		int iPlayTimeSec = a.iPlayTimeSec;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
		ProtoWriter.WriteInt32(iPlayTimeSec, b);
		int iDeathNum = a.iDeathNum;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
		ProtoWriter.WriteInt32(iDeathNum, b);
		int iPartyBattlePoint = a.iPartyBattlePoint;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
		ProtoWriter.WriteInt32(iPartyBattlePoint, b);
		int iAccountSkillUseCount = a.iAccountSkillUseCount;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
		ProtoWriter.WriteInt32(iAccountSkillUseCount, b);
		int iHeroSkillUseCount = a.iHeroSkillUseCount;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
		ProtoWriter.WriteInt32(iHeroSkillUseCount, b);
		int iMonsterKillCount = a.iMonsterKillCount;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
		ProtoWriter.WriteInt32(iMonsterKillCount, b);
		int iMaxDeathMonsterCountByOneSkill = a.iMaxDeathMonsterCountByOneSkill;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
		ProtoWriter.WriteInt32(iMaxDeathMonsterCountByOneSkill, b);
		int iBossMonsterHeroID = a.iBossMonsterHeroID;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
		ProtoWriter.WriteInt32(iBossMonsterHeroID, b);
		Dictionary<int, float> dicHeroHPRate = a.dicHeroHPRate;
		if (dicHeroHPRate != null)
		{
			using (Dictionary<int, float>.Enumerator enumerator3 = dicHeroHPRate.GetEnumerator())
			{
				while (enumerator3.MoveNext())
				{
					KeyValuePair<int, float> current3 = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(13, WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(null, b);
					Write(current3, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
		}
		bool bMeetShrine = a.bMeetShrine;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
		ProtoWriter.WriteBoolean(bMeetShrine, b);
		int iKillBossDuration = a.iKillBossDuration;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
		ProtoWriter.WriteInt32(iKillBossDuration, b);
		List<int> lstEscortedUnitID = a.lstEscortedUnitID;
		if (lstEscortedUnitID != null)
		{
			using (List<int>.Enumerator enumerator4 = lstEscortedUnitID.GetEnumerator())
			{
				while (enumerator4.MoveNext())
				{
					int current4 = enumerator4.Current;
					ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
					ProtoWriter.WriteInt32(current4, b);
				}
			}
		}
		float fMaxDPS = a.fMaxDPS;
		ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, b);
		ProtoWriter.WriteSingle(fMaxDPS, b);
		float fTakenDamage = a.fTakenDamage;
		ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, b);
		ProtoWriter.WriteSingle(fTakenDamage, b);
		PacketDef.KContentsClientAction kClientAction = a.kClientAction;
		if (kClientAction != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, b);
			SubItemToken token2 = ProtoWriter.StartSubItem(kClientAction, b);
			Write(kClientAction, b);
			ProtoWriter.EndSubItem(token2, b);
		}
		int iSpecialSkillUseCount = a.iSpecialSkillUseCount;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
		ProtoWriter.WriteInt32(iSpecialSkillUseCount, b);
	}

	private static PacketDef.GS_DUNGEON_END_BATTLE_REQ Read(PacketDef.GS_DUNGEON_END_BATTLE_REQ a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			int iContentsID;
			switch (fieldNumber)
			{
			case 1:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				iContentsID = b.ReadInt32();
				a.iContentsID = iContentsID;
				break;
			}
			case 2:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj2 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj2, b);
					a = obj2;
				}
				List<long> lstPartyMember = a.lstPartyMember;
				List<long> obj3 = lstPartyMember;
				if (lstPartyMember == null)
				{
					lstPartyMember = new List<long>();
				}
				if (b.WireType != WireType.String)
				{
					iContentsID = b.FieldNumber;
					do
					{
						lstPartyMember.Add(b.ReadInt64());
					}
					while (b.TryReadFieldHeader(iContentsID));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						lstPartyMember.Add(b.ReadInt64());
					}
					ProtoReader.EndSubItem(token, b);
				}
				obj3 = ((obj3 == lstPartyMember) ? null : lstPartyMember);
				if (obj3 != null)
				{
					a.lstPartyMember = obj3;
				}
				break;
			}
			case 3:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj4 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj4, b);
					a = obj4;
				}
				List<int> lstAccountSkills = a.lstAccountSkills;
				List<int> obj5 = lstAccountSkills;
				if (lstAccountSkills == null)
				{
					lstAccountSkills = new List<int>();
				}
				if (b.WireType != WireType.String)
				{
					iContentsID = b.FieldNumber;
					do
					{
						lstAccountSkills.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(iContentsID));
				}
				else
				{
					SubItemToken token2 = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						lstAccountSkills.Add(b.ReadInt32());
					}
					ProtoReader.EndSubItem(token2, b);
				}
				obj5 = ((obj5 == lstAccountSkills) ? null : lstAccountSkills);
				if (obj5 != null)
				{
					a.lstAccountSkills = obj5;
				}
				break;
			}
			case 4:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj6 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj6, b);
					a = obj6;
				}
				iContentsID = b.ReadInt32();
				a.iStarCount = iContentsID;
				break;
			}
			case 5:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj7 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj7, b);
					a = obj7;
				}
				iContentsID = b.ReadInt32();
				a.iPlayTimeSec = iContentsID;
				break;
			}
			case 6:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj8 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj8, b);
					a = obj8;
				}
				iContentsID = b.ReadInt32();
				a.iDeathNum = iContentsID;
				break;
			}
			case 7:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj9 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj9, b);
					a = obj9;
				}
				iContentsID = b.ReadInt32();
				a.iPartyBattlePoint = iContentsID;
				break;
			}
			case 8:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj10 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj10, b);
					a = obj10;
				}
				iContentsID = b.ReadInt32();
				a.iAccountSkillUseCount = iContentsID;
				break;
			}
			case 9:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj11 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj11, b);
					a = obj11;
				}
				iContentsID = b.ReadInt32();
				a.iHeroSkillUseCount = iContentsID;
				break;
			}
			case 10:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj12 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj12, b);
					a = obj12;
				}
				iContentsID = b.ReadInt32();
				a.iMonsterKillCount = iContentsID;
				break;
			}
			case 11:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj13 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj13, b);
					a = obj13;
				}
				iContentsID = b.ReadInt32();
				a.iMaxDeathMonsterCountByOneSkill = iContentsID;
				break;
			}
			case 12:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj14 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj14, b);
					a = obj14;
				}
				iContentsID = b.ReadInt32();
				a.iBossMonsterHeroID = iContentsID;
				break;
			}
			case 13:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj15 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj15, b);
					a = obj15;
				}
				Dictionary<int, float> dicHeroHPRate = a.dicHeroHPRate;
				Dictionary<int, float> obj16 = dicHeroHPRate;
				if (dicHeroHPRate == null)
				{
					dicHeroHPRate = new Dictionary<int, float>();
				}
				iContentsID = b.FieldNumber;
				do
				{
					KeyValuePair<int, float> item = new KeyValuePair<int, float>(default(int), default(float));
					SubItemToken token3 = ProtoReader.StartSubItem(b);
					KeyValuePair<int, float> kvp = Read(item, b);
					ProtoReader.EndSubItem(token3, b);
					((ICollection<KeyValuePair<int, float>>)dicHeroHPRate).Add(kvp);
				}
				while (b.TryReadFieldHeader(iContentsID));
				obj16 = ((obj16 == dicHeroHPRate) ? null : dicHeroHPRate);
				if (obj16 != null)
				{
					a.dicHeroHPRate = obj16;
				}
				break;
			}
			case 14:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj17 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj17, b);
					a = obj17;
				}
				bool bMeetShrine = b.ReadBoolean();
				a.bMeetShrine = bMeetShrine;
				break;
			}
			case 15:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj18 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj18, b);
					a = obj18;
				}
				iContentsID = b.ReadInt32();
				a.iKillBossDuration = iContentsID;
				break;
			}
			case 16:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj19 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj19, b);
					a = obj19;
				}
				List<int> lstEscortedUnitID = a.lstEscortedUnitID;
				List<int> obj20 = lstEscortedUnitID;
				if (lstEscortedUnitID == null)
				{
					lstEscortedUnitID = new List<int>();
				}
				if (b.WireType != WireType.String)
				{
					iContentsID = b.FieldNumber;
					do
					{
						lstEscortedUnitID.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(iContentsID));
				}
				else
				{
					SubItemToken token4 = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						lstEscortedUnitID.Add(b.ReadInt32());
					}
					ProtoReader.EndSubItem(token4, b);
				}
				obj20 = ((obj20 == lstEscortedUnitID) ? null : lstEscortedUnitID);
				if (obj20 != null)
				{
					a.lstEscortedUnitID = obj20;
				}
				break;
			}
			case 17:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj21 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj21, b);
					a = obj21;
				}
				float fMaxDPS = b.ReadSingle();
				a.fMaxDPS = fMaxDPS;
				break;
			}
			case 18:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj22 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj22, b);
					a = obj22;
				}
				float fTakenDamage = b.ReadSingle();
				a.fTakenDamage = fTakenDamage;
				break;
			}
			case 19:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj23 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj23, b);
					a = obj23;
				}
				PacketDef.KContentsClientAction kClientAction = a.kClientAction;
				SubItemToken token5 = ProtoReader.StartSubItem(b);
				PacketDef.KContentsClientAction kContentsClientAction = Read(kClientAction, b);
				ProtoReader.EndSubItem(token5, b);
				PacketDef.KContentsClientAction kContentsClientAction2 = kContentsClientAction;
				if (kContentsClientAction2 != null)
				{
					a.kClientAction = kContentsClientAction2;
				}
				break;
			}
			case 20:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj24 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj24, b);
					a = obj24;
				}
				iContentsID = b.ReadInt32();
				a.iSpecialSkillUseCount = iContentsID;
				break;
			}
			default:
			{
				if (a == null)
				{
					PacketDef.GS_DUNGEON_END_BATTLE_REQ obj25 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(obj25, b);
					a = obj25;
				}
				b.SkipField();
				break;
			}
			}
		}
		if (a == null)
		{
			PacketDef.GS_DUNGEON_END_BATTLE_REQ obj26 = new PacketDef.GS_DUNGEON_END_BATTLE_REQ();
			ProtoReader.NoteObject(obj26, b);
			a = obj26;
		}
		return a;
	}

	private static void Write(PacketDef.BS_PVP_FRIENDLY_MATCH_REQ a, ProtoWriter b)
	{
		if (a.GetType() != typeof(PacketDef.BS_PVP_FRIENDLY_MATCH_REQ))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_PVP_FRIENDLY_MATCH_REQ), a.GetType());
		}
		Def.EDefencePartyType eDefencePartyType = a.eDefencePartyType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		switch (eDefencePartyType)
		{
		case Def.EDefencePartyType.eNone:
			ProtoWriter.WriteInt32(0, b);
			break;
		case Def.EDefencePartyType.ePVP:
			ProtoWriter.WriteInt32(1, b);
			break;
		case Def.EDefencePartyType.eGuild:
			ProtoWriter.WriteInt32(2, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, (object)eDefencePartyType);
			break;
		}
		long biOpponentAccountUID = a.biOpponentAccountUID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt64(biOpponentAccountUID, b);
	}
}
