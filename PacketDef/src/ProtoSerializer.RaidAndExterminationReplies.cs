using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
	private static PacketDef.BS_RAID_LIST_ACK Read(PacketDef.BS_RAID_LIST_ACK ProtoBufMemberVariableName_, ProtoBuf.ProtoReader ProtoBufReaderObject_)
	{
		int FieldNumber;
		while ((FieldNumber = ProtoBufReaderObject_.ReadFieldHeader()) > 0)
		{
			switch (FieldNumber)
			{
				case 1:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.BS_RAID_LIST_ACK ProtoBufMemberVariableName_local_B = new PacketDef.BS_RAID_LIST_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_B, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_B;
					}
					List<PacketDef.KRaidData> ProtoBufLocalVariable_4 = ProtoBufMemberVariableName_.lstRaidData;
					List<PacketDef.KRaidData> OriginalListCopyForDeserializationE = ProtoBufLocalVariable_4;
					if (ProtoBufLocalVariable_4 == null)
					{
						ProtoBufLocalVariable_4 = new List<PacketDef.KRaidData>();
					}
					int ProtoBuf__FieldNumber_ = ProtoBufReaderObject_.FieldNumber;
					do
					{
						List<PacketDef.KRaidData> ProtoBufLocalVariableDeserialization_ = ProtoBufLocalVariable_4;
						ProtoBuf.SubItemToken ProtoBufMemberVariableObjectStart__ = ProtoBuf.ProtoReader.StartSubItem(ProtoBufReaderObject_);
						PacketDef.KRaidData KRaidData = Read((PacketDef.KRaidData)null, ProtoBufReaderObject_);
						ProtoBuf.ProtoReader.EndSubItem(ProtoBufMemberVariableObjectStart__, ProtoBufReaderObject_);
						ProtoBufLocalVariableDeserialization_.Add(KRaidData);
					} while (ProtoBufReaderObject_.TryReadFieldHeader(ProtoBuf__FieldNumber_));
					List<PacketDef.KRaidData> ProtoBufProtoBufLocalVariable_WherePacketDef_KRaidData____1 = ((object)ProtoBufLocalVariable_4 == (object)OriginalListCopyForDeserializationE ? null : ProtoBufLocalVariable_4);
					if (ProtoBufProtoBufLocalVariable_WherePacketDef_KRaidData____1 != null)
					{
						ProtoBufMemberVariableName_.lstRaidData = ProtoBufProtoBufLocalVariable_WherePacketDef_KRaidData____1;
					}
					break;
				}
				default:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.BS_RAID_LIST_ACK ProtoBufMemberVariableName_local_A = new PacketDef.BS_RAID_LIST_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_A, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_A;
					}
					ProtoBufReaderObject_.SkipField();
					break;
				}
			}
		}
		if (ProtoBufMemberVariableName_ == null)
		{
			PacketDef.BS_RAID_LIST_ACK ProtoBuf_newObject_9029216 = new PacketDef.BS_RAID_LIST_ACK();
			ProtoBuf.ProtoReader.NoteObject(ProtoBuf_newObject_9029216, ProtoBufReaderObject_);
			ProtoBufMemberVariableName_ = ProtoBuf_newObject_9029216;
		}
		return ProtoBufMemberVariableName_;
	}

	private static void Write(PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK ProtoBufMemberVariableName_, ProtoBuf.ProtoWriter ProtoBufWriterObject_)
	{
		if (((ProtoBufMemberVariableName_).GetType() != typeof(PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK), (((PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK)(ProtoBufMemberVariableName_))).GetType());
		}
		int ProtoBuf_iRaidID_3319790 = ProtoBufMemberVariableName_.iRaidID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, ProtoBufWriterObject_);
		ProtoBuf.ProtoWriter.WriteInt32(ProtoBuf_iRaidID_3319790, ProtoBufWriterObject_);
		int ProtoBuf_iContentsID_89920942 = ProtoBufMemberVariableName_.iContentsID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, ProtoBufWriterObject_);
		ProtoBuf.ProtoWriter.WriteInt32(ProtoBuf_iContentsID_89920942, ProtoBufWriterObject_);
		int ProtoBuf_iRandNum_207910068 = ProtoBufMemberVariableName_.iRandNum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, ProtoBufWriterObject_);
		ProtoBuf.ProtoWriter.WriteInt32(ProtoBuf_iRandNum_207910068, ProtoBufWriterObject_);
		PacketDef.KSynchContentsData ProtoBuf_kBaseAILevelInfo_913284366 = ProtoBufMemberVariableName_.kBaseAILevelInfo;
		if (ProtoBuf_kBaseAILevelInfo_913284366 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, ProtoBufWriterObject_);
			ProtoBuf.SubItemToken ProtoBufMemberVariableSubItem__ = ProtoBuf.ProtoWriter.StartSubItem(ProtoBuf_kBaseAILevelInfo_913284366, ProtoBufWriterObject_);
			Write(ProtoBuf_kBaseAILevelInfo_913284366, ProtoBufWriterObject_);
			ProtoBuf.ProtoWriter.EndSubItem(ProtoBufMemberVariableSubItem__, ProtoBufWriterObject_);
		}
	}

	private static PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK Read(PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK ProtoBufMemberVariableName_, ProtoBuf.ProtoReader ProtoBufReaderObject_)
	{
		int FieldNumber;
		while ((FieldNumber = ProtoBufReaderObject_.ReadFieldHeader()) > 0)
		{
			switch (FieldNumber)
			{
				case 1:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK ProtoBufMemberVariableName_local_F = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_F, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_F;
					}
					int ProtoBufDeserializationLocalVariable_6 = ProtoBufReaderObject_.ReadInt32();
					ProtoBufMemberVariableName_.iRaidID = ProtoBufDeserializationLocalVariable_6;
					break;
				}
				case 2:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK ProtoBufMemberVariableName_local_E = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_E, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_E;
					}
					int ProtoBufDeserializationLocalVariable_7 = ProtoBufReaderObject_.ReadInt32();
					ProtoBufMemberVariableName_.iContentsID = ProtoBufDeserializationLocalVariable_7;
					break;
				}
				case 3:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK ProtoBufMemberVariableName_local_D = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_D, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_D;
					}
					int ProtoBufDeserializationLocalVariable_8 = ProtoBufReaderObject_.ReadInt32();
					ProtoBufMemberVariableName_.iRandNum = ProtoBufDeserializationLocalVariable_8;
					break;
				}
				case 4:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK ProtoBufMemberVariableName_local_C = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_C, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_C;
					}
					PacketDef.KSynchContentsData ProtoBufLocalVariableDeserialization_ = ProtoBufMemberVariableName_.kBaseAILevelInfo;
					ProtoBuf.SubItemToken ProtoBufMemberVariableObjectStart__ = ProtoBuf.ProtoReader.StartSubItem(ProtoBufReaderObject_);
					PacketDef.KSynchContentsData ProtoBufPacketDef_KSynchContentsData__ = Read(ProtoBufLocalVariableDeserialization_, ProtoBufReaderObject_);
					ProtoBuf.ProtoReader.EndSubItem(ProtoBufMemberVariableObjectStart__, ProtoBufReaderObject_);
					PacketDef.KSynchContentsData ProtoBufPacketDef_KSynchContentsDataLocalVariable_WhereProtoBufProtoBufPacketDef_KSynchContentsData__ = ProtoBufPacketDef_KSynchContentsData__;
					if (ProtoBufPacketDef_KSynchContentsDataLocalVariable_WhereProtoBufProtoBufPacketDef_KSynchContentsData__ != null)
					{
						ProtoBufMemberVariableName_.kBaseAILevelInfo = ProtoBufPacketDef_KSynchContentsDataLocalVariable_WhereProtoBufProtoBufPacketDef_KSynchContentsData__;
					}
					break;
				}
				default:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK ProtoBufMemberVariableName_local_G = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_G, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_G;
					}
					ProtoBufReaderObject_.SkipField();
					break;
				}
			}
		}
		if (ProtoBufMemberVariableName_ == null)
		{
			PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK ProtoBuf_newObject_17890965 = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_ACK();
			ProtoBuf.ProtoReader.NoteObject(ProtoBuf_newObject_17890965, ProtoBufReaderObject_);
			ProtoBufMemberVariableName_ = ProtoBuf_newObject_17890965;
		}
		return ProtoBufMemberVariableName_;
	}

	private static void Write(PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK ProtoBufMemberVariableName_, ProtoBuf.ProtoWriter ProtoBufWriterObject_)
	{
		if (((ProtoBufMemberVariableName_).GetType() != typeof(PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK), (((PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK)(ProtoBufMemberVariableName_))).GetType());
		}
		int ProtoBuf_iRaidID_156851874 = ProtoBufMemberVariableName_.iRaidID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, ProtoBufWriterObject_);
		ProtoBuf.ProtoWriter.WriteInt32(ProtoBuf_iRaidID_156851874, ProtoBufWriterObject_);
		PacketDef.KRaidDungeonData ProtoBuf_kDungeonData_20957351 = ProtoBufMemberVariableName_.kDungeonData;
		if (ProtoBuf_kDungeonData_20957351 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, ProtoBufWriterObject_);
			ProtoBuf.SubItemToken ProtoBufMemberVariableSubItem__ = ProtoBuf.ProtoWriter.StartSubItem(ProtoBuf_kDungeonData_20957351, ProtoBufWriterObject_);
			Write(ProtoBuf_kDungeonData_20957351, ProtoBufWriterObject_);
			ProtoBuf.ProtoWriter.EndSubItem(ProtoBufMemberVariableSubItem__, ProtoBufWriterObject_);
		}
		PacketDef.KRewardResult ProtoBuf_kRewardResult_1841792787 = ProtoBufMemberVariableName_.kRewardResult;
		if (ProtoBuf_kRewardResult_1841792787 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, ProtoBufWriterObject_);
			ProtoBuf.SubItemToken ProtoBufMemberVariableSubItem__ = ProtoBuf.ProtoWriter.StartSubItem(ProtoBuf_kRewardResult_1841792787, ProtoBufWriterObject_);
			Write(ProtoBuf_kRewardResult_1841792787, ProtoBufWriterObject_);
			ProtoBuf.ProtoWriter.EndSubItem(ProtoBufMemberVariableSubItem__, ProtoBufWriterObject_);
		}
		List<PacketDef.KGameEventEffectApplied> ProtoBufLocalVariable_3 = ProtoBufMemberVariableName_.lstGameEventEffectApplied;
		if (ProtoBufLocalVariable_3 != null)
		{
			List<PacketDef.KGameEventEffectApplied> ProtoBufLocalVariableEnumerable_ = ProtoBufLocalVariable_3;
			foreach (PacketDef.KGameEventEffectApplied ProtoBuf_kGameEventEffect_961835668 in ProtoBufLocalVariableEnumerable_)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, ProtoBufWriterObject_);
				ProtoBuf.SubItemToken ProtoBufMemberVariableSubItem__ = ProtoBuf.ProtoWriter.StartSubItem(ProtoBuf_kGameEventEffect_961835668, ProtoBufWriterObject_);
				Write(ProtoBuf_kGameEventEffect_961835668, ProtoBufWriterObject_);
				ProtoBuf.ProtoWriter.EndSubItem(ProtoBufMemberVariableSubItem__, ProtoBufWriterObject_);
			}
		}
	}

	private static PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK Read(PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK ProtoBufMemberVariableName_, ProtoBuf.ProtoReader ProtoBufReaderObject_)
	{
		int FieldNumber;
		while ((FieldNumber = ProtoBufReaderObject_.ReadFieldHeader()) > 0)
		{
			switch (FieldNumber)
			{
				case 1:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK ProtoBufMemberVariableName_local_L = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_L, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_L;
					}
					int ProtoBufDeserializationLocalVariable_3 = ProtoBufReaderObject_.ReadInt32();
					ProtoBufMemberVariableName_.iRaidID = ProtoBufDeserializationLocalVariable_3;
					break;
				}
				case 2:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK ProtoBufMemberVariableName_local_K = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_K, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_K;
					}
					PacketDef.KRaidDungeonData ProtoBufLocalVariableDeserialization_ = ProtoBufMemberVariableName_.kDungeonData;
					ProtoBuf.SubItemToken ProtoBufMemberVariableObjectStart__ = ProtoBuf.ProtoReader.StartSubItem(ProtoBufReaderObject_);
					PacketDef.KRaidDungeonData ProtoBufPacketDef_KRaidDungeonData__ = Read(ProtoBufLocalVariableDeserialization_, ProtoBufReaderObject_);
					ProtoBuf.ProtoReader.EndSubItem(ProtoBufMemberVariableObjectStart__, ProtoBufReaderObject_);
					PacketDef.KRaidDungeonData ProtoBufPacketDef_KRaidDungeonDataLocalVariable_WhereProtoBufProtoBufPacketDef_KRaidDungeonData__ = ProtoBufPacketDef_KRaidDungeonData__;
					if (ProtoBufPacketDef_KRaidDungeonDataLocalVariable_WhereProtoBufProtoBufPacketDef_KRaidDungeonData__ != null)
					{
						ProtoBufMemberVariableName_.kDungeonData = ProtoBufPacketDef_KRaidDungeonDataLocalVariable_WhereProtoBufProtoBufPacketDef_KRaidDungeonData__;
					}
					break;
				}
				case 3:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK ProtoBufMemberVariableName_local_J = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_J, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_J;
					}
					PacketDef.KRewardResult ProtoBufLocalVariableDeserialization_ = ProtoBufMemberVariableName_.kRewardResult;
					ProtoBuf.SubItemToken ProtoBufMemberVariableObjectStart__ = ProtoBuf.ProtoReader.StartSubItem(ProtoBufReaderObject_);
					PacketDef.KRewardResult ProtoBufPacketDef_KRewardResult__ = Read(ProtoBufLocalVariableDeserialization_, ProtoBufReaderObject_);
					ProtoBuf.ProtoReader.EndSubItem(ProtoBufMemberVariableObjectStart__, ProtoBufReaderObject_);
					PacketDef.KRewardResult ProtoBufPacketDef_KRewardResultLocalVariable_WhereProtoBufProtoBufPacketDef_KRewardResult__ = ProtoBufPacketDef_KRewardResult__;
					if (ProtoBufPacketDef_KRewardResultLocalVariable_WhereProtoBufProtoBufPacketDef_KRewardResult__ != null)
					{
						ProtoBufMemberVariableName_.kRewardResult = ProtoBufPacketDef_KRewardResultLocalVariable_WhereProtoBufProtoBufPacketDef_KRewardResult__;
					}
					break;
				}
				case 4:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK ProtoBufMemberVariableName_local_I = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_I, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_I;
					}
					List<PacketDef.KGameEventEffectApplied> ProtoBufLocalVariable_9 = ProtoBufMemberVariableName_.lstGameEventEffectApplied;
					List<PacketDef.KGameEventEffectApplied> OriginalListCopyForDeserializationE = ProtoBufLocalVariable_9;
					if (ProtoBufLocalVariable_9 == null)
					{
						ProtoBufLocalVariable_9 = new List<PacketDef.KGameEventEffectApplied>();
					}
					int ProtoBuf__FieldNumber_ = ProtoBufReaderObject_.FieldNumber;
					do
					{
						List<PacketDef.KGameEventEffectApplied> ProtoBufLocalVariableDeserialization_ = ProtoBufLocalVariable_9;
						ProtoBuf.SubItemToken ProtoBufMemberVariableObjectStart__ = ProtoBuf.ProtoReader.StartSubItem(ProtoBufReaderObject_);
						PacketDef.KGameEventEffectApplied KGameEventEffectApplied = Read((PacketDef.KGameEventEffectApplied)null, ProtoBufReaderObject_);
						ProtoBuf.ProtoReader.EndSubItem(ProtoBufMemberVariableObjectStart__, ProtoBufReaderObject_);
						ProtoBufLocalVariableDeserialization_.Add(KGameEventEffectApplied);
					} while (ProtoBufReaderObject_.TryReadFieldHeader(ProtoBuf__FieldNumber_));
					List<PacketDef.KGameEventEffectApplied> ProtoBufProtoBufLocalVariable_WherePacketDef_KGameEventEffectApplied____9 = ((object)ProtoBufLocalVariable_9 == (object)OriginalListCopyForDeserializationE ? null : ProtoBufLocalVariable_9);
					if (ProtoBufProtoBufLocalVariable_WherePacketDef_KGameEventEffectApplied____9 != null)
					{
						ProtoBufMemberVariableName_.lstGameEventEffectApplied = ProtoBufProtoBufLocalVariable_WherePacketDef_KGameEventEffectApplied____9;
					}
					break;
				}
				default:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK ProtoBufMemberVariableName_local_M = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_M, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_M;
					}
					ProtoBufReaderObject_.SkipField();
					break;
				}
			}
		}
		if (ProtoBufMemberVariableName_ == null)
		{
			PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK ProtoBuf_newObject_20583494 = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_ACK();
			ProtoBuf.ProtoReader.NoteObject(ProtoBuf_newObject_20583494, ProtoBufReaderObject_);
			ProtoBufMemberVariableName_ = ProtoBuf_newObject_20583494;
		}
		return ProtoBufMemberVariableName_;
	}

	private static void Write(PacketDef.BS_RAID_RESET_NOT ProtoBufMemberVariableName_, ProtoBuf.ProtoWriter ProtoBufWriterObject_)
	{
		if (((ProtoBufMemberVariableName_).GetType() != typeof(PacketDef.BS_RAID_RESET_NOT)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_RAID_RESET_NOT), (((PacketDef.BS_RAID_RESET_NOT)(ProtoBufMemberVariableName_))).GetType());
		}
	}

	private static PacketDef.BS_RAID_RESET_NOT Read(PacketDef.BS_RAID_RESET_NOT ProtoBufMemberVariableName_, ProtoBuf.ProtoReader ProtoBufReaderObject_)
	{
		int FieldNumber;
		while ((FieldNumber = ProtoBufReaderObject_.ReadFieldHeader()) > 0)
		{
			switch (FieldNumber)
			{
				default:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.BS_RAID_RESET_NOT ProtoBufMemberVariableName_local_A = new PacketDef.BS_RAID_RESET_NOT();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_A, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_A;
					}
					ProtoBufReaderObject_.SkipField();
					break;
				}
			}
		}
		if (ProtoBufMemberVariableName_ == null)
		{
			PacketDef.BS_RAID_RESET_NOT ProtoBuf_newObject_13420208 = new PacketDef.BS_RAID_RESET_NOT();
			ProtoBuf.ProtoReader.NoteObject(ProtoBuf_newObject_13420208, ProtoBufReaderObject_);
			ProtoBufMemberVariableName_ = ProtoBuf_newObject_13420208;
		}
		return ProtoBufMemberVariableName_;
	}

	private static void Write(PacketDef.GD_EXTERMINATION_START_BATTLE_ACK ProtoBufMemberVariableName_, ProtoBuf.ProtoWriter ProtoBufWriterObject_)
	{
		if (((ProtoBufMemberVariableName_).GetType() != typeof(PacketDef.GD_EXTERMINATION_START_BATTLE_ACK)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_EXTERMINATION_START_BATTLE_ACK), (((PacketDef.GD_EXTERMINATION_START_BATTLE_ACK)(ProtoBufMemberVariableName_))).GetType());
		}
		int ProtoBuf_iGrade_128649163 = ProtoBufMemberVariableName_.iGrade;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, ProtoBufWriterObject_);
		ProtoBuf.ProtoWriter.WriteInt32(ProtoBuf_iGrade_128649163, ProtoBufWriterObject_);
		int ProtoBuf_iRandomNumber_166505298 = ProtoBufMemberVariableName_.iRandomNumber;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, ProtoBufWriterObject_);
		ProtoBuf.ProtoWriter.WriteInt32(ProtoBuf_iRandomNumber_166505298, ProtoBufWriterObject_);
		PacketDef.KSynchContentsData ProtoBuf_kBaseAILevelInfo_880592249 = ProtoBufMemberVariableName_.kBaseAILevelInfo;
		if (ProtoBuf_kBaseAILevelInfo_880592249 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, ProtoBufWriterObject_);
			ProtoBuf.SubItemToken ProtoBufMemberVariableSubItem__ = ProtoBuf.ProtoWriter.StartSubItem(ProtoBuf_kBaseAILevelInfo_880592249, ProtoBufWriterObject_);
			Write(ProtoBuf_kBaseAILevelInfo_880592249, ProtoBufWriterObject_);
			ProtoBuf.ProtoWriter.EndSubItem(ProtoBufMemberVariableSubItem__, ProtoBufWriterObject_);
		}
	}

	private static PacketDef.GD_EXTERMINATION_START_BATTLE_ACK Read(PacketDef.GD_EXTERMINATION_START_BATTLE_ACK ProtoBufMemberVariableName_, ProtoBuf.ProtoReader ProtoBufReaderObject_)
	{
		int FieldNumber;
		while ((FieldNumber = ProtoBufReaderObject_.ReadFieldHeader()) > 0)
		{
			switch (FieldNumber)
			{
				case 1:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.GD_EXTERMINATION_START_BATTLE_ACK ProtoBufMemberVariableName_local_D = new PacketDef.GD_EXTERMINATION_START_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_D, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_D;
					}
					int ProtoBufDeserializationLocalVariable_1 = ProtoBufReaderObject_.ReadInt32();
					ProtoBufMemberVariableName_.iGrade = ProtoBufDeserializationLocalVariable_1;
					break;
				}
				case 2:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.GD_EXTERMINATION_START_BATTLE_ACK ProtoBufMemberVariableName_local_C = new PacketDef.GD_EXTERMINATION_START_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_C, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_C;
					}
					int ProtoBufDeserializationLocalVariable_2 = ProtoBufReaderObject_.ReadInt32();
					ProtoBufMemberVariableName_.iRandomNumber = ProtoBufDeserializationLocalVariable_2;
					break;
				}
				case 3:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.GD_EXTERMINATION_START_BATTLE_ACK ProtoBufMemberVariableName_local_B = new PacketDef.GD_EXTERMINATION_START_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_B, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_B;
					}
					PacketDef.KSynchContentsData ProtoBufLocalVariableDeserialization_ = ProtoBufMemberVariableName_.kBaseAILevelInfo;
					ProtoBuf.SubItemToken ProtoBufMemberVariableObjectStart__ = ProtoBuf.ProtoReader.StartSubItem(ProtoBufReaderObject_);
					PacketDef.KSynchContentsData ProtoBufPacketDef_KSynchContentsData__ = Read(ProtoBufLocalVariableDeserialization_, ProtoBufReaderObject_);
					ProtoBuf.ProtoReader.EndSubItem(ProtoBufMemberVariableObjectStart__, ProtoBufReaderObject_);
					PacketDef.KSynchContentsData ProtoBufPacketDef_KSynchContentsDataLocalVariable_WhereProtoBufProtoBufPacketDef_KSynchContentsData__ = ProtoBufPacketDef_KSynchContentsData__;
					if (ProtoBufPacketDef_KSynchContentsDataLocalVariable_WhereProtoBufProtoBufPacketDef_KSynchContentsData__ != null)
					{
						ProtoBufMemberVariableName_.kBaseAILevelInfo = ProtoBufPacketDef_KSynchContentsDataLocalVariable_WhereProtoBufProtoBufPacketDef_KSynchContentsData__;
					}
					break;
				}
				default:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.GD_EXTERMINATION_START_BATTLE_ACK ProtoBufMemberVariableName_local_E = new PacketDef.GD_EXTERMINATION_START_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_E, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_E;
					}
					ProtoBufReaderObject_.SkipField();
					break;
				}
			}
		}
		if (ProtoBufMemberVariableName_ == null)
		{
			PacketDef.GD_EXTERMINATION_START_BATTLE_ACK ProtoBuf_newObject_4666766 = new PacketDef.GD_EXTERMINATION_START_BATTLE_ACK();
			ProtoBuf.ProtoReader.NoteObject(ProtoBuf_newObject_4666766, ProtoBufReaderObject_);
			ProtoBufMemberVariableName_ = ProtoBuf_newObject_4666766;
		}
		return ProtoBufMemberVariableName_;
	}

	private static void Write(PacketDef.GD_EXTERMINATION_END_BATTLE_ACK ProtoBufMemberVariableName_, ProtoBuf.ProtoWriter ProtoBufWriterObject_)
	{
		if (((ProtoBufMemberVariableName_).GetType() != typeof(PacketDef.GD_EXTERMINATION_END_BATTLE_ACK)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_EXTERMINATION_END_BATTLE_ACK), (((PacketDef.GD_EXTERMINATION_END_BATTLE_ACK)(ProtoBufMemberVariableName_))).GetType());
		}
		int ProtoBuf_iGrade_922816487 = ProtoBufMemberVariableName_.iGrade;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, ProtoBufWriterObject_);
		ProtoBuf.ProtoWriter.WriteInt32(ProtoBuf_iGrade_922816487, ProtoBufWriterObject_);
		bool ProtoBuf_bClear_304566972 = ProtoBufMemberVariableName_.bClear;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, ProtoBufWriterObject_);
		ProtoBuf.ProtoWriter.WriteBoolean(ProtoBuf_bClear_304566972, ProtoBufWriterObject_);
		PacketDef.KExterminationPoint ProtoBuf_kPoint_995342544 = ProtoBufMemberVariableName_.kPoint;
		if (ProtoBuf_kPoint_995342544 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, ProtoBufWriterObject_);
			ProtoBuf.SubItemToken ProtoBufMemberVariableSubItem__ = ProtoBuf.ProtoWriter.StartSubItem(ProtoBuf_kPoint_995342544, ProtoBufWriterObject_);
			Write(ProtoBuf_kPoint_995342544, ProtoBufWriterObject_);
			ProtoBuf.ProtoWriter.EndSubItem(ProtoBufMemberVariableSubItem__, ProtoBufWriterObject_);
		}
		PacketDef.KDailyTowerClearData ProtoBuf_kDailyTowerClearData_102171822 = ProtoBufMemberVariableName_.kDailyTowerClearData;
		if (ProtoBuf_kDailyTowerClearData_102171822 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, ProtoBufWriterObject_);
			ProtoBuf.SubItemToken ProtoBufMemberVariableSubItem__ = ProtoBuf.ProtoWriter.StartSubItem(ProtoBuf_kDailyTowerClearData_102171822, ProtoBufWriterObject_);
			Write(ProtoBuf_kDailyTowerClearData_102171822, ProtoBufWriterObject_);
			ProtoBuf.ProtoWriter.EndSubItem(ProtoBufMemberVariableSubItem__, ProtoBufWriterObject_);
		}
		PacketDef.KRewardResult ProtoBuf_kRewardResult_491440895 = ProtoBufMemberVariableName_.kRewardResult;
		if (ProtoBuf_kRewardResult_491440895 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, ProtoBufWriterObject_);
			ProtoBuf.SubItemToken ProtoBufMemberVariableSubItem__ = ProtoBuf.ProtoWriter.StartSubItem(ProtoBuf_kRewardResult_491440895, ProtoBufWriterObject_);
			Write(ProtoBuf_kRewardResult_491440895, ProtoBufWriterObject_);
			ProtoBuf.ProtoWriter.EndSubItem(ProtoBufMemberVariableSubItem__, ProtoBufWriterObject_);
		}
		List<PacketDef.KGameEventEffectApplied> ProtoBufLocalVariable_78 = ProtoBufMemberVariableName_.lstGameEventEffectApplied;
		if (ProtoBufLocalVariable_78 != null)
		{
			List<PacketDef.KGameEventEffectApplied> ProtoBufLocalVariableEnumerable_ = ProtoBufLocalVariable_78;
			foreach (PacketDef.KGameEventEffectApplied ProtoBuf_kGameEventEffect_498730634 in ProtoBufLocalVariableEnumerable_)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, ProtoBufWriterObject_);
				ProtoBuf.SubItemToken ProtoBufMemberVariableSubItem__ = ProtoBuf.ProtoWriter.StartSubItem(ProtoBuf_kGameEventEffect_498730634, ProtoBufWriterObject_);
				Write(ProtoBuf_kGameEventEffect_498730634, ProtoBufWriterObject_);
				ProtoBuf.ProtoWriter.EndSubItem(ProtoBufMemberVariableSubItem__, ProtoBufWriterObject_);
			}
		}
		bool ProtoBuf_bAutoClear_353332780 = ProtoBufMemberVariableName_.bAutoClear;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, ProtoBufWriterObject_);
		ProtoBuf.ProtoWriter.WriteBoolean(ProtoBuf_bAutoClear_353332780, ProtoBufWriterObject_);
		List<PacketDef.KLimitedCountData> ProtoBufLocalVariable_181 = ProtoBufMemberVariableName_.lstUpdatedLimitedCountData;
		if (ProtoBufLocalVariable_181 != null)
		{
			List<PacketDef.KLimitedCountData> ProtoBufLocalVariableEnumerable_ = ProtoBufLocalVariable_181;
			foreach (PacketDef.KLimitedCountData ProtoBuf_kLimitedCountData_734138795 in ProtoBufLocalVariableEnumerable_)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, ProtoBufWriterObject_);
				ProtoBuf.SubItemToken ProtoBufMemberVariableSubItem__ = ProtoBuf.ProtoWriter.StartSubItem(ProtoBuf_kLimitedCountData_734138795, ProtoBufWriterObject_);
				Write(ProtoBuf_kLimitedCountData_734138795, ProtoBufWriterObject_);
				ProtoBuf.ProtoWriter.EndSubItem(ProtoBufMemberVariableSubItem__, ProtoBufWriterObject_);
			}
		}
	}

	private static PacketDef.GD_EXTERMINATION_END_BATTLE_ACK Read(PacketDef.GD_EXTERMINATION_END_BATTLE_ACK ProtoBufMemberVariableName_, ProtoBuf.ProtoReader ProtoBufReaderObject_)
	{
		int FieldNumber;
		while ((FieldNumber = ProtoBufReaderObject_.ReadFieldHeader()) > 0)
		{
			switch (FieldNumber)
			{
				case 1:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.GD_EXTERMINATION_END_BATTLE_ACK ProtoBufMemberVariableName_local_N = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_N, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_N;
					}
					int ProtoBufDeserializationLocalVariable_1 = ProtoBufReaderObject_.ReadInt32();
					ProtoBufMemberVariableName_.iGrade = ProtoBufDeserializationLocalVariable_1;
					break;
				}
				case 2:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.GD_EXTERMINATION_END_BATTLE_ACK ProtoBufMemberVariableName_local_M = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_M, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_M;
					}
					bool ProtoBufDeserializationLocalVariable_2 = ProtoBufReaderObject_.ReadBoolean();
					ProtoBufMemberVariableName_.bClear = ProtoBufDeserializationLocalVariable_2;
					break;
				}
				case 3:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.GD_EXTERMINATION_END_BATTLE_ACK ProtoBufMemberVariableName_local_L = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_L, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_L;
					}
					PacketDef.KExterminationPoint ProtoBufLocalVariableDeserialization_ = ProtoBufMemberVariableName_.kPoint;
					ProtoBuf.SubItemToken ProtoBufMemberVariableObjectStart__ = ProtoBuf.ProtoReader.StartSubItem(ProtoBufReaderObject_);
					PacketDef.KExterminationPoint ProtoBufPacketDef_KExterminationPoint__ = Read(ProtoBufLocalVariableDeserialization_, ProtoBufReaderObject_);
					ProtoBuf.ProtoReader.EndSubItem(ProtoBufMemberVariableObjectStart__, ProtoBufReaderObject_);
					PacketDef.KExterminationPoint ProtoBufPacketDef_KExterminationPointLocalVariable_WhereProtoBufProtoBufPacketDef_KExterminationPoint__ = ProtoBufPacketDef_KExterminationPoint__;
					if (ProtoBufPacketDef_KExterminationPointLocalVariable_WhereProtoBufProtoBufPacketDef_KExterminationPoint__ != null)
					{
						ProtoBufMemberVariableName_.kPoint = ProtoBufPacketDef_KExterminationPointLocalVariable_WhereProtoBufProtoBufPacketDef_KExterminationPoint__;
					}
					break;
				}
				case 4:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.GD_EXTERMINATION_END_BATTLE_ACK ProtoBufMemberVariableName_local_K = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_K, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_K;
					}
					PacketDef.KDailyTowerClearData ProtoBufLocalVariableDeserialization_ = ProtoBufMemberVariableName_.kDailyTowerClearData;
					ProtoBuf.SubItemToken ProtoBufMemberVariableObjectStart__ = ProtoBuf.ProtoReader.StartSubItem(ProtoBufReaderObject_);
					PacketDef.KDailyTowerClearData ProtoBufPacketDef_KDailyTowerClearData__ = Read(ProtoBufLocalVariableDeserialization_, ProtoBufReaderObject_);
					ProtoBuf.ProtoReader.EndSubItem(ProtoBufMemberVariableObjectStart__, ProtoBufReaderObject_);
					PacketDef.KDailyTowerClearData ProtoBufPacketDef_KDailyTowerClearDataLocalVariable_WhereProtoBufProtoBufPacketDef_KDailyTowerClearData__ = ProtoBufPacketDef_KDailyTowerClearData__;
					if (ProtoBufPacketDef_KDailyTowerClearDataLocalVariable_WhereProtoBufProtoBufPacketDef_KDailyTowerClearData__ != null)
					{
						ProtoBufMemberVariableName_.kDailyTowerClearData = ProtoBufPacketDef_KDailyTowerClearDataLocalVariable_WhereProtoBufProtoBufPacketDef_KDailyTowerClearData__;
					}
					break;
				}
				case 5:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.GD_EXTERMINATION_END_BATTLE_ACK ProtoBufMemberVariableName_local_J = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_J, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_J;
					}
					PacketDef.KRewardResult ProtoBufLocalVariableDeserialization_ = ProtoBufMemberVariableName_.kRewardResult;
					ProtoBuf.SubItemToken ProtoBufMemberVariableObjectStart__ = ProtoBuf.ProtoReader.StartSubItem(ProtoBufReaderObject_);
					PacketDef.KRewardResult ProtoBufPacketDef_KRewardResult__ = Read(ProtoBufLocalVariableDeserialization_, ProtoBufReaderObject_);
					ProtoBuf.ProtoReader.EndSubItem(ProtoBufMemberVariableObjectStart__, ProtoBufReaderObject_);
					PacketDef.KRewardResult ProtoBufPacketDef_KRewardResultLocalVariable_WhereProtoBufProtoBufPacketDef_KRewardResult__ = ProtoBufPacketDef_KRewardResult__;
					if (ProtoBufPacketDef_KRewardResultLocalVariable_WhereProtoBufProtoBufPacketDef_KRewardResult__ != null)
					{
						ProtoBufMemberVariableName_.kRewardResult = ProtoBufPacketDef_KRewardResultLocalVariable_WhereProtoBufProtoBufPacketDef_KRewardResult__;
					}
					break;
				}
				case 6:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.GD_EXTERMINATION_END_BATTLE_ACK ProtoBufMemberVariableName_local_I = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_I, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_I;
					}
					List<PacketDef.KGameEventEffectApplied> ProtoBufLocalVariable_4 = ProtoBufMemberVariableName_.lstGameEventEffectApplied;
					List<PacketDef.KGameEventEffectApplied> OriginalListCopyForDeserializationE = ProtoBufLocalVariable_4;
					if (ProtoBufLocalVariable_4 == null)
					{
						ProtoBufLocalVariable_4 = new List<PacketDef.KGameEventEffectApplied>();
					}
					int ProtoBuf__FieldNumber_ = ProtoBufReaderObject_.FieldNumber;
					do
					{
						List<PacketDef.KGameEventEffectApplied> ProtoBufLocalVariableDeserialization_ = ProtoBufLocalVariable_4;
						ProtoBuf.SubItemToken ProtoBufMemberVariableObjectStart__ = ProtoBuf.ProtoReader.StartSubItem(ProtoBufReaderObject_);
						PacketDef.KGameEventEffectApplied KGameEventEffectApplied = Read((PacketDef.KGameEventEffectApplied)null, ProtoBufReaderObject_);
						ProtoBuf.ProtoReader.EndSubItem(ProtoBufMemberVariableObjectStart__, ProtoBufReaderObject_);
						ProtoBufLocalVariableDeserialization_.Add(KGameEventEffectApplied);
					} while (ProtoBufReaderObject_.TryReadFieldHeader(ProtoBuf__FieldNumber_));
					List<PacketDef.KGameEventEffectApplied> ProtoBufProtoBufLocalVariable_WherePacketDef_KGameEventEffectApplied____4 = ((object)ProtoBufLocalVariable_4 == (object)OriginalListCopyForDeserializationE ? null : ProtoBufLocalVariable_4);
					if (ProtoBufProtoBufLocalVariable_WherePacketDef_KGameEventEffectApplied____4 != null)
					{
						ProtoBufMemberVariableName_.lstGameEventEffectApplied = ProtoBufProtoBufLocalVariable_WherePacketDef_KGameEventEffectApplied____4;
					}
					break;
				}
				case 7:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.GD_EXTERMINATION_END_BATTLE_ACK ProtoBufMemberVariableName_local_H = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_H, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_H;
					}
					bool ProtoBufDeserializationLocalVariable_7 = ProtoBufReaderObject_.ReadBoolean();
					ProtoBufMemberVariableName_.bAutoClear = ProtoBufDeserializationLocalVariable_7;
					break;
				}
				case 8:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.GD_EXTERMINATION_END_BATTLE_ACK ProtoBufMemberVariableName_local_G = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_G, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_G;
					}
					List<PacketDef.KLimitedCountData> ProtoBufLocalVariable_19 = ProtoBufMemberVariableName_.lstUpdatedLimitedCountData;
					List<PacketDef.KLimitedCountData> OriginalListCopyForDeserializationE = ProtoBufLocalVariable_19;
					if (ProtoBufLocalVariable_19 == null)
					{
						ProtoBufLocalVariable_19 = new List<PacketDef.KLimitedCountData>();
					}
					int ProtoBuf__FieldNumber_ = ProtoBufReaderObject_.FieldNumber;
					do
					{
						List<PacketDef.KLimitedCountData> ProtoBufLocalVariableDeserialization_ = ProtoBufLocalVariable_19;
						ProtoBuf.SubItemToken ProtoBufMemberVariableObjectStart__ = ProtoBuf.ProtoReader.StartSubItem(ProtoBufReaderObject_);
						PacketDef.KLimitedCountData KLimitedCountData = Read((PacketDef.KLimitedCountData)null, ProtoBufReaderObject_);
						ProtoBuf.ProtoReader.EndSubItem(ProtoBufMemberVariableObjectStart__, ProtoBufReaderObject_);
						ProtoBufLocalVariableDeserialization_.Add(KLimitedCountData);
					} while (ProtoBufReaderObject_.TryReadFieldHeader(ProtoBuf__FieldNumber_));
					List<PacketDef.KLimitedCountData> ProtoBufProtoBufLocalVariable_WherePacketDef_KLimitedCountData____19 = ((object)ProtoBufLocalVariable_19 == (object)OriginalListCopyForDeserializationE ? null : ProtoBufLocalVariable_19);
					if (ProtoBufProtoBufLocalVariable_WherePacketDef_KLimitedCountData____19 != null)
					{
						ProtoBufMemberVariableName_.lstUpdatedLimitedCountData = ProtoBufProtoBufLocalVariable_WherePacketDef_KLimitedCountData____19;
					}
					break;
				}
				default:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.GD_EXTERMINATION_END_BATTLE_ACK ProtoBufMemberVariableName_local_F = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_F, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_F;
					}
					ProtoBufReaderObject_.SkipField();
					break;
				}
			}
		}
		if (ProtoBufMemberVariableName_ == null)
		{
			PacketDef.GD_EXTERMINATION_END_BATTLE_ACK ProtoBuf_newObject_4699276 = new PacketDef.GD_EXTERMINATION_END_BATTLE_ACK();
			ProtoBuf.ProtoReader.NoteObject(ProtoBuf_newObject_4699276, ProtoBufReaderObject_);
			ProtoBufMemberVariableName_ = ProtoBuf_newObject_4699276;
		}
		return ProtoBufMemberVariableName_;
	}

	private static void Write(PacketDef.GS_COMPETITION_ENTER_ROOM_ACK ProtoBufMemberVariableName_, ProtoBuf.ProtoWriter ProtoBufWriterObject_)
	{
		if (((ProtoBufMemberVariableName_).GetType() != typeof(PacketDef.GS_COMPETITION_ENTER_ROOM_ACK)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_COMPETITION_ENTER_ROOM_ACK), (((PacketDef.GS_COMPETITION_ENTER_ROOM_ACK)(ProtoBufMemberVariableName_))).GetType());
		}
		List<PacketDef.KRoomUserInfo> ProtoBuf_m_listUser_317444692 = ProtoBufMemberVariableName_.m_listUser;
		if (ProtoBuf_m_listUser_317444692 != null)
		{
			List<PacketDef.KRoomUserInfo> ProtoBufLocalVariableEnumerable_ = ProtoBuf_m_listUser_317444692;
			foreach (PacketDef.KRoomUserInfo ProtoBuf_roomUserInfo_587704457 in ProtoBufLocalVariableEnumerable_)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, ProtoBufWriterObject_);
				ProtoBuf.SubItemToken ProtoBufMemberVariableSubItem__ = ProtoBuf.ProtoWriter.StartSubItem(ProtoBuf_roomUserInfo_587704457, ProtoBufWriterObject_);
				Write(ProtoBuf_roomUserInfo_587704457, ProtoBufWriterObject_);
				ProtoBuf.ProtoWriter.EndSubItem(ProtoBufMemberVariableSubItem__, ProtoBufWriterObject_);
			}
		}
	}

	private static PacketDef.GS_COMPETITION_ENTER_ROOM_ACK Read(PacketDef.GS_COMPETITION_ENTER_ROOM_ACK ProtoBufMemberVariableName_, ProtoBuf.ProtoReader ProtoBufReaderObject_)
	{
		int FieldNumber;
		while ((FieldNumber = ProtoBufReaderObject_.ReadFieldHeader()) > 0)
		{
			switch (FieldNumber)
			{
				case 1:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.GS_COMPETITION_ENTER_ROOM_ACK ProtoBufMemberVariableName_local_B = new PacketDef.GS_COMPETITION_ENTER_ROOM_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_B, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_B;
					}
					List<PacketDef.KRoomUserInfo> ProtoBufLocalVariable_1 = ProtoBufMemberVariableName_.m_listUser;
					List<PacketDef.KRoomUserInfo> OriginalListCopyForDeserializationE = ProtoBufLocalVariable_1;
					if (ProtoBufLocalVariable_1 == null)
					{
						ProtoBufLocalVariable_1 = new List<PacketDef.KRoomUserInfo>();
					}
					int ProtoBuf__FieldNumber_ = ProtoBufReaderObject_.FieldNumber;
					do
					{
						List<PacketDef.KRoomUserInfo> ProtoBufLocalVariableDeserialization_ = ProtoBufLocalVariable_1;
						ProtoBuf.SubItemToken ProtoBufMemberVariableObjectStart__ = ProtoBuf.ProtoReader.StartSubItem(ProtoBufReaderObject_);
						PacketDef.KRoomUserInfo KRoomUserInfo = Read((PacketDef.KRoomUserInfo)null, ProtoBufReaderObject_);
						ProtoBuf.ProtoReader.EndSubItem(ProtoBufMemberVariableObjectStart__, ProtoBufReaderObject_);
						ProtoBufLocalVariableDeserialization_.Add(KRoomUserInfo);
					} while (ProtoBufReaderObject_.TryReadFieldHeader(ProtoBuf__FieldNumber_));
					List<PacketDef.KRoomUserInfo> ProtoBufProtoBufLocalVariable_WherePacketDef_KRoomUserInfo____1 = ((object)ProtoBufLocalVariable_1 == (object)OriginalListCopyForDeserializationE ? null : ProtoBufLocalVariable_1);
					if (ProtoBufProtoBufLocalVariable_WherePacketDef_KRoomUserInfo____1 != null)
					{
						ProtoBufMemberVariableName_.m_listUser = ProtoBufProtoBufLocalVariable_WherePacketDef_KRoomUserInfo____1;
					}
					break;
				}
				default:
				{
					if (ProtoBufMemberVariableName_ == null)
					{
						PacketDef.GS_COMPETITION_ENTER_ROOM_ACK ProtoBufMemberVariableName_local_A = new PacketDef.GS_COMPETITION_ENTER_ROOM_ACK();
						ProtoBuf.ProtoReader.NoteObject(ProtoBufMemberVariableName_local_A, ProtoBufReaderObject_);
						ProtoBufMemberVariableName_ = ProtoBufMemberVariableName_local_A;
					}
					ProtoBufReaderObject_.SkipField();
					break;
				}
			}
		}
		if (ProtoBufMemberVariableName_ == null)
		{
			PacketDef.GS_COMPETITION_ENTER_ROOM_ACK ProtoBuf_newObject_3992177 = new PacketDef.GS_COMPETITION_ENTER_ROOM_ACK();
			ProtoBuf.ProtoReader.NoteObject(ProtoBuf_newObject_3992177, ProtoBufReaderObject_);
			ProtoBufMemberVariableName_ = ProtoBuf_newObject_3992177;
		}
		return ProtoBufMemberVariableName_;
	}

	private static void Write(PacketDef.GS_COMPETITION_ENTER_ROOM_NOT ProtoBufMemberVariableName_, ProtoBuf.ProtoWriter ProtoBufWriterObject_)
	{
		if (((ProtoBufMemberVariableName_).GetType() != typeof(PacketDef.GS_COMPETITION_ENTER_ROOM_NOT)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_COMPETITION_ENTER_ROOM_NOT), (((PacketDef.GS_COMPETITION_ENTER_ROOM_NOT)(ProtoBufMemberVariableName_))).GetType());
		}
		PacketDef.KRoomUserInfo ProtoBuf_kRoomUserInfo_71789093 = ProtoBufMemberVariableName_.kRoomUserInfo;
		if (ProtoBuf_kRoomUserInfo_71789093 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, ProtoBufWriterObject_);
			ProtoBuf.SubItemToken ProtoBufMemberVariableSubItem__ = ProtoBuf.ProtoWriter.StartSubItem(ProtoBuf_kRoomUserInfo_71789093, ProtoBufWriterObject_);
			Write(ProtoBuf_kRoomUserInfo_71789093, ProtoBufWriterObject_);
			ProtoBuf.ProtoWriter.EndSubItem(ProtoBufMemberVariableSubItem__, ProtoBufWriterObject_);
		}
	}
}
