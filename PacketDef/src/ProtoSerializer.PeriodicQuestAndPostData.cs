/*
 * Protobuf-net read and write routines, in a TypeModel subclass, for party skill research slots,
 * periodic quests with their sub-quests, and mail post records with three post subtypes. Every
 * Read loops on ReadFieldHeader until it returns 0. It creates the target object on the first
 * field it sees and registers it with NoteObject, sets known fields, skips unknown ones, and still
 * returns a new default object when the message has no fields. Every Write rejects runtime types
 * other than the exact one it handles, then writes fields in number order; nested messages sit
 * between paired StartSubItem and EndSubItem calls. Post records carry their subtype as field 501,
 * 502 or 503, written before the base fields and resolved on read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Def;
using PacketDef;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills a KPartySkillResearchData from fields 1 to 6: slot index, skill type enum, skill id,
	/// level, and start and completion dates. It works in place when the caller passes an existing
	/// object and allocates one only when given null.
	/// </summary>
	private static KPartySkillResearchData Read(KPartySkillResearchData instance, ProtoReader source)
	{
		// Declared outside the loop; each field 2 overwrites it with the decoded enum before
		// copying it to the instance, so the last field 2 in the stream wins.
		EPartyHeroSkillType eslot_type = default(EPartyHeroSkillType);
		int num;
		// A positive value is the next field number. Zero marks the end of this message or
		// sub-item and ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			bool flag = num == 1;
			if (flag)
			{
				// The object is created only once a field arrives, so a caller-supplied instance
				// is updated rather than replaced. NoteObject registers the new object with the
				// reader.
				bool flag2 = instance == null;
				if (flag2)
				{
					KPartySkillResearchData kpartySkillResearchData = new KPartySkillResearchData();
					ProtoReader.NoteObject(kpartySkillResearchData, source);
					instance = kpartySkillResearchData;
				}
				int num2 = source.ReadInt32();
				instance.iSlotIndex = num2;
			}
			else
			{
				bool flag3 = num == 2;
				if (flag3)
				{
					bool flag4 = instance == null;
					if (flag4)
					{
						KPartySkillResearchData kpartySkillResearchData2 = new KPartySkillResearchData();
						ProtoReader.NoteObject(kpartySkillResearchData2, source);
						instance = kpartySkillResearchData2;
					}
					int num3 = source.ReadInt32();
					// Explicit wire-to-enum table. For example, wire 3 becomes eClassSkill and
					// wire 4 becomes eDefensePartyPassiveSkill. Any value outside 0 to 4 reaches
					// ThrowEnumException, so the assignment below is never made with an unmapped
					// value.
					bool flag5 = num3 == 0;
					if (flag5)
					{
						eslot_type = EPartyHeroSkillType.eNone;
					}
					else
					{
						bool flag6 = num3 == 1;
						if (flag6)
						{
							eslot_type = EPartyHeroSkillType.eActiveSkill;
						}
						else
						{
							bool flag7 = num3 == 2;
							if (flag7)
							{
								eslot_type = EPartyHeroSkillType.ePassiveSkill;
							}
							else
							{
								bool flag8 = num3 == 3;
								if (flag8)
								{
									eslot_type = EPartyHeroSkillType.eClassSkill;
								}
								else
								{
									bool flag9 = num3 == 4;
									if (flag9)
									{
										eslot_type = EPartyHeroSkillType.eDefensePartyPassiveSkill;
									}
									else
									{
										source.ThrowEnumException(typeof(EPartyHeroSkillType), num3);
									}
								}
							}
						}
					}
					instance.ePartySkillType = eslot_type;
				}
				else
				{
					bool flag10 = num == 3;
					if (flag10)
					{
						bool flag11 = instance == null;
						if (flag11)
						{
							KPartySkillResearchData kpartySkillResearchData3 = new KPartySkillResearchData();
							ProtoReader.NoteObject(kpartySkillResearchData3, source);
							instance = kpartySkillResearchData3;
						}
						int num4 = source.ReadInt32();
						instance.iPartySkillID = num4;
					}
					else
					{
						bool flag12 = num == 4;
						if (flag12)
						{
							bool flag13 = instance == null;
							if (flag13)
							{
								KPartySkillResearchData kpartySkillResearchData4 = new KPartySkillResearchData();
								ProtoReader.NoteObject(kpartySkillResearchData4, source);
								instance = kpartySkillResearchData4;
							}
							int num5 = source.ReadInt32();
							instance.iSkillLevel = num5;
						}
						else
						{
							bool flag14 = num == 5;
							if (flag14)
							{
								bool flag15 = instance == null;
								if (flag15)
								{
									KPartySkillResearchData kpartySkillResearchData5 = new KPartySkillResearchData();
									ProtoReader.NoteObject(kpartySkillResearchData5, source);
									instance = kpartySkillResearchData5;
								}
								// BclHelpers reads the DateTime in protobuf-net's BCL layout,
								// which is a nested message, matching BclHelpers.WriteDateTime on
								// the write side.
								DateTime dateTime = BclHelpers.ReadDateTime(source);
								instance.dtStartDate = dateTime;
							}
							else
							{
								bool flag16 = num == 6;
								if (flag16)
								{
									bool flag17 = instance == null;
									if (flag17)
									{
										KPartySkillResearchData kpartySkillResearchData6 = new KPartySkillResearchData();
										ProtoReader.NoteObject(kpartySkillResearchData6, source);
										instance = kpartySkillResearchData6;
									}
									DateTime dateTime2 = BclHelpers.ReadDateTime(source);
									instance.dtCompletingDate = dateTime2;
								}
								else
								{
									// Unknown field numbers still force the object into existence.
									// SkipField then consumes the payload by its wire type, so the
									// reader stays aligned for the next header.
									bool flag18 = instance == null;
									if (flag18)
									{
										KPartySkillResearchData kpartySkillResearchData7 = new KPartySkillResearchData();
										ProtoReader.NoteObject(kpartySkillResearchData7, source);
										instance = kpartySkillResearchData7;
									}
									source.SkipField();
								}
							}
						}
					}
				}
			}
		}
		// Reached with instance still null only when the message held no fields at all; callers
		// then get a default object, never null.
		bool flag19 = instance == null;
		if (flag19)
		{
			KPartySkillResearchData kpartySkillResearchData8 = new KPartySkillResearchData();
			ProtoReader.NoteObject(kpartySkillResearchData8, source);
			instance = kpartySkillResearchData8;
		}
		return instance;
	}

	/// <summary>
	/// Serializes a KPeriodicQuestData as field 1 (id), repeated field 2 (one sub-message per
	/// dictionary entry), and fields 3 and 4 (flags). A null or empty dictionary writes no field 2
	/// at all, so the reader sees both cases the same way.
	/// </summary>
	private static void Write(KPeriodicQuestData instance, ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance would lose its extra data, so
		// ThrowUnexpectedSubtype rejects it.
		Type type = instance.GetType();
		bool flag = type != typeof(KPeriodicQuestData);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KPeriodicQuestData), type);
		}
		int iid = instance.iID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iid, writer);
		bool flag2 = instance.dicSubQuestData != null;
		if (flag2)
		{
			foreach (KeyValuePair<int, KPeriodicSubQuestData> keyValuePair in instance.dicSubQuestData)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// Each entry becomes its own length-delimited field 2 wrapping a KeyValuePair that
				// another Write overload encodes. EndSubItem must receive this token to close the
				// length prefix.
				SubItemToken key = ProtoWriter.StartSubItem(null, writer);
				ProtoSerializer.Write(keyValuePair, writer);
				ProtoWriter.EndSubItem(key, writer);
			}
		}
		// Both booleans are written even when false, so every output carries fields 1, 3 and 4.
		bool bCleared = instance.bCleared;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bCleared, writer);
		bool bRewardFinished = instance.bRewardFinished;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bRewardFinished, writer);
	}

	/// <summary>
	/// Rebuilds a KPeriodicQuestData, appending sub-quest entries to any dictionary the instance
	/// already holds.
	/// </summary>
	private static KPeriodicQuestData Read(KPeriodicQuestData instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = instance == null;
				if (flag2)
				{
					KPeriodicQuestData kperiodicQuestData = new KPeriodicQuestData();
					ProtoReader.NoteObject(kperiodicQuestData, source);
					instance = kperiodicQuestData;
				}
				int iid = source.ReadInt32();
				instance.iID = iid;
			}
			else
			{
				bool flag3 = num == 2;
				if (flag3)
				{
					bool flag4 = instance == null;
					if (flag4)
					{
						KPeriodicQuestData kperiodicQuestData2 = new KPeriodicQuestData();
						ProtoReader.NoteObject(kperiodicQuestData2, source);
						instance = kperiodicQuestData2;
					}
					// The original reference is kept in a second variable so the property is
					// assigned only when a new dictionary had to be created. An existing
					// dictionary is filled in place.
					Dictionary<int, KPeriodicSubQuestData> dictionary = instance.dicSubQuestData;
					Dictionary<int, KPeriodicSubQuestData> dictionary2 = dictionary;
					bool flag5 = dictionary == null;
					if (flag5)
					{
						dictionary = new Dictionary<int, KPeriodicSubQuestData>();
					}
					// The outer loop has already consumed the first field-2 header.
					// TryReadFieldHeader(2) consumes the next header only when it is also field 2,
					// otherwise it leaves it for the outer loop. Headers 2, 2, 3 therefore add two
					// entries, and field 3 is handled afterwards.
					do
					{
						IDictionary dictionary3 = dictionary;
						SubItemToken token = ProtoReader.StartSubItem(source);
						KeyValuePair<int, KPeriodicSubQuestData> keyValuePair = ProtoSerializer.Read(default(KeyValuePair<int, KPeriodicSubQuestData>), source);
						ProtoReader.EndSubItem(token, source);
						// IDictionary.Add throws on a key already present, so two entries with the
						// same key, or a key already in a reused dictionary, fail the read rather
						// than overwrite.
						dictionary3.Add(keyValuePair.Key, keyValuePair.Value);
					}
					while (source.TryReadFieldHeader(2));
					bool flag6 = dictionary2 != dictionary;
					if (flag6)
					{
						instance.dicSubQuestData = dictionary;
					}
				}
				else
				{
					bool flag7 = num == 3;
					if (flag7)
					{
						bool flag8 = instance == null;
						if (flag8)
						{
							KPeriodicQuestData kperiodicQuestData3 = new KPeriodicQuestData();
							ProtoReader.NoteObject(kperiodicQuestData3, source);
							instance = kperiodicQuestData3;
						}
						bool bCleared = source.ReadBoolean();
						instance.bCleared = bCleared;
					}
					else
					{
						bool flag9 = num == 4;
						if (flag9)
						{
							bool flag10 = instance == null;
							if (flag10)
							{
								KPeriodicQuestData kperiodicQuestData4 = new KPeriodicQuestData();
								ProtoReader.NoteObject(kperiodicQuestData4, source);
								instance = kperiodicQuestData4;
							}
							bool bRewardFinished = source.ReadBoolean();
							instance.bRewardFinished = bRewardFinished;
						}
						else
						{
							bool flag11 = instance == null;
							if (flag11)
							{
								KPeriodicQuestData kperiodicQuestData5 = new KPeriodicQuestData();
								ProtoReader.NoteObject(kperiodicQuestData5, source);
								instance = kperiodicQuestData5;
							}
							source.SkipField();
						}
					}
				}
			}
		}
		bool flag12 = instance == null;
		if (flag12)
		{
			KPeriodicQuestData kperiodicQuestData6 = new KPeriodicQuestData();
			ProtoReader.NoteObject(kperiodicQuestData6, source);
			instance = kperiodicQuestData6;
		}
		return instance;
	}

	/// <summary>
	/// Serializes a KPeriodicSubQuestData as five scalar fields, all written unconditionally. The
	/// task count goes out as a 64-bit varint.
	/// </summary>
	private static void Write(KPeriodicSubQuestData instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		bool flag = type != typeof(KPeriodicSubQuestData);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KPeriodicSubQuestData), type);
		}
		int iid = instance.iID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iid, writer);
		int itaskID = instance.iTaskID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itaskID, writer);
		long bitaskCount = instance.biTaskCount;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(bitaskCount, writer);
		bool bCleared = instance.bCleared;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bCleared, writer);
		bool bRewardFinished = instance.bRewardFinished;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bRewardFinished, writer);
	}

	/// <summary>
	/// Rebuilds a KPeriodicSubQuestData. Field 3 is read with ReadInt64 to match the writer's
	/// WriteInt64, so counts beyond the int range survive the round trip.
	/// </summary>
	private static KPeriodicSubQuestData Read(KPeriodicSubQuestData instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = instance == null;
				if (flag2)
				{
					KPeriodicSubQuestData kperiodicSubQuestData = new KPeriodicSubQuestData();
					ProtoReader.NoteObject(kperiodicSubQuestData, source);
					instance = kperiodicSubQuestData;
				}
				int iid = source.ReadInt32();
				instance.iID = iid;
			}
			else
			{
				bool flag3 = num == 2;
				if (flag3)
				{
					bool flag4 = instance == null;
					if (flag4)
					{
						KPeriodicSubQuestData kperiodicSubQuestData2 = new KPeriodicSubQuestData();
						ProtoReader.NoteObject(kperiodicSubQuestData2, source);
						instance = kperiodicSubQuestData2;
					}
					int itaskID = source.ReadInt32();
					instance.iTaskID = itaskID;
				}
				else
				{
					bool flag5 = num == 3;
					if (flag5)
					{
						bool flag6 = instance == null;
						if (flag6)
						{
							KPeriodicSubQuestData kperiodicSubQuestData3 = new KPeriodicSubQuestData();
							ProtoReader.NoteObject(kperiodicSubQuestData3, source);
							instance = kperiodicSubQuestData3;
						}
						long biTaskCount = source.ReadInt64();
						instance.biTaskCount = biTaskCount;
					}
					else
					{
						bool flag7 = num == 4;
						if (flag7)
						{
							bool flag8 = instance == null;
							if (flag8)
							{
								KPeriodicSubQuestData kperiodicSubQuestData4 = new KPeriodicSubQuestData();
								ProtoReader.NoteObject(kperiodicSubQuestData4, source);
								instance = kperiodicSubQuestData4;
							}
							bool bCleared = source.ReadBoolean();
							instance.bCleared = bCleared;
						}
						else
						{
							bool flag9 = num == 5;
							if (flag9)
							{
								bool flag10 = instance == null;
								if (flag10)
								{
									KPeriodicSubQuestData kperiodicSubQuestData5 = new KPeriodicSubQuestData();
									ProtoReader.NoteObject(kperiodicSubQuestData5, source);
									instance = kperiodicSubQuestData5;
								}
								bool bRewardFinished = source.ReadBoolean();
								instance.bRewardFinished = bRewardFinished;
							}
							else
							{
								bool flag11 = instance == null;
								if (flag11)
								{
									KPeriodicSubQuestData kperiodicSubQuestData6 = new KPeriodicSubQuestData();
									ProtoReader.NoteObject(kperiodicSubQuestData6, source);
									instance = kperiodicSubQuestData6;
								}
								source.SkipField();
							}
						}
					}
				}
			}
		}
		bool flag12 = instance == null;
		if (flag12)
		{
			KPeriodicSubQuestData kperiodicSubQuestData7 = new KPeriodicSubQuestData();
			ProtoReader.NoteObject(kperiodicSubQuestData7, source);
			instance = kperiodicSubQuestData7;
		}
		return instance;
	}

	/// <summary>
	/// Serializes any post record. A recognised subtype first writes its own fields inside sub-item
	/// 501 (present), 502 (random pick) or 503 (select box). The shared base fields 1 to 6 then
	/// follow at the outer level. A plain KPostDataBase writes only the base fields, and any other
	/// subclass is rejected.
	/// </summary>
	private static void Write(KPostDataBase instance, ProtoWriter writer)
	{
		// The is-checks run in this order. A class derived from one of the three subtypes would
		// pass here and then be rejected by that subtype's exact-type check.
		KPostPresentData kpostPresentData = instance as KPostPresentData;
		bool flag = instance is KPostPresentData;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(501, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			ProtoSerializer.Write(kpostPresentData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else
		{
			KPostRandomPickData kpostRandomPickData = instance as KPostRandomPickData;
			bool flag2 = instance is KPostRandomPickData;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(502, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
				ProtoSerializer.Write(kpostRandomPickData, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			else
			{
				KPostSelectBoxData kpostSelectBoxData = instance as KPostSelectBoxData;
				bool flag3 = instance is KPostSelectBoxData;
				if (flag3)
				{
					ProtoWriter.WriteFieldHeader(503, WireType.String, writer);
					SubItemToken token3 = ProtoWriter.StartSubItem(null, writer);
					ProtoSerializer.Write(kpostSelectBoxData, writer);
					ProtoWriter.EndSubItem(token3, writer);
				}
				else
				{
					Type type = instance.GetType();
					bool flag4 = type != typeof(KPostDataBase);
					if (flag4)
					{
						TypeModel.ThrowUnexpectedSubtype(typeof(KPostDataBase), type);
					}
				}
			}
		}
		long biuid = instance.biUID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(biuid, writer);
		int isystemMailID = instance.iSystemMailID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(isystemMailID, writer);
		// Each title substitute becomes one field 3 sub-message; a null list writes nothing.
		bool flag5 = instance.lstTitleSubstitutes != null;
		if (flag5)
		{
			foreach (KStringSubstitute kstringSubstitute in instance.lstTitleSubstitutes)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token4 = ProtoWriter.StartSubItem(kstringSubstitute, writer);
				ProtoSerializer.Write(kstringSubstitute, writer);
				ProtoWriter.EndSubItem(token4, writer);
			}
		}
		// The message is omitted when null. Because the reader only assigns when the field
		// appears, a null message leaves the receiving object's existing value untouched.
		bool flag6 = instance.strMessage != null;
		if (flag6)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(instance.strMessage, writer);
		}
		// Both dates are always written, each as a length-delimited BCL DateTime message, which is
		// why the wire type is String.
		DateTime dtExpireDate = instance.dtExpireDate;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		BclHelpers.WriteDateTime(dtExpireDate, writer);
		DateTime dtDeleteDate = instance.dtDeleteDate;
		ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
		BclHelpers.WriteDateTime(dtDeleteDate, writer);
	}

	/// <summary>
	/// Rebuilds a post record, possibly as a subtype. Since the writer emits the subtype field
	/// first, instance is usually still null when field 501, 502 or 503 arrives. The subtype reader
	/// then creates the subtype object, and the following base fields are set on it.
	/// </summary>
	private static KPostDataBase Read(KPostDataBase instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = instance == null;
				if (flag2)
				{
					KPostDataBase kpostDataBase = new KPostDataBase();
					ProtoReader.NoteObject(kpostDataBase, source);
					instance = kpostDataBase;
				}
				long biuid = source.ReadInt64();
				instance.biUID = biuid;
			}
			else
			{
				bool flag3 = num == 2;
				if (flag3)
				{
					bool flag4 = instance == null;
					if (flag4)
					{
						KPostDataBase kpostDataBase2 = new KPostDataBase();
						ProtoReader.NoteObject(kpostDataBase2, source);
						instance = kpostDataBase2;
					}
					int isystemMailID = source.ReadInt32();
					instance.iSystemMailID = isystemMailID;
				}
				else
				{
					bool flag5 = num == 3;
					if (flag5)
					{
						bool flag6 = instance == null;
						if (flag6)
						{
							KPostDataBase kpostDataBase3 = new KPostDataBase();
							ProtoReader.NoteObject(kpostDataBase3, source);
							instance = kpostDataBase3;
						}
						// Same reuse rule as the quest dictionary: items are appended to an
						// existing list, and a new list is assigned only when none existed.
						List<KStringSubstitute> list = instance.lstTitleSubstitutes;
						List<KStringSubstitute> list2 = list;
						bool flag7 = list == null;
						if (flag7)
						{
							list = new List<KStringSubstitute>();
						}
						// Consecutive field-3 headers are drained here. A field 3 that reappears
						// after another field starts a second pass that appends to the same list.
						do
						{
							IList list3 = list;
							SubItemToken token = ProtoReader.StartSubItem(source);
							// Passing default asks the item reader for a fresh value for each
							// element instead of reusing a previous one.
							KStringSubstitute kstringSubstitute = ProtoSerializer.Read(default(KStringSubstitute), source);
							ProtoReader.EndSubItem(token, source);
							list3.Add(kstringSubstitute);
						}
						while (source.TryReadFieldHeader(3));
						bool flag8 = list2 != list;
						if (flag8)
						{
							instance.lstTitleSubstitutes = list;
						}
					}
					else
					{
						bool flag9 = num == 4;
						if (flag9)
						{
							bool flag10 = instance == null;
							if (flag10)
							{
								KPostDataBase kpostDataBase4 = new KPostDataBase();
								ProtoReader.NoteObject(kpostDataBase4, source);
								instance = kpostDataBase4;
							}
							// Assigned only when the read yields a non-null string.
							string strMessage = source.ReadString();
							bool flag11 = strMessage != null;
							if (flag11)
							{
								instance.strMessage = strMessage;
							}
						}
						else
						{
							bool flag12 = num == 5;
							if (flag12)
							{
								bool flag13 = instance == null;
								if (flag13)
								{
									KPostDataBase kpostDataBase5 = new KPostDataBase();
									ProtoReader.NoteObject(kpostDataBase5, source);
									instance = kpostDataBase5;
								}
								DateTime dtExpireDate = BclHelpers.ReadDateTime(source);
								instance.dtExpireDate = dtExpireDate;
							}
							else
							{
								bool flag14 = num == 6;
								if (flag14)
								{
									bool flag15 = instance == null;
									if (flag15)
									{
										KPostDataBase kpostDataBase6 = new KPostDataBase();
										ProtoReader.NoteObject(kpostDataBase6, source);
										instance = kpostDataBase6;
									}
									DateTime dtDeleteDate = BclHelpers.ReadDateTime(source);
									instance.dtDeleteDate = dtDeleteDate;
								}
								else
								{
									bool flag16 = num == 501;
									if (flag16)
									{
										// When base fields were read first, instance is a plain
										// KPostDataBase, or a different subtype. A new
										// KPostPresentData is then created and ProtoReader.Merge
										// carries the values read so far into it, upgrading the
										// object without losing data.
										bool flag17 = instance != null && !(instance is KPostPresentData);
										if (flag17)
										{
											KPostPresentData kpostPresentData = new KPostPresentData();
											ProtoReader.NoteObject(kpostPresentData, source);
											instance = (KPostDataBase)ProtoReader.Merge(source, instance, kpostPresentData);
										}
										// After the check, instance is either null or already a
										// KPostPresentData, so this cast cannot fail. A null is
										// handed on and the subtype reader allocates the object.
										KPostPresentData instance2 = (KPostPresentData)instance;
										SubItemToken token2 = ProtoReader.StartSubItem(source);
										// The result is assigned back because the subtype reader
										// may return a newly created object.
										instance = ProtoSerializer.Read(instance2, source);
										ProtoReader.EndSubItem(token2, source);
									}
									else
									{
										bool flag18 = num == 502;
										if (flag18)
										{
											// Same upgrade rule as field 501, applied to the
											// random-pick subtype.
											bool flag19 = instance != null && !(instance is KPostRandomPickData);
											if (flag19)
											{
												KPostRandomPickData kpostRandomPickData = new KPostRandomPickData();
												ProtoReader.NoteObject(kpostRandomPickData, source);
												instance = (KPostDataBase)ProtoReader.Merge(source, instance, kpostRandomPickData);
											}
											KPostRandomPickData instance3 = (KPostRandomPickData)instance;
											SubItemToken token3 = ProtoReader.StartSubItem(source);
											instance = ProtoSerializer.Read(instance3, source);
											ProtoReader.EndSubItem(token3, source);
										}
										else
										{
											bool flag20 = num == 503;
											if (flag20)
											{
												// Same upgrade rule, applied to the select-box
												// subtype.
												bool flag21 = instance != null && !(instance is KPostSelectBoxData);
												if (flag21)
												{
													KPostSelectBoxData kpostSelectBoxData = new KPostSelectBoxData();
													ProtoReader.NoteObject(kpostSelectBoxData, source);
													instance = (KPostDataBase)ProtoReader.Merge(source, instance, kpostSelectBoxData);
												}
												KPostSelectBoxData instance4 = (KPostSelectBoxData)instance;
												SubItemToken token4 = ProtoReader.StartSubItem(source);
												instance = ProtoSerializer.Read(instance4, source);
												ProtoReader.EndSubItem(token4, source);
											}
											else
											{
												// Any other field number, including subtype numbers
												// this reader does not know, is skipped after making
												// sure a base object exists.
												bool flag22 = instance == null;
												if (flag22)
												{
													KPostDataBase kpostDataBase7 = new KPostDataBase();
													ProtoReader.NoteObject(kpostDataBase7, source);
													instance = kpostDataBase7;
												}
												source.SkipField();
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		bool flag23 = instance == null;
		if (flag23)
		{
			KPostDataBase kpostDataBase8 = new KPostDataBase();
			ProtoReader.NoteObject(kpostDataBase8, source);
			instance = kpostDataBase8;
		}
		return instance;
	}

	/// <summary>
	/// Serializes a KPostPresentData: the reward type enum as field 1, then the reward as an
	/// optional sub-message in field 2.
	/// </summary>
	private static void Write(KPostPresentData instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		bool flag = type != typeof(KPostPresentData);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KPostPresentData), type);
		}
		// Enum values are converted through an explicit table rather than cast. None through
		// BeautyShop map to 0 through 13 in the order tested, so MailFail writes 10 and
		// ScriptFeatures writes 12. Any other value reaches ThrowEnumException.
		ERewardType erewardType = instance.eRewardType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ERewardType erewardType2 = erewardType;
		if (erewardType2 != ERewardType.None)
		{
			if (erewardType2 != ERewardType.Char)
			{
				if (erewardType2 != ERewardType.InventoryImmediate)
				{
					if (erewardType2 != ERewardType.InventoryDelayed)
					{
						if (erewardType2 != ERewardType.Mail)
						{
							if (erewardType2 != ERewardType.Production)
							{
								if (erewardType2 != ERewardType.Script)
								{
									if (erewardType2 != ERewardType.ScriptInventory)
									{
										if (erewardType2 != ERewardType.ScriptExchange)
										{
											if (erewardType2 != ERewardType.MailComplete)
											{
												if (erewardType2 != ERewardType.MailFail)
												{
													if (erewardType2 != ERewardType.Features)
													{
														if (erewardType2 != ERewardType.ScriptFeatures)
														{
															if (erewardType2 != ERewardType.BeautyShop)
															{
																ProtoWriter.ThrowEnumException(writer, erewardType);
															}
															else
															{
																ProtoWriter.WriteInt32(13, writer);
															}
														}
														else
														{
															ProtoWriter.WriteInt32(12, writer);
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
		// Field 2 is emitted only when a reward object is present.
		KPostReward kpostReward = instance.kPostReward;
		bool flag2 = kpostReward != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(kpostReward, writer);
			ProtoSerializer.Write(kpostReward, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Rebuilds a KPostPresentData. It also runs as the nested reader for field 501, where instance
	/// may already carry the base post fields.
	/// </summary>
	private static KPostPresentData Read(KPostPresentData instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = instance == null;
				if (flag2)
				{
					KPostPresentData kpostPresentData = new KPostPresentData();
					ProtoReader.NoteObject(kpostPresentData, source);
					instance = kpostPresentData;
				}
				ERewardType eslot_type = default(ERewardType);
				// The inverse of the writer's table. For example, wire 11 becomes Features and
				// wire 2 becomes InventoryImmediate. Values outside 0 to 13 throw before the
				// instance is touched.
				int num2 = source.ReadInt32();
				bool flag3 = num2 == 0;
				if (flag3)
				{
					eslot_type = ERewardType.None;
				}
				else
				{
					bool flag4 = num2 == 1;
					if (flag4)
					{
						eslot_type = ERewardType.Char;
					}
					else
					{
						bool flag5 = num2 == 2;
						if (flag5)
						{
							eslot_type = ERewardType.InventoryImmediate;
						}
						else
						{
							bool flag6 = num2 == 3;
							if (flag6)
							{
								eslot_type = ERewardType.InventoryDelayed;
							}
							else
							{
								bool flag7 = num2 == 4;
								if (flag7)
								{
									eslot_type = ERewardType.Mail;
								}
								else
								{
									bool flag8 = num2 == 5;
									if (flag8)
									{
										eslot_type = ERewardType.Production;
									}
									else
									{
										bool flag9 = num2 == 6;
										if (flag9)
										{
											eslot_type = ERewardType.Script;
										}
										else
										{
											bool flag10 = num2 == 7;
											if (flag10)
											{
												eslot_type = ERewardType.ScriptInventory;
											}
											else
											{
												bool flag11 = num2 == 8;
												if (flag11)
												{
													eslot_type = ERewardType.ScriptExchange;
												}
												else
												{
													bool flag12 = num2 == 9;
													if (flag12)
													{
														eslot_type = ERewardType.MailComplete;
													}
													else
													{
														bool flag13 = num2 == 10;
														if (flag13)
														{
															eslot_type = ERewardType.MailFail;
														}
														else
														{
															bool flag14 = num2 == 11;
															if (flag14)
															{
																eslot_type = ERewardType.Features;
															}
															else
															{
																bool flag15 = num2 == 12;
																if (flag15)
																{
																	eslot_type = ERewardType.ScriptFeatures;
																}
																else
																{
																	bool flag16 = num2 == 13;
																	if (flag16)
																	{
																		eslot_type = ERewardType.BeautyShop;
																	}
																	else
																	{
																		source.ThrowEnumException(typeof(ERewardType), num2);
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				instance.eRewardType = eslot_type;
			}
			else
			{
				bool flag17 = num == 2;
				if (flag17)
				{
					bool flag18 = instance == null;
					if (flag18)
					{
						KPostPresentData kpostPresentData2 = new KPostPresentData();
						ProtoReader.NoteObject(kpostPresentData2, source);
						instance = kpostPresentData2;
					}
					// The existing reward is passed in so it is merged into rather than replaced.
					// The result is stored back only when non-null, which covers a reward the
					// reader had to create.
					KPostReward kpostReward = instance.kPostReward;
					SubItemToken token = ProtoReader.StartSubItem(source);
					KPostReward kpostReward2 = ProtoSerializer.Read(kpostReward, source);
					ProtoReader.EndSubItem(token, source);
					KPostReward kpostReward3 = kpostReward2;
					bool flag19 = kpostReward3 != null;
					if (flag19)
					{
						instance.kPostReward = kpostReward3;
					}
				}
				else
				{
					bool flag20 = instance == null;
					if (flag20)
					{
						KPostPresentData kpostPresentData3 = new KPostPresentData();
						ProtoReader.NoteObject(kpostPresentData3, source);
						instance = kpostPresentData3;
					}
					source.SkipField();
				}
			}
		}
		bool flag21 = instance == null;
		if (flag21)
		{
			KPostPresentData kpostPresentData4 = new KPostPresentData();
			ProtoReader.NoteObject(kpostPresentData4, source);
			instance = kpostPresentData4;
		}
		return instance;
	}

	/// <summary>
	/// Serializes a KPostRandomPickData as two always-present int fields: pick id (1) and quantity
	/// (2).
	/// </summary>
	private static void Write(KPostRandomPickData instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		bool flag = type != typeof(KPostRandomPickData);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KPostRandomPickData), type);
		}
		int irandomPickID = instance.iRandomPickID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(irandomPickID, writer);
		int iquantity = instance.iQuantity;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iquantity, writer);
	}

	/// <summary>
	/// Rebuilds a KPostRandomPickData; also used as the nested reader for field 502 of a post
	/// record.
	/// </summary>
	private static KPostRandomPickData Read(KPostRandomPickData instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = instance == null;
				if (flag2)
				{
					KPostRandomPickData kpostRandomPickData = new KPostRandomPickData();
					ProtoReader.NoteObject(kpostRandomPickData, source);
					instance = kpostRandomPickData;
				}
				int irandomPickID = source.ReadInt32();
				instance.iRandomPickID = irandomPickID;
			}
			else
			{
				bool flag3 = num == 2;
				if (flag3)
				{
					bool flag4 = instance == null;
					if (flag4)
					{
						KPostRandomPickData kpostRandomPickData2 = new KPostRandomPickData();
						ProtoReader.NoteObject(kpostRandomPickData2, source);
						instance = kpostRandomPickData2;
					}
					// Fields absent from the stream keep whatever value the passed-in or newly
					// created object already had.
					int iquantity = source.ReadInt32();
					instance.iQuantity = iquantity;
				}
				else
				{
					bool flag5 = instance == null;
					if (flag5)
					{
						KPostRandomPickData kpostRandomPickData3 = new KPostRandomPickData();
						ProtoReader.NoteObject(kpostRandomPickData3, source);
						instance = kpostRandomPickData3;
					}
					source.SkipField();
				}
			}
		}
		bool flag6 = instance == null;
		if (flag6)
		{
			KPostRandomPickData kpostRandomPickData4 = new KPostRandomPickData();
			ProtoReader.NoteObject(kpostRandomPickData4, source);
			instance = kpostRandomPickData4;
		}
		return instance;
	}

	/// <summary>
	/// Serializes a KPostSelectBoxData as a single always-present field 1 holding the select box
	/// id; used for field 503 of a post record.
	/// </summary>
	private static void Write(KPostSelectBoxData instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		bool flag = type != typeof(KPostSelectBoxData);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KPostSelectBoxData), type);
		}
		int iselectBoxID = instance.iSelectBoxID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iselectBoxID, writer);
	}
}
