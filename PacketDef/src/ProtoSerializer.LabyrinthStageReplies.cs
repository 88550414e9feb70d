using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using PacketDef;
using Def;

public sealed partial class ProtoSerializer : TypeModel

{

	private static BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK Read(BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (a == null)
						{
							BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK = new BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK();
							ProtoReader.NoteObject(bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK, b);
							a = bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK;
						}
						b.SkipField();
					}
					else
					{
						if (a == null)
						{
							BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK2 = new BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK();
							ProtoReader.NoteObject(bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK2, b);
							a = bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK2;
						}
						KRewardResult kRewardResult = a.kRewardResult;
						SubItemToken token = ProtoReader.StartSubItem(b);
						KRewardResult kRewardResult2 = ProtoSerializer.Read(kRewardResult, b);
						ProtoReader.EndSubItem(token, b);
						KRewardResult kRewardResult3 = kRewardResult2;
						if (kRewardResult3 != null)
						{
							a.kRewardResult = kRewardResult3;
						}
					}
				}
				else
				{
					if (a == null)
					{
						BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK3 = new BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK();
						ProtoReader.NoteObject(bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK3, b);
						a = bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK3;
					}
					bool bMonsterAllDead = b.ReadBoolean();
					a.bMonsterAllDead = bMonsterAllDead;
				}
			}
			else
			{
				if (a == null)
				{
					BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK4 = new BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK4, b);
					a = bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK4;
				}
				int iMonsterNo = b.ReadInt32();
				a.iMonsterNo = iMonsterNo;
			}
		}
		if (a == null)
		{
			BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK5 = new BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK();
			ProtoReader.NoteObject(bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK5, b);
			a = bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK5;
		}
		return a;
	}
	private static void Write(BS_LABYRINTH_END_SPECIAL_STAGE_ACK a, ProtoWriter b)
	{
		if (a.GetType() != typeof(BS_LABYRINTH_END_SPECIAL_STAGE_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_LABYRINTH_END_SPECIAL_STAGE_ACK), a.GetType());
		}
		ELabyrinthState eLabyrinthState = a.eLabyrinthState;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ELabyrinthState eLabyrinthState2 = eLabyrinthState;
		if (eLabyrinthState2 != ELabyrinthState.eNone)
		{
			if (eLabyrinthState2 != ELabyrinthState.eReady)
			{
				if (eLabyrinthState2 != ELabyrinthState.ePlayingNormalStage)
				{
					if (eLabyrinthState2 != ELabyrinthState.ePlayingSpecialStage)
					{
						if (eLabyrinthState2 != ELabyrinthState.ePlayingBossStage)
						{
							if (eLabyrinthState2 != ELabyrinthState.eCardSelecting)
							{
								if (eLabyrinthState2 != ELabyrinthState.eReadySpecialStage)
								{
									if (eLabyrinthState2 != ELabyrinthState.eSpecialStageSelecting)
									{
										if (eLabyrinthState2 != ELabyrinthState.eRewarding)
										{
											if (eLabyrinthState2 != ELabyrinthState.eUnused_Paused)
											{
												if (eLabyrinthState2 != ELabyrinthState.eCleared)
												{
													if (eLabyrinthState2 != ELabyrinthState.eFailed)
													{
														if (eLabyrinthState2 == ELabyrinthState.eEnd)
														{
															ProtoWriter.WriteInt32(12, b);
														}
														else
														{
															ProtoWriter.ThrowEnumException(b, eLabyrinthState);
														}
													}
													else
													{
														ProtoWriter.WriteInt32(11, b);
													}
												}
												else
												{
													ProtoWriter.WriteInt32(10, b);
												}
											}
											else
											{
												ProtoWriter.WriteInt32(9, b);
											}
										}
										else
										{
											ProtoWriter.WriteInt32(8, b);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(7, b);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(6, b);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(5, b);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(4, b);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(3, b);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, b);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, b);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, b);
		}
	}

	private static BS_LABYRINTH_END_SPECIAL_STAGE_ACK Read(BS_LABYRINTH_END_SPECIAL_STAGE_ACK a, ProtoReader b)
	{
		for (; ; )
		{
			int num = b.ReadFieldHeader();
			int num2 = num;
			if (num2 <= 0)
			{
				break;
			}
			if (num2 != 1)
			{
				if (a == null)
				{
					BS_LABYRINTH_END_SPECIAL_STAGE_ACK bs_LABYRINTH_END_SPECIAL_STAGE_ACK = new BS_LABYRINTH_END_SPECIAL_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_END_SPECIAL_STAGE_ACK, b);
					a = bs_LABYRINTH_END_SPECIAL_STAGE_ACK;
				}
				b.SkipField();
			}
			else
			{
				if (a == null)
				{
					BS_LABYRINTH_END_SPECIAL_STAGE_ACK bs_LABYRINTH_END_SPECIAL_STAGE_ACK2 = new BS_LABYRINTH_END_SPECIAL_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_END_SPECIAL_STAGE_ACK2, b);
					a = bs_LABYRINTH_END_SPECIAL_STAGE_ACK2;
				}
				int num3 = (int)b.ReadInt32();
				ELabyrinthState eLabyrinthState;
				int num4 = num3;
				if (num4 != 0)
				{
					if (num4 != 1)
					{
						if (num4 != 2)
						{
							if (num4 != 3)
							{
								if (num4 != 4)
								{
									if (num4 != 5)
									{
										if (num4 != 6)
										{
											if (num4 != 7)
											{
												if (num4 != 8)
												{
													if (num4 != 9)
													{
														if (num4 != 10)
														{
															if (num4 != 11)
															{
																if (num4 != 12)
																{
																	b.ThrowEnumException(typeof(ELabyrinthState), num3);
																	eLabyrinthState = ELabyrinthState.eNone;
																}
																else
																{
																	eLabyrinthState = ELabyrinthState.eEnd;
																}
															}
															else
															{
																eLabyrinthState = ELabyrinthState.eFailed;
															}
														}
														else
														{
															eLabyrinthState = ELabyrinthState.eCleared;
														}
													}
													else
													{
														eLabyrinthState = ELabyrinthState.eUnused_Paused;
													}
												}
												else
												{
													eLabyrinthState = ELabyrinthState.eRewarding;
												}
											}
											else
											{
												eLabyrinthState = ELabyrinthState.eSpecialStageSelecting;
											}
										}
										else
										{
											eLabyrinthState = ELabyrinthState.eReadySpecialStage;
										}
									}
									else
									{
										eLabyrinthState = ELabyrinthState.eCardSelecting;
									}
								}
								else
								{
									eLabyrinthState = ELabyrinthState.ePlayingBossStage;
								}
							}
							else
							{
								eLabyrinthState = ELabyrinthState.ePlayingSpecialStage;
							}
						}
						else
						{
							eLabyrinthState = ELabyrinthState.ePlayingNormalStage;
						}
					}
					else
					{
						eLabyrinthState = ELabyrinthState.eReady;
					}
				}
				else
				{
					eLabyrinthState = ELabyrinthState.eNone;
				}
				a.eLabyrinthState = eLabyrinthState;
			}
		}
		if (a == null)
		{
			BS_LABYRINTH_END_SPECIAL_STAGE_ACK bs_LABYRINTH_END_SPECIAL_STAGE_ACK3 = new BS_LABYRINTH_END_SPECIAL_STAGE_ACK();
			ProtoReader.NoteObject(bs_LABYRINTH_END_SPECIAL_STAGE_ACK3, b);
			a = bs_LABYRINTH_END_SPECIAL_STAGE_ACK3;
		}
		return a;
	}

	private static void Write(BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK a, ProtoWriter b)
	{
		if (a.GetType() != typeof(BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK), a.GetType());
		}
		double dLimitedTimeMS = (double)a.dLimitedTimeMS;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, b);
		ProtoWriter.WriteDouble(dLimitedTimeMS, b);
	}

	private static BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK Read(BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK a, ProtoReader b)
	{
		for (; ; )
		{
			int num = b.ReadFieldHeader();
			int num2 = num;
			if (num2 <= 0)
			{
				break;
			}
			if (num2 != 1)
			{
				if (a == null)
				{
					BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK bs_LABYRINTH_BEGIN_BOSS_STAGE_ACK = new BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_BEGIN_BOSS_STAGE_ACK, b);
					a = bs_LABYRINTH_BEGIN_BOSS_STAGE_ACK;
				}
				b.SkipField();
			}
			else
			{
				if (a == null)
				{
					BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK bs_LABYRINTH_BEGIN_BOSS_STAGE_ACK2 = new BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_BEGIN_BOSS_STAGE_ACK2, b);
					a = bs_LABYRINTH_BEGIN_BOSS_STAGE_ACK2;
				}
				double dLimitedTimeMS = b.ReadDouble();
				a.dLimitedTimeMS = dLimitedTimeMS;
			}
		}
		if (a == null)
		{
			BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK bs_LABYRINTH_BEGIN_BOSS_STAGE_ACK3 = new BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK();
			ProtoReader.NoteObject(bs_LABYRINTH_BEGIN_BOSS_STAGE_ACK3, b);
			a = bs_LABYRINTH_BEGIN_BOSS_STAGE_ACK3;
		}
		return a;
	}
	private static void Write(BS_LABYRINTH_END_BOSS_STAGE_ACK a, ProtoWriter b)
	{
		if (a.GetType() != typeof(BS_LABYRINTH_END_BOSS_STAGE_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_LABYRINTH_END_BOSS_STAGE_ACK), a.GetType());
		}
		KLabyrinthIllusionCardData kLabyrinthIllusionCardData = a.kLabyrinthIllusionCardData;
		SubItemToken token;
		if (kLabyrinthIllusionCardData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			token = ProtoWriter.StartSubItem(kLabyrinthIllusionCardData, b);
			ProtoSerializer.Write(kLabyrinthIllusionCardData, b);
			ProtoWriter.EndSubItem(token, b);
		}
		KRewardResult kRewardResult = a.kRewardResult;
		if (kRewardResult != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			token = ProtoWriter.StartSubItem(kRewardResult, b);
			ProtoSerializer.Write(kRewardResult, b);
			ProtoWriter.EndSubItem(token, b);
		}
		List<KGameEventEffectApplied> lstGameEventEffectApplied = a.lstGameEventEffectApplied;
		if (lstGameEventEffectApplied != null)
		{
			foreach (KGameEventEffectApplied kGameEventEffectApplied in lstGameEventEffectApplied)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				token = ProtoWriter.StartSubItem(kGameEventEffectApplied, b);
				ProtoSerializer.Write(kGameEventEffectApplied, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		bool bAutoClear = a.bAutoClear;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
		ProtoWriter.WriteBoolean(bAutoClear, b);
		long biAutoClearPlayNo = (long)a.biAutoClearPlayNo;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
		ProtoWriter.WriteInt64(biAutoClearPlayNo, b);
		long biResumePlayNo = (long)a.biResumePlayNo;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
		ProtoWriter.WriteInt64(biResumePlayNo, b);
	}

	private static BS_LABYRINTH_END_BOSS_STAGE_ACK Read(BS_LABYRINTH_END_BOSS_STAGE_ACK a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					BS_LABYRINTH_END_BOSS_STAGE_ACK bs_LABYRINTH_END_BOSS_STAGE_ACK2 = new BS_LABYRINTH_END_BOSS_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_END_BOSS_STAGE_ACK2, b);
					a = bs_LABYRINTH_END_BOSS_STAGE_ACK2;
				}
				KLabyrinthIllusionCardData kLabyrinthIllusionCardData = a.kLabyrinthIllusionCardData;
				SubItemToken token = ProtoReader.StartSubItem(b);
				KLabyrinthIllusionCardData kLabyrinthIllusionCardData2 = ProtoSerializer.Read(kLabyrinthIllusionCardData, b);
				ProtoReader.EndSubItem(token, b);
				KLabyrinthIllusionCardData kLabyrinthIllusionCardData3 = kLabyrinthIllusionCardData2;
				if (kLabyrinthIllusionCardData3 != null)
				{
					a.kLabyrinthIllusionCardData = kLabyrinthIllusionCardData3;
				}
			}
			else if (num == 2)
			{
				if (a == null)
				{
					BS_LABYRINTH_END_BOSS_STAGE_ACK bs_LABYRINTH_END_BOSS_STAGE_ACK = new BS_LABYRINTH_END_BOSS_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_END_BOSS_STAGE_ACK, b);
					a = bs_LABYRINTH_END_BOSS_STAGE_ACK;
				}
				KRewardResult kRewardResult = a.kRewardResult;
				SubItemToken token = ProtoReader.StartSubItem(b);
				KRewardResult kRewardResult2 = ProtoSerializer.Read(kRewardResult, b);
				ProtoReader.EndSubItem(token, b);
				KRewardResult kRewardResult3 = kRewardResult2;
				if (kRewardResult3 != null)
				{
					a.kRewardResult = kRewardResult3;
				}
			}
			else if (num == 3)
			{
				if (a == null)
				{
					BS_LABYRINTH_END_BOSS_STAGE_ACK bs_LABYRINTH_END_BOSS_STAGE_ACK3 = new BS_LABYRINTH_END_BOSS_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_END_BOSS_STAGE_ACK3, b);
					a = bs_LABYRINTH_END_BOSS_STAGE_ACK3;
				}
				List<KGameEventEffectApplied> list = a.lstGameEventEffectApplied;
				List<KGameEventEffectApplied> obj = list;
				if (list == null)
				{
					list = new List<KGameEventEffectApplied>();
				}
				int fieldNumber = b.FieldNumber;
				do
				{
					List<KGameEventEffectApplied> targetList = list;
					SubItemToken token = ProtoReader.StartSubItem(b);
					KGameEventEffectApplied item = ProtoSerializer.Read((KGameEventEffectApplied)null, b);
					ProtoReader.EndSubItem(token, b);
					targetList.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				obj = ((obj == list) ? null : list);
				if (obj != null)
				{
					a.lstGameEventEffectApplied = obj;
				}
			}
			else if (num == 4)
			{
				if (a == null)
				{
					BS_LABYRINTH_END_BOSS_STAGE_ACK bs_LABYRINTH_END_BOSS_STAGE_ACK4 = new BS_LABYRINTH_END_BOSS_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_END_BOSS_STAGE_ACK4, b);
					a = bs_LABYRINTH_END_BOSS_STAGE_ACK4;
				}
				bool bAutoClear = b.ReadBoolean();
				a.bAutoClear = bAutoClear;
			}
			else if (num == 5)
			{
				if (a == null)
				{
					BS_LABYRINTH_END_BOSS_STAGE_ACK bs_LABYRINTH_END_BOSS_STAGE_ACK5 = new BS_LABYRINTH_END_BOSS_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_END_BOSS_STAGE_ACK5, b);
					a = bs_LABYRINTH_END_BOSS_STAGE_ACK5;
				}
				long biAutoClearPlayNo = b.ReadInt64();
				a.biAutoClearPlayNo = biAutoClearPlayNo;
			}
			else if (num == 6)
			{
				if (a == null)
				{
					BS_LABYRINTH_END_BOSS_STAGE_ACK bs_LABYRINTH_END_BOSS_STAGE_ACK6 = new BS_LABYRINTH_END_BOSS_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_END_BOSS_STAGE_ACK6, b);
					a = bs_LABYRINTH_END_BOSS_STAGE_ACK6;
				}
				long biResumePlayNo = b.ReadInt64();
				a.biResumePlayNo = biResumePlayNo;
			}
			else
			{
				if (a == null)
				{
					BS_LABYRINTH_END_BOSS_STAGE_ACK bs_LABYRINTH_END_BOSS_STAGE_ACK7 = new BS_LABYRINTH_END_BOSS_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_END_BOSS_STAGE_ACK7, b);
					a = bs_LABYRINTH_END_BOSS_STAGE_ACK7;
				}
				b.SkipField();
			}
		}
		if (a == null)
		{
			BS_LABYRINTH_END_BOSS_STAGE_ACK bs_LABYRINTH_END_BOSS_STAGE_ACK8 = new BS_LABYRINTH_END_BOSS_STAGE_ACK();
			ProtoReader.NoteObject(bs_LABYRINTH_END_BOSS_STAGE_ACK8, b);
			a = bs_LABYRINTH_END_BOSS_STAGE_ACK8;
		}
		return a;
	}
	private static void Write(BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK a, ProtoWriter b)
	{
		if (a.GetType() != typeof(BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK), a.GetType());
		}
		KLabyrinthIllusionCardData kLabyrinthIllusionCardData = a.kLabyrinthIllusionCardData;
		if (kLabyrinthIllusionCardData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kLabyrinthIllusionCardData, b);
			ProtoSerializer.Write(kLabyrinthIllusionCardData, b);
			ProtoWriter.EndSubItem(token, b);
		}
	}

	private static BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK Read(BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK a, ProtoReader b)
	{
		for (; ; )
		{
			int num = b.ReadFieldHeader();
			int num2 = num;
			if (num2 <= 0)
			{
				break;
			}
			if (num2 != 1)
			{
				if (a == null)
				{
					BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK bs_LABYRINTH_SELECT_ILLUSION_CARD_ACK = new BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_SELECT_ILLUSION_CARD_ACK, b);
					a = bs_LABYRINTH_SELECT_ILLUSION_CARD_ACK;
				}
				b.SkipField();
			}
			else
			{
				if (a == null)
				{
					BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK bs_LABYRINTH_SELECT_ILLUSION_CARD_ACK2 = new BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_SELECT_ILLUSION_CARD_ACK2, b);
					a = bs_LABYRINTH_SELECT_ILLUSION_CARD_ACK2;
				}
				KLabyrinthIllusionCardData kLabyrinthIllusionCardData = a.kLabyrinthIllusionCardData;
				SubItemToken token = ProtoReader.StartSubItem(b);
				KLabyrinthIllusionCardData kLabyrinthIllusionCardData2 = ProtoSerializer.Read(kLabyrinthIllusionCardData, b);
				ProtoReader.EndSubItem(token, b);
				KLabyrinthIllusionCardData kLabyrinthIllusionCardData3 = kLabyrinthIllusionCardData2;
				if (kLabyrinthIllusionCardData3 != null)
				{
					a.kLabyrinthIllusionCardData = kLabyrinthIllusionCardData3;
				}
			}
		}
		if (a == null)
		{
			BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK bs_LABYRINTH_SELECT_ILLUSION_CARD_ACK3 = new BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK();
			ProtoReader.NoteObject(bs_LABYRINTH_SELECT_ILLUSION_CARD_ACK3, b);
			a = bs_LABYRINTH_SELECT_ILLUSION_CARD_ACK3;
		}
		return a;
	}

	private static void Write(BS_LABYRINTH_PICK_ILLUSION_CARD_ACK a, ProtoWriter b)
	{
		if (a.GetType() != typeof(BS_LABYRINTH_PICK_ILLUSION_CARD_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_LABYRINTH_PICK_ILLUSION_CARD_ACK), a.GetType());
		}
		int iCardNo = a.iCardNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(iCardNo, b);
	}

	private static BS_LABYRINTH_PICK_ILLUSION_CARD_ACK Read(BS_LABYRINTH_PICK_ILLUSION_CARD_ACK a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					BS_LABYRINTH_PICK_ILLUSION_CARD_ACK bs_LABYRINTH_PICK_ILLUSION_CARD_ACK = new BS_LABYRINTH_PICK_ILLUSION_CARD_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_PICK_ILLUSION_CARD_ACK, b);
					a = bs_LABYRINTH_PICK_ILLUSION_CARD_ACK;
				}
				b.SkipField();
			}
			else
			{
				if (a == null)
				{
					BS_LABYRINTH_PICK_ILLUSION_CARD_ACK bs_LABYRINTH_PICK_ILLUSION_CARD_ACK2 = new BS_LABYRINTH_PICK_ILLUSION_CARD_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_PICK_ILLUSION_CARD_ACK2, b);
					a = bs_LABYRINTH_PICK_ILLUSION_CARD_ACK2;
				}
				int iCardNo = b.ReadInt32();
				a.iCardNo = iCardNo;
			}
		}
		if (a == null)
		{
			BS_LABYRINTH_PICK_ILLUSION_CARD_ACK bs_LABYRINTH_PICK_ILLUSION_CARD_ACK3 = new BS_LABYRINTH_PICK_ILLUSION_CARD_ACK();
			ProtoReader.NoteObject(bs_LABYRINTH_PICK_ILLUSION_CARD_ACK3, b);
			a = bs_LABYRINTH_PICK_ILLUSION_CARD_ACK3;
		}
		return a;
	}
	private static void Write(BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK a, ProtoWriter b)
	{
		if (a.GetType() != typeof(BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK), a.GetType());
		}
		KRewardResult kRewardResult = a.kRewardResult;
		if (kRewardResult != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, b);
			ProtoSerializer.Write(kRewardResult, b);
			ProtoWriter.EndSubItem(token, b);
		}
	}

	private static BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK Read(BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK a, ProtoReader b)
	{
		for (; ; )
		{
			int num = b.ReadFieldHeader();
			int num2 = num;
			if (num2 <= 0)
			{
				break;
			}
			if (num2 != 1)
			{
				if (a == null)
				{
					BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK bs_LABYRINTH_USE_ILLUSION_COMPASS_ACK = new BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_USE_ILLUSION_COMPASS_ACK, b);
					a = bs_LABYRINTH_USE_ILLUSION_COMPASS_ACK;
				}
				b.SkipField();
			}
			else
			{
				if (a == null)
				{
					BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK bs_LABYRINTH_USE_ILLUSION_COMPASS_ACK2 = new BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_USE_ILLUSION_COMPASS_ACK2, b);
					a = bs_LABYRINTH_USE_ILLUSION_COMPASS_ACK2;
				}
				KRewardResult kRewardResult = a.kRewardResult;
				SubItemToken token = ProtoReader.StartSubItem(b);
				KRewardResult kRewardResult2 = ProtoSerializer.Read(kRewardResult, b);
				ProtoReader.EndSubItem(token, b);
				KRewardResult kRewardResult3 = kRewardResult2;
				if (kRewardResult3 != null)
				{
					a.kRewardResult = kRewardResult3;
				}
			}
		}
		if (a == null)
		{
			BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK bs_LABYRINTH_USE_ILLUSION_COMPASS_ACK3 = new BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK();
			ProtoReader.NoteObject(bs_LABYRINTH_USE_ILLUSION_COMPASS_ACK3, b);
			a = bs_LABYRINTH_USE_ILLUSION_COMPASS_ACK3;
		}
		return a;
	}

	private static void Write(BS_LABYRINTH_PLAY_DATA_ACK a, ProtoWriter b)
	{
		if (a.GetType() != typeof(BS_LABYRINTH_PLAY_DATA_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_LABYRINTH_PLAY_DATA_ACK), a.GetType());
		}
		KLabyrinthPlayData kPlayData = a.kPlayData;
		if (kPlayData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kPlayData, b);
			ProtoSerializer.Write(kPlayData, b);
			ProtoWriter.EndSubItem(token, b);
		}
	}

	private static BS_LABYRINTH_PLAY_DATA_ACK Read(BS_LABYRINTH_PLAY_DATA_ACK a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					BS_LABYRINTH_PLAY_DATA_ACK bs_LABYRINTH_PLAY_DATA_ACK3 = new BS_LABYRINTH_PLAY_DATA_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_PLAY_DATA_ACK3, b);
					a = bs_LABYRINTH_PLAY_DATA_ACK3;
				}
				b.SkipField();
			}
			else
			{
				if (a == null)
				{
					BS_LABYRINTH_PLAY_DATA_ACK bs_LABYRINTH_PLAY_DATA_ACK = new BS_LABYRINTH_PLAY_DATA_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_PLAY_DATA_ACK, b);
					a = bs_LABYRINTH_PLAY_DATA_ACK;
				}
				KLabyrinthPlayData kPlayData = a.kPlayData;
				SubItemToken token = ProtoReader.StartSubItem(b);
				KLabyrinthPlayData kLabyrinthPlayData = ProtoSerializer.Read(kPlayData, b);
				ProtoReader.EndSubItem(token, b);
				KLabyrinthPlayData kLabyrinthPlayData2 = kLabyrinthPlayData;
				if (kLabyrinthPlayData2 != null)
				{
					a.kPlayData = kLabyrinthPlayData2;
				}
			}
		}
		if (a == null)
		{
			BS_LABYRINTH_PLAY_DATA_ACK bs_LABYRINTH_PLAY_DATA_ACK2 = new BS_LABYRINTH_PLAY_DATA_ACK();
			ProtoReader.NoteObject(bs_LABYRINTH_PLAY_DATA_ACK2, b);
			a = bs_LABYRINTH_PLAY_DATA_ACK2;
		}
		return a;
	}

	private static void Write(BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK a, ProtoWriter b)
	{
		if (a.GetType() != typeof(BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK), a.GetType());
		}
		KPartyData kPartyData = a.kPartyData;
		if (kPartyData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(kPartyData, b);
			ProtoSerializer.Write(kPartyData, b);
			ProtoWriter.EndSubItem(token, b);
		}
	}

	private static BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK Read(BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK bs_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK3 = new BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK3, b);
					a = bs_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK3;
				}
				b.SkipField();
			}
			else
			{
				if (a == null)
				{
					BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK bs_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK = new BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK, b);
					a = bs_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK;
				}
				KPartyData kPartyData = a.kPartyData;
				SubItemToken token = ProtoReader.StartSubItem(b);
				KPartyData kPartyData2 = ProtoSerializer.Read(kPartyData, b);
				ProtoReader.EndSubItem(token, b);
				KPartyData kPartyData3 = kPartyData2;
				if (kPartyData3 != null)
				{
					a.kPartyData = kPartyData3;
				}
			}
		}
		if (a == null)
		{
			BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK bs_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK2 = new BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK();
			ProtoReader.NoteObject(bs_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK2, b);
			a = bs_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK2;
		}
		return a;
	}
}
