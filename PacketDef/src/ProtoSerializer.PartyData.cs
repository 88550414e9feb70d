/*
 * Converts party data, packet data and guild-war member data to and from the protobuf wire format
 * using protobuf-net's ProtoReader and ProtoWriter, as part of the ProtoSerializer type model. The
 * Write overloads emit a type's fields in ascending field-number order. The Read overloads loop
 * over incoming field headers until the current message or sub-message ends. Nested messages and
 * list elements are framed by a StartSubItem/EndSubItem pair around a recursive call to the
 * matching overload, so each token must be closed in the same nesting order it was opened. Read
 * overloads create their target lazily, register it with the reader, and skip field numbers they
 * do not know.
 */
using PacketDef;

using Def;
using System;
using System.Runtime.CompilerServices;

using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills obj from the reader, or a new instance when obj is null, and returns it. Fields absent
	/// from the stream keep their current values, so passing an existing object merges the message
	/// into it.
	/// </summary>
	private static KOurGuildWarMemberData Read(KOurGuildWarMemberData obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// Each case creates the target on first use so an instance exists before any field
				// is assigned. NoteObject registers the new instance with the reader before any
				// nested read happens.
				if (obj == null)
				{
					KOurGuildWarMemberData created = new KOurGuildWarMemberData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int iOrder = source.ReadInt32();
				obj.iOrder = iOrder;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					KOurGuildWarMemberData created = new KOurGuildWarMemberData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// The current profile is handed to the KAccountProfile reader, so a repeated field
				// 2 merges into one profile instead of replacing it. The result is stored only
				// when it is non-null.
				KAccountProfile accountProfile = obj.kAccountProfile;
				// StartSubItem confines the nested reader to this length-prefixed sub-message, and
				// EndSubItem must follow to return to the outer message.
				SubItemToken token = ProtoReader.StartSubItem(source);
				KAccountProfile accountProfile2 = Read(accountProfile, source);
				ProtoReader.EndSubItem(token, source);
				KAccountProfile kAccountProfile = accountProfile2;
				if (kAccountProfile != null)
				{
					obj.kAccountProfile = kAccountProfile;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					KOurGuildWarMemberData created = new KOurGuildWarMemberData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int iMercenaryCount = source.ReadInt32();
				obj.iMercenaryCount = iMercenaryCount;
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					KOurGuildWarMemberData created = new KOurGuildWarMemberData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int iLostStarCount = source.ReadInt32();
				obj.iLostStarCount = iLostStarCount;
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					KOurGuildWarMemberData created = new KOurGuildWarMemberData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int iAttackCount = source.ReadInt32();
				obj.iAttackCount = iAttackCount;
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					KOurGuildWarMemberData created = new KOurGuildWarMemberData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int iBestPower = source.ReadInt32();
				obj.iBestPower = iBestPower;
				continue;
			}
			case 7:
			{
				if (obj == null)
				{
					KOurGuildWarMemberData created = new KOurGuildWarMemberData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				bool bPlayingBattle = source.ReadBoolean();
				obj.bPlayingBattle = bPlayingBattle;
				continue;
			}
			case 8:
			{
				if (obj == null)
				{
					KOurGuildWarMemberData created = new KOurGuildWarMemberData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int iDefendedCount = source.ReadInt32();
				obj.iDefendedCount = iDefendedCount;
				continue;
			}
			case 9:
			{
				if (obj == null)
				{
					KOurGuildWarMemberData created = new KOurGuildWarMemberData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int iDefendedPowerGradeDeltaSum = source.ReadInt32();
				obj.iDefendedPowerGradeDeltaSum = iDefendedPowerGradeDeltaSum;
				continue;
			}
			case 10:
			{
				if (obj == null)
				{
					KOurGuildWarMemberData created = new KOurGuildWarMemberData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int iDefensePartyPower = source.ReadInt32();
				obj.iDefensePartyPower = iDefensePartyPower;
				continue;
			}
			// Unknown field numbers are skipped rather than rejected, so a message carrying extra
			// fields still parses.
			default:
				if (obj == null)
				{
					KOurGuildWarMemberData created = new KOurGuildWarMemberData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.SkipField();
				continue;
			}
		}
		// A message with no fields never enters the loop body, so a default instance is created
		// here and null is never returned.
		if (obj == null)
		{
			KOurGuildWarMemberData created = new KOurGuildWarMemberData();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Only the exact KPacket type is accepted. An instance of a subclass reaches
	/// ThrowUnexpectedSubtype because this writer defines no subtype fields.
	/// </summary>
	private static void Write(KPacket obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(KPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KPacket), obj.GetType());
		}
		int iUID = obj.iUID;
		// iUID, bCompressed and bLast are written unconditionally, including zero and false
		// values.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iUID, dest);
		string strTypeName = obj.strTypeName;
		// A null strTypeName or binPayLoad is omitted entirely, so a reader leaves that member at
		// whatever value its target already had.
		if (strTypeName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(strTypeName, dest);
		}
		byte[] binPayLoad = obj.binPayLoad;
		if (binPayLoad != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteBytes(binPayLoad, dest);
		}
		bool bCompressed = obj.bCompressed;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(bCompressed, dest);
		bool bLast = obj.bLast;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(bLast, dest);
	}
	private static KPacket Read(KPacket obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					KPacket created = new KPacket();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int iUID = source.ReadInt32();
				obj.iUID = iUID;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					KPacket created = new KPacket();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string text = source.ReadString();
				// A null string is never assigned, so an existing strTypeName survives.
				if (text != null)
				{
					obj.strTypeName = text;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					KPacket created = new KPacket();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// AppendBytes receives the current payload, so repeated field 3 entries are
				// concatenated rather than the last one winning. For example, chunks of 10 and 6
				// bytes yield a 16-byte payload.
				byte[] array = ProtoReader.AppendBytes(obj.binPayLoad, source);
				if (array != null)
				{
					obj.binPayLoad = array;
				}
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					KPacket created = new KPacket();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				bool bCompressed = source.ReadBoolean();
				obj.bCompressed = bCompressed;
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					KPacket created = new KPacket();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				bool bLast = source.ReadBoolean();
				obj.bLast = bLast;
				continue;
			}
			default:
				if (obj == null)
				{
					KPacket created = new KPacket();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.SkipField();
				continue;
			}
		}
		if (obj == null)
		{
			KPacket created = new KPacket();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Emits field 3 (party index), repeated fields 4 and 5 for the party and co-op hero slots,
	/// field 6 (formation) and repeated field 7 for skill slots. No field 1 or 2 is written.
	/// </summary>
	private static void Write(KPartyData obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(KPartyData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KPartyData), obj.GetType());
		}
		int iPartyIndex = obj.iPartyIndex;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iPartyIndex, dest);
		// Each element is written as its own field-4 sub-message rather than packed, so a list of
		// three slots produces three field-4 entries. A null list writes nothing, which a reader
		// cannot distinguish from an empty list.
		List<KPartyData.KHeroSlot> list = obj.lstPartyMember;
		if (list != null)
		{
			using (List<KPartyData.KHeroSlot>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KPartyData.KHeroSlot current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					// The token from StartSubItem must be passed to EndSubItem after the nested
					// Write so the sub-message is closed with its length.
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		List<KPartyData.KHeroSlot> list2 = obj.lstCoopMember;
		if (list2 != null)
		{
			using (List<KPartyData.KHeroSlot>.Enumerator enumerator2 = list2.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					KPartyData.KHeroSlot current2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					SubItemToken token2 = ProtoWriter.StartSubItem(current2, dest);
					Write(current2, dest);
					ProtoWriter.EndSubItem(token2, dest);
				}
			}
		}
		int iPartyFormation = obj.iPartyFormation;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iPartyFormation, dest);
		List<KPartyData.KPartySkillSlot> list3 = obj.lstPartySkillSlots;
		if (list3 != null)
		{
			using (List<KPartyData.KPartySkillSlot>.Enumerator enumerator3 = list3.GetEnumerator())
			{
				while (enumerator3.MoveNext())
				{
					KPartyData.KPartySkillSlot current3 = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
					SubItemToken token3 = ProtoWriter.StartSubItem(current3, dest);
					Write(current3, dest);
					ProtoWriter.EndSubItem(token3, dest);
				}
			}
		}
	}
	/// <summary>
	/// Mirrors the KPartyData writer: fields 3 and 6 are plain ints, while 4, 5 and 7 are repeated
	/// sub-messages appended to the object's lists.
	/// </summary>
	private static KPartyData Read(KPartyData obj, ProtoReader source)
	{
		int num;
		// Field numbers 1 and 2 have no case and fall into the default skip, matching a writer
		// that starts at field 3.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 3:
			{
				if (obj == null)
				{
					KPartyData created = new KPartyData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int iPartyIndex = source.ReadInt32();
				obj.iPartyIndex = iPartyIndex;
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					KPartyData created = new KPartyData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// An existing list is kept and appended to. previous remembers the original
				// reference so the code can later tell whether a new list was created.
				List<KPartyData.KHeroSlot> members = obj.lstPartyMember;
				List<KPartyData.KHeroSlot> previous = members;
				if (members == null)
				{
					members = new List<KPartyData.KHeroSlot>();
				}
				// FieldNumber is saved so TryReadFieldHeader consumes only further headers with
				// this same number. For example, three consecutive field-4 entries are read in one
				// pass and add three slots.
				num = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// default(KPartyData.KHeroSlot) is null, so each element is read into a fresh
					// instance rather than merged into an earlier one.
					KPartyData.KHeroSlot item = Read(default(KPartyData.KHeroSlot), source);
					ProtoReader.EndSubItem(token, source);
					members.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				// When previous equals members, the existing list was filled in place and needs no
				// assignment; only a newly created list is stored on obj. A later, non-consecutive
				// field 4 re-enters this case and appends to the same list.
				previous = ((previous == members) ? null : members);
				List<KPartyData.KHeroSlot> list = previous;
				if (list != null)
				{
					obj.lstPartyMember = list;
				}
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					KPartyData created = new KPartyData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// Same list handling as field 4, applied to lstCoopMember.
				List<KPartyData.KHeroSlot> members = obj.lstCoopMember;
				List<KPartyData.KHeroSlot> previous = members;
				if (members == null)
				{
					members = new List<KPartyData.KHeroSlot>();
				}
				num = source.FieldNumber;
				do
				{
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					KPartyData.KHeroSlot item = Read(default(KPartyData.KHeroSlot), source);
					ProtoReader.EndSubItem(token2, source);
					members.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				previous = ((previous == members) ? null : members);
				List<KPartyData.KHeroSlot> list2 = previous;
				if (list2 != null)
				{
					obj.lstCoopMember = list2;
				}
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					KPartyData created = new KPartyData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int iPartyFormation = source.ReadInt32();
				obj.iPartyFormation = iPartyFormation;
				continue;
			}
			case 7:
			{
				if (obj == null)
				{
					KPartyData created = new KPartyData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// Same list handling again, for KPartySkillSlot elements in lstPartySkillSlots
				// under field 7.
				List<KPartyData.KPartySkillSlot> skillSlots = obj.lstPartySkillSlots;
				List<KPartyData.KPartySkillSlot> previous = skillSlots;
				if (skillSlots == null)
				{
					skillSlots = new List<KPartyData.KPartySkillSlot>();
				}
				num = source.FieldNumber;
				do
				{
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					KPartyData.KPartySkillSlot item = Read(default(KPartyData.KPartySkillSlot), source);
					ProtoReader.EndSubItem(token3, source);
					skillSlots.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				previous = ((previous == skillSlots) ? null : skillSlots);
				List<KPartyData.KPartySkillSlot> list3 = previous;
				if (list3 != null)
				{
					obj.lstPartySkillSlots = list3;
				}
				continue;
			}
			default:
				if (obj == null)
				{
					KPartyData created = new KPartyData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.SkipField();
				continue;
			}
		}
		if (obj == null)
		{
			KPartyData created = new KPartyData();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes iIndex as field 1 (int32) and biHeroUID as field 2 (int64), both unconditionally,
	/// after the same exact-type check used by the other writers.
	/// </summary>
	private static void Write(KPartyData.KHeroSlot obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(KPartyData.KHeroSlot))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KPartyData.KHeroSlot), obj.GetType());
		}
		int iIndex = obj.iIndex;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iIndex, dest);
		long biHeroUID = obj.biHeroUID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(biHeroUID, dest);
	}
	private static KPartyData.KHeroSlot Read(KPartyData.KHeroSlot obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					KPartyData.KHeroSlot created = new KPartyData.KHeroSlot();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int iIndex = source.ReadInt32();
				obj.iIndex = iIndex;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					KPartyData.KHeroSlot created = new KPartyData.KHeroSlot();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// ReadInt64 keeps the full 64-bit hero UID, matching WriteInt64 in the writer.
				long biHeroUID = source.ReadInt64();
				obj.biHeroUID = biHeroUID;
				continue;
			}
			default:
				if (obj == null)
				{
					KPartyData.KHeroSlot created = new KPartyData.KHeroSlot();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.SkipField();
				continue;
			}
		}
		if (obj == null)
		{
			KPartyData.KHeroSlot created = new KPartyData.KHeroSlot();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes iIndex and iPartySkillID as fields 1 and 2, the same numbers the reader below
	/// switches on.
	/// </summary>
	private static void Write(KPartyData.KPartySkillSlot obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(KPartyData.KPartySkillSlot))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KPartyData.KPartySkillSlot), obj.GetType());
		}
		int iIndex = obj.iIndex;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iIndex, dest);
		int iPartySkillID = obj.iPartySkillID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iPartySkillID, dest);
	}
	private static KPartyData.KPartySkillSlot Read(KPartyData.KPartySkillSlot obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					KPartyData.KPartySkillSlot created = new KPartyData.KPartySkillSlot();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int iIndex = source.ReadInt32();
				obj.iIndex = iIndex;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					KPartyData.KPartySkillSlot created = new KPartyData.KPartySkillSlot();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int iPartySkillID = source.ReadInt32();
				obj.iPartySkillID = iPartySkillID;
				continue;
			}
			default:
				if (obj == null)
				{
					KPartyData.KPartySkillSlot created = new KPartyData.KPartySkillSlot();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.SkipField();
				continue;
			}
		}
		if (obj == null)
		{
			KPartyData.KPartySkillSlot created = new KPartyData.KPartySkillSlot();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Handles both the base type and the KPartyHeroSkillSlotData subtype. The subtype's own fields
	/// are nested in field 501 ahead of the shared base fields 1 to 3, and any other subclass
	/// throws.
	/// </summary>
	private static void Write(KPartyHeroSkillData obj, ProtoWriter dest)
	{
		KPartyHeroSkillSlotData kpartyHeroSkillSlotData = obj as KPartyHeroSkillSlotData;
		if (obj is KPartyHeroSkillSlotData)
		{
			// Field 501 carries only the subtype-specific fields and comes first, so a reader can
			// switch to the subtype early. The base fields still follow at the outer level.
			ProtoWriter.WriteFieldHeader(501, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(null, dest);
			Write(kpartyHeroSkillSlotData, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		else
		{
			if (obj.GetType() != typeof(KPartyHeroSkillData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(KPartyHeroSkillData), obj.GetType());
			}
		}
		EPartyHeroSkillType ePartyHeroSkillType = obj.eType;
		// The enum is mapped member by member to the fixed wire values 0 to 4; for example,
		// eClassSkill is written as 3. Any other value throws after the field-1 header has already
		// been written.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		EPartyHeroSkillType eType = ePartyHeroSkillType;
		if (eType != EPartyHeroSkillType.eNone)
		{
			if (eType != EPartyHeroSkillType.eActiveSkill)
			{
				if (eType != EPartyHeroSkillType.ePassiveSkill)
				{
					if (eType != EPartyHeroSkillType.eClassSkill)
					{
						if (eType != EPartyHeroSkillType.eDefensePartyPassiveSkill)
						{
							ProtoWriter.ThrowEnumException(dest, eType);
						}
						else
						{
							ProtoWriter.WriteInt32(4, dest);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(3, dest);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, dest);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		int iID = obj.iID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iID, dest);
		int iLevel = obj.iLevel;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iLevel, dest);
	}
	private static KPartyHeroSkillData Read(KPartyHeroSkillData obj, ProtoReader source)
	{
		EPartyHeroSkillType key = default(EPartyHeroSkillType);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					KPartyHeroSkillData created = new KPartyHeroSkillData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// Wire values 0 to 4 map back to the same members the writer used. Any other value
				// reaches ThrowEnumException, so the assignment to eType below is not reached.
				int value = source.ReadInt32();
				switch (value)
				{
				case 0:
					key = EPartyHeroSkillType.eNone;
					break;
				case 1:
					key = EPartyHeroSkillType.eActiveSkill;
					break;
				case 2:
					key = EPartyHeroSkillType.ePassiveSkill;
					break;
				case 3:
					key = EPartyHeroSkillType.eClassSkill;
					break;
				case 4:
					key = EPartyHeroSkillType.eDefensePartyPassiveSkill;
					break;
				default:
					source.ThrowEnumException(typeof(EPartyHeroSkillType), value);
					break;
				}
				EPartyHeroSkillType ePartyHeroSkillType = key;
				obj.eType = ePartyHeroSkillType;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					KPartyHeroSkillData created = new KPartyHeroSkillData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int iID = source.ReadInt32();
				obj.iID = iID;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					KPartyHeroSkillData created = new KPartyHeroSkillData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int iLevel = source.ReadInt32();
				obj.iLevel = iLevel;
				continue;
			}
			case 501:
			{
				// If base fields arrived before field 501 and built a plain KPartyHeroSkillData, a
				// KPartyHeroSkillSlotData is created and ProtoReader.Merge copies those fields
				// into it. obj then becomes the subtype without losing the earlier data.
				if (obj != null && !(obj is KPartyHeroSkillSlotData))
				{
					KPartyHeroSkillSlotData merged = new KPartyHeroSkillSlotData();
					ProtoReader.NoteObject(merged, source);
					obj = (KPartyHeroSkillData)ProtoReader.Merge(source, obj, merged);
				}
				// When obj is still null, the cast yields null and the subtype reader creates the
				// instance. Base fields read after this case are then set on that subtype object,
				// which is what this overload returns.
				KPartyHeroSkillSlotData slotData = (KPartyHeroSkillSlotData)obj;
				SubItemToken token = ProtoReader.StartSubItem(source);
				KPartyHeroSkillSlotData result = Read(slotData, source);
				ProtoReader.EndSubItem(token, source);
				obj = result;
				continue;
			}
			default:
				if (obj == null)
				{
					KPartyHeroSkillData created = new KPartyHeroSkillData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.SkipField();
				continue;
			}
		}
		if (obj == null)
		{
			KPartyHeroSkillData created = new KPartyHeroSkillData();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	private static void Write(KPartyHeroSkillSlotData obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(KPartyHeroSkillSlotData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KPartyHeroSkillSlotData), obj.GetType());
		}
		int iSlotIndex = obj.iSlotIndex;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iSlotIndex, dest);
	}
	/// <summary>
	/// Reads only field 1 (iSlotIndex) and skips all others. When called for field 501 above, the
	/// loop stops at the end of that sub-item, not at the end of the outer message.
	/// </summary>
	private static KPartyHeroSkillSlotData Read(KPartyHeroSkillSlotData obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					KPartyHeroSkillSlotData created = new KPartyHeroSkillSlotData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.SkipField();
			}
			else
			{
				if (obj == null)
				{
					KPartyHeroSkillSlotData created = new KPartyHeroSkillSlotData();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int iSlotIndex = source.ReadInt32();
				obj.iSlotIndex = iSlotIndex;
			}
		}
		if (obj == null)
		{
			KPartyHeroSkillSlotData created = new KPartyHeroSkillSlotData();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes the slot index, the skill type with the same 0 to 4 mapping used for
	/// KPartyHeroSkillData, the skill ID, the skill level and both dates. No field is skipped for
	/// default values.
	/// </summary>
	private static void Write(KPartySkillResearchData obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(KPartySkillResearchData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KPartySkillResearchData), obj.GetType());
		}
		int iSlotIndex = obj.iSlotIndex;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iSlotIndex, dest);
		EPartyHeroSkillType ePartySkillType = obj.ePartySkillType;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		EPartyHeroSkillType ePartyHeroSkillType = ePartySkillType;
		if (ePartyHeroSkillType != EPartyHeroSkillType.eNone)
		{
			if (ePartyHeroSkillType != EPartyHeroSkillType.eActiveSkill)
			{
				if (ePartyHeroSkillType != EPartyHeroSkillType.ePassiveSkill)
				{
					if (ePartyHeroSkillType != EPartyHeroSkillType.eClassSkill)
					{
						if (ePartyHeroSkillType != EPartyHeroSkillType.eDefensePartyPassiveSkill)
						{
							ProtoWriter.ThrowEnumException(dest, ePartyHeroSkillType);
						}
						else
						{
							ProtoWriter.WriteInt32(4, dest);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(3, dest);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, dest);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		int iPartySkillID = obj.iPartySkillID;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iPartySkillID, dest);
		int iSkillLevel = obj.iSkillLevel;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iSkillLevel, dest);
		DateTime dtStartDate = obj.dtStartDate;
		// BclHelpers writes each DateTime as a nested message, which is why fields 5 and 6 use
		// WireType.String rather than Variant.
		ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
		BclHelpers.WriteDateTime(dtStartDate, dest);
		DateTime dtCompletingDate = obj.dtCompletingDate;
		ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
		BclHelpers.WriteDateTime(dtCompletingDate, dest);
	}
}
