/*
 * Converts four packet types to and from the protobuf wire format, with one Write and one Read
 * method per type, built on protobuf-net's ProtoWriter and ProtoReader. Each Write checks the
 * exact runtime type, then emits its fields in ascending field-number order. Nested messages are
 * wrapped in sub-item tokens and handed to the matching Write or Read overload of this partial
 * class. Each Read loops over field headers, creates the target lazily and registers it with
 * NoteObject, merges the fields it knows into that object, and skips the rest.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Scalar fields are written even when they hold default values, while a null nested message or
	/// list is left out. Field number 4 is never emitted.
	/// </summary>
	private static void Write(PacketDef.BS_PVP_ENTRY_INFO_ACK obj, ProtoWriter writer)
	{
		Type type = obj.GetType();
		// Only the exact type is accepted, so an instance of a derived class throws instead of
		// being written with a partial field set.
		if (type != typeof(PacketDef.BS_PVP_ENTRY_INFO_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_PVP_ENTRY_INFO_ACK), type);
		}
		bool bCalculating = obj.bCalculating;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bCalculating, writer);
		PacketDef.KPVPSeasonData kPVPSeasonData = obj.kPVPSeasonData;
		SubItemToken subItemToken;
		// A null season record writes no field 2 at all, so the reader keeps whatever value the
		// target object already holds.
		if (kPVPSeasonData != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			subItemToken = ProtoWriter.StartSubItem(kPVPSeasonData, writer);
			ProtoSerializer.Write(kPVPSeasonData, writer);
			ProtoWriter.EndSubItem(subItemToken, writer);
		}
		int iPVPPointDeltaInPeriod = obj.iPVPPointDeltaInPeriod;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iPVPPointDeltaInPeriod, writer);
		int iWeeklyRewardID = obj.iWeeklyRewardID;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iWeeklyRewardID, writer);
		long biTodayHonorPoint = obj.biTodayHonorPoint;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt64(biTodayHonorPoint, writer);
		DateTime dtNow = obj.dtNow;
		ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
		// BclHelpers encodes the DateTime as a nested message, which is why the header uses
		// WireType.String and not Variant.
		BclHelpers.WriteDateTime(dtNow, writer);
		Def.EPVPLeagueType eTodayBestLeague = obj.eTodayBestLeague;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		int leagueValue = (int)eTodayBestLeague;
		// Only 0 through 23 are written. A value of 24 or -1 throws here, matching the same bounds
		// check in Read, so a value one side rejects is never put on the wire.
		if (leagueValue >= 0 && leagueValue <= 23)
		{
			ProtoWriter.WriteInt32(leagueValue, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, eTodayBestLeague);
		}
		Def.EPVPLeagueType eLastdayBestLeague = obj.eLastdayBestLeague;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		leagueValue = (int)eLastdayBestLeague;
		if (leagueValue >= 0 && leagueValue <= 23)
		{
			ProtoWriter.WriteInt32(leagueValue, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, eLastdayBestLeague);
		}
		bool bIsReceivedLastDayLeagueReward = obj.bIsReceivedLastDayLeagueReward;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(bIsReceivedLastDayLeagueReward, writer);
		List<PacketDef.KLimitedCountData> lstLimitedCountData = obj.lstLimitedCountData;
		// Each element goes out as its own field-11 record, not packed. A null list and an empty
		// list both produce no bytes, so a freshly created object on the reading side ends up with
		// a null list in either case.
		if (lstLimitedCountData != null)
		{
			List<PacketDef.KLimitedCountData> list = lstLimitedCountData;
			for (int i = 0; i < list.Count; i++)
			{
				PacketDef.KLimitedCountData aa = list[i];
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				subItemToken = ProtoWriter.StartSubItem(aa, writer);
				ProtoSerializer.Write(aa, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
	}
	/// <summary>
	/// Pass null to get a new object, or an existing instance to merge into. Fields that are
	/// present overwrite scalars, merge into nested messages, and append to lists.
	/// </summary>
	private static PacketDef.BS_PVP_ENTRY_INFO_ACK Read(PacketDef.BS_PVP_ENTRY_INFO_ACK obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// The object is created only once the first header is read, and it is registered with
			// NoteObject before any nested read runs.
			if (obj == null)
			{
				PacketDef.BS_PVP_ENTRY_INFO_ACK object2 = new PacketDef.BS_PVP_ENTRY_INFO_ACK();
				ProtoReader.NoteObject(object2, reader);
				obj = object2;
			}
			switch (num)
			{
			case 1:
				obj.bCalculating = reader.ReadBoolean();
				break;
			case 2:
			{
				// The existing season data is passed in so that its fields are merged rather than
				// replaced. The property is reassigned only when the nested read returns non-null.
				PacketDef.KPVPSeasonData kPVPSeasonData = obj.kPVPSeasonData;
				SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
				PacketDef.KPVPSeasonData kPVPSeasonData2 = ProtoSerializer.Read(kPVPSeasonData, reader);
				ProtoReader.EndSubItem(subItemToken, reader);
				if (kPVPSeasonData2 != null)
				{
					obj.kPVPSeasonData = kPVPSeasonData2;
				}
				break;
			}
			case 3:
				obj.iPVPPointDeltaInPeriod = reader.ReadInt32();
				break;
			case 5:
				obj.iWeeklyRewardID = reader.ReadInt32();
				break;
			case 6:
				obj.biTodayHonorPoint = reader.ReadInt64();
				break;
			case 7:
				obj.dtNow = BclHelpers.ReadDateTime(reader);
				break;
			case 8:
			{
				int leagueValue = reader.ReadInt32();
				// An out-of-range number throws rather than being stored as an undefined enum
				// member. For example, 30 fails while 23 is accepted.
				if (leagueValue < 0 || leagueValue > 23)
				{
					reader.ThrowEnumException(typeof(Def.EPVPLeagueType), leagueValue);
				}
				obj.eTodayBestLeague = (Def.EPVPLeagueType)leagueValue;
				break;
			}
			case 9:
			{
				int leagueValue = reader.ReadInt32();
				if (leagueValue < 0 || leagueValue > 23)
				{
					reader.ThrowEnumException(typeof(Def.EPVPLeagueType), leagueValue);
				}
				obj.eLastdayBestLeague = (Def.EPVPLeagueType)leagueValue;
				break;
			}
			case 10:
				obj.bIsReceivedLastDayLeagueReward = reader.ReadBoolean();
				break;
			case 11:
			{
				// The list is appended to, not cleared. Merging into an object that already has
				// two entries and reading three more leaves five.
				if (obj.lstLimitedCountData == null)
				{
					obj.lstLimitedCountData = new List<PacketDef.KLimitedCountData>();
				}
				List<PacketDef.KLimitedCountData> lstLimitedCountData = obj.lstLimitedCountData;
				// The do/while reads a run of consecutive field-11 records in one pass.
				// TryReadFieldHeader moves forward only when the next header is 11 again, so for
				// the headers 11, 11, 10 it adds two items and leaves 10 for the outer switch.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<PacketDef.KLimitedCountData> list = lstLimitedCountData;
					SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
					// Each element is read into a brand-new instance, because null is passed in.
					PacketDef.KLimitedCountData kLimitedCountData = ProtoSerializer.Read((PacketDef.KLimitedCountData)null, reader);
					ProtoReader.EndSubItem(subItemToken2, reader);
					list.Add(kLimitedCountData);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			// Unrecognised numbers, including 4, are skipped so the rest of the message can still
			// be read.
			default:
				reader.SkipField();
				break;
			}
		}
		// A message with no fields at all still yields a registered new instance, so callers never
		// receive null.
		if (obj == null)
		{
			PacketDef.BS_PVP_ENTRY_INFO_ACK object15 = new PacketDef.BS_PVP_ENTRY_INFO_ACK();
			ProtoReader.NoteObject(object15, reader);
			obj = object15;
		}
		return obj;
	}
	/// <summary>
	/// The only field is the optional nested reward result, so a null result gives an empty
	/// message.
	/// </summary>
	private static void Write(PacketDef.BS_PVP_WEEKLY_REWARD_ACK obj, ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(PacketDef.BS_PVP_WEEKLY_REWARD_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_PVP_WEEKLY_REWARD_ACK), type);
		}
		PacketDef.KRewardResult kRewardResult = obj.kRewardResult;
		if (kRewardResult != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(kRewardResult, writer);
			ProtoSerializer.Write(kRewardResult, writer);
			ProtoWriter.EndSubItem(subItemToken, writer);
		}
	}
	/// <summary>
	/// This follows the same merge pattern as the entry-info reader, but has just one known field.
	/// </summary>
	private static PacketDef.BS_PVP_WEEKLY_REWARD_ACK Read(PacketDef.BS_PVP_WEEKLY_REWARD_ACK obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Each branch creates the object before doing its work, so that any header, known or
			// skipped, produces a registered instance.
			if (num == 1)
			{
				if (obj == null)
				{
					PacketDef.BS_PVP_WEEKLY_REWARD_ACK object2 = new PacketDef.BS_PVP_WEEKLY_REWARD_ACK();
					ProtoReader.NoteObject(object2, reader);
					obj = object2;
				}
				PacketDef.KRewardResult kRewardResult = obj.kRewardResult;
				SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
				// The current reward result is passed in for merging. A null return leaves the old
				// value untouched.
				PacketDef.KRewardResult object3 = ProtoSerializer.Read(kRewardResult, reader);
				ProtoReader.EndSubItem(subItemToken, reader);
				PacketDef.KRewardResult kRewardResult2 = object3;
				if (kRewardResult2 != null)
				{
					obj.kRewardResult = kRewardResult2;
				}
				continue;
			}
			if (obj == null)
			{
				PacketDef.BS_PVP_WEEKLY_REWARD_ACK object4 = new PacketDef.BS_PVP_WEEKLY_REWARD_ACK();
				ProtoReader.NoteObject(object4, reader);
				obj = object4;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			PacketDef.BS_PVP_WEEKLY_REWARD_ACK object5 = new PacketDef.BS_PVP_WEEKLY_REWARD_ACK();
			ProtoReader.NoteObject(object5, reader);
			obj = object5;
		}
		return obj;
	}
	/// <summary>
	/// This has the same shape as the weekly reward writer, with the party data as the single
	/// optional field 1.
	/// </summary>
	private static void Write(PacketDef.GS_CHANGE_PARTY_ACK obj, ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(PacketDef.GS_CHANGE_PARTY_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHANGE_PARTY_ACK), type);
		}
		PacketDef.KPartyData kPartyData = obj.kPartyData;
		if (kPartyData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(kPartyData, writer);
			ProtoSerializer.Write(kPartyData, writer);
			ProtoWriter.EndSubItem(subItemToken, writer);
		}
	}
	/// <summary>
	/// Merges field 1 into any existing party data and skips every other field.
	/// </summary>
	private static PacketDef.GS_CHANGE_PARTY_ACK Read(PacketDef.GS_CHANGE_PARTY_ACK obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					PacketDef.GS_CHANGE_PARTY_ACK object2 = new PacketDef.GS_CHANGE_PARTY_ACK();
					ProtoReader.NoteObject(object2, reader);
					obj = object2;
				}
				PacketDef.KPartyData kPartyData = obj.kPartyData;
				SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
				PacketDef.KPartyData object3 = ProtoSerializer.Read(kPartyData, reader);
				ProtoReader.EndSubItem(subItemToken, reader);
				PacketDef.KPartyData kPartyData2 = object3;
				if (kPartyData2 != null)
				{
					obj.kPartyData = kPartyData2;
				}
				continue;
			}
			if (obj == null)
			{
				PacketDef.GS_CHANGE_PARTY_ACK object4 = new PacketDef.GS_CHANGE_PARTY_ACK();
				ProtoReader.NoteObject(object4, reader);
				obj = object4;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			PacketDef.GS_CHANGE_PARTY_ACK object5 = new PacketDef.GS_CHANGE_PARTY_ACK();
			ProtoReader.NoteObject(object5, reader);
			obj = object5;
		}
		return obj;
	}
	/// <summary>
	/// Writes the party list as repeated field-1 records, followed by the flag as field 2.
	/// </summary>
	private static void Write(PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK obj, ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK), type);
		}
		List<PacketDef.KPartyData> lstPartyData = obj.lstPartyData;
		if (lstPartyData != null)
		{
			List<PacketDef.KPartyData> list = lstPartyData;
			for (int i = 0; i < list.Count; i++)
			{
				PacketDef.KPartyData kpartyData = list[i];
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(kpartyData, writer);
				ProtoSerializer.Write(kpartyData, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		// The flag is always written, even when it is false, because no default check is made.
		bool biSRemoveHeroSlot = obj.biSRemoveHeroSlot;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(biSRemoveHeroSlot, writer);
	}
	/// <summary>
	/// Field 1 appends parties to the list, field 2 overwrites the flag, and anything else is
	/// skipped.
	/// </summary>
	private static PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK Read(PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK object4 = new PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK();
					ProtoReader.NoteObject(object4, reader);
					obj = object4;
				}
				if (obj.lstPartyData == null)
				{
					obj.lstPartyData = new List<PacketDef.KPartyData>();
				}
				List<PacketDef.KPartyData> lstPartyData = obj.lstPartyData;
				// Consecutive field-1 records are consumed together. A field-1 run that appears
				// later in the stream still appends to the same list.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<PacketDef.KPartyData> list = lstPartyData;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					// A new KPartyData is built for every record, so elements that are already in
					// the list are never merged with incoming ones.
					PacketDef.KPartyData kpartyData = ProtoSerializer.Read((PacketDef.KPartyData)null, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list.Add(kpartyData);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (num == 2)
			{
				if (obj == null)
				{
					PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK object3 = new PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK();
					ProtoReader.NoteObject(object3, reader);
					obj = object3;
				}
				bool biSRemoveHeroSlot = reader.ReadBoolean();
				obj.biSRemoveHeroSlot = biSRemoveHeroSlot;
				continue;
			}
			if (obj == null)
			{
				PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK object5 = new PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK();
				ProtoReader.NoteObject(object5, reader);
				obj = object5;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK object6 = new PacketDef.GS_CHANGE_PARTY_HERO_SLOT_ACK();
			ProtoReader.NoteObject(object6, reader);
			obj = object6;
		}
		return obj;
	}
}
