/*
 * Converts a set of labyrinth reply messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each message type gets a Write that emits numbered
 * fields and a Read that builds a new instance or merges into one passed in. Every Read loops over
 * field headers until ReadFieldHeader returns zero, creates the target on the first field seen and
 * registers it with NoteObject, and skips numbers it does not handle. Nested messages go through
 * StartSubItem and EndSubItem around an overloaded Write or Read on the same partial class, so
 * each start must be paired with its end. Each Write rejects a derived runtime type before writing
 * anything.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using PacketDef;
using Def;

public sealed partial class ProtoSerializer : TypeModel

{

	/// <summary>
	/// Decodes field 1 into iMonsterNo, field 2 into bMonsterAllDead and field 3 into the nested
	/// kRewardResult. When obj is passed in, fields found in the stream overwrite or merge into it,
	/// and absent fields keep their old values.
	/// </summary>
	private static BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK Read(BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader yields the next field number and returns zero at the end of the current
		// message or sub-item, which ends the loop. Fields may arrive in any order, and a repeated
		// scalar number simply overwrites the earlier value.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// Every branch builds the instance on first need and registers it with
						// NoteObject, so the reader's reference tracking knows the object before
						// any nested data is read.
						if (obj == null)
						{
							BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK = new BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK();
							ProtoReader.NoteObject(bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK, reader);
							obj = bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK;
						}
						// Unknown field numbers are consumed and discarded, so a sender that adds
						// fields does not break this reader.
						reader.SkipField();
					}
					else
					{
						if (obj == null)
						{
							BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK2 = new BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK();
							ProtoReader.NoteObject(bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK2, reader);
							obj = bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK2;
						}
						// The current kRewardResult is handed to the nested Read, so a second
						// occurrence of field 3 merges into the existing object instead of
						// replacing it.
						KRewardResult kRewardResult = obj.kRewardResult;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						KRewardResult kRewardResult2 = ProtoSerializer.Read(kRewardResult, reader);
						ProtoReader.EndSubItem(token, reader);
						KRewardResult kRewardResult3 = kRewardResult2;
						// The property is assigned only when the nested Read produced an object,
						// so a null result never clears an existing reward.
						if (kRewardResult3 != null)
						{
							obj.kRewardResult = kRewardResult3;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK3 = new BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK();
						ProtoReader.NoteObject(bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK3, reader);
						obj = bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK3;
					}
					bool bMonsterAllDead = reader.ReadBoolean();
					obj.bMonsterAllDead = bMonsterAllDead;
				}
			}
			else
			{
				if (obj == null)
				{
					BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK4 = new BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK4, reader);
					obj = bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK4;
				}
				int iMonsterNo = reader.ReadInt32();
				obj.iMonsterNo = iMonsterNo;
			}
		}
		// A zero-length payload produces no field headers, so with a null obj this fallback still
		// returns a new registered instance holding whatever defaults its constructor sets, not
		// null.
		if (obj == null)
		{
			BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK5 = new BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK();
			ProtoReader.NoteObject(bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK5, reader);
			obj = bs_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK5;
		}
		return obj;
	}
	/// <summary>
	/// Writes eLabyrinthState as varint field 1, mapping each named member to a fixed wire number
	/// from 0 for eNone to 12 for eEnd. For example, ePlayingSpecialStage goes out as 3 and eFailed
	/// as 11.
	/// </summary>
	private static void Write(BS_LABYRINTH_END_SPECIAL_STAGE_ACK obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a derived instance is rejected by
		// ThrowUnexpectedSubtype before any byte is written.
		if (obj.GetType() != typeof(BS_LABYRINTH_END_SPECIAL_STAGE_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_LABYRINTH_END_SPECIAL_STAGE_ACK), obj.GetType());
		}
		ELabyrinthState eLabyrinthState = obj.eLabyrinthState;
		// The header is written unconditionally, so even eNone is sent explicitly as 0 rather than
		// omitted.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ELabyrinthState eLabyrinthState2 = eLabyrinthState;
		// The chain compares against members instead of casting, which ties the wire numbers to
		// this code rather than to the enum's numeric values. Adding a member needs a new branch
		// here and in the matching Read.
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
															ProtoWriter.WriteInt32(12, writer);
														}
														else
														{
															// Any value not named in the chain, such as an
															// arbitrary integer cast to the enum, reaches
															// ThrowEnumException.
															ProtoWriter.ThrowEnumException(writer, eLabyrinthState);
														}
													}
													else
													{
														ProtoWriter.WriteInt32(11, writer);
													}
												}
												else
												{
													ProtoWriter.WriteInt32(10, writer);
												}
											}
											else
											{
												ProtoWriter.WriteInt32(9, writer);
											}
										}
										else
										{
											ProtoWriter.WriteInt32(8, writer);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(7, writer);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(6, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(5, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(4, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, writer);
		}
	}

	/// <summary>
	/// Reads field 1 back into eLabyrinthState using the inverse of the Write mapping and skips
	/// every other field. If field 1 is absent, the property stays as it was.
	/// </summary>
	private static BS_LABYRINTH_END_SPECIAL_STAGE_ACK Read(BS_LABYRINTH_END_SPECIAL_STAGE_ACK obj, ProtoReader reader)
	{
		for (; ; )
		{
			int num = reader.ReadFieldHeader();
			int num2 = num;
			// A header result of zero or below marks the end of the message and is the only exit
			// from this otherwise endless loop.
			if (num2 <= 0)
			{
				break;
			}
			if (num2 != 1)
			{
				if (obj == null)
				{
					BS_LABYRINTH_END_SPECIAL_STAGE_ACK bs_LABYRINTH_END_SPECIAL_STAGE_ACK = new BS_LABYRINTH_END_SPECIAL_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_END_SPECIAL_STAGE_ACK, reader);
					obj = bs_LABYRINTH_END_SPECIAL_STAGE_ACK;
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					BS_LABYRINTH_END_SPECIAL_STAGE_ACK bs_LABYRINTH_END_SPECIAL_STAGE_ACK2 = new BS_LABYRINTH_END_SPECIAL_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_END_SPECIAL_STAGE_ACK2, reader);
					obj = bs_LABYRINTH_END_SPECIAL_STAGE_ACK2;
				}
				// The raw varint is read as a signed 32-bit value and matched against the wire
				// numbers 0 to 12. For example, 12 becomes eEnd, 3 becomes ePlayingSpecialStage
				// and 0 becomes eNone.
				int num3 = (int)reader.ReadInt32();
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
																	// A number outside 0 to 12 makes ThrowEnumException
																	// raise an error. The eNone assignment after it only
																	// satisfies definite assignment of the local.
																	reader.ThrowEnumException(typeof(ELabyrinthState), num3);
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
				// The assignment happens once per occurrence of field 1, so if the field repeats,
				// the last value wins.
				obj.eLabyrinthState = eLabyrinthState;
			}
		}
		// A message with no fields still yields a registered instance when no object was supplied.
		if (obj == null)
		{
			BS_LABYRINTH_END_SPECIAL_STAGE_ACK bs_LABYRINTH_END_SPECIAL_STAGE_ACK3 = new BS_LABYRINTH_END_SPECIAL_STAGE_ACK();
			ProtoReader.NoteObject(bs_LABYRINTH_END_SPECIAL_STAGE_ACK3, reader);
			obj = bs_LABYRINTH_END_SPECIAL_STAGE_ACK3;
		}
		return obj;
	}

	/// <summary>
	/// Writes dLimitedTimeMS as field 1 in fixed 64-bit form. The field is always present, even
	/// when the value is zero.
	/// </summary>
	private static void Write(BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK), obj.GetType());
		}
		double dLimitedTimeMS = (double)obj.dLimitedTimeMS;
		// WireType.Fixed64 must match WriteDouble, which emits exactly eight bytes. Any other wire
		// type here would make readers misparse the rest of the payload.
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
		ProtoWriter.WriteDouble(dLimitedTimeMS, writer);
	}

	/// <summary>
	/// Reads field 1 as an eight-byte double into dLimitedTimeMS and skips any other field.
	/// </summary>
	private static BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK Read(BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK obj, ProtoReader reader)
	{
		for (; ; )
		{
			int num = reader.ReadFieldHeader();
			int num2 = num;
			if (num2 <= 0)
			{
				break;
			}
			if (num2 != 1)
			{
				if (obj == null)
				{
					BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK bs_LABYRINTH_BEGIN_BOSS_STAGE_ACK = new BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_BEGIN_BOSS_STAGE_ACK, reader);
					obj = bs_LABYRINTH_BEGIN_BOSS_STAGE_ACK;
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK bs_LABYRINTH_BEGIN_BOSS_STAGE_ACK2 = new BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_BEGIN_BOSS_STAGE_ACK2, reader);
					obj = bs_LABYRINTH_BEGIN_BOSS_STAGE_ACK2;
				}
				// ReadDouble expects the Fixed64 encoding written by the matching Write, and the
				// value is stored as read.
				double dLimitedTimeMS = reader.ReadDouble();
				obj.dLimitedTimeMS = dLimitedTimeMS;
			}
		}
		if (obj == null)
		{
			BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK bs_LABYRINTH_BEGIN_BOSS_STAGE_ACK3 = new BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK();
			ProtoReader.NoteObject(bs_LABYRINTH_BEGIN_BOSS_STAGE_ACK3, reader);
			obj = bs_LABYRINTH_BEGIN_BOSS_STAGE_ACK3;
		}
		return obj;
	}
	/// <summary>
	/// Writes the illusion card data and reward result as optional nested fields 1 and 2, and each
	/// element of lstGameEventEffectApplied as its own field 3. It then writes bAutoClear,
	/// biAutoClearPlayNo and biResumePlayNo as varint fields 4 to 6, which are always present.
	/// </summary>
	private static void Write(BS_LABYRINTH_END_BOSS_STAGE_ACK obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BS_LABYRINTH_END_BOSS_STAGE_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_LABYRINTH_END_BOSS_STAGE_ACK), obj.GetType());
		}
		KLabyrinthIllusionCardData kLabyrinthIllusionCardData = obj.kLabyrinthIllusionCardData;
		SubItemToken token;
		// A null nested object is left out entirely, so a reader sees the field as absent and
		// keeps its own value.
		if (kLabyrinthIllusionCardData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// StartSubItem and EndSubItem frame the nested message with its length. Each
			// StartSubItem needs its matching EndSubItem on the same writer, or the enclosing
			// output is left incomplete.
			token = ProtoWriter.StartSubItem(kLabyrinthIllusionCardData, writer);
			ProtoSerializer.Write(kLabyrinthIllusionCardData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		KRewardResult kRewardResult = obj.kRewardResult;
		if (kRewardResult != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(kRewardResult, writer);
			ProtoSerializer.Write(kRewardResult, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<KGameEventEffectApplied> lstGameEventEffectApplied = obj.lstGameEventEffectApplied;
		// Both a null list and an empty list write nothing, so a reader cannot tell the two apart.
		if (lstGameEventEffectApplied != null)
		{
			// Each element is written as a separate field 3, in list order. For example, a list of
			// two effects produces two field-3 headers, each followed by its own length-prefixed
			// sub-message.
			foreach (KGameEventEffectApplied kGameEventEffectApplied in lstGameEventEffectApplied)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(kGameEventEffectApplied, writer);
				ProtoSerializer.Write(kGameEventEffectApplied, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Fields 4 to 6 are written with no default check, so false and zero still appear on the
		// wire. The play numbers go out as signed 64-bit varints, so a negative value takes ten
		// bytes.
		bool bAutoClear = obj.bAutoClear;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bAutoClear, writer);
		long biAutoClearPlayNo = (long)obj.biAutoClearPlayNo;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt64(biAutoClearPlayNo, writer);
		long biResumePlayNo = (long)obj.biResumePlayNo;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt64(biResumePlayNo, writer);
	}

	/// <summary>
	/// Decodes fields 1 to 6 into the matching properties of value. Nested messages are merged into
	/// existing objects, list items are appended to any existing list, and unknown numbers are
	/// skipped.
	/// </summary>
	private static BS_LABYRINTH_END_BOSS_STAGE_ACK Read(BS_LABYRINTH_END_BOSS_STAGE_ACK value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					BS_LABYRINTH_END_BOSS_STAGE_ACK bs_LABYRINTH_END_BOSS_STAGE_ACK2 = new BS_LABYRINTH_END_BOSS_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_END_BOSS_STAGE_ACK2, reader);
					value = bs_LABYRINTH_END_BOSS_STAGE_ACK2;
				}
				// The existing card data is passed down so the nested Read merges into it, and
				// only a non-null result is stored back.
				KLabyrinthIllusionCardData kLabyrinthIllusionCardData = value.kLabyrinthIllusionCardData;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				KLabyrinthIllusionCardData kLabyrinthIllusionCardData2 = ProtoSerializer.Read(kLabyrinthIllusionCardData, reader);
				ProtoReader.EndSubItem(token, reader);
				KLabyrinthIllusionCardData kLabyrinthIllusionCardData3 = kLabyrinthIllusionCardData2;
				if (kLabyrinthIllusionCardData3 != null)
				{
					value.kLabyrinthIllusionCardData = kLabyrinthIllusionCardData3;
				}
			}
			else if (num == 2)
			{
				if (value == null)
				{
					BS_LABYRINTH_END_BOSS_STAGE_ACK bs_LABYRINTH_END_BOSS_STAGE_ACK = new BS_LABYRINTH_END_BOSS_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_END_BOSS_STAGE_ACK, reader);
					value = bs_LABYRINTH_END_BOSS_STAGE_ACK;
				}
				KRewardResult kRewardResult = value.kRewardResult;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				KRewardResult kRewardResult2 = ProtoSerializer.Read(kRewardResult, reader);
				ProtoReader.EndSubItem(token, reader);
				KRewardResult kRewardResult3 = kRewardResult2;
				if (kRewardResult3 != null)
				{
					value.kRewardResult = kRewardResult3;
				}
			}
			else if (num == 3)
			{
				if (value == null)
				{
					BS_LABYRINTH_END_BOSS_STAGE_ACK bs_LABYRINTH_END_BOSS_STAGE_ACK3 = new BS_LABYRINTH_END_BOSS_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_END_BOSS_STAGE_ACK3, reader);
					value = bs_LABYRINTH_END_BOSS_STAGE_ACK3;
				}
				// obj keeps the original list reference, so the code can tell afterwards whether a
				// new list had to be created.
				List<KGameEventEffectApplied> list = value.lstGameEventEffectApplied;
				List<KGameEventEffectApplied> obj = list;
				// With no existing list, a new one is made. An existing list is reused, and items
				// are appended to it without clearing it first.
				if (list == null)
				{
					list = new List<KGameEventEffectApplied>();
				}
				// The field number is saved so TryReadFieldHeader can consume following headers
				// that repeat the same number. For example, three back-to-back field-3 entries are
				// all added in this single do-while pass.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<KGameEventEffectApplied> targetList = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read create a new element each time. Field-3
					// entries that arrive after other fields come back through this branch and are
					// appended to the same list.
					KGameEventEffectApplied item = ProtoSerializer.Read((KGameEventEffectApplied)null, reader);
					ProtoReader.EndSubItem(token, reader);
					targetList.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// If the original list was reused, obj becomes null and nothing is assigned,
				// because the items were already added in place. If a new list was created, it is
				// assigned to the property; for example, an absent list plus two elements assigns
				// a new two-item list.
				obj = ((obj == list) ? null : list);
				if (obj != null)
				{
					value.lstGameEventEffectApplied = obj;
				}
			}
			else if (num == 4)
			{
				if (value == null)
				{
					BS_LABYRINTH_END_BOSS_STAGE_ACK bs_LABYRINTH_END_BOSS_STAGE_ACK4 = new BS_LABYRINTH_END_BOSS_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_END_BOSS_STAGE_ACK4, reader);
					value = bs_LABYRINTH_END_BOSS_STAGE_ACK4;
				}
				bool bAutoClear = reader.ReadBoolean();
				value.bAutoClear = bAutoClear;
			}
			else if (num == 5)
			{
				if (value == null)
				{
					BS_LABYRINTH_END_BOSS_STAGE_ACK bs_LABYRINTH_END_BOSS_STAGE_ACK5 = new BS_LABYRINTH_END_BOSS_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_END_BOSS_STAGE_ACK5, reader);
					value = bs_LABYRINTH_END_BOSS_STAGE_ACK5;
				}
				// Both play numbers are read as signed 64-bit varints, matching WriteInt64 in the
				// writer.
				long biAutoClearPlayNo = reader.ReadInt64();
				value.biAutoClearPlayNo = biAutoClearPlayNo;
			}
			else if (num == 6)
			{
				if (value == null)
				{
					BS_LABYRINTH_END_BOSS_STAGE_ACK bs_LABYRINTH_END_BOSS_STAGE_ACK6 = new BS_LABYRINTH_END_BOSS_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_END_BOSS_STAGE_ACK6, reader);
					value = bs_LABYRINTH_END_BOSS_STAGE_ACK6;
				}
				long biResumePlayNo = reader.ReadInt64();
				value.biResumePlayNo = biResumePlayNo;
			}
			else
			{
				if (value == null)
				{
					BS_LABYRINTH_END_BOSS_STAGE_ACK bs_LABYRINTH_END_BOSS_STAGE_ACK7 = new BS_LABYRINTH_END_BOSS_STAGE_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_END_BOSS_STAGE_ACK7, reader);
					value = bs_LABYRINTH_END_BOSS_STAGE_ACK7;
				}
				reader.SkipField();
			}
		}
		// When no fields arrive and no object was supplied, a new registered instance is still
		// returned.
		if (value == null)
		{
			BS_LABYRINTH_END_BOSS_STAGE_ACK bs_LABYRINTH_END_BOSS_STAGE_ACK8 = new BS_LABYRINTH_END_BOSS_STAGE_ACK();
			ProtoReader.NoteObject(bs_LABYRINTH_END_BOSS_STAGE_ACK8, reader);
			value = bs_LABYRINTH_END_BOSS_STAGE_ACK8;
		}
		return value;
	}
	/// <summary>
	/// Writes kLabyrinthIllusionCardData as nested field 1, or nothing at all when it is null, so
	/// this message can be empty on the wire.
	/// </summary>
	private static void Write(BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK), obj.GetType());
		}
		KLabyrinthIllusionCardData kLabyrinthIllusionCardData = obj.kLabyrinthIllusionCardData;
		if (kLabyrinthIllusionCardData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kLabyrinthIllusionCardData, writer);
			ProtoSerializer.Write(kLabyrinthIllusionCardData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads nested field 1 into kLabyrinthIllusionCardData, merging into any existing value, and
	/// skips other numbers.
	/// </summary>
	private static BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK Read(BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK obj, ProtoReader reader)
	{
		for (; ; )
		{
			int num = reader.ReadFieldHeader();
			int num2 = num;
			if (num2 <= 0)
			{
				break;
			}
			if (num2 != 1)
			{
				if (obj == null)
				{
					BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK bs_LABYRINTH_SELECT_ILLUSION_CARD_ACK = new BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_SELECT_ILLUSION_CARD_ACK, reader);
					obj = bs_LABYRINTH_SELECT_ILLUSION_CARD_ACK;
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK bs_LABYRINTH_SELECT_ILLUSION_CARD_ACK2 = new BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_SELECT_ILLUSION_CARD_ACK2, reader);
					obj = bs_LABYRINTH_SELECT_ILLUSION_CARD_ACK2;
				}
				// A repeated field 1 merges into the object read earlier, because that object is
				// passed back in.
				KLabyrinthIllusionCardData kLabyrinthIllusionCardData = obj.kLabyrinthIllusionCardData;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				KLabyrinthIllusionCardData kLabyrinthIllusionCardData2 = ProtoSerializer.Read(kLabyrinthIllusionCardData, reader);
				ProtoReader.EndSubItem(token, reader);
				KLabyrinthIllusionCardData kLabyrinthIllusionCardData3 = kLabyrinthIllusionCardData2;
				if (kLabyrinthIllusionCardData3 != null)
				{
					obj.kLabyrinthIllusionCardData = kLabyrinthIllusionCardData3;
				}
			}
		}
		if (obj == null)
		{
			BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK bs_LABYRINTH_SELECT_ILLUSION_CARD_ACK3 = new BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK();
			ProtoReader.NoteObject(bs_LABYRINTH_SELECT_ILLUSION_CARD_ACK3, reader);
			obj = bs_LABYRINTH_SELECT_ILLUSION_CARD_ACK3;
		}
		return obj;
	}

	/// <summary>
	/// Writes iCardNo as varint field 1, always present even when zero. A negative number is
	/// encoded as ten bytes because int32 varints are sign-extended to 64 bits.
	/// </summary>
	private static void Write(BS_LABYRINTH_PICK_ILLUSION_CARD_ACK obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BS_LABYRINTH_PICK_ILLUSION_CARD_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_LABYRINTH_PICK_ILLUSION_CARD_ACK), obj.GetType());
		}
		int iCardNo = obj.iCardNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iCardNo, writer);
	}

	/// <summary>
	/// Reads field 1 into iCardNo and discards every other field. Without field 1, the property
	/// keeps its prior or default value.
	/// </summary>
	private static BS_LABYRINTH_PICK_ILLUSION_CARD_ACK Read(BS_LABYRINTH_PICK_ILLUSION_CARD_ACK obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					BS_LABYRINTH_PICK_ILLUSION_CARD_ACK bs_LABYRINTH_PICK_ILLUSION_CARD_ACK = new BS_LABYRINTH_PICK_ILLUSION_CARD_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_PICK_ILLUSION_CARD_ACK, reader);
					obj = bs_LABYRINTH_PICK_ILLUSION_CARD_ACK;
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					BS_LABYRINTH_PICK_ILLUSION_CARD_ACK bs_LABYRINTH_PICK_ILLUSION_CARD_ACK2 = new BS_LABYRINTH_PICK_ILLUSION_CARD_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_PICK_ILLUSION_CARD_ACK2, reader);
					obj = bs_LABYRINTH_PICK_ILLUSION_CARD_ACK2;
				}
				int iCardNo = reader.ReadInt32();
				obj.iCardNo = iCardNo;
			}
		}
		if (obj == null)
		{
			BS_LABYRINTH_PICK_ILLUSION_CARD_ACK bs_LABYRINTH_PICK_ILLUSION_CARD_ACK3 = new BS_LABYRINTH_PICK_ILLUSION_CARD_ACK();
			ProtoReader.NoteObject(bs_LABYRINTH_PICK_ILLUSION_CARD_ACK3, reader);
			obj = bs_LABYRINTH_PICK_ILLUSION_CARD_ACK3;
		}
		return obj;
	}
	/// <summary>
	/// Writes kRewardResult as nested field 1 and omits it when null.
	/// </summary>
	private static void Write(BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK), obj.GetType());
		}
		KRewardResult kRewardResult = obj.kRewardResult;
		if (kRewardResult != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, writer);
			ProtoSerializer.Write(kRewardResult, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads nested field 1 into kRewardResult with the same rule as the other nested reads: merge
	/// into the existing object, and keep it when the result is null.
	/// </summary>
	private static BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK Read(BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK obj, ProtoReader reader)
	{
		for (; ; )
		{
			int num = reader.ReadFieldHeader();
			int num2 = num;
			if (num2 <= 0)
			{
				break;
			}
			if (num2 != 1)
			{
				if (obj == null)
				{
					BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK bs_LABYRINTH_USE_ILLUSION_COMPASS_ACK = new BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_USE_ILLUSION_COMPASS_ACK, reader);
					obj = bs_LABYRINTH_USE_ILLUSION_COMPASS_ACK;
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK bs_LABYRINTH_USE_ILLUSION_COMPASS_ACK2 = new BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_USE_ILLUSION_COMPASS_ACK2, reader);
					obj = bs_LABYRINTH_USE_ILLUSION_COMPASS_ACK2;
				}
				KRewardResult kRewardResult = obj.kRewardResult;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				KRewardResult kRewardResult2 = ProtoSerializer.Read(kRewardResult, reader);
				ProtoReader.EndSubItem(token, reader);
				KRewardResult kRewardResult3 = kRewardResult2;
				if (kRewardResult3 != null)
				{
					obj.kRewardResult = kRewardResult3;
				}
			}
		}
		if (obj == null)
		{
			BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK bs_LABYRINTH_USE_ILLUSION_COMPASS_ACK3 = new BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK();
			ProtoReader.NoteObject(bs_LABYRINTH_USE_ILLUSION_COMPASS_ACK3, reader);
			obj = bs_LABYRINTH_USE_ILLUSION_COMPASS_ACK3;
		}
		return obj;
	}

	/// <summary>
	/// Writes kPlayData as nested field 1 and leaves it out when null; the nested overload for
	/// KLabyrinthPlayData writes its content.
	/// </summary>
	private static void Write(BS_LABYRINTH_PLAY_DATA_ACK obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BS_LABYRINTH_PLAY_DATA_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_LABYRINTH_PLAY_DATA_ACK), obj.GetType());
		}
		KLabyrinthPlayData kPlayData = obj.kPlayData;
		if (kPlayData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kPlayData, writer);
			ProtoSerializer.Write(kPlayData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads nested field 1 into kPlayData, merging into the existing object when the caller
	/// supplies one.
	/// </summary>
	private static BS_LABYRINTH_PLAY_DATA_ACK Read(BS_LABYRINTH_PLAY_DATA_ACK obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					BS_LABYRINTH_PLAY_DATA_ACK bs_LABYRINTH_PLAY_DATA_ACK3 = new BS_LABYRINTH_PLAY_DATA_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_PLAY_DATA_ACK3, reader);
					obj = bs_LABYRINTH_PLAY_DATA_ACK3;
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					BS_LABYRINTH_PLAY_DATA_ACK bs_LABYRINTH_PLAY_DATA_ACK = new BS_LABYRINTH_PLAY_DATA_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_PLAY_DATA_ACK, reader);
					obj = bs_LABYRINTH_PLAY_DATA_ACK;
				}
				KLabyrinthPlayData kPlayData = obj.kPlayData;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				KLabyrinthPlayData kLabyrinthPlayData = ProtoSerializer.Read(kPlayData, reader);
				ProtoReader.EndSubItem(token, reader);
				KLabyrinthPlayData kLabyrinthPlayData2 = kLabyrinthPlayData;
				if (kLabyrinthPlayData2 != null)
				{
					obj.kPlayData = kLabyrinthPlayData2;
				}
			}
		}
		// With no fields at all and no supplied object, the method still returns a new instance,
		// so callers never receive null from this Read.
		if (obj == null)
		{
			BS_LABYRINTH_PLAY_DATA_ACK bs_LABYRINTH_PLAY_DATA_ACK2 = new BS_LABYRINTH_PLAY_DATA_ACK();
			ProtoReader.NoteObject(bs_LABYRINTH_PLAY_DATA_ACK2, reader);
			obj = bs_LABYRINTH_PLAY_DATA_ACK2;
		}
		return obj;
	}

	/// <summary>
	/// Writes kPartyData as nested field 1 and omits it when null.
	/// </summary>
	private static void Write(BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK), obj.GetType());
		}
		KPartyData kPartyData = obj.kPartyData;
		if (kPartyData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kPartyData, writer);
			ProtoSerializer.Write(kPartyData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads nested field 1 into kPartyData and skips anything else. Repeated occurrences of field
	/// 1 merge into the same party data object.
	/// </summary>
	private static BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK Read(BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK bs_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK3 = new BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK3, reader);
					obj = bs_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK3;
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK bs_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK = new BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK();
					ProtoReader.NoteObject(bs_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK, reader);
					obj = bs_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK;
				}
				KPartyData kPartyData = obj.kPartyData;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				KPartyData kPartyData2 = ProtoSerializer.Read(kPartyData, reader);
				ProtoReader.EndSubItem(token, reader);
				KPartyData kPartyData3 = kPartyData2;
				if (kPartyData3 != null)
				{
					obj.kPartyData = kPartyData3;
				}
			}
		}
		if (obj == null)
		{
			BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK bs_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK2 = new BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK();
			ProtoReader.NoteObject(bs_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK2, reader);
			obj = bs_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK2;
		}
		return obj;
	}
}
