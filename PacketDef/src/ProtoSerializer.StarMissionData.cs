/*
 * Reads and writes several packet types by hand in protobuf wire format, with one static Write and
 * one Read overload per type, chosen by parameter type. Each Write first rejects subclasses, then
 * emits its fields in ascending field-number order, each with a header. Each Read loops over field
 * headers until the reader reports none left, creates its target lazily on the first field,
 * assigns the fields it knows and skips the rest. Nested messages and list entries are framed by
 * StartSubItem/EndSubItem tokens, which must be paired around the recursive Write or Read call.
 * Difficulty enums cross the wire through explicit switch tables, not casts.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PacketDef;
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Deserializes a KSimpleHero from the current message or sub-item. If instance is
		/// non-null, the fields found are written into it and absent fields keep their values. If
		/// it is null, a new object is created when the first header is seen, or after the loop
		/// when there were no fields, so the result is never null.
		/// </summary>
		private static global::PacketDef.KSimpleHero Read(global::PacketDef.KSimpleHero instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader yields the next field number, or 0 when the current message or
			// sub-item is exhausted, which ends the loop. The same num variable is then reused to
			// hold the Int32 value read for that field.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					// The object is created on first use and registered with the reader through
					// NoteObject before any member is assigned. This check repeats in every branch
					// because any field may arrive first.
					if (instance == null)
					{
						global::PacketDef.KSimpleHero kSimpleHero;
						instance = (kSimpleHero = new global::PacketDef.KSimpleHero());
						global::ProtoBuf.ProtoReader.NoteObject(kSimpleHero, source);
					}
					// Field 1 carries the hero ID as a varint Int32. Branches 2 to 7 follow the
					// same pattern for level, evolution level, transcend level, enchant level,
					// amount and grade.
					num = source.ReadInt32();
					instance.iHeroID = num;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						global::PacketDef.KSimpleHero kSimpleHero;
						instance = (kSimpleHero = new global::PacketDef.KSimpleHero());
						global::ProtoBuf.ProtoReader.NoteObject(kSimpleHero, source);
					}
					num = source.ReadInt32();
					instance.iLevel = num;
				}
				else if (num == 3)
				{
					if (instance == null)
					{
						global::PacketDef.KSimpleHero kSimpleHero;
						instance = (kSimpleHero = new global::PacketDef.KSimpleHero());
						global::ProtoBuf.ProtoReader.NoteObject(kSimpleHero, source);
					}
					num = source.ReadInt32();
					instance.iEvolutionLv = num;
				}
				else if (num == 4)
				{
					if (instance == null)
					{
						global::PacketDef.KSimpleHero kSimpleHero;
						instance = (kSimpleHero = new global::PacketDef.KSimpleHero());
						global::ProtoBuf.ProtoReader.NoteObject(kSimpleHero, source);
					}
					num = source.ReadInt32();
					instance.iTranscendLevel = num;
				}
				else if (num == 5)
				{
					if (instance == null)
					{
						global::PacketDef.KSimpleHero kSimpleHero;
						instance = (kSimpleHero = new global::PacketDef.KSimpleHero());
						global::ProtoBuf.ProtoReader.NoteObject(kSimpleHero, source);
					}
					num = source.ReadInt32();
					instance.iEnchantLevel = num;
				}
				else if (num == 6)
				{
					if (instance == null)
					{
						global::PacketDef.KSimpleHero kSimpleHero;
						instance = (kSimpleHero = new global::PacketDef.KSimpleHero());
						global::ProtoBuf.ProtoReader.NoteObject(kSimpleHero, source);
					}
					num = source.ReadInt32();
					instance.iAmount = num;
				}
				else if (num == 7)
				{
					if (instance == null)
					{
						global::PacketDef.KSimpleHero kSimpleHero;
						instance = (kSimpleHero = new global::PacketDef.KSimpleHero());
						global::ProtoBuf.ProtoReader.NoteObject(kSimpleHero, source);
					}
					num = source.ReadInt32();
					instance.iHeroGrade = num;
				}
				else
				{
					// Unknown field numbers are still consumed with SkipField, so the reader lands
					// on the next header instead of parsing payload bytes as one. An object is
					// created here too, so a message holding only unknown fields still yields an
					// instance.
					if (instance == null)
					{
						global::PacketDef.KSimpleHero kSimpleHero;
						instance = (kSimpleHero = new global::PacketDef.KSimpleHero());
						global::ProtoBuf.ProtoReader.NoteObject(kSimpleHero, source);
					}
					source.SkipField();
				}
			}
			// Reached only when the message had no fields at all, for example an empty sub-item. A
			// fresh default KSimpleHero is returned rather than null.
			if (instance == null)
			{
				global::PacketDef.KSimpleHero kSimpleHero;
				instance = (kSimpleHero = new global::PacketDef.KSimpleHero());
				global::ProtoBuf.ProtoReader.NoteObject(kSimpleHero, source);
				return kSimpleHero;
			}
			return instance;
		}
		/// <summary>
		/// Serializes a KSimpleItem as five varint Int32 fields numbered 1 to 5. Every field is
		/// written even when zero, so an all-zero item still costs ten bytes: one header byte and
		/// one value byte per field.
		/// </summary>
		private static void Write(global::PacketDef.KSimpleItem instance, global::ProtoBuf.ProtoWriter dest)
		{
			Type type = instance.GetType();
			// This is an exact type check. A subclass instance is refused through
			// ThrowUnexpectedSubtype, because only KSimpleItem's own five members would be
			// written.
			if (type != typeof(global::PacketDef.KSimpleItem))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KSimpleItem), type);
			}
			int iID = instance.iID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(iID, dest);
			int iEnchantLevel = instance.iEnchantLevel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(iEnchantLevel, dest);
			int iAmount = instance.iAmount;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(iAmount, dest);
			int iAmountCash = instance.iAmountCash;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(iAmountCash, dest);
			int iAmountCashBonus = instance.iAmountCashBonus;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(iAmountCashBonus, dest);
		}
		/// <summary>
		/// Mirrors the KSimpleItem writer. Field numbers 1 to 5 map back to the same members, and
		/// any other number is skipped.
		/// </summary>
		private static global::PacketDef.KSimpleItem Read(global::PacketDef.KSimpleItem instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// Fields may arrive in any order or repeat; a repeated scalar field simply overwrites
			// the earlier value.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						global::PacketDef.KSimpleItem kSimpleItem;
						instance = (kSimpleItem = new global::PacketDef.KSimpleItem());
						global::ProtoBuf.ProtoReader.NoteObject(kSimpleItem, source);
					}
					num = source.ReadInt32();
					instance.iID = num;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						global::PacketDef.KSimpleItem kSimpleItem;
						instance = (kSimpleItem = new global::PacketDef.KSimpleItem());
						global::ProtoBuf.ProtoReader.NoteObject(kSimpleItem, source);
					}
					num = source.ReadInt32();
					instance.iEnchantLevel = num;
				}
				else if (num == 3)
				{
					if (instance == null)
					{
						global::PacketDef.KSimpleItem kSimpleItem;
						instance = (kSimpleItem = new global::PacketDef.KSimpleItem());
						global::ProtoBuf.ProtoReader.NoteObject(kSimpleItem, source);
					}
					num = source.ReadInt32();
					instance.iAmount = num;
				}
				else if (num == 4)
				{
					if (instance == null)
					{
						global::PacketDef.KSimpleItem kSimpleItem;
						instance = (kSimpleItem = new global::PacketDef.KSimpleItem());
						global::ProtoBuf.ProtoReader.NoteObject(kSimpleItem, source);
					}
					num = source.ReadInt32();
					instance.iAmountCash = num;
				}
				else if (num == 5)
				{
					if (instance == null)
					{
						global::PacketDef.KSimpleItem kSimpleItem;
						instance = (kSimpleItem = new global::PacketDef.KSimpleItem());
						global::ProtoBuf.ProtoReader.NoteObject(kSimpleItem, source);
					}
					num = source.ReadInt32();
					instance.iAmountCashBonus = num;
				}
				else
				{
					if (instance == null)
					{
						global::PacketDef.KSimpleItem kSimpleItem;
						instance = (kSimpleItem = new global::PacketDef.KSimpleItem());
						global::ProtoBuf.ProtoReader.NoteObject(kSimpleItem, source);
					}
					source.SkipField();
				}
			}
			// An empty sub-item yields a default KSimpleItem with every member left at its initial
			// value.
			if (instance == null)
			{
				global::PacketDef.KSimpleItem kSimpleItem;
				instance = (kSimpleItem = new global::PacketDef.KSimpleItem());
				global::ProtoBuf.ProtoReader.NoteObject(kSimpleItem, source);
				return kSimpleItem;
			}
			return instance;
		}
		/// <summary>
		/// Writes world ID, difficulty and act ID as fields 1, 2 and 3. The difficulty goes through
		/// the switch table below instead of being cast to its numeric value.
		/// </summary>
		private static void Write(global::PacketDef.KStarMissionActComplete instance, global::ProtoBuf.ProtoWriter dest)
		{
			Type type = instance.GetType();
			if (type != typeof(global::PacketDef.KStarMissionActComplete))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KStarMissionActComplete), type);
			}
			int iWorldID = instance.iWorldID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(iWorldID, dest);
			global::Def.EContentsDifficulty eDifficulty = instance.eDifficulty;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::Def.EContentsDifficulty eContentsDifficulty;
			// Each named member maps to a fixed wire number written by the code itself: eScenario
			// 0, eChaos 1, eHellNormal 2, eHellHard 3, eNone 4. Any other value, such as an
			// integer cast to the enum that matches no member, goes to ThrowEnumException.
			switch (eContentsDifficulty = eDifficulty)
			{
			case global::Def.EContentsDifficulty.eScenario:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::Def.EContentsDifficulty.eChaos:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::Def.EContentsDifficulty.eHellNormal:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::Def.EContentsDifficulty.eHellHard:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case global::Def.EContentsDifficulty.eNone:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, eContentsDifficulty);
				break;
			}
			// The act ID is written last as field 3, after the difficulty switch has completed.
			int iActID = instance.iActID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(iActID, dest);
		}
		/// <summary>
		/// Reads the three fields of an act-complete record, decoding the difficulty through the
		/// inverse table. A missing field 2 leaves eDifficulty as it was on the instance, or at its
		/// default on a new object.
		/// </summary>
		private static global::PacketDef.KStarMissionActComplete Read(global::PacketDef.KStarMissionActComplete instance, global::ProtoBuf.ProtoReader source)
		{
			// Holds the decoded difficulty. It is declared before the loop and defaulted so it is
			// definitely assigned when the field-2 branch copies it into the instance.
			global::Def.EContentsDifficulty eContentsDifficulty = default(global::Def.EContentsDifficulty);
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						global::PacketDef.KStarMissionActComplete kStarMissionActComplete;
						instance = (kStarMissionActComplete = new global::PacketDef.KStarMissionActComplete());
						global::ProtoBuf.ProtoReader.NoteObject(kStarMissionActComplete, source);
					}
					num = source.ReadInt32();
					instance.iWorldID = num;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						global::PacketDef.KStarMissionActComplete kStarMissionActComplete;
						instance = (kStarMissionActComplete = new global::PacketDef.KStarMissionActComplete());
						global::ProtoBuf.ProtoReader.NoteObject(kStarMissionActComplete, source);
					}
					// Inverts the writer's table for wire values 0 to 4. Value 5 is also accepted
					// and read as eNone, so 4 and 5 both decode to eNone, while writing eNone
					// always produces 4; a record carrying 5 therefore comes back as 4 after a
					// round trip. Negative or larger values reach ThrowEnumException.
					switch (num = source.ReadInt32())
					{
					case 0:
						eContentsDifficulty = global::Def.EContentsDifficulty.eScenario;
						break;
					case 1:
						eContentsDifficulty = global::Def.EContentsDifficulty.eChaos;
						break;
					case 2:
						eContentsDifficulty = global::Def.EContentsDifficulty.eHellNormal;
						break;
					case 3:
						eContentsDifficulty = global::Def.EContentsDifficulty.eHellHard;
						break;
					case 4:
						eContentsDifficulty = global::Def.EContentsDifficulty.eNone;
						break;
					case 5:
						eContentsDifficulty = global::Def.EContentsDifficulty.eNone;
						break;
					default:
						source.ThrowEnumException(typeof(global::Def.EContentsDifficulty), num);
						break;
					}
					instance.eDifficulty = eContentsDifficulty;
				}
				else if (num == 3)
				{
					if (instance == null)
					{
						global::PacketDef.KStarMissionActComplete kStarMissionActComplete;
						instance = (kStarMissionActComplete = new global::PacketDef.KStarMissionActComplete());
						global::ProtoBuf.ProtoReader.NoteObject(kStarMissionActComplete, source);
					}
					// The act ID travels as a plain varint Int32 with no translation.
					num = source.ReadInt32();
					instance.iActID = num;
				}
				else
				{
					if (instance == null)
					{
						global::PacketDef.KStarMissionActComplete kStarMissionActComplete;
						instance = (kStarMissionActComplete = new global::PacketDef.KStarMissionActComplete());
						global::ProtoBuf.ProtoReader.NoteObject(kStarMissionActComplete, source);
					}
					source.SkipField();
				}
			}
			if (instance == null)
			{
				global::PacketDef.KStarMissionActComplete kStarMissionActComplete;
				instance = (kStarMissionActComplete = new global::PacketDef.KStarMissionActComplete());
				global::ProtoBuf.ProtoReader.NoteObject(kStarMissionActComplete, source);
				return kStarMissionActComplete;
			}
			return instance;
		}
		/// <summary>
		/// Writes three repeated message fields: 1 for dungeon stars, 2 for act rewards and 3 for
		/// difficulty rewards. Each element gets its own header with wire type String
		/// (length-delimited) followed by its nested body, so a list of three entries produces
		/// three consecutive field-1 records. A null list and an empty list both emit nothing, so
		/// the two cannot be told apart on the wire.
		/// </summary>
		private static void Write(global::PacketDef.KStarMissionData instance, global::ProtoBuf.ProtoWriter dest)
		{
			Type type = instance.GetType();
			if (type != typeof(global::PacketDef.KStarMissionData))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KStarMissionData), type);
			}
			List<global::PacketDef.KDungeonStar> lstDungeonStars = instance.lstDungeonStars;
			if (lstDungeonStars != null)
			{
				// The list enumerator throws if the list is modified during the write, so the
				// lists must not change while serialization runs. The finally block disposes it
				// the way a foreach would.
				List<global::PacketDef.KDungeonStar>.Enumerator enumerator = lstDungeonStars.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						global::PacketDef.KDungeonStar current = enumerator.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
						// StartSubItem returns a token that EndSubItem must receive after the
						// nested Write; together they frame the element's bytes with a length
						// prefix. Write(current, dest) resolves to the KDungeonStar overload by
						// parameter type.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
						Write(current, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			List<global::PacketDef.KStarMissionActComplete> lstActReward = instance.lstActReward;
			if (lstActReward != null)
			{
				List<global::PacketDef.KStarMissionActComplete>.Enumerator enumerator2 = lstActReward.GetEnumerator();
				try
				{
					while (enumerator2.MoveNext())
					{
						global::PacketDef.KStarMissionActComplete current2 = enumerator2.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
						// Recurses into the KStarMissionActComplete writer above, including its
						// difficulty table.
						Write(current2, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
				finally
				{
					enumerator2.Dispose();
				}
			}
			List<global::PacketDef.KStarMissionDifficultyComplete> lstDifficultyReward = instance.lstDifficultyReward;
			if (lstDifficultyReward != null)
			{
				List<global::PacketDef.KStarMissionDifficultyComplete>.Enumerator enumerator3 = lstDifficultyReward.GetEnumerator();
				try
				{
					while (enumerator3.MoveNext())
					{
						global::PacketDef.KStarMissionDifficultyComplete current3 = enumerator3.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current3, dest);
						// Uses the same framing for difficulty rewards, whose writer emits only
						// fields 1 and 2.
						Write(current3, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
				finally
				{
					enumerator3.Dispose();
				}
			}
		}
		/// <summary>
		/// Reads the three repeated fields back into lists. Entries for one field number may be
		/// split into several runs across the stream, and each run is appended to whatever list the
		/// instance already holds.
		/// </summary>
		private static global::PacketDef.KStarMissionData Read(global::PacketDef.KStarMissionData instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						global::PacketDef.KStarMissionData kStarMissionData;
						instance = (kStarMissionData = new global::PacketDef.KStarMissionData());
						global::ProtoBuf.ProtoReader.NoteObject(kStarMissionData, source);
					}
					// list2 keeps the original reference so the code can tell later whether a new
					// list was created. When the instance already had a list, items are appended
					// to it in place.
					List<global::PacketDef.KDungeonStar> list = instance.lstDungeonStars;
					List<global::PacketDef.KDungeonStar> list2 = list;
					if (list == null)
					{
						list = new List<global::PacketDef.KDungeonStar>();
					}
					// Remembers the current field number so the do-while keeps consuming elements
					// while the next header repeats it. TryReadFieldHeader advances only on a
					// match and otherwise leaves the header for the outer loop. For example,
					// headers 1, 1, 2 read two stars, and then the outer loop sees 2.
					int fieldNumber = source.FieldNumber;
					do
					{
						// Each element is a length-delimited sub-item. StartSubItem confines the
						// reader to the element's bytes, the nested Read receives null so it
						// always builds a new object, and EndSubItem returns to the enclosing
						// message.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::PacketDef.KDungeonStar item = Read((global::PacketDef.KDungeonStar)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					// Becomes null when the instance already owned the list, which was filled in
					// place, and the new list otherwise. The setter is therefore called only when
					// a list had to be created.
					list2 = (list2) == (list) ? (null) : (list);
					if (list2 != null)
					{
						instance.lstDungeonStars = list2;
					}
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						global::PacketDef.KStarMissionData kStarMissionData;
						instance = (kStarMissionData = new global::PacketDef.KStarMissionData());
						global::ProtoBuf.ProtoReader.NoteObject(kStarMissionData, source);
					}
					List<global::PacketDef.KStarMissionActComplete> list3 = instance.lstActReward;
					List<global::PacketDef.KStarMissionActComplete> list4 = list3;
					if (list3 == null)
					{
						list3 = new List<global::PacketDef.KStarMissionActComplete>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Follows the same pattern for act rewards under field 2, using the
						// act-complete reader and its difficulty table.
						global::PacketDef.KStarMissionActComplete item = Read((global::PacketDef.KStarMissionActComplete)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list3.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					list4 = (list4) == (list3) ? (null) : (list3);
					if (list4 != null)
					{
						instance.lstActReward = list4;
					}
				}
				else if (num == 3)
				{
					if (instance == null)
					{
						global::PacketDef.KStarMissionData kStarMissionData;
						instance = (kStarMissionData = new global::PacketDef.KStarMissionData());
						global::ProtoBuf.ProtoReader.NoteObject(kStarMissionData, source);
					}
					List<global::PacketDef.KStarMissionDifficultyComplete> list5 = instance.lstDifficultyReward;
					List<global::PacketDef.KStarMissionDifficultyComplete> list6 = list5;
					if (list5 == null)
					{
						list5 = new List<global::PacketDef.KStarMissionDifficultyComplete>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Follows the same pattern for difficulty rewards under field 3.
						global::PacketDef.KStarMissionDifficultyComplete item = Read((global::PacketDef.KStarMissionDifficultyComplete)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list5.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					list6 = (list6) == (list5) ? (null) : (list5);
					if (list6 != null)
					{
						instance.lstDifficultyReward = list6;
					}
				}
				else
				{
					if (instance == null)
					{
						global::PacketDef.KStarMissionData kStarMissionData;
						instance = (kStarMissionData = new global::PacketDef.KStarMissionData());
						global::ProtoBuf.ProtoReader.NoteObject(kStarMissionData, source);
					}
					source.SkipField();
				}
			}
			// With no fields present, all three lists stay at whatever a new KStarMissionData
			// holds.
			if (instance == null)
			{
				global::PacketDef.KStarMissionData kStarMissionData;
				instance = (kStarMissionData = new global::PacketDef.KStarMissionData());
				global::ProtoBuf.ProtoReader.NoteObject(kStarMissionData, source);
				return kStarMissionData;
			}
			return instance;
		}
		/// <summary>
		/// Writes only world ID and difficulty, as fields 1 and 2, using the same difficulty table
		/// as the act-complete writer.
		/// </summary>
		private static void Write(global::PacketDef.KStarMissionDifficultyComplete instance, global::ProtoBuf.ProtoWriter dest)
		{
			Type type = instance.GetType();
			if (type != typeof(global::PacketDef.KStarMissionDifficultyComplete))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KStarMissionDifficultyComplete), type);
			}
			int iWorldID = instance.iWorldID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(iWorldID, dest);
			global::Def.EContentsDifficulty eDifficulty = instance.eDifficulty;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::Def.EContentsDifficulty eContentsDifficulty;
			switch (eContentsDifficulty = eDifficulty)
			{
			case global::Def.EContentsDifficulty.eScenario:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::Def.EContentsDifficulty.eChaos:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::Def.EContentsDifficulty.eHellNormal:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::Def.EContentsDifficulty.eHellHard:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case global::Def.EContentsDifficulty.eNone:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, eContentsDifficulty);
				break;
			}
		}
		/// <summary>
		/// Reads the two-field difficulty record. Field 3 or any higher number is skipped, so an
		/// act-complete body read through this method loses its act ID without error.
		/// </summary>
		private static global::PacketDef.KStarMissionDifficultyComplete Read(global::PacketDef.KStarMissionDifficultyComplete instance, global::ProtoBuf.ProtoReader source)
		{
			global::Def.EContentsDifficulty eContentsDifficulty = default(global::Def.EContentsDifficulty);
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						global::PacketDef.KStarMissionDifficultyComplete kStarMissionDifficultyComplete;
						instance = (kStarMissionDifficultyComplete = new global::PacketDef.KStarMissionDifficultyComplete());
						global::ProtoBuf.ProtoReader.NoteObject(kStarMissionDifficultyComplete, source);
					}
					num = source.ReadInt32();
					instance.iWorldID = num;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						global::PacketDef.KStarMissionDifficultyComplete kStarMissionDifficultyComplete;
						instance = (kStarMissionDifficultyComplete = new global::PacketDef.KStarMissionDifficultyComplete());
						global::ProtoBuf.ProtoReader.NoteObject(kStarMissionDifficultyComplete, source);
					}
					// Uses the same decoding table as the act reader: 4 and 5 both give eNone, and
					// anything outside 0 to 5 reaches ThrowEnumException.
					switch (num = source.ReadInt32())
					{
					case 0:
						eContentsDifficulty = global::Def.EContentsDifficulty.eScenario;
						break;
					case 1:
						eContentsDifficulty = global::Def.EContentsDifficulty.eChaos;
						break;
					case 2:
						eContentsDifficulty = global::Def.EContentsDifficulty.eHellNormal;
						break;
					case 3:
						eContentsDifficulty = global::Def.EContentsDifficulty.eHellHard;
						break;
					case 4:
						eContentsDifficulty = global::Def.EContentsDifficulty.eNone;
						break;
					case 5:
						eContentsDifficulty = global::Def.EContentsDifficulty.eNone;
						break;
					default:
						source.ThrowEnumException(typeof(global::Def.EContentsDifficulty), num);
						break;
					}
					instance.eDifficulty = eContentsDifficulty;
				}
				else
				{
					if (instance == null)
					{
						global::PacketDef.KStarMissionDifficultyComplete kStarMissionDifficultyComplete;
						instance = (kStarMissionDifficultyComplete = new global::PacketDef.KStarMissionDifficultyComplete());
						global::ProtoBuf.ProtoReader.NoteObject(kStarMissionDifficultyComplete, source);
					}
					source.SkipField();
				}
			}
			// An empty body yields a default record whose difficulty is the enum's default value.
			if (instance == null)
			{
				global::PacketDef.KStarMissionDifficultyComplete kStarMissionDifficultyComplete;
				instance = (kStarMissionDifficultyComplete = new global::PacketDef.KStarMissionDifficultyComplete());
				global::ProtoBuf.ProtoReader.NoteObject(kStarMissionDifficultyComplete, source);
				return kStarMissionDifficultyComplete;
			}
			return instance;
		}
		/// <summary>
		/// bStringKey is always written. strText is written only when non-null, so a null text is
		/// omitted entirely and an empty string is sent as a zero-length field 2.
		/// </summary>
		private static void Write(global::PacketDef.KStringSubstitute instance, global::ProtoBuf.ProtoWriter dest)
		{
			Type type = instance.GetType();
			if (type != typeof(global::PacketDef.KStringSubstitute))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KStringSubstitute), type);
			}
			// A boolean goes out as a varint 0 or 1 and is written even when false.
			bool bStringKey = instance.bStringKey;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(bStringKey, dest);
			string strText = instance.strText;
			if (strText != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(strText, dest);
			}
		}
		private static global::PacketDef.KStringSubstitute Read(global::PacketDef.KStringSubstitute instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						global::PacketDef.KStringSubstitute kStringSubstitute;
						instance = (kStringSubstitute = new global::PacketDef.KStringSubstitute());
						global::ProtoBuf.ProtoReader.NoteObject(kStringSubstitute, source);
					}
					// ReadBoolean decodes the varint back to a bool for field 1.
					bool flag = source.ReadBoolean();
					instance.bStringKey = flag;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						global::PacketDef.KStringSubstitute kStringSubstitute;
						instance = (kStringSubstitute = new global::PacketDef.KStringSubstitute());
						global::ProtoBuf.ProtoReader.NoteObject(kStringSubstitute, source);
					}
					// A null result leaves any existing strText untouched; a present field always
					// replaces it.
					string text = source.ReadString();
					if (text != null)
					{
						instance.strText = text;
					}
				}
				else
				{
					if (instance == null)
					{
						global::PacketDef.KStringSubstitute kStringSubstitute;
						instance = (kStringSubstitute = new global::PacketDef.KStringSubstitute());
						global::ProtoBuf.ProtoReader.NoteObject(kStringSubstitute, source);
					}
					source.SkipField();
				}
			}
			if (instance == null)
			{
				global::PacketDef.KStringSubstitute kStringSubstitute;
				instance = (kStringSubstitute = new global::PacketDef.KStringSubstitute());
				global::ProtoBuf.ProtoReader.NoteObject(kStringSubstitute, source);
				return kStringSubstitute;
			}
			return instance;
		}
		/// <summary>
		/// Writes six fields in order: two Int32 IDs, an Int64 count, two flags and a reward date.
		/// All six are emitted regardless of their values.
		/// </summary>
		private static void Write(global::PacketDef.KSubQuestData instance, global::ProtoBuf.ProtoWriter dest)
		{
			Type type = instance.GetType();
			if (type != typeof(global::PacketDef.KSubQuestData))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KSubQuestData), type);
			}
			int iSubQuestID = instance.iSubQuestID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(iSubQuestID, dest);
			int iTaskID = instance.iTaskID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(iTaskID, dest);
			// biTaskCount is written as a varint Int64. Negative values take ten bytes on the
			// wire, because the sign extends the value to 64 bits.
			long biTaskCount = instance.biTaskCount;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(biTaskCount, dest);
			bool bClearFlag = instance.bClearFlag;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(bClearFlag, dest);
			bool bRewardFlag = instance.bRewardFlag;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(bRewardFlag, dest);
			// DateTime is not a protobuf scalar. BclHelpers writes it as a nested length-delimited
			// value, which is why field 6 uses wire type String.
			DateTime dtRewardDate = instance.dtRewardDate;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.BclHelpers.WriteDateTime(dtRewardDate, dest);
		}
		private static global::PacketDef.KSubQuestData Read(global::PacketDef.KSubQuestData instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						global::PacketDef.KSubQuestData kSubQuestData;
						instance = (kSubQuestData = new global::PacketDef.KSubQuestData());
						global::ProtoBuf.ProtoReader.NoteObject(kSubQuestData, source);
					}
					num = source.ReadInt32();
					instance.iSubQuestID = num;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						global::PacketDef.KSubQuestData kSubQuestData;
						instance = (kSubQuestData = new global::PacketDef.KSubQuestData());
						global::ProtoBuf.ProtoReader.NoteObject(kSubQuestData, source);
					}
					num = source.ReadInt32();
					instance.iTaskID = num;
				}
				else if (num == 3)
				{
					if (instance == null)
					{
						global::PacketDef.KSubQuestData kSubQuestData;
						instance = (kSubQuestData = new global::PacketDef.KSubQuestData());
						global::ProtoBuf.ProtoReader.NoteObject(kSubQuestData, source);
					}
					// Read into a separate long local because num is an int and would truncate the
					// count.
					long num2 = source.ReadInt64();
					instance.biTaskCount = num2;
				}
				else if (num == 4)
				{
					if (instance == null)
					{
						global::PacketDef.KSubQuestData kSubQuestData;
						instance = (kSubQuestData = new global::PacketDef.KSubQuestData());
						global::ProtoBuf.ProtoReader.NoteObject(kSubQuestData, source);
					}
					bool flag = source.ReadBoolean();
					instance.bClearFlag = flag;
				}
				else if (num == 5)
				{
					if (instance == null)
					{
						global::PacketDef.KSubQuestData kSubQuestData;
						instance = (kSubQuestData = new global::PacketDef.KSubQuestData());
						global::ProtoBuf.ProtoReader.NoteObject(kSubQuestData, source);
					}
					bool flag = source.ReadBoolean();
					instance.bRewardFlag = flag;
				}
				else if (num == 6)
				{
					if (instance == null)
					{
						global::PacketDef.KSubQuestData kSubQuestData;
						instance = (kSubQuestData = new global::PacketDef.KSubQuestData());
						global::ProtoBuf.ProtoReader.NoteObject(kSubQuestData, source);
					}
					// Decoded by the BclHelpers reader that pairs with WriteDateTime in the writer
					// above.
					DateTime dateTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
					instance.dtRewardDate = dateTime;
				}
				else
				{
					if (instance == null)
					{
						global::PacketDef.KSubQuestData kSubQuestData;
						instance = (kSubQuestData = new global::PacketDef.KSubQuestData());
						global::ProtoBuf.ProtoReader.NoteObject(kSubQuestData, source);
					}
					source.SkipField();
				}
			}
			if (instance == null)
			{
				global::PacketDef.KSubQuestData kSubQuestData;
				instance = (kSubQuestData = new global::PacketDef.KSubQuestData());
				global::ProtoBuf.ProtoReader.NoteObject(kSubQuestData, source);
				return kSubQuestData;
			}
			return instance;
		}
		/// <summary>
		/// Writes a dictionary and a string list. Each dictionary entry becomes its own field-1
		/// sub-item whose body comes from the KeyValuePair&lt;int, int&gt; Write overload, in the
		/// dictionary's enumeration order, which is not sorted by key.
		/// </summary>
		private static void Write(global::PacketDef.KSynchContentsData instance, global::ProtoBuf.ProtoWriter dest)
		{
			Type type = instance.GetType();
			if (type != typeof(global::PacketDef.KSynchContentsData))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KSynchContentsData), type);
			}
			Dictionary<int, int> m_dicAILevel = instance.m_dicAILevel;
			if (m_dicAILevel != null)
			{
				Dictionary<int, int>.Enumerator enumerator = m_dicAILevel.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						KeyValuePair<int, int> current = enumerator.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
						// The entry is a value type, so null is passed to StartSubItem in place of
						// an object reference; the returned token is still required by EndSubItem.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
						Write(current, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			// Each string is a separate field-2 record rather than a packed block, written in list
			// order; a null list writes nothing.
			List<string> m_lstOpenTags = instance.m_lstOpenTags;
			if (m_lstOpenTags != null)
			{
				List<string>.Enumerator enumerator2 = m_lstOpenTags.GetEnumerator();
				try
				{
					while (enumerator2.MoveNext())
					{
						string current2 = enumerator2.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.ProtoWriter.WriteString(current2, dest);
					}
				}
				finally
				{
					enumerator2.Dispose();
				}
			}
		}
}
