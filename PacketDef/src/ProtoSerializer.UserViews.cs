/*
 * Reads and writes protobuf messages for several user-view types and one guild boss record, as
 * part of a ProtoBuf TypeModel subclass. Each Read loops over field headers until the message or
 * sub-item ends, creating the target object on first need and dispatching on field number, and
 * skips any field number it does not know. The KUserDataSimpleView Read turns field numbers 501 to
 * 504 into subtype payloads: it swaps the object for the matching subtype and hands the rest to
 * that subtype's Read. Each Write rejects derived runtime types, then emits its fields in
 * ascending number order. Nested objects and collection entries go through StartSubItem and
 * EndSubItem around another Read or Write overload of this class, so each start must be matched by
 * its end on the same reader or writer.
 */
using Def;
using PacketDef;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Decodes one KUserDataSimpleView. The incoming instance may be null or an existing object,
	/// and the method returns the object actually filled. Fields 501 to 504 can replace it with a
	/// subtype object, so callers must keep the returned reference rather than their argument.
	/// Every path creates an object before returning, so the result is never null.
	/// </summary>
	private static KUserDataSimpleView Read(KUserDataSimpleView instance, ProtoReader reader)
	{
		// Declared outside the loop and only assigned inside case 8, right before it is stored on
		// the instance.
		EGuildMemberGrade eGuildMemberGrade = default(EGuildMemberGrade);
		int field;
		// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
		// the loop. Field numbers the switch does not name fall to default and are skipped.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// Each case creates the object lazily before storing anything. NoteObject
				// registers the new object with the reader before its contents are decoded.
				if (instance == null)
				{
					KUserDataSimpleView kUserDataSimpleView = new KUserDataSimpleView();
					ProtoReader.NoteObject(kUserDataSimpleView, reader);
					instance = kUserDataSimpleView;
				}
				// The current profile is passed to the nested Read so it can be filled rather than
				// rebuilt. StartSubItem and EndSubItem limit that Read to the length-prefixed
				// payload; if they are unpaired the reader loses its place in the outer message.
				KAccountProfile kAccountProfile = instance.kAccountProfile;
				SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
				KAccountProfile kAccountProfile2 = ProtoSerializer.Read(kAccountProfile, reader);
				ProtoReader.EndSubItem(subItemToken, reader);
				KAccountProfile value = kAccountProfile2;
				// A null result leaves any earlier profile in place.
				if (value != null)
				{
					instance.kAccountProfile = value;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					KUserDataSimpleView kUserDataSimpleView2 = new KUserDataSimpleView();
					ProtoReader.NoteObject(kUserDataSimpleView2, reader);
					instance = kUserDataSimpleView2;
				}
				// A repeated field 2 overwrites the earlier value, so the last one on the wire
				// wins.
				int iBestPower = reader.ReadInt32();
				instance.iBestPower = iBestPower;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					KUserDataSimpleView kUserDataSimpleView3 = new KUserDataSimpleView();
					ProtoReader.NoteObject(kUserDataSimpleView3, reader);
					instance = kUserDataSimpleView3;
				}
				string text = reader.ReadString();
				// A null string does not clear a login id that is already set.
				if (text != null)
				{
					instance.strLoginID = text;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					KUserDataSimpleView kUserDataSimpleView4 = new KUserDataSimpleView();
					ProtoReader.NoteObject(kUserDataSimpleView4, reader);
					instance = kUserDataSimpleView4;
				}
				// Wire field 4 is decoded as a 64-bit value and stored in iPvPRank.
				long biPvPRank = reader.ReadInt64();
				instance.iPvPRank = biPvPRank;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					KUserDataSimpleView kUserDataSimpleView5 = new KUserDataSimpleView();
					ProtoReader.NoteObject(kUserDataSimpleView5, reader);
					instance = kUserDataSimpleView5;
				}
				int iPvPPoint = reader.ReadInt32();
				instance.iPvPPoint = iPvPPoint;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					KUserDataSimpleView kUserDataSimpleView6 = new KUserDataSimpleView();
					ProtoReader.NoteObject(kUserDataSimpleView6, reader);
					instance = kUserDataSimpleView6;
				}
				bool bOnline = reader.ReadBoolean();
				instance.bOnline = bOnline;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					KUserDataSimpleView kUserDataSimpleView7 = new KUserDataSimpleView();
					ProtoReader.NoteObject(kUserDataSimpleView7, reader);
					instance = kUserDataSimpleView7;
				}
				// Same nested-object pattern as field 1, applied to the guild profile.
				KGuildProfile kGuildProfile = instance.kGuildProfile;
				SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
				KGuildProfile kGuildProfile2 = ProtoSerializer.Read(kGuildProfile, reader);
				ProtoReader.EndSubItem(subItemToken2, reader);
				KGuildProfile value = kGuildProfile2;
				if (value != null)
				{
					instance.kGuildProfile = value;
				}
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					KUserDataSimpleView kUserDataSimpleView8 = new KUserDataSimpleView();
					ProtoReader.NoteObject(kUserDataSimpleView8, reader);
					instance = kUserDataSimpleView8;
				}
				// Wire values are mapped to named grades one by one rather than cast. For example,
				// 2 becomes eElder and 4 becomes eOwner, while 5 or -1 reaches ThrowEnumException,
				// which stops the read.
				int grade = reader.ReadInt32();
				if (grade != 0)
				{
					if (grade != 1)
					{
						if (grade != 2)
						{
							if (grade != 3)
							{
								if (grade != 4)
								{
									reader.ThrowEnumException(typeof(EGuildMemberGrade), grade);
								}
								else
								{
									eGuildMemberGrade = EGuildMemberGrade.eOwner;
								}
							}
							else
							{
								eGuildMemberGrade = EGuildMemberGrade.eCoowner;
							}
						}
						else
						{
							eGuildMemberGrade = EGuildMemberGrade.eElder;
						}
					}
					else
					{
						eGuildMemberGrade = EGuildMemberGrade.eCommoner;
					}
				}
				else
				{
					eGuildMemberGrade = EGuildMemberGrade.eNone;
				}
				// Stores the mapped grade on the instance.
				instance.eGuildMemberGrade = eGuildMemberGrade;
				break;
			}
			case 501:
			{
				// Field 501 carries the KGuildMemberDataSimpleView part of the object. A C# object
				// cannot change its type, so when a different-typed object already exists, Merge
				// builds a new subtype object that keeps what was already decoded, such as fields
				// 1 to 8 read before this marker. When instance is null, the cast below yields
				// null and the nested Read creates the subtype itself.
				if (instance != null && !(instance is KGuildMemberDataSimpleView))
				{
					ProtoReader protoReader = reader;
					KUserDataSimpleView source = instance;
					KGuildMemberDataSimpleView kGuildMemberDataSimpleView = new KGuildMemberDataSimpleView();
					ProtoReader.NoteObject(kGuildMemberDataSimpleView, reader);
					instance = (KUserDataSimpleView)ProtoReader.Merge(protoReader, source, kGuildMemberDataSimpleView);
				}
				// The cast holds here because instance is now either null or this subtype.
				KGuildMemberDataSimpleView memberView = (KGuildMemberDataSimpleView)instance;
				SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
				KGuildMemberDataSimpleView kGuildMemberDataSimpleView2 = ProtoSerializer.Read(memberView, reader);
				ProtoReader.EndSubItem(subItemToken3, reader);
				// The subtype object becomes the instance, so base fields that come after the
				// marker are stored on it.
				instance = kGuildMemberDataSimpleView2;
				break;
			}
			case 502:
			{
				// Same switch-and-merge pattern for KGuildApplicantData. A later marker for
				// another subtype merges again, into that other type.
				if (instance != null && !(instance is KGuildApplicantData))
				{
					ProtoReader protoReader2 = reader;
					KUserDataSimpleView source2 = instance;
					KGuildApplicantData kGuildApplicantData = new KGuildApplicantData();
					ProtoReader.NoteObject(kGuildApplicantData, reader);
					instance = (KUserDataSimpleView)ProtoReader.Merge(protoReader2, source2, kGuildApplicantData);
				}
				KGuildApplicantData applicant = (KGuildApplicantData)instance;
				SubItemToken subItemToken4 = ProtoReader.StartSubItem(reader);
				KGuildApplicantData kGuildApplicantData2 = ProtoSerializer.Read(applicant, reader);
				ProtoReader.EndSubItem(subItemToken4, reader);
				instance = kGuildApplicantData2;
				break;
			}
			case 503:
			{
				// Same pattern for KUserDataDetailView. Its collections are then read by the
				// detail Read below.
				if (instance != null && !(instance is KUserDataDetailView))
				{
					ProtoReader protoReader3 = reader;
					KUserDataSimpleView source3 = instance;
					KUserDataDetailView kUserDataDetailView = new KUserDataDetailView();
					ProtoReader.NoteObject(kUserDataDetailView, reader);
					instance = (KUserDataSimpleView)ProtoReader.Merge(protoReader3, source3, kUserDataDetailView);
				}
				KUserDataDetailView detailView = (KUserDataDetailView)instance;
				SubItemToken subItemToken5 = ProtoReader.StartSubItem(reader);
				KUserDataDetailView kUserDataDetailView2 = ProtoSerializer.Read(detailView, reader);
				ProtoReader.EndSubItem(subItemToken5, reader);
				instance = kUserDataDetailView2;
				break;
			}
			case 504:
			{
				// Same pattern for KPVPUserDataView, whose two fields are read by its own Read
				// below.
				if (instance != null && !(instance is KPVPUserDataView))
				{
					ProtoReader protoReader4 = reader;
					KUserDataSimpleView source4 = instance;
					KPVPUserDataView kPVPUserDataView = new KPVPUserDataView();
					ProtoReader.NoteObject(kPVPUserDataView, reader);
					instance = (KUserDataSimpleView)ProtoReader.Merge(protoReader4, source4, kPVPUserDataView);
				}
				KPVPUserDataView pvpView = (KPVPUserDataView)instance;
				SubItemToken subItemToken6 = ProtoReader.StartSubItem(reader);
				KPVPUserDataView kPVPUserDataView2 = ProtoSerializer.Read(pvpView, reader);
				ProtoReader.EndSubItem(subItemToken6, reader);
				instance = kPVPUserDataView2;
				break;
			}
			default:
				if (instance == null)
				{
					KUserDataSimpleView kUserDataSimpleView9 = new KUserDataSimpleView();
					ProtoReader.NoteObject(kUserDataSimpleView9, reader);
					instance = kUserDataSimpleView9;
				}
				// SkipField uses the wire type from the header to consume the unknown value, so
				// the next header is read from the right place.
				reader.SkipField();
				break;
			}
		}
		// A message with no fields still yields a fresh, registered object.
		if (instance == null)
		{
			KUserDataSimpleView kUserDataSimpleView10 = new KUserDataSimpleView();
			ProtoReader.NoteObject(kUserDataSimpleView10, reader);
			instance = kUserDataSimpleView10;
		}
		return instance;
	}

	/// <summary>
	/// Writes only the subtype's own two fields, at numbers 1 and 2, which must match the Read
	/// below. The exact type check passes any further-derived instance to ThrowUnexpectedSubtype.
	/// Both fields are written unconditionally, so false and 0 still appear on the wire.
	/// </summary>
	private static void Write(KGuildMemberDataSimpleView instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(KGuildMemberDataSimpleView))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KGuildMemberDataSimpleView), instance.GetType());
		}
		bool bIsEnterGuildWar = instance.bIsEnterGuildWar;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bIsEnterGuildWar, writer);
		int iSupportCount = instance.iSupportCount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iSupportCount, writer);
	}

	/// <summary>
	/// Mirror of the Write above. A repeated field overwrites the earlier value, and other numbers
	/// are skipped. An empty payload still returns a new object.
	/// </summary>
	private static KGuildMemberDataSimpleView Read(KGuildMemberDataSimpleView instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					KGuildMemberDataSimpleView kGuildMemberDataSimpleView = new KGuildMemberDataSimpleView();
					ProtoReader.NoteObject(kGuildMemberDataSimpleView, reader);
					instance = kGuildMemberDataSimpleView;
				}
				bool bIsEnterGuildWar = reader.ReadBoolean();
				instance.bIsEnterGuildWar = bIsEnterGuildWar;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					KGuildMemberDataSimpleView kGuildMemberDataSimpleView2 = new KGuildMemberDataSimpleView();
					ProtoReader.NoteObject(kGuildMemberDataSimpleView2, reader);
					instance = kGuildMemberDataSimpleView2;
				}
				int iSupportCount = reader.ReadInt32();
				instance.iSupportCount = iSupportCount;
				break;
			}
			default:
				if (instance == null)
				{
					KGuildMemberDataSimpleView kGuildMemberDataSimpleView3 = new KGuildMemberDataSimpleView();
					ProtoReader.NoteObject(kGuildMemberDataSimpleView3, reader);
					instance = kGuildMemberDataSimpleView3;
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			KGuildMemberDataSimpleView kGuildMemberDataSimpleView4 = new KGuildMemberDataSimpleView();
			ProtoReader.NoteObject(kGuildMemberDataSimpleView4, reader);
			instance = kGuildMemberDataSimpleView4;
		}
		return instance;
	}

	/// <summary>
	/// Writes each collection as repeated entries under its own field number, 1 through 6, with one
	/// length-delimited sub-item per element. A null collection and an empty one both write
	/// nothing, so they look the same on the wire. Element order follows enumeration order, which
	/// for the dictionaries is whatever order Dictionary yields.
	/// </summary>
	private static void Write(KUserDataDetailView instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(KUserDataDetailView))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KUserDataDetailView), instance.GetType());
		}
		List<KPartyData> lstParties = instance.lstParties;
		if (lstParties != null)
		{
			IEnumerator<KPartyData> enumerator = lstParties.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					KPartyData current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem opens a length-delimited item for this element, and EndSubItem
					// closes it once the element's bytes are written.
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					ProtoSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				// The finally block disposes the enumerator even when a nested Write throws.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}
		List<KDefencePartyData> lstDefenceParties = instance.lstDefenceParties;
		if (lstDefenceParties != null)
		{
			IEnumerator<KDefencePartyData> enumerator2 = lstDefenceParties.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					KDefencePartyData current2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(current2, writer);
					ProtoSerializer.Write(current2, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
			finally
			{
				if (enumerator2 != null)
				{
					enumerator2.Dispose();
				}
			}
		}
		Dictionary<long, KHeroData> dicHeroes = instance.dicHeroes;
		if (dicHeroes != null)
		{
			IEnumerator<KeyValuePair<long, KHeroData>> enumerator3 = dicHeroes.GetEnumerator();
			try
			{
				while (enumerator3.MoveNext())
				{
					KeyValuePair<long, KHeroData> current3 = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					// Each key/value pair is written as its own sub-item through the KeyValuePair
					// overload. No object is passed to StartSubItem because the pair is a value
					// type.
					SubItemToken token3 = ProtoWriter.StartSubItem(null, writer);
					ProtoSerializer.Write(current3, writer);
					ProtoWriter.EndSubItem(token3, writer);
				}
			}
			finally
			{
				if (enumerator3 != null)
				{
					enumerator3.Dispose();
				}
			}
		}
		Dictionary<long, List<KEquipItemData>> dicEquips = instance.dicEquips;
		if (dicEquips != null)
		{
			IEnumerator<KeyValuePair<long, List<KEquipItemData>>> enumerator4 = dicEquips.GetEnumerator();
			try
			{
				while (enumerator4.MoveNext())
				{
					KeyValuePair<long, List<KEquipItemData>> current4 = enumerator4.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					// Same pair-per-sub-item layout. The value here is a whole equipment list,
					// written by the KeyValuePair overload for that type.
					SubItemToken token4 = ProtoWriter.StartSubItem(null, writer);
					ProtoSerializer.Write(current4, writer);
					ProtoWriter.EndSubItem(token4, writer);
				}
			}
			finally
			{
				if (enumerator4 != null)
				{
					enumerator4.Dispose();
				}
			}
		}
		Dictionary<int, KPartyHeroSkillData> dicActivePartySkills = instance.dicActivePartySkills;
		if (dicActivePartySkills != null)
		{
			IEnumerator<KeyValuePair<int, KPartyHeroSkillData>> enumerator5 = dicActivePartySkills.GetEnumerator();
			try
			{
				while (enumerator5.MoveNext())
				{
					KeyValuePair<int, KPartyHeroSkillData> current5 = enumerator5.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					// Same layout for active party skills keyed by int.
					SubItemToken token5 = ProtoWriter.StartSubItem(null, writer);
					ProtoSerializer.Write(current5, writer);
					ProtoWriter.EndSubItem(token5, writer);
				}
			}
			finally
			{
				if (enumerator5 != null)
				{
					enumerator5.Dispose();
				}
			}
		}
		List<KPartyHeroSkillData> lstPassivePartySkills = instance.lstPassivePartySkills;
		if (lstPassivePartySkills != null)
		{
			IEnumerator<KPartyHeroSkillData> enumerator6 = lstPassivePartySkills.GetEnumerator();
			try
			{
				while (enumerator6.MoveNext())
				{
					KPartyHeroSkillData current6 = enumerator6.Current;
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					// Passive skills go back to the list layout used for fields 1 and 2, with each
					// element passed as the sub-item's object.
					SubItemToken token6 = ProtoWriter.StartSubItem(current6, writer);
					ProtoSerializer.Write(current6, writer);
					ProtoWriter.EndSubItem(token6, writer);
				}
			}
			finally
			{
				if (enumerator6 != null)
				{
					enumerator6.Dispose();
				}
			}
		}
	}

	/// <summary>
	/// Decodes the six collection fields of KUserDataDetailView. When the instance already holds a
	/// collection, new entries are appended to it. When it has none, a new collection is built and
	/// assigned. Unknown fields are skipped, and the result is never null.
	/// </summary>
	private static KUserDataDetailView Read(KUserDataDetailView instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					KUserDataDetailView kUserDataDetailView = new KUserDataDetailView();
					ProtoReader.NoteObject(kUserDataDetailView, reader);
					instance = kUserDataDetailView;
				}
				// list2 keeps the original reference so the code can tell afterwards whether a new
				// list had to be created.
				List<KPartyData> list = instance.lstParties;
				List<KPartyData> list2 = list;
				if (list == null)
				{
					list = new List<KPartyData>();
				}
				// The current field number is saved so the do-while can keep reading adjacent
				// entries with the same number. TryReadFieldHeader only moves on when the next
				// header matches; a non-adjacent repeat re-enters this case later and appends
				// again.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<KPartyData> target = list;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					// Each element is decoded into a fresh object, since null is passed, and then
					// added.
					KPartyData item = ProtoSerializer.Read((KPartyData)null, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// If the instance already had a list, items were appended in place, list2 becomes
				// null and nothing is assigned. Only a newly created list is stored. Example: a
				// null lstParties and three adjacent field-1 entries give a new three-item list;
				// an existing two-item list grows to five under the same reference.
				list2 = ((list2 == list) ? null : list);
				if (list2 != null)
				{
					instance.lstParties = list2;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					KUserDataDetailView kUserDataDetailView2 = new KUserDataDetailView();
					ProtoReader.NoteObject(kUserDataDetailView2, reader);
					instance = kUserDataDetailView2;
				}
				List<KDefencePartyData> list3 = instance.lstDefenceParties;
				List<KDefencePartyData> list4 = list3;
				if (list3 == null)
				{
					list3 = new List<KDefencePartyData>();
				}
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					List<KDefencePartyData> target = list3;
					SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
					// Same append-or-create pattern for defence parties.
					KDefencePartyData item2 = ProtoSerializer.Read((KDefencePartyData)null, reader);
					ProtoReader.EndSubItem(subItemToken2, reader);
					target.Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				list4 = ((list4 == list3) ? null : list3);
				if (list4 != null)
				{
					instance.lstDefenceParties = list4;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					KUserDataDetailView kUserDataDetailView3 = new KUserDataDetailView();
					ProtoReader.NoteObject(kUserDataDetailView3, reader);
					instance = kUserDataDetailView3;
				}
				Dictionary<long, KHeroData> dictionary = instance.dicHeroes;
				Dictionary<long, KHeroData> dictionary2 = dictionary;
				if (dictionary == null)
				{
					dictionary = new Dictionary<long, KHeroData>();
				}
				int fieldNumber3 = reader.FieldNumber;
				do
				{
					// Entries are added through ICollection of KeyValuePair. For a Dictionary,
					// that Add throws ArgumentException when the key is already present, whether
					// it came from earlier in this message or was already in the existing
					// dictionary.
					ICollection<KeyValuePair<long, KHeroData>> target = dictionary;
					KeyValuePair<long, KHeroData> keyValuePair = default(KeyValuePair<long, KHeroData>);
					KeyValuePair<long, KHeroData> item3 = keyValuePair;
					SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
					// The nested Read starts from a default pair and returns the decoded key and
					// value.
					KeyValuePair<long, KHeroData> item4 = ProtoSerializer.Read(item3, reader);
					ProtoReader.EndSubItem(subItemToken3, reader);
					target.Add(item4);
				}
				while (reader.TryReadFieldHeader(fieldNumber3));
				dictionary2 = ((dictionary2 == dictionary) ? null : dictionary);
				if (dictionary2 != null)
				{
					instance.dicHeroes = dictionary2;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					KUserDataDetailView kUserDataDetailView4 = new KUserDataDetailView();
					ProtoReader.NoteObject(kUserDataDetailView4, reader);
					instance = kUserDataDetailView4;
				}
				Dictionary<long, List<KEquipItemData>> dictionary3 = instance.dicEquips;
				Dictionary<long, List<KEquipItemData>> dictionary4 = dictionary3;
				if (dictionary3 == null)
				{
					dictionary3 = new Dictionary<long, List<KEquipItemData>>();
				}
				int fieldNumber4 = reader.FieldNumber;
				do
				{
					ICollection<KeyValuePair<long, List<KEquipItemData>>> target = dictionary3;
					KeyValuePair<long, List<KEquipItemData>> keyValuePair2 = default(KeyValuePair<long, List<KEquipItemData>>);
					KeyValuePair<long, List<KEquipItemData>> item5 = keyValuePair2;
					SubItemToken subItemToken4 = ProtoReader.StartSubItem(reader);
					// Same dictionary pattern. Each decoded value is a whole equipment list for
					// its key.
					KeyValuePair<long, List<KEquipItemData>> item6 = ProtoSerializer.Read(item5, reader);
					ProtoReader.EndSubItem(subItemToken4, reader);
					target.Add(item6);
				}
				while (reader.TryReadFieldHeader(fieldNumber4));
				dictionary4 = ((dictionary4 == dictionary3) ? null : dictionary3);
				if (dictionary4 != null)
				{
					instance.dicEquips = dictionary4;
				}
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					KUserDataDetailView kUserDataDetailView5 = new KUserDataDetailView();
					ProtoReader.NoteObject(kUserDataDetailView5, reader);
					instance = kUserDataDetailView5;
				}
				Dictionary<int, KPartyHeroSkillData> dictionary5 = instance.dicActivePartySkills;
				Dictionary<int, KPartyHeroSkillData> dictionary6 = dictionary5;
				if (dictionary5 == null)
				{
					dictionary5 = new Dictionary<int, KPartyHeroSkillData>();
				}
				int fieldNumber5 = reader.FieldNumber;
				do
				{
					ICollection<KeyValuePair<int, KPartyHeroSkillData>> target = dictionary5;
					KeyValuePair<int, KPartyHeroSkillData> keyValuePair3 = default(KeyValuePair<int, KPartyHeroSkillData>);
					KeyValuePair<int, KPartyHeroSkillData> item7 = keyValuePair3;
					SubItemToken subItemToken5 = ProtoReader.StartSubItem(reader);
					// Same dictionary pattern with int keys for active party skills.
					KeyValuePair<int, KPartyHeroSkillData> item8 = ProtoSerializer.Read(item7, reader);
					ProtoReader.EndSubItem(subItemToken5, reader);
					target.Add(item8);
				}
				while (reader.TryReadFieldHeader(fieldNumber5));
				dictionary6 = ((dictionary6 == dictionary5) ? null : dictionary5);
				if (dictionary6 != null)
				{
					instance.dicActivePartySkills = dictionary6;
				}
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					KUserDataDetailView kUserDataDetailView6 = new KUserDataDetailView();
					ProtoReader.NoteObject(kUserDataDetailView6, reader);
					instance = kUserDataDetailView6;
				}
				List<KPartyHeroSkillData> list5 = instance.lstPassivePartySkills;
				List<KPartyHeroSkillData> list6 = list5;
				if (list5 == null)
				{
					list5 = new List<KPartyHeroSkillData>();
				}
				int fieldNumber6 = reader.FieldNumber;
				do
				{
					List<KPartyHeroSkillData> target = list5;
					SubItemToken subItemToken6 = ProtoReader.StartSubItem(reader);
					KPartyHeroSkillData item9 = ProtoSerializer.Read((KPartyHeroSkillData)null, reader);
					ProtoReader.EndSubItem(subItemToken6, reader);
					target.Add(item9);
				}
				while (reader.TryReadFieldHeader(fieldNumber6));
				// Same rule as the other collections: only a newly created list is assigned back.
				list6 = ((list6 == list5) ? null : list5);
				if (list6 != null)
				{
					instance.lstPassivePartySkills = list6;
				}
				break;
			}
			default:
				if (instance == null)
				{
					KUserDataDetailView kUserDataDetailView7 = new KUserDataDetailView();
					ProtoReader.NoteObject(kUserDataDetailView7, reader);
					instance = kUserDataDetailView7;
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			KUserDataDetailView kUserDataDetailView8 = new KUserDataDetailView();
			ProtoReader.NoteObject(kUserDataDetailView8, reader);
			instance = kUserDataDetailView8;
		}
		return instance;
	}

	/// <summary>
	/// Writes the two PvP fields unconditionally, point as a 32-bit varint at 1 and rank as a
	/// 64-bit varint at 2. The exact type check rejects further-derived instances.
	/// </summary>
	private static void Write(KPVPUserDataView instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(KPVPUserDataView))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KPVPUserDataView), instance.GetType());
		}
		int iPVPPoint = instance.iPVPPoint;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iPVPPoint, writer);
		long biPVPRank = instance.biPVPRank;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(biPVPRank, writer);
	}

	/// <summary>
	/// Mirror of the PvP Write. A repeated field keeps its last value, and other numbers are
	/// skipped.
	/// </summary>
	private static KPVPUserDataView Read(KPVPUserDataView instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					KPVPUserDataView kPVPUserDataView = new KPVPUserDataView();
					ProtoReader.NoteObject(kPVPUserDataView, reader);
					instance = kPVPUserDataView;
				}
				int iPVPPoint = reader.ReadInt32();
				instance.iPVPPoint = iPVPPoint;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					KPVPUserDataView kPVPUserDataView2 = new KPVPUserDataView();
					ProtoReader.NoteObject(kPVPUserDataView2, reader);
					instance = kPVPUserDataView2;
				}
				long biPVPRank = reader.ReadInt64();
				instance.biPVPRank = biPVPRank;
				break;
			}
			default:
				if (instance == null)
				{
					KPVPUserDataView kPVPUserDataView3 = new KPVPUserDataView();
					ProtoReader.NoteObject(kPVPUserDataView3, reader);
					instance = kPVPUserDataView3;
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			KPVPUserDataView kPVPUserDataView4 = new KPVPUserDataView();
			ProtoReader.NoteObject(kPVPUserDataView4, reader);
			instance = kPVPUserDataView4;
		}
		return instance;
	}

	/// <summary>
	/// Writes a guild boss record as fields 1 through 7 in order. The scalar, enum and date fields
	/// are written even when they hold defaults, and only the joiner list can be absent.
	/// </summary>
	private static void Write(KGuildBossData instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(KGuildBossData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KGuildBossData), instance.GetType());
		}
		long biBossUID = instance.biBossUID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(biBossUID, writer);
		int iContentsID = instance.iContentsID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iContentsID, writer);
		int iBossMaxHP = instance.iBossMaxHP;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iBossMaxHP, writer);
		EGBState eState = instance.eState;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		// Each state is mapped to a fixed wire value from 0 to 6, for example eComplete to 3 and
		// eFailEnd to 6. Any state not listed reaches ThrowEnumException after field 4's header
		// has already been written.
		EGBState eGBState = eState;
		if (eGBState != EGBState.eNone)
		{
			if (eGBState != EGBState.eChallenge)
			{
				if (eGBState != EGBState.eProcessing)
				{
					if (eGBState != EGBState.eComplete)
					{
						if (eGBState != EGBState.eFail)
						{
							if (eGBState != EGBState.eCompleteEnd)
							{
								if (eGBState != EGBState.eFailEnd)
								{
									ProtoWriter.ThrowEnumException(writer, eGBState);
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
		// Both dates are written through BclHelpers under a length-delimited header, including a
		// default DateTime.
		DateTime tmCreateDate = instance.tmCreateDate;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		BclHelpers.WriteDateTime(tmCreateDate, writer);
		DateTime tmFinishDate = instance.tmFinishDate;
		ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
		BclHelpers.WriteDateTime(tmFinishDate, writer);
		// Joiners are written as repeated field 7, one sub-item per element. A null or empty list
		// writes nothing.
		List<KGuildBossJoinerData> lstJoiners = instance.lstJoiners;
		if (lstJoiners != null)
		{
			IEnumerator<KGuildBossJoinerData> enumerator = lstJoiners.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					KGuildBossJoinerData current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					ProtoSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}
	}
}
