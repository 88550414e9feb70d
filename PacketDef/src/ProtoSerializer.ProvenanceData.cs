/*
 * Converts provenance records and a PVP battle history record to and from protobuf wire data,
 * using protobuf-net's reader and writer. Reading starts at the base KProvenance reader. Field 1
 * fills eType, and each of fields 501 to 505 switches the object to one subtype, carries over what
 * was read so far, and hands the nested message to that subtype's reader. Each subtype writer
 * emits only its own fields and refuses any object whose runtime type differs, and the subtype
 * readers use the same field numbers. EContentsType values travel as fixed integers, so its read
 * and write switches must stay in step.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel 
{
	/// <summary>
	/// Reads one KProvenance message, which may arrive as a plain base object or as one of five
	/// subtypes. instance is the object being filled, or null when the caller has none yet. The
	/// returned reference can differ from instance because a subtype field replaces the object
	/// partway through.
	/// </summary>
	private static PacketDef.KProvenance Read(PacketDef.KProvenance instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message, so the loop takes fields in
		// whatever order they arrive until then. A field number that appears twice simply
		// overwrites the earlier value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// Creating the object on first use lets the assignment below assume a non-null
				// instance. NoteObject registers the new object with the reader before any data
				// goes into it.
				if (instance == null)
				{
					PacketDef.KProvenance instance2;
					ProtoReader.NoteObject(instance2 = new PacketDef.KProvenance(), source);
					instance = instance2;
				}
				int num2 = source.ReadInt32();
				Def.ENoticeProvenanceType eType = default(Def.ENoticeProvenanceType);
				// Maps the wire integer to ENoticeProvenanceType by explicit cases rather than a
				// cast, so only 0 to 11 are accepted. For example, 3 becomes eContents, while 12
				// or -1 reaches ThrowEnumException.
				switch (num2)
				{
				case 0:
					eType = Def.ENoticeProvenanceType.eNone;
					break;
				case 1:
					eType = Def.ENoticeProvenanceType.eShop;
					break;
				case 2:
					eType = Def.ENoticeProvenanceType.eSelectBox;
					break;
				case 3:
					eType = Def.ENoticeProvenanceType.eContents;
					break;
				case 4:
					eType = Def.ENoticeProvenanceType.eHeroComposition;
					break;
				case 5:
					eType = Def.ENoticeProvenanceType.eHeroTranscend;
					break;
				case 6:
					eType = Def.ENoticeProvenanceType.eItemEnchant;
					break;
				case 7:
					eType = Def.ENoticeProvenanceType.eItemCraft;
					break;
				case 8:
					eType = Def.ENoticeProvenanceType.eRandomPick;
					break;
				case 9:
					eType = Def.ENoticeProvenanceType.eItemCraftTreasureBoxOpen;
					break;
				case 10:
					eType = Def.ENoticeProvenanceType.eSystemNotice;
					break;
				case 11:
					eType = Def.ENoticeProvenanceType.eMax;
					break;
				default:
					source.ThrowEnumException(typeof(Def.ENoticeProvenanceType), num2);
					break;
				}
				instance.eType = eType;
				break;
			}
			case 501:
			{
				// If a base object already exists, for instance because field 1 came first, a Shop
				// object takes its place. Merge carries the state read so far into the new object,
				// and the result becomes instance. An existing Shop is reused as is, and a null
				// instance is left for the Shop reader below to create.
				if (instance != null && !(instance is PacketDef.KProvenanceShop))
				{
					PacketDef.KProvenanceShop value = new PacketDef.KProvenanceShop();
					ProtoReader.NoteObject(value, source);
					instance = (PacketDef.KProvenance)ProtoReader.Merge(source, instance, value);
				}
				// The subtype's fields sit in a nested length-delimited message. StartSubItem
				// limits the reader to that message so the inner loop stops at its end, and
				// EndSubItem with the same token must follow before the outer loop can resume.
				SubItemToken token = ProtoReader.StartSubItem(source);
				instance = Read((PacketDef.KProvenanceShop)instance, source);
				ProtoReader.EndSubItem(token, source);
				break;
			}
			case 502:
			{
				// Same pattern as field 501, with 502 selecting KProvenanceContents and its
				// reader.
				if (instance != null && !(instance is PacketDef.KProvenanceContents))
				{
					PacketDef.KProvenanceContents value2 = new PacketDef.KProvenanceContents();
					ProtoReader.NoteObject(value2, source);
					instance = (PacketDef.KProvenance)ProtoReader.Merge(source, instance, value2);
				}
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				instance = Read((PacketDef.KProvenanceContents)instance, source);
				ProtoReader.EndSubItem(token2, source);
				break;
			}
			case 503:
			{
				// Same pattern, with 503 selecting KProvenanceSelectBox.
				if (instance != null && !(instance is PacketDef.KProvenanceSelectBox))
				{
					PacketDef.KProvenanceSelectBox value3 = new PacketDef.KProvenanceSelectBox();
					ProtoReader.NoteObject(value3, source);
					instance = (PacketDef.KProvenance)ProtoReader.Merge(source, instance, value3);
				}
				SubItemToken token3 = ProtoReader.StartSubItem(source);
				instance = Read((PacketDef.KProvenanceSelectBox)instance, source);
				ProtoReader.EndSubItem(token3, source);
				break;
			}
			case 504:
			{
				// Same pattern, with 504 selecting KProvenanceRandomPick.
				if (instance != null && !(instance is PacketDef.KProvenanceRandomPick))
				{
					PacketDef.KProvenanceRandomPick value4 = new PacketDef.KProvenanceRandomPick();
					ProtoReader.NoteObject(value4, source);
					instance = (PacketDef.KProvenance)ProtoReader.Merge(source, instance, value4);
				}
				SubItemToken token4 = ProtoReader.StartSubItem(source);
				instance = Read((PacketDef.KProvenanceRandomPick)instance, source);
				ProtoReader.EndSubItem(token4, source);
				break;
			}
			case 505:
			{
				// Same pattern, with 505 selecting KProvenanceItemCraftTreasureBoxOpen.
				if (instance != null && !(instance is PacketDef.KProvenanceItemCraftTreasureBoxOpen))
				{
					PacketDef.KProvenanceItemCraftTreasureBoxOpen value5 = new PacketDef.KProvenanceItemCraftTreasureBoxOpen();
					ProtoReader.NoteObject(value5, source);
					instance = (PacketDef.KProvenance)ProtoReader.Merge(source, instance, value5);
				}
				SubItemToken token5 = ProtoReader.StartSubItem(source);
				instance = Read((PacketDef.KProvenanceItemCraftTreasureBoxOpen)instance, source);
				ProtoReader.EndSubItem(token5, source);
				break;
			}
			default:
				// Unknown field numbers are skipped rather than rejected, so extra fields from a
				// sender do not stop the read. The object is still created here so that the result
				// is not null.
				if (instance == null)
				{
					PacketDef.KProvenance instance3;
					ProtoReader.NoteObject(instance3 = new PacketDef.KProvenance(), source);
					instance = instance3;
				}
				source.SkipField();
				break;
			}
		}
		// A message with no fields at all still yields a fresh default KProvenance.
		if (instance == null)
		{
			PacketDef.KProvenance instance4;
			ProtoReader.NoteObject(instance4 = new PacketDef.KProvenance(), source);
			instance = instance4;
		}
		return instance;
	}

	/// <summary>
	/// Writes only the Shop subtype's own fields, with the same numbers its reader expects. The
	/// exact-type check rejects any object whose runtime type is not KProvenanceShop itself.
	/// </summary>
	private static void Write(PacketDef.KProvenanceShop instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PacketDef.KProvenanceShop))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KProvenanceShop), instance.GetType());
		}
		// iProductID is written even when it is 0. Each string is written only when non-null, so a
		// null name puts no field 2 on the wire and a reader keeps its own default.
		int iProductID = instance.iProductID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iProductID, dest);
		string strProductName = instance.strProductName;
		if (strProductName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(strProductName, dest);
		}
		string strTransKey = instance.strTransKey;
		if (strTransKey != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(strTransKey, dest);
		}
	}

	/// <summary>
	/// Fills a KProvenanceShop from fields 1 to 3. The base reader calls it for field 501, possibly
	/// with an instance that already carries base state from Merge.
	/// </summary>
	private static PacketDef.KProvenanceShop Read(PacketDef.KProvenanceShop instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					PacketDef.KProvenanceShop instance2;
					ProtoReader.NoteObject(instance2 = new PacketDef.KProvenanceShop(), source);
					instance = instance2;
				}
				int iProductID = source.ReadInt32();
				instance.iProductID = iProductID;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					PacketDef.KProvenanceShop instance3;
					ProtoReader.NoteObject(instance3 = new PacketDef.KProvenanceShop(), source);
					instance = instance3;
				}
				string text = source.ReadString();
				// A null result from ReadString leaves any value already held in place instead of
				// clearing it.
				if (text != null)
				{
					instance.strProductName = text;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					PacketDef.KProvenanceShop instance4;
					ProtoReader.NoteObject(instance4 = new PacketDef.KProvenanceShop(), source);
					instance = instance4;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.strTransKey = text;
				}
				break;
			}
			default:
				if (instance == null)
				{
					PacketDef.KProvenanceShop instance5;
					ProtoReader.NoteObject(instance5 = new PacketDef.KProvenanceShop(), source);
					instance = instance5;
				}
				// Unknown fields inside the nested Shop message are skipped the same way as in the
				// base reader.
				source.SkipField();
				break;
			}
		}
		// With no fields read, a default Shop is returned, so this reader does not return null.
		if (instance == null)
		{
			PacketDef.KProvenanceShop instance6;
			ProtoReader.NoteObject(instance6 = new PacketDef.KProvenanceShop(), source);
			instance = instance6;
		}
		return instance;
	}

	/// <summary>
	/// Writes the Contents subtype: the content kind as field 1 and iContentsID as field 2, after
	/// the same exact-type check as the other writers.
	/// </summary>
	private static void Write(PacketDef.KProvenanceContents instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PacketDef.KProvenanceContents))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KProvenanceContents), instance.GetType());
		}
		Def.EContentsType eContentsType = instance.eContentsType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each EContentsType member goes out as an explicit integer; for example, eRaid is written
		// as 7 and eEnd as 22. A value outside the listed members reaches ThrowEnumException
		// instead of being written, after its field header has already gone to dest.
		switch (eContentsType)
		{
		case Def.EContentsType.eNone:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Def.EContentsType.eDungeon:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case Def.EContentsType.eLabyrinth:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case Def.EContentsType.eGiganticBoss:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case Def.EContentsType.ePVP:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case Def.EContentsType.eGuildWar:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case Def.EContentsType.eDefense:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case Def.EContentsType.eRaid:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case Def.EContentsType.eOrdealTower:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case Def.EContentsType.eGuildExtermination:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case Def.EContentsType.eRealtimeCompetition:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case Def.EContentsType.eTeam_PVP:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case Def.EContentsType.eRealtimePVP:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case Def.EContentsType.eHeroTower:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case Def.EContentsType.eStoryReview:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case Def.EContentsType.eDevelopment:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case Def.EContentsType.eHeroExperience:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case Def.EContentsType.ePrologue:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case Def.EContentsType.eDimensionCrack:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case Def.EContentsType.eDraftPVP:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case Def.EContentsType.eWorldBoss:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case Def.EContentsType.eGuildBoss:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case Def.EContentsType.eEnd:
			ProtoWriter.WriteInt32(22, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, eContentsType);
			break;
		}
		// iContentsID always follows as field 2, including when it is 0.
		int iContentsID = instance.iContentsID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iContentsID, dest);
	}

	/// <summary>
	/// Fills a KProvenanceContents from fields 1 and 2. The base reader calls it for field 501's
	/// sibling 502.
	/// </summary>
	private static PacketDef.KProvenanceContents Read(PacketDef.KProvenanceContents instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					PacketDef.KProvenanceContents instance2;
					ProtoReader.NoteObject(instance2 = new PacketDef.KProvenanceContents(), source);
					instance = instance2;
				}
				int num2 = source.ReadInt32();
				Def.EContentsType eContentsType = default(Def.EContentsType);
				// Reverses the writer's table, so each integer from 0 to 22 maps back to the
				// member it was written from; for example, 7 reads back as eRaid. Adding an
				// EContentsType member needs a case with the same number in both switches.
				switch (num2)
				{
				case 0:
					eContentsType = Def.EContentsType.eNone;
					break;
				case 1:
					eContentsType = Def.EContentsType.eDungeon;
					break;
				case 2:
					eContentsType = Def.EContentsType.eLabyrinth;
					break;
				case 3:
					eContentsType = Def.EContentsType.eGiganticBoss;
					break;
				case 4:
					eContentsType = Def.EContentsType.ePVP;
					break;
				case 5:
					eContentsType = Def.EContentsType.eGuildWar;
					break;
				case 6:
					eContentsType = Def.EContentsType.eDefense;
					break;
				case 7:
					eContentsType = Def.EContentsType.eRaid;
					break;
				case 8:
					eContentsType = Def.EContentsType.eOrdealTower;
					break;
				case 9:
					eContentsType = Def.EContentsType.eGuildExtermination;
					break;
				case 10:
					eContentsType = Def.EContentsType.eRealtimeCompetition;
					break;
				case 11:
					eContentsType = Def.EContentsType.eTeam_PVP;
					break;
				case 12:
					eContentsType = Def.EContentsType.eRealtimePVP;
					break;
				case 13:
					eContentsType = Def.EContentsType.eHeroTower;
					break;
				case 14:
					eContentsType = Def.EContentsType.eStoryReview;
					break;
				case 15:
					eContentsType = Def.EContentsType.eDevelopment;
					break;
				case 16:
					eContentsType = Def.EContentsType.eHeroExperience;
					break;
				case 17:
					eContentsType = Def.EContentsType.ePrologue;
					break;
				case 18:
					eContentsType = Def.EContentsType.eDimensionCrack;
					break;
				case 19:
					eContentsType = Def.EContentsType.eDraftPVP;
					break;
				case 20:
					eContentsType = Def.EContentsType.eWorldBoss;
					break;
				case 21:
					eContentsType = Def.EContentsType.eGuildBoss;
					break;
				case 22:
					eContentsType = Def.EContentsType.eEnd;
					break;
				default:
					source.ThrowEnumException(typeof(Def.EContentsType), num2);
					break;
				}
				instance.eContentsType = eContentsType;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					PacketDef.KProvenanceContents instance3;
					ProtoReader.NoteObject(instance3 = new PacketDef.KProvenanceContents(), source);
					instance = instance3;
				}
				// The ID is stored as read, with no range check.
				int iContentsID = source.ReadInt32();
				instance.iContentsID = iContentsID;
				break;
			}
			default:
				if (instance == null)
				{
					PacketDef.KProvenanceContents instance4;
					ProtoReader.NoteObject(instance4 = new PacketDef.KProvenanceContents(), source);
					instance = instance4;
				}
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			PacketDef.KProvenanceContents instance5;
			ProtoReader.NoteObject(instance5 = new PacketDef.KProvenanceContents(), source);
			instance = instance5;
		}
		return instance;
	}

	/// <summary>
	/// Writes iSelectBoxID as field 1, even when it is 0, and strSelectBoxName as field 2 only when
	/// it is non-null.
	/// </summary>
	private static void Write(PacketDef.KProvenanceSelectBox instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PacketDef.KProvenanceSelectBox))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KProvenanceSelectBox), instance.GetType());
		}
		int iSelectBoxID = instance.iSelectBoxID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iSelectBoxID, dest);
		string strSelectBoxName = instance.strSelectBoxName;
		if (strSelectBoxName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(strSelectBoxName, dest);
		}
	}

	/// <summary>
	/// Fills a KProvenanceSelectBox from fields 1 and 2. The base reader calls it for field 503,
	/// and a null name read from the wire keeps the existing value.
	/// </summary>
	private static PacketDef.KProvenanceSelectBox Read(PacketDef.KProvenanceSelectBox instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					PacketDef.KProvenanceSelectBox instance2;
					ProtoReader.NoteObject(instance2 = new PacketDef.KProvenanceSelectBox(), source);
					instance = instance2;
				}
				int iSelectBoxID = source.ReadInt32();
				instance.iSelectBoxID = iSelectBoxID;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					PacketDef.KProvenanceSelectBox instance3;
					ProtoReader.NoteObject(instance3 = new PacketDef.KProvenanceSelectBox(), source);
					instance = instance3;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.strSelectBoxName = text;
				}
				break;
			}
			default:
				if (instance == null)
				{
					PacketDef.KProvenanceSelectBox instance4;
					ProtoReader.NoteObject(instance4 = new PacketDef.KProvenanceSelectBox(), source);
					instance = instance4;
				}
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			PacketDef.KProvenanceSelectBox instance5;
			ProtoReader.NoteObject(instance5 = new PacketDef.KProvenanceSelectBox(), source);
			instance = instance5;
		}
		return instance;
	}

	/// <summary>
	/// Writes the single field of KProvenanceRandomPick, iRandomPickID, as field 1.
	/// </summary>
	private static void Write(PacketDef.KProvenanceRandomPick instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PacketDef.KProvenanceRandomPick))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KProvenanceRandomPick), instance.GetType());
		}
		int iRandomPickID = instance.iRandomPickID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iRandomPickID, dest);
	}

	/// <summary>
	/// Fills a KProvenanceRandomPick for field 504 of the base reader and skips any field other
	/// than 1.
	/// </summary>
	private static PacketDef.KProvenanceRandomPick Read(PacketDef.KProvenanceRandomPick instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					PacketDef.KProvenanceRandomPick instance2;
					ProtoReader.NoteObject(instance2 = new PacketDef.KProvenanceRandomPick(), source);
					instance = instance2;
				}
				int iRandomPickID = source.ReadInt32();
				instance.iRandomPickID = iRandomPickID;
				break;
			}
			default:
				if (instance == null)
				{
					PacketDef.KProvenanceRandomPick instance3;
					ProtoReader.NoteObject(instance3 = new PacketDef.KProvenanceRandomPick(), source);
					instance = instance3;
				}
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			PacketDef.KProvenanceRandomPick instance4;
			ProtoReader.NoteObject(instance4 = new PacketDef.KProvenanceRandomPick(), source);
			instance = instance4;
		}
		return instance;
	}

	/// <summary>
	/// Writes the single field of KProvenanceItemCraftTreasureBoxOpen, iTreasureBoxItemID, as field
	/// 1.
	/// </summary>
	private static void Write(PacketDef.KProvenanceItemCraftTreasureBoxOpen instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PacketDef.KProvenanceItemCraftTreasureBoxOpen))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KProvenanceItemCraftTreasureBoxOpen), instance.GetType());
		}
		int iTreasureBoxItemID = instance.iTreasureBoxItemID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iTreasureBoxItemID, dest);
	}

	/// <summary>
	/// Fills a KProvenanceItemCraftTreasureBoxOpen for field 505 of the base reader and skips any
	/// field other than 1.
	/// </summary>
	private static PacketDef.KProvenanceItemCraftTreasureBoxOpen Read(PacketDef.KProvenanceItemCraftTreasureBoxOpen instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					PacketDef.KProvenanceItemCraftTreasureBoxOpen instance2;
					ProtoReader.NoteObject(instance2 = new PacketDef.KProvenanceItemCraftTreasureBoxOpen(), source);
					instance = instance2;
				}
				int iTreasureBoxItemID = source.ReadInt32();
				instance.iTreasureBoxItemID = iTreasureBoxItemID;
				break;
			}
			default:
				if (instance == null)
				{
					PacketDef.KProvenanceItemCraftTreasureBoxOpen instance3;
					ProtoReader.NoteObject(instance3 = new PacketDef.KProvenanceItemCraftTreasureBoxOpen(), source);
					instance = instance3;
				}
				source.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			PacketDef.KProvenanceItemCraftTreasureBoxOpen instance4;
			ProtoReader.NoteObject(instance4 = new PacketDef.KProvenanceItemCraftTreasureBoxOpen(), source);
			instance = instance4;
		}
		return instance;
	}

	/// <summary>
	/// Writes 21 fields in ascending order. Fields 1 to 11 carry the record and the player's data,
	/// fields 12 to 20 the opponent's (with no star count), and field 21 carries dtRegDate. Only
	/// the two nickname strings depend on being non-null; every number is written even when 0.
	/// </summary>
	private static void Write(PacketDef.KPVPBattleHistoryData instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PacketDef.KPVPBattleHistoryData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KPVPBattleHistoryData), instance.GetType());
		}
		// The long fields go through WriteInt64, so UIDs and ranks beyond the int range keep their
		// full value.
		long biPVPUID = instance.biPVPUID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(biPVPUID, dest);
		long biAcountUID = instance.biAcountUID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(biAcountUID, dest);
		int iIconHeroID = instance.iIconHeroID;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iIconHeroID, dest);
		int iIconHeroEvolutionLevel = instance.iIconHeroEvolutionLevel;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iIconHeroEvolutionLevel, dest);
		int iAcountLevel = instance.iAcountLevel;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iAcountLevel, dest);
		string strNickName = instance.strNickName;
		if (strNickName != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(strNickName, dest);
		}
		int iPower = instance.iPower;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iPower, dest);
		int iStarCount = instance.iStarCount;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iStarCount, dest);
		int iPVPPoint = instance.iPVPPoint;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iPVPPoint, dest);
		// The delta is a signed int32, so a drop in points is written as a negative varint.
		int iPVPPointDelta = instance.iPVPPointDelta;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iPVPPointDelta, dest);
		long biPVPRank = instance.biPVPRank;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt64(biPVPRank, dest);
		long biOpponentAcountUID = instance.biOpponentAcountUID;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt64(biOpponentAcountUID, dest);
		int iOpponentIconHeroID = instance.iOpponentIconHeroID;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iOpponentIconHeroID, dest);
		int iOpponentIconHeroEvolutionLevel = instance.iOpponentIconHeroEvolutionLevel;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iOpponentIconHeroEvolutionLevel, dest);
		int iOpponentAcountLevel = instance.iOpponentAcountLevel;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iOpponentAcountLevel, dest);
		string strOpponentNickName = instance.strOpponentNickName;
		if (strOpponentNickName != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
			ProtoWriter.WriteString(strOpponentNickName, dest);
		}
		int iOpponentPower = instance.iOpponentPower;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iOpponentPower, dest);
		int iOpponentPVPPoint = instance.iOpponentPVPPoint;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iOpponentPVPPoint, dest);
		int iOpponentPVPPointDelta = instance.iOpponentPVPPointDelta;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iOpponentPVPPointDelta, dest);
		long biOpponentPVPRank = instance.biOpponentPVPRank;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
		ProtoWriter.WriteInt64(biOpponentPVPRank, dest);
		DateTime dtRegDate = instance.dtRegDate;
		// Declaring the String wire type makes BclHelpers.WriteDateTime encode the timestamp as a
		// nested length-delimited record rather than a plain integer. A reader of field 21 must
		// expect that same wire type.
		ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
		BclHelpers.WriteDateTime(dtRegDate, dest);
	}
}
