public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills a KGuildWarBattleHistoryData from the reader's current message. When obj is
	/// null, the instance is created on the first header seen, or after the loop for an empty
	/// message, so the method returns a non-null object either way. When obj is given, fields found
	/// in the stream overwrite its scalars and add to its lists.
	/// </summary>
	private static PacketDef.KGuildWarBattleHistoryData Read(PacketDef.KGuildWarBattleHistoryData obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
		// the loop. Every branch ends with continue, so each header is handled by exactly one
		// branch.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				// Each branch repeats this creation step because the first field to arrive can be
				// any of them. NoteObject registers the new instance with the reader before its
				// fields are filled.
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarBattleHistoryData(), reader);
				}
				long value = reader.ReadInt64();
				// Scalar fields are overwritten, so if the same field number appears twice in one
				// message the later value wins.
				obj.biGuildBattleUID = value;
				continue;
			}
			if (field == 2)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarBattleHistoryData(), reader);
				}
				int value2 = reader.ReadInt32();
				obj.iLastStarCount = value2;
				continue;
			}
			if (field == 3)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarBattleHistoryData(), reader);
				}
				int value3 = reader.ReadInt32();
				obj.iStarCount = value3;
				continue;
			}
			if (field == 4)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarBattleHistoryData(), reader);
				}
				// BclHelpers.ReadDateTime consumes the whole field and decodes the DateTime in the
				// form BclHelpers.WriteDateTime produces.
				System.DateTime value4 = ProtoBuf.BclHelpers.ReadDateTime(reader);
				obj.tmRegDate = value4;
				continue;
			}
			if (field == 5)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarBattleHistoryData(), reader);
				}
				long value5 = reader.ReadInt64();
				obj.biAGuildUID = value5;
				continue;
			}
			if (field == 6)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarBattleHistoryData(), reader);
				}
				long value6 = reader.ReadInt64();
				obj.biAAcountUID = value6;
				continue;
			}
			if (field == 7)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarBattleHistoryData(), reader);
				}
				// read keeps the list the object already had, possibly null, so the step after the
				// loop can tell whether a new list was made. Items are appended, never replaced:
				// if obj.lstAParty already holds 2 slots and the stream carries 3, the result
				// holds 5.
				System.Collections.Generic.List<PacketDef.KBattlePartySlot> lst = obj.lstAParty;
				System.Collections.Generic.List<PacketDef.KBattlePartySlot> read = lst;
				if (lst == null)
				{
					lst = new System.Collections.Generic.List<PacketDef.KBattlePartySlot>();
				}
				// Repeated elements each carry their own header. TryReadFieldHeader(num) consumes
				// and returns true only while the next header is field 7 again. Any other header
				// is left for the outer loop.
				int num = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<PacketDef.KBattlePartySlot> lst2 = lst;
					// StartSubItem limits the reader to this element's length-prefixed bytes, and
					// EndSubItem checks they were used up and restores the outer limit, so the two
					// calls must always be paired. Passing null makes the nested Read create a
					// fresh slot for every element.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PacketDef.KBattlePartySlot item = Read((PacketDef.KBattlePartySlot)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					lst2.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				// Assigning back is needed only when a new list was created, because items were
				// added in place to a list the object already held. If field 7 entries show up
				// again after other fields, this branch runs again and appends to that same list.
				read = (object.ReferenceEquals(read, lst) ? null : lst);
				if (read != null)
				{
					obj.lstAParty = read;
				}
				continue;
			}
			if (field == 8)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarBattleHistoryData(), reader);
				}
				// Field 8 follows the same repeated-element pattern as field 7, stopping at the
				// first header that is not 8.
				System.Collections.Generic.List<PacketDef.KBattlePartySlot> lstAMercenary = obj.lstAMercenary;
				System.Collections.Generic.List<PacketDef.KBattlePartySlot> list = lstAMercenary;
				if (lstAMercenary == null)
				{
					lstAMercenary = new System.Collections.Generic.List<PacketDef.KBattlePartySlot>();
				}
				int num2 = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<PacketDef.KBattlePartySlot> lst3 = lstAMercenary;
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
					PacketDef.KBattlePartySlot item2 = Read((PacketDef.KBattlePartySlot)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					lst3.Add(item2);
				}
				while (reader.TryReadFieldHeader(num2));
				list = (object.ReferenceEquals(list, lstAMercenary) ? null : lstAMercenary);
				if (list != null)
				{
					obj.lstAMercenary = list;
				}
				continue;
			}
			if (field == 9)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarBattleHistoryData(), reader);
				}
				// Field 9 uses the same pattern but reads each element with the
				// KBattlePartySkillSlot reader, so these entries must have been written as that
				// type.
				System.Collections.Generic.List<PacketDef.KBattlePartySkillSlot> lstAPartySkill = obj.lstAPartySkill;
				System.Collections.Generic.List<PacketDef.KBattlePartySkillSlot> list2 = lstAPartySkill;
				if (lstAPartySkill == null)
				{
					lstAPartySkill = new System.Collections.Generic.List<PacketDef.KBattlePartySkillSlot>();
				}
				int num3 = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<PacketDef.KBattlePartySkillSlot> lst4 = lstAPartySkill;
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
					PacketDef.KBattlePartySkillSlot item3 = Read((PacketDef.KBattlePartySkillSlot)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					lst4.Add(item3);
				}
				while (reader.TryReadFieldHeader(num3));
				list2 = (object.ReferenceEquals(list2, lstAPartySkill) ? null : lstAPartySkill);
				if (list2 != null)
				{
					obj.lstAPartySkill = list2;
				}
				continue;
			}
			if (field == 10)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarBattleHistoryData(), reader);
				}
				long value7 = reader.ReadInt64();
				obj.biUsedMercenaryHeroUID = value7;
				continue;
			}
			if (field == 11)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarBattleHistoryData(), reader);
				}
				long value8 = reader.ReadInt64();
				obj.biDGuildUID = value8;
				continue;
			}
			if (field == 12)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarBattleHistoryData(), reader);
				}
				long value9 = reader.ReadInt64();
				obj.biDAcountUID = value9;
				continue;
			}
			if (field == 13)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarBattleHistoryData(), reader);
				}
				// Field 13 fills lstDParty the same way. Fields 10 to 12 just before it are plain
				// 64-bit values.
				System.Collections.Generic.List<PacketDef.KBattlePartySlot> lstDParty = obj.lstDParty;
				System.Collections.Generic.List<PacketDef.KBattlePartySlot> list3 = lstDParty;
				if (lstDParty == null)
				{
					lstDParty = new System.Collections.Generic.List<PacketDef.KBattlePartySlot>();
				}
				int num4 = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<PacketDef.KBattlePartySlot> lst5 = lstDParty;
					ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
					PacketDef.KBattlePartySlot item4 = Read((PacketDef.KBattlePartySlot)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token4, reader);
					lst5.Add(item4);
				}
				while (reader.TryReadFieldHeader(num4));
				list3 = (object.ReferenceEquals(list3, lstDParty) ? null : lstDParty);
				if (list3 != null)
				{
					obj.lstDParty = list3;
				}
				continue;
			}
			// Any field number not handled above, such as one greater than 13, still creates the
			// object. SkipField then skips it whole, so the reader stays aligned on the next
			// header.
			if (object.ReferenceEquals(obj, null))
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarBattleHistoryData(), reader);
			}
			reader.SkipField();
		}
		// obj is still null here only when the message had no fields at all, so an empty message
		// gives a default instance rather than null.
		if (object.ReferenceEquals(obj, null))
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarBattleHistoryData(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a KGuildWarHistoryData as up to three fields in ascending order. A null nested object
	/// is left out entirely, while the end date is always written.
	/// </summary>
	private static void Write(PacketDef.KGuildWarHistoryData obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. An instance of any derived class is rejected through
		// ThrowUnexpectedSubtype before any of its fields are written.
		if (((object)obj).GetType() != typeof(PacketDef.KGuildWarHistoryData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KGuildWarHistoryData), ((object)obj).GetType());
		}
		PacketDef.KGuildProfile kOpponentGuildProfile = obj.kOpponentGuildProfile;
		ProtoBuf.SubItemToken token;
		if (kOpponentGuildProfile != null)
		{
			// StartSubItem reserves room for a length prefix, the nested Write fills the body, and
			// EndSubItem writes the real length; the token ties the two calls together. A null
			// profile writes no field 1, and reading such data leaves kOpponentGuildProfile as the
			// instance already had it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(kOpponentGuildProfile, writer);
			Write(kOpponentGuildProfile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		PacketDef.KGuildWarStatus kGuildWarStatus = obj.kGuildWarStatus;
		if (kGuildWarStatus != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(kGuildWarStatus, writer);
			Write(kGuildWarStatus, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		System.DateTime dtWarEndDate = obj.dtWarEndDate;
		// The header uses the length-delimited wire type because BclHelpers.WriteDateTime writes
		// the value as a small nested message. The reader below decodes it with
		// BclHelpers.ReadDateTime.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(dtWarEndDate, writer);
	}

	/// <summary>
	/// Reads KGuildWarHistoryData with the same lazy creation, skipping and empty-message rules as
	/// the reader above. Field numbers 1 to 3 match the Write above.
	/// </summary>
	private static PacketDef.KGuildWarHistoryData Read(PacketDef.KGuildWarHistoryData obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarHistoryData(), reader);
				}
				// The existing profile, if any, is passed to the nested Read. A second field 1 in
				// the same message then fills that same object rather than starting a new one.
				PacketDef.KGuildProfile kOpponentGuildProfile = obj.kOpponentGuildProfile;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				PacketDef.KGuildProfile kGuildProfile = Read(kOpponentGuildProfile, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				kOpponentGuildProfile = kGuildProfile;
				// Only a non-null result is assigned, so reading never clears a profile the object
				// already held.
				if (kOpponentGuildProfile != null)
				{
					obj.kOpponentGuildProfile = kOpponentGuildProfile;
				}
				continue;
			}
			if (num == 2)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarHistoryData(), reader);
				}
				// The status is handled like the profile: the existing instance is handed to the
				// nested reader, and only a non-null result is stored back.
				PacketDef.KGuildWarStatus kGuildWarStatus = obj.kGuildWarStatus;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
				PacketDef.KGuildWarStatus kGuildWarStatus2 = Read(kGuildWarStatus, reader);
				ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				kGuildWarStatus = kGuildWarStatus2;
				if (kGuildWarStatus != null)
				{
					obj.kGuildWarStatus = kGuildWarStatus;
				}
				continue;
			}
			if (num == 3)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarHistoryData(), reader);
				}
				System.DateTime value = ProtoBuf.BclHelpers.ReadDateTime(reader);
				obj.dtWarEndDate = value;
				continue;
			}
			if (object.ReferenceEquals(obj, null))
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarHistoryData(), reader);
			}
			reader.SkipField();
		}
		if (object.ReferenceEquals(obj, null))
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarHistoryData(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a KGuildWarStatus in field order 1 to 11. Every int and long is written even when it
	/// is zero, so those fields are always present. The two member lists are the only parts that
	/// can be absent.
	/// </summary>
	private static void Write(PacketDef.KGuildWarStatus obj, ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(PacketDef.KGuildWarStatus))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KGuildWarStatus), ((object)obj).GetType());
		}
		long biGuildWarUID = obj.biGuildWarUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(biGuildWarUID, writer);
		// Each member becomes its own field 2 entry with its own header and length prefix, not one
		// packed block. Three members give three field-2 entries in a row, which the reader's
		// field 2 branch takes in one pass. A null or empty list writes nothing.
		System.Collections.Generic.List<PacketDef.KOurGuildWarMemberData> lstOurMembers = obj.lstOurMembers;
		if (lstOurMembers != null)
		{
			foreach (PacketDef.KOurGuildWarMemberData item in lstOurMembers)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		int iOurStarCount = obj.iOurStarCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iOurStarCount, writer);
		int iOurAttackCount = obj.iOurAttackCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iOurAttackCount, writer);
		int iOurMaxAttackCount = obj.iOurMaxAttackCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iOurMaxAttackCount, writer);
		int iOurAttackSuccessCount = obj.iOurAttackSuccessCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iOurAttackSuccessCount, writer);
		// Opponent members go out the same way under field 7, written by the
		// KOpponentGuildWarMemberData writer.
		System.Collections.Generic.List<PacketDef.KOpponentGuildWarMemberData> lstOpponentMembers = obj.lstOpponentMembers;
		if (lstOpponentMembers != null)
		{
			foreach (PacketDef.KOpponentGuildWarMemberData item2 in lstOpponentMembers)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
				Write(item2, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
		}
		int iOpponentStarCount = obj.iOpponentStarCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iOpponentStarCount, writer);
		int iOpponentAttackCount = obj.iOpponentAttackCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iOpponentAttackCount, writer);
		int iOpponentMaxAttackCount = obj.iOpponentMaxAttackCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iOpponentMaxAttackCount, writer);
		int iOpponentAttackSuccessCount = obj.iOpponentAttackSuccessCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iOpponentAttackSuccessCount, writer);
	}

	/// <summary>
	/// Mirrors the Write above with the same field numbers and types. It creates the instance
	/// lazily, appends to existing lists and skips unknown fields.
	/// </summary>
	private static PacketDef.KGuildWarStatus Read(PacketDef.KGuildWarStatus obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarStatus(), reader);
				}
				long value = reader.ReadInt64();
				obj.biGuildWarUID = value;
				continue;
			}
			if (num == 2)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarStatus(), reader);
				}
				// list holds the object's original list, so only a newly created list is assigned
				// back after reading. An existing list simply grows.
				System.Collections.Generic.List<PacketDef.KOurGuildWarMemberData> lstOurMembers = obj.lstOurMembers;
				System.Collections.Generic.List<PacketDef.KOurGuildWarMemberData> list = lstOurMembers;
				if (lstOurMembers == null)
				{
					lstOurMembers = new System.Collections.Generic.List<PacketDef.KOurGuildWarMemberData>();
				}
				// Collects consecutive field 2 entries. After the first member,
				// TryReadFieldHeader(2) returns true for each further field-2 header. It returns
				// false at the first header with another number, such as field 3, which is left
				// for the outer loop.
				int num2 = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<PacketDef.KOurGuildWarMemberData> list2 = lstOurMembers;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					PacketDef.KOurGuildWarMemberData item = Read((PacketDef.KOurGuildWarMemberData)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(num2));
				list = (object.ReferenceEquals(list, lstOurMembers) ? null : lstOurMembers);
				if (list != null)
				{
					obj.lstOurMembers = list;
				}
				continue;
			}
			if (num == 3)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarStatus(), reader);
				}
				int value2 = reader.ReadInt32();
				obj.iOurStarCount = value2;
				continue;
			}
			if (num == 4)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarStatus(), reader);
				}
				int value3 = reader.ReadInt32();
				obj.iOurAttackCount = value3;
				continue;
			}
			if (num == 5)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarStatus(), reader);
				}
				int value4 = reader.ReadInt32();
				obj.iOurMaxAttackCount = value4;
				continue;
			}
			if (num == 6)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarStatus(), reader);
				}
				int value5 = reader.ReadInt32();
				obj.iOurAttackSuccessCount = value5;
				continue;
			}
			if (num == 7)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarStatus(), reader);
				}
				// Opponent members are collected under field 7 with the same pattern, using the
				// KOpponentGuildWarMemberData reader for each element.
				System.Collections.Generic.List<PacketDef.KOpponentGuildWarMemberData> lstOpponentMembers = obj.lstOpponentMembers;
				System.Collections.Generic.List<PacketDef.KOpponentGuildWarMemberData> list3 = lstOpponentMembers;
				if (lstOpponentMembers == null)
				{
					lstOpponentMembers = new System.Collections.Generic.List<PacketDef.KOpponentGuildWarMemberData>();
				}
				int num3 = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<PacketDef.KOpponentGuildWarMemberData> list4 = lstOpponentMembers;
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
					PacketDef.KOpponentGuildWarMemberData item2 = Read((PacketDef.KOpponentGuildWarMemberData)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					list4.Add(item2);
				}
				while (reader.TryReadFieldHeader(num3));
				list3 = (object.ReferenceEquals(list3, lstOpponentMembers) ? null : lstOpponentMembers);
				if (list3 != null)
				{
					obj.lstOpponentMembers = list3;
				}
				continue;
			}
			if (num == 8)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarStatus(), reader);
				}
				int value6 = reader.ReadInt32();
				obj.iOpponentStarCount = value6;
				continue;
			}
			if (num == 9)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarStatus(), reader);
				}
				int value7 = reader.ReadInt32();
				obj.iOpponentAttackCount = value7;
				continue;
			}
			if (num == 10)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarStatus(), reader);
				}
				int value8 = reader.ReadInt32();
				obj.iOpponentMaxAttackCount = value8;
				continue;
			}
			if (num == 11)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarStatus(), reader);
				}
				int value9 = reader.ReadInt32();
				obj.iOpponentAttackSuccessCount = value9;
				continue;
			}
			// Field numbers outside 1 to 11 are skipped whole after the object exists, so data
			// carrying extra fields still reads.
			if (object.ReferenceEquals(obj, null))
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarStatus(), reader);
			}
			reader.SkipField();
		}
		// An empty KGuildWarStatus message, for example an outer field 2 with zero length, still
		// yields a default instance rather than null.
		if (object.ReferenceEquals(obj, null))
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWarStatus(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes KGuildWeeklyQuestData as four varint fields. All four are always written, even when
	/// the values are zero or false.
	/// </summary>
	private static void Write(PacketDef.KGuildWeeklyQuestData obj, ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(PacketDef.KGuildWeeklyQuestData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KGuildWeeklyQuestData), ((object)obj).GetType());
		}
		int iWeekID = obj.iWeekID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iWeekID, writer);
		int iTaskID = obj.iTaskID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(iTaskID, writer);
		long biTaskCount = obj.biTaskCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		// biTaskCount is written with WriteInt64, so the reader must read field 3 with ReadInt64
		// to keep the full range.
		ProtoBuf.ProtoWriter.WriteInt64(biTaskCount, writer);
		bool bCleared = obj.bCleared;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		// WriteBoolean encodes the flag as a varint 0 or 1, which ReadBoolean in the reader below
		// turns back into a bool.
		ProtoBuf.ProtoWriter.WriteBoolean(bCleared, writer);
	}

	/// <summary>
	/// Reads up to four scalar fields. A field missing from the stream keeps the value the instance
	/// already had, or its default on a newly created one. If a field number repeats, the last
	/// value read wins.
	/// </summary>
	private static PacketDef.KGuildWeeklyQuestData Read(PacketDef.KGuildWeeklyQuestData obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWeeklyQuestData(), reader);
				}
				int value = reader.ReadInt32();
				obj.iWeekID = value;
				continue;
			}
			if (num == 2)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWeeklyQuestData(), reader);
				}
				int value2 = reader.ReadInt32();
				obj.iTaskID = value2;
				continue;
			}
			if (num == 3)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWeeklyQuestData(), reader);
				}
				long value3 = reader.ReadInt64();
				obj.biTaskCount = value3;
				continue;
			}
			if (num == 4)
			{
				if (object.ReferenceEquals(obj, null))
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWeeklyQuestData(), reader);
				}
				bool value4 = reader.ReadBoolean();
				obj.bCleared = value4;
				continue;
			}
			if (object.ReferenceEquals(obj, null))
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWeeklyQuestData(), reader);
			}
			// Unknown fields are skipped after the object exists, so an extra field never leaves
			// the result null.
			reader.SkipField();
		}
		if (object.ReferenceEquals(obj, null))
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.KGuildWeeklyQuestData(), reader);
		}
		return obj;
	}
}
