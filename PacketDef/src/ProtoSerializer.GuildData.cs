/*
 * Serializes and deserializes the guild data types to and from protobuf wire format, with one
 * static Write and one static Read per type. The types form a hierarchy. KGuildDataSimpleView is
 * the root, KGuildDataDetailView and KGuildPromotionData extend it under fields 501 and 502, and
 * KGuildData extends KGuildDataDetailView under field 501. Each Write emits the most-derived part
 * first as a nested sub-message and then its own fields, so a reader entering at the root meets
 * the subtype tag before the base fields. Each Read creates its instance lazily on the first
 * field, merges into any instance passed in, and upgrades that instance to a subtype when a
 * subtype field arrives.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Writes a KGuildData's own fields 1 to 10, either directly or from the KGuildDataDetailView
	/// writer inside field 501. Null strings, sub-objects and lists are left out entirely. The
	/// flag, date, war state and boss grade are written every time, even when zero or default.
	/// </summary>
	private static void Write(PacketDef.KGuildData obj, ProtoWriter writer) {
		// Only the exact type is accepted here, so any further subclass throws.
		if(obj.GetType() != typeof(PacketDef.KGuildData)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KGuildData), obj.GetType());
		string notice = obj.strGuildNotice;
		if(notice != null)  {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(notice, writer);
		}
		PacketDef.KGuildChatData chat = obj.kGuldChatData;
		if(chat != null)  {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// StartSubItem and EndSubItem must pair up around the nested Write, because the token
			// brackets the nested message whose length belongs to field 2.
			SubItemToken token = ProtoWriter.StartSubItem(chat, writer);
			Write(chat, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		PacketDef.KGuildHistoryData history = obj.kGuildHistoryData;
		if(history != null)  {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(history, writer);
			Write(history, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<PacketDef.KGuildApplicantData> applicants = obj.lstGuildApplicants;
		if(applicants != null) {
			List<PacketDef.KGuildApplicantData> applicantList = applicants;
			// Lists are written unpacked: each entry repeats the field 4 header and gets its own
			// nested message, so three applicants produce three field-4 entries. An empty list
			// writes nothing, the same as null.
			for(int index = 0; index < applicantList.Count; index ++) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(applicantList[index], writer);
				// Entries go through the KUserDataSimpleView overload, so each applicant is
				// encoded by that base type's writer. The reader casts the result back to
				// KGuildApplicantData.
				Write((PacketDef.KUserDataSimpleView)applicantList[index], writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		Def.EGuildWarState warState = obj.eGuildWarState;
		// The war state is mapped member by member to fixed wire numbers 0 to 5, so the wire value
		// does not depend on the enum's numeric values. Any value outside these six members throws
		// instead of being written.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		switch(warState) {
			case Def.EGuildWarState.eNone: 
			ProtoWriter.WriteInt32(0, writer);
			break;
			case Def.EGuildWarState.eMatching: 
			ProtoWriter.WriteInt32(1, writer);
			break;
			case Def.EGuildWarState.ePreparingBattle: 
			ProtoWriter.WriteInt32(2, writer);
			break;
			case Def.EGuildWarState.ePlayingBattle: 
			ProtoWriter.WriteInt32(3, writer);
			break;
			case Def.EGuildWarState.eCalculatingResult: 
			ProtoWriter.WriteInt32(4, writer);
			break;
			case Def.EGuildWarState.eFinished: 
			ProtoWriter.WriteInt32(5, writer);
			break;
			default: 
			ProtoWriter.ThrowEnumException(writer, warState);
			break;
		}
		List<PacketDef.KGuildWeeklyQuestData> quests = obj.lstGuildWeeklyQuestData;
		if(quests != null) {
			List<PacketDef.KGuildWeeklyQuestData> questList = quests;
			for(int index = 0; index < questList.Count; index ++) {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(questList[index], writer);
				Write(questList[index], writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		bool isPromoting = obj.bIsPromoting;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isPromoting, writer);
		System.DateTime promotionStart = obj.dtPromotionStartDate;
		// Dates go through BclHelpers as a nested message, which is why the header uses
		// WireType.String and not a variant or fixed type.
		ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
		BclHelpers.WriteDateTime(promotionStart, writer);
		List<PacketDef.KLimitedCountData> limitedCounts = obj.lstGuildLimitedCountData;
		if(limitedCounts != null) {
			List<PacketDef.KLimitedCountData> limitedList = limitedCounts;
			for(int index = 0; index < limitedList.Count; index ++) {
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(limitedList[index], writer);
				Write(limitedList[index], writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int bossGrade = obj.iClearedGuildBossGrade;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(bossGrade, writer);
	}
	/// <summary>
	/// Reads fields until the end of the current message or sub-item, filling obj if the caller
	/// supplied one and otherwise creating a KGuildData on the first field. Fields may arrive in
	/// any order. A repeated scalar overwrites the earlier value, while repeated list fields
	/// append.
	/// </summary>
	private static PacketDef.KGuildData Read(PacketDef.KGuildData obj, ProtoReader reader) {
		// Holds the last decoded war state and reaches obj only when field 5 is present, so a
		// missing field 5 leaves obj's existing value untouched.
		Def.EGuildWarState warState = default(Def.EGuildWarState);
		for(int field; (field = reader.ReadFieldHeader()) > 0;) switch(field) {
			case 1: 
			// Every case creates the instance on demand and registers it with the reader through
			// NoteObject before any field is set on it.
			if(obj == null) {
				PacketDef.KGuildData created = new PacketDef.KGuildData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string notice = reader.ReadString();
			// A null read leaves the existing notice in place rather than clearing it.
			if(notice != null) obj.strGuildNotice = notice;
			break;
			case 2: 
			if(obj == null) {
				PacketDef.KGuildData created = new PacketDef.KGuildData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// Passing the current chat object lets the nested Read merge into it, and only a
			// non-null result replaces the field.
			PacketDef.KGuildChatData chat = obj.kGuldChatData;
			SubItemToken chatToken = ProtoReader.StartSubItem(reader);
			PacketDef.KGuildChatData chatRead = Read(chat, reader);
			ProtoReader.EndSubItem(chatToken, reader);
			PacketDef.KGuildChatData chatResult = chatRead;
			if(chatResult != null) obj.kGuldChatData = chatResult;
			break;
			case 3: 
			if(obj == null) {
				PacketDef.KGuildData created = new PacketDef.KGuildData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			PacketDef.KGuildHistoryData history = obj.kGuildHistoryData;
			SubItemToken historyToken = ProtoReader.StartSubItem(reader);
			PacketDef.KGuildHistoryData historyRead = Read(history, reader);
			ProtoReader.EndSubItem(historyToken, reader);
			PacketDef.KGuildHistoryData historyResult = historyRead;
			if(historyResult != null) obj.kGuildHistoryData = historyResult;
			break;
			case 4: 
			if(obj == null) {
				PacketDef.KGuildData created = new PacketDef.KGuildData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// The existing list is kept and appended to, and a new list is made only when the
			// field was null. The second variable remembers the original so the end of this case
			// can tell whether a new list must be assigned.
			List<PacketDef.KGuildApplicantData> applicants = obj.lstGuildApplicants, originalApplicants = applicants;
			if(applicants == null) applicants = new List<PacketDef.KGuildApplicantData>();
			int applicantField = reader.FieldNumber;
			// The do-while drains consecutive entries with the same field number in one pass,
			// since TryReadFieldHeader consumes the next header only if it matches. Entries
			// separated by other fields re-enter this case and append to the same list, because
			// obj.lstGuildApplicants was set the first time.
			do {
				List<PacketDef.KGuildApplicantData> applicantList = applicants;
				SubItemToken applicantToken = ProtoReader.StartSubItem(reader);
				// Each entry is read into a fresh object and then cast. If the user-data reader
				// returns something that is not a KGuildApplicantData, the cast throws
				// InvalidCastException.
				PacketDef.KGuildApplicantData applicant = (PacketDef.KGuildApplicantData)Read((PacketDef.KUserDataSimpleView)null, reader);
				ProtoReader.EndSubItem(applicantToken, reader);
				applicantList.Add(applicant);
			} while (reader.TryReadFieldHeader(applicantField));
			// If obj had no list, originalApplicants is null and applicants is new, so the
			// comparison fails and the new list is assigned. If obj already had a list, both refer
			// to it, the result is null and nothing is reassigned.
			originalApplicants = originalApplicants == applicants ? null : applicants;
			if(originalApplicants != null) obj.lstGuildApplicants = originalApplicants;
			break;
			case 5: 
			if(obj == null) {
				PacketDef.KGuildData created = new PacketDef.KGuildData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int warValue = reader.ReadInt32();
			// This reverses the mapping in Write: numbers 0 to 5 become the six members, and any
			// other number throws instead of being kept as an unknown value.
			switch(warValue) {
				case 0: 
				warState = Def.EGuildWarState.eNone;
				break;
				case 1: 
				warState = Def.EGuildWarState.eMatching;
				break;
				case 2: 
				warState = Def.EGuildWarState.ePreparingBattle;
				break;
				case 3: 
				warState = Def.EGuildWarState.ePlayingBattle;
				break;
				case 4: 
				warState = Def.EGuildWarState.eCalculatingResult;
				break;
				case 5: 
				warState = Def.EGuildWarState.eFinished;
				break;
				default: 
				reader.ThrowEnumException(typeof(Def.EGuildWarState), warValue);
				break;
			}
			obj.eGuildWarState = warState;
			break;
			case 6: 
			if(obj == null) {
				PacketDef.KGuildData created = new PacketDef.KGuildData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// Uses the same append-or-create pattern as the applicant list, for field 6.
			List<PacketDef.KGuildWeeklyQuestData> quests = obj.lstGuildWeeklyQuestData, originalQuests = quests;
			if(quests == null) quests = new List<PacketDef.KGuildWeeklyQuestData>();
			int questField = reader.FieldNumber;
			do {
				List<PacketDef.KGuildWeeklyQuestData> questList = quests;
				SubItemToken questToken = ProtoReader.StartSubItem(reader);
				PacketDef.KGuildWeeklyQuestData quest = Read((PacketDef.KGuildWeeklyQuestData)null, reader);
				ProtoReader.EndSubItem(questToken, reader);
				questList.Add(quest);
			} while (reader.TryReadFieldHeader(questField));
			originalQuests = originalQuests == quests ? null : quests;
			if(originalQuests != null) obj.lstGuildWeeklyQuestData = originalQuests;
			break;
			case 7: 
			if(obj == null) {
				PacketDef.KGuildData created = new PacketDef.KGuildData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			bool isPromoting = reader.ReadBoolean();
			obj.bIsPromoting = isPromoting;
			break;
			case 8: 
			if(obj == null) {
				PacketDef.KGuildData created = new PacketDef.KGuildData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			System.DateTime promotionStart = BclHelpers.ReadDateTime(reader);
			obj.dtPromotionStartDate = promotionStart;
			break;
			case 9: 
			if(obj == null) {
				PacketDef.KGuildData created = new PacketDef.KGuildData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// Uses the same append-or-create pattern, for field 9.
			List<PacketDef.KLimitedCountData> limitedCounts = obj.lstGuildLimitedCountData, originalLimitedCounts = limitedCounts;
			if(limitedCounts == null) limitedCounts = new List<PacketDef.KLimitedCountData>();
			int limitedField = reader.FieldNumber;
			do {
				List<PacketDef.KLimitedCountData> limitedList = limitedCounts;
				SubItemToken limitedToken = ProtoReader.StartSubItem(reader);
				PacketDef.KLimitedCountData limitedCount = Read((PacketDef.KLimitedCountData)null, reader);
				ProtoReader.EndSubItem(limitedToken, reader);
				limitedList.Add(limitedCount);
			} while (reader.TryReadFieldHeader(limitedField));
			originalLimitedCounts = originalLimitedCounts == limitedCounts ? null : limitedCounts;
			if(originalLimitedCounts != null) obj.lstGuildLimitedCountData = originalLimitedCounts;
			break;
			case 10: 
			if(obj == null) {
				PacketDef.KGuildData created = new PacketDef.KGuildData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int bossGrade = reader.ReadInt32();
			obj.iClearedGuildBossGrade = bossGrade;
			break;
			// Unknown field numbers are skipped, but an instance is still created, so a message
			// holding only unknown fields yields an empty KGuildData.
			default: 
			if(obj == null) {
				PacketDef.KGuildData created = new PacketDef.KGuildData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.SkipField();
			break;
		}
		// An empty message never enters the loop. This check still hands the caller a new
		// instance, so Read never returns null.
		if(obj == null) {
			PacketDef.KGuildData created = new PacketDef.KGuildData();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes a KGuildDataDetailView, first nesting any KGuildData part under field 501 and then
	/// the detail's own fields 1 to 5. For example, a KGuildData instance produces field 501
	/// holding its fields 1 to 10, followed by the member list, wins, losses, draws and creation
	/// date.
	/// </summary>
	private static void Write(PacketDef.KGuildDataDetailView obj, ProtoWriter writer) {
		PacketDef.KGuildData guildData = obj as PacketDef.KGuildData;
		if(obj is PacketDef.KGuildData) {
			ProtoWriter.WriteFieldHeader(501, WireType.String, writer);
			// The subtype section is nested in the same object's message, so no child instance is
			// passed here, unlike the member entries below.
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(guildData, writer);
			ProtoWriter.EndSubItem(token, writer);
		} else {
			// Anything that is neither a KGuildData nor exactly a KGuildDataDetailView throws.
			if(obj.GetType() != typeof(PacketDef.KGuildDataDetailView)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KGuildDataDetailView), obj.GetType());
		}
		List<PacketDef.KGuildMemberDataSimpleView> members = obj.lstGuildMember;
		if(members != null) {
			List<PacketDef.KGuildMemberDataSimpleView> memberList = members;
			for(int index = 0; index < memberList.Count; index ++) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(memberList[index], writer);
				Write((PacketDef.KUserDataSimpleView)memberList[index], writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// The win, loss and draw counts are always written, zero included.
		int wins = obj.iGuildWarWin;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(wins, writer);
		int losses = obj.iGuildWarLose;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(losses, writer);
		int draws = obj.iGuildWarDraw;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(draws, writer);
		System.DateTime createDate = obj.dtCreateDate;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		BclHelpers.WriteDateTime(createDate, writer);
	}
	/// <summary>
	/// Reads a KGuildDataDetailView, or a KGuildData when field 501 is present. The returned object
	/// may therefore be a subtype instance and not the one passed in.
	/// </summary>
	private static PacketDef.KGuildDataDetailView Read(PacketDef.KGuildDataDetailView obj, ProtoReader reader) {
		for(int field; (field = reader.ReadFieldHeader()) > 0;) switch(field) {
			case 1: 
			if(obj == null) {
				PacketDef.KGuildDataDetailView created = new PacketDef.KGuildDataDetailView();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			List<PacketDef.KGuildMemberDataSimpleView> members = obj.lstGuildMember, originalMembers = members;
			if(members == null) members = new List<PacketDef.KGuildMemberDataSimpleView>();
			int memberField = reader.FieldNumber;
			do {
				List<PacketDef.KGuildMemberDataSimpleView> memberList = members;
				SubItemToken memberToken = ProtoReader.StartSubItem(reader);
				// Members are read through the KUserDataSimpleView reader and cast back, as in the
				// applicant list.
				PacketDef.KGuildMemberDataSimpleView member = (PacketDef.KGuildMemberDataSimpleView)Read((PacketDef.KUserDataSimpleView)null, reader);
				ProtoReader.EndSubItem(memberToken, reader);
				memberList.Add(member);
			} while (reader.TryReadFieldHeader(memberField));
			originalMembers = originalMembers == members ? null : members;
			if(originalMembers != null) obj.lstGuildMember = originalMembers;
			break;
			case 2: 
			if(obj == null) {
				PacketDef.KGuildDataDetailView created = new PacketDef.KGuildDataDetailView();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int wins = reader.ReadInt32();
			obj.iGuildWarWin = wins;
			break;
			case 3: 
			if(obj == null) {
				PacketDef.KGuildDataDetailView created = new PacketDef.KGuildDataDetailView();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int losses = reader.ReadInt32();
			obj.iGuildWarLose = losses;
			break;
			case 4: 
			if(obj == null) {
				PacketDef.KGuildDataDetailView created = new PacketDef.KGuildDataDetailView();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int draws = reader.ReadInt32();
			obj.iGuildWarDraw = draws;
			break;
			case 5: 
			if(obj == null) {
				PacketDef.KGuildDataDetailView created = new PacketDef.KGuildDataDetailView();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			System.DateTime createDate = BclHelpers.ReadDateTime(reader);
			obj.dtCreateDate = createDate;
			break;
			case 501: 
			// When obj already exists as a plain KGuildDataDetailView, Merge carries its state
			// into a new KGuildData so that fields read earlier are kept. When obj is null, the
			// cast below yields null and the nested Read creates the KGuildData itself.
			if(obj != null && !(obj is PacketDef.KGuildData)) {
				PacketDef.KGuildData derived = new PacketDef.KGuildData();
				ProtoReader.NoteObject(derived, reader);
				obj = (PacketDef.KGuildDataDetailView)ProtoReader.Merge(reader, obj, derived);
			}
			PacketDef.KGuildData guildData = (PacketDef.KGuildData)obj;
			SubItemToken guildToken = ProtoReader.StartSubItem(reader);
			PacketDef.KGuildData guildRead = Read(guildData, reader);
			ProtoReader.EndSubItem(guildToken, reader);
			// From here on obj is the KGuildData, so any detail fields that follow land on the
			// subtype instance.
			obj = guildRead;
			break;
			default: 
			if(obj == null) {
				PacketDef.KGuildDataDetailView created = new PacketDef.KGuildDataDetailView();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.SkipField();
			break;
		}
		// Guarantees a non-null result for an empty message, as in the KGuildData reader.
		if(obj == null) {
			PacketDef.KGuildDataDetailView created = new PacketDef.KGuildDataDetailView();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes the root type. A KGuildDataDetailView goes under field 501 and a KGuildPromotionData
	/// under 502, each as a nested message written before the root's fields 1 to 6. A KGuildData
	/// passed here nests twice: field 501 holds the detail message, which itself holds field 501
	/// with the guild fields.
	/// </summary>
	private static void Write(PacketDef.KGuildDataSimpleView obj, ProtoWriter writer) {
		PacketDef.KGuildDataDetailView detail = obj as PacketDef.KGuildDataDetailView;
		// The detail check comes first, and a KGuildData also matches it because it is a
		// KGuildDataDetailView.
		if(obj is PacketDef.KGuildDataDetailView) {
			ProtoWriter.WriteFieldHeader(501, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(detail, writer);
			ProtoWriter.EndSubItem(token, writer);
		} else {
			PacketDef.KGuildPromotionData promotion = obj as PacketDef.KGuildPromotionData;
			if(obj is PacketDef.KGuildPromotionData) {
				ProtoWriter.WriteFieldHeader(502, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(promotion, writer);
				ProtoWriter.EndSubItem(token, writer);
			} else {
				// Only an exact KGuildDataSimpleView is accepted when neither known subtype
				// matches.
				if(obj.GetType() != typeof(PacketDef.KGuildDataSimpleView)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KGuildDataSimpleView), obj.GetType());
			}
		}
		PacketDef.KGuildProfile profile = obj.kGuildProfile;
		if(profile != null)  {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(profile, writer);
			Write(profile, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int powerRequirement = obj.iBestPowerRequirementToJoin;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(powerRequirement, writer);
		int memberCount = obj.iMemberCount;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(memberCount, writer);
		int maxMemberCount = obj.iMaxMemberCount;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(maxMemberCount, writer);
		Def.EGuildJoinType joinType = obj.eGuildJoinType;
		// Join type uses the same member-to-number mapping as the war state, with values 0 to 3,
		// and throws for any other value.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		switch(joinType) {
			case Def.EGuildJoinType.eNone: 
			ProtoWriter.WriteInt32(0, writer);
			break;
			case Def.EGuildJoinType.ePublicAuto: 
			ProtoWriter.WriteInt32(1, writer);
			break;
			case Def.EGuildJoinType.ePublicManual: 
			ProtoWriter.WriteInt32(2, writer);
			break;
			case Def.EGuildJoinType.ePrivate: 
			ProtoWriter.WriteInt32(3, writer);
			break;
			default: 
			ProtoWriter.ThrowEnumException(writer, joinType);
			break;
		}
		string introduce = obj.strIntroduce;
		if(introduce != null)  {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(introduce, writer);
		}
	}
	/// <summary>
	/// Serves as the read entry point for the whole hierarchy. It upgrades obj to
	/// KGuildDataDetailView on field 501 or to KGuildPromotionData on field 502, and the nested
	/// detail reader may upgrade it further to KGuildData.
	/// </summary>
	private static PacketDef.KGuildDataSimpleView Read(PacketDef.KGuildDataSimpleView obj, ProtoReader reader) {
		// As with the war state, this reaches obj only when field 5 appears.
		Def.EGuildJoinType joinType = default(Def.EGuildJoinType);
		for(int field; (field = reader.ReadFieldHeader()) > 0;) switch(field) {
			case 1: 
			if(obj == null) {
				PacketDef.KGuildDataSimpleView created = new PacketDef.KGuildDataSimpleView();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			PacketDef.KGuildProfile profile = obj.kGuildProfile;
			SubItemToken profileToken = ProtoReader.StartSubItem(reader);
			PacketDef.KGuildProfile profileRead = Read(profile, reader);
			ProtoReader.EndSubItem(profileToken, reader);
			PacketDef.KGuildProfile profileResult = profileRead;
			// Only a non-null result replaces the profile, so the existing profile object is
			// reused as the merge target.
			if(profileResult != null) obj.kGuildProfile = profileResult;
			break;
			case 2: 
			if(obj == null) {
				PacketDef.KGuildDataSimpleView created = new PacketDef.KGuildDataSimpleView();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int powerRequirement = reader.ReadInt32();
			obj.iBestPowerRequirementToJoin = powerRequirement;
			break;
			case 3: 
			if(obj == null) {
				PacketDef.KGuildDataSimpleView created = new PacketDef.KGuildDataSimpleView();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int memberCount = reader.ReadInt32();
			obj.iMemberCount = memberCount;
			break;
			case 4: 
			if(obj == null) {
				PacketDef.KGuildDataSimpleView created = new PacketDef.KGuildDataSimpleView();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int maxMemberCount = reader.ReadInt32();
			obj.iMaxMemberCount = maxMemberCount;
			break;
			case 5: 
			if(obj == null) {
				PacketDef.KGuildDataSimpleView created = new PacketDef.KGuildDataSimpleView();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int joinValue = reader.ReadInt32();
			switch(joinValue) {
				case 0: 
				joinType = Def.EGuildJoinType.eNone;
				break;
				case 1: 
				joinType = Def.EGuildJoinType.ePublicAuto;
				break;
				case 2: 
				joinType = Def.EGuildJoinType.ePublicManual;
				break;
				case 3: 
				joinType = Def.EGuildJoinType.ePrivate;
				break;
				default: 
				reader.ThrowEnumException(typeof(Def.EGuildJoinType), joinValue);
				break;
			}
			obj.eGuildJoinType = joinType;
			break;
			case 6: 
			if(obj == null) {
				PacketDef.KGuildDataSimpleView created = new PacketDef.KGuildDataSimpleView();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string introduce = reader.ReadString();
			// A null read keeps the existing introduction text.
			if(introduce != null) obj.strIntroduce = introduce;
			break;
			case 501: 
			// An existing root instance is merged into a new KGuildDataDetailView, as in the
			// detail reader. A null one is left for the nested Read to create.
			if(obj != null && !(obj is PacketDef.KGuildDataDetailView)) {
				PacketDef.KGuildDataDetailView derivedDetail = new PacketDef.KGuildDataDetailView();
				ProtoReader.NoteObject(derivedDetail, reader);
				obj = (PacketDef.KGuildDataSimpleView)ProtoReader.Merge(reader, obj, derivedDetail);
			}
			PacketDef.KGuildDataDetailView detail = (PacketDef.KGuildDataDetailView)obj;
			SubItemToken detailToken = ProtoReader.StartSubItem(reader);
			PacketDef.KGuildDataDetailView detailRead = Read(detail, reader);
			ProtoReader.EndSubItem(detailToken, reader);
			obj = detailRead;
			break;
			case 502: 
			// The check is only for KGuildPromotionData, so any other existing instance is merged
			// into a new KGuildPromotionData before the nested read.
			if(obj != null && !(obj is PacketDef.KGuildPromotionData)) {
				PacketDef.KGuildPromotionData derivedPromotion = new PacketDef.KGuildPromotionData();
				ProtoReader.NoteObject(derivedPromotion, reader);
				obj = (PacketDef.KGuildDataSimpleView)ProtoReader.Merge(reader, obj, derivedPromotion);
			}
			PacketDef.KGuildPromotionData promotion = (PacketDef.KGuildPromotionData)obj;
			SubItemToken promotionToken = ProtoReader.StartSubItem(reader);
			PacketDef.KGuildPromotionData promotionRead = Read(promotion, reader);
			ProtoReader.EndSubItem(promotionToken, reader);
			// The caller receives the promotion instance, which may differ from the object it
			// passed in.
			obj = promotionRead;
			break;
			default: 
			if(obj == null) {
				PacketDef.KGuildDataSimpleView created = new PacketDef.KGuildDataSimpleView();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.SkipField();
			break;
		}
		if(obj == null) {
			PacketDef.KGuildDataSimpleView created = new PacketDef.KGuildDataSimpleView();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes KGuildPromotionData's own fields 1 to 3 and is reached through field 502 of the root
	/// writer. The date and average power are always written, while a null message is omitted.
	/// </summary>
	private static void Write(PacketDef.KGuildPromotionData obj, ProtoWriter writer) {
		// Only the exact type is accepted, and any subclass throws.
		if(obj.GetType() != typeof(PacketDef.KGuildPromotionData)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KGuildPromotionData), obj.GetType());
		string message = obj.strPromotionMessage;
		if(message != null)  {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(message, writer);
		}
		System.DateTime regDate = obj.dtRegDate;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		BclHelpers.WriteDateTime(regDate, writer);
		int avgPower = obj.iMemberAvgBestPower;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(avgPower, writer);
	}
	/// <summary>
	/// Reads fields 1 to 3, merging into obj when given and otherwise creating a
	/// KGuildPromotionData on the first field. Unknown fields are skipped, and an empty message
	/// still yields a new instance.
	/// </summary>
	private static PacketDef.KGuildPromotionData Read(PacketDef.KGuildPromotionData obj, ProtoReader reader) {
		for(int field; (field = reader.ReadFieldHeader()) > 0;) switch(field) {
			case 1: 
			if(obj == null) {
				PacketDef.KGuildPromotionData created = new PacketDef.KGuildPromotionData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string message = reader.ReadString();
			// A null read leaves the existing promotion message unchanged.
			if(message != null) obj.strPromotionMessage = message;
			break;
			case 2: 
			if(obj == null) {
				PacketDef.KGuildPromotionData created = new PacketDef.KGuildPromotionData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			System.DateTime regDate = BclHelpers.ReadDateTime(reader);
			obj.dtRegDate = regDate;
			break;
			case 3: 
			if(obj == null) {
				PacketDef.KGuildPromotionData created = new PacketDef.KGuildPromotionData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int avgPower = reader.ReadInt32();
			obj.iMemberAvgBestPower = avgPower;
			break;
			default: 
			if(obj == null) {
				PacketDef.KGuildPromotionData created = new PacketDef.KGuildPromotionData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.SkipField();
			break;
		}
		if(obj == null) {
			PacketDef.KGuildPromotionData created = new PacketDef.KGuildPromotionData();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
