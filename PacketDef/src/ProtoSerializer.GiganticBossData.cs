/*
 * Converts several game messages to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, as part of the partial ProtoSerializer type model. Each Write
 * method emits its fields in ascending field-number order, a header followed by a value. Nested
 * messages are wrapped in StartSubItem/EndSubItem and handed to the matching Write or Read
 * overload of this class. Each Read method loops over field headers and dispatches on the field
 * number, creating its target lazily and never returning null. Enum members are mapped to fixed
 * integer codes in both directions, and any code outside the listed members throws.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using static ProtoBuf.ProtoReader;
using global::PacketDef;
using global::Def;
using global::System.Reflection;
using global::System.IO;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Merges fields from source into obj, or into a new KFriendPresentSendData when obj is null,
	/// so a caller can pass an existing instance to update it.
	/// </summary>
	private static KFriendPresentSendData Read(KFriendPresentSendData obj, ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((field = source.ReadFieldHeader()) > 0) switch (field)
		{
		case 1:
			// The object is created only once a field arrives; NoteObject records the new instance
			// with the reader before any value is assigned to it.
			if (obj == null) NoteObject(obj = new KFriendPresentSendData(), source);
			obj.biAccountUID = source.ReadInt64();
			break;
		case 2:
			if (obj == null) NoteObject(obj = new KFriendPresentSendData(), source);
			obj.biFriendAccountUID = source.ReadInt64();
			break;
		case 3:
			if (obj == null) NoteObject(obj = new KFriendPresentSendData(), source);
			// Reads the DateTime in the format that BclHelpers.WriteDateTime produces.
			obj.tmRegDate = BclHelpers.ReadDateTime(source);
			break;
		default:
			if (obj == null) NoteObject(obj = new KFriendPresentSendData(), source);
			// Unknown field numbers are skipped rather than rejected, so input carrying extra
			// fields still parses.
			source.SkipField();
			break;
		}
		// Covers a message with no fields at all, so the result is never null.
		if (obj == null) NoteObject(obj = new KFriendPresentSendData(), source);
		return obj;
	}

	private static void Write(KGameEventEffectApplied obj, ProtoWriter dest)
	{
		// Only the exact type is accepted: a subclass instance throws instead of being written
		// with only the base fields.
		if(obj.GetType() != typeof(KGameEventEffectApplied)) ThrowUnexpectedSubtype(typeof(KGameEventEffectApplied), obj.GetType());
		// Field 1 is always written, even for eNone, which goes out as 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		var tmp1 = obj.eGameEventCategory;
		// Wire codes are fixed by this switch rather than by the enum's numeric values; for
		// example, eWorldDrop is always written as 6.
		switch(tmp1)
		{
		case EGameEventCategory.eNone:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EGameEventCategory.eDailyEffect:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EGameEventCategory.eHotTime:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EGameEventCategory.eConnectionReward:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EGameEventCategory.eByUserAction:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EGameEventCategory.eServiceUpdate:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EGameEventCategory.eWorldDrop:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case EGameEventCategory.eProduct:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case EGameEventCategory.eMax:
			ProtoWriter.WriteInt32(8, dest);
			break;
		default:
			// A value that matches no listed member, such as a cast integer, throws instead of
			// being written raw.
			ProtoWriter.ThrowEnumException(dest, tmp1);
			break;
		}
		// Written unpacked: each element gets its own field-2 header, so [10, 20] becomes two
		// header/value pairs. A null or empty list writes nothing.
		List<int> val = obj.lstEventEffectIDs;
		if (val != null) 
		{
			foreach (int item in val)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		KObtainedReward val2 = obj.kObtainedReward;
		if (val2 != null) 
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// The nested message is length-prefixed; the token from StartSubItem must be passed to
			// EndSubItem on the same writer.
			SubItemToken token = ProtoWriter.StartSubItem(val2, dest);
			Write(val2, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	private static KGameEventEffectApplied Read(KGameEventEffectApplied obj, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0) switch (field)
		{
		case 1:
			if (obj == null) NoteObject(obj = new KGameEventEffectApplied(), source);
			// For an unknown code the default branch throws, so tmp2 keeps its default value only
			// on paths that never reach the assignment.
			var tmp2 = default(EGameEventCategory);
			int tmp3 = source.ReadInt32();
			switch(tmp3)
			{
			case 0:
				tmp2 = EGameEventCategory.eNone;
				break;
			case 1:
				tmp2 = EGameEventCategory.eDailyEffect;
				break;
			case 2:
				tmp2 = EGameEventCategory.eHotTime;
				break;
			case 3:
				tmp2 = EGameEventCategory.eConnectionReward;
				break;
			case 4:
				tmp2 = EGameEventCategory.eByUserAction;
				break;
			case 5:
				tmp2 = EGameEventCategory.eServiceUpdate;
				break;
			case 6:
				tmp2 = EGameEventCategory.eWorldDrop;
				break;
			case 7:
				tmp2 = EGameEventCategory.eProduct;
				break;
			case 8:
				tmp2 = EGameEventCategory.eMax;
				break;
			default:
				// A code outside 0–8, for example 9, aborts the whole read rather than storing an
				// unmapped value.
				source.ThrowEnumException(typeof(EGameEventCategory), tmp3);
				break;
			}
			obj.eGameEventCategory = (EGameEventCategory)tmp2;
			break;
		case 2:
		{
			if (obj == null) NoteObject(obj = new KGameEventEffectApplied(), source);
			List<int> tmp4 = obj.lstEventEffectIDs;
			// An existing list is reused, so repeated occurrences of field 2 append to it instead
			// of replacing it.
			var tmp5 = tmp4 == null ? new List<int>() : tmp4;
			// Both encodings are accepted: packed, as one length-delimited block of varints, and
			// unpacked, as separate field-2 entries.
			if (source.WireType == WireType.String)
			{
				SubItemToken fieldToken_ = ProtoReader.StartSubItem(source);
				while (ProtoReader.HasSubValue(WireType.Variant, source))
				tmp5.Add(source.ReadInt32());
				ProtoReader.EndSubItem(fieldToken_, source);
			}
			else
			{
			// TryReadFieldHeader consumes the following header only when it carries the same field
			// number. Consecutive entries are therefore read in one pass. An entry that comes
			// after another field re-enters this case and appends to the same list.
			int num = source.FieldNumber;
			do tmp5.Add(source.ReadInt32());
			while (source.TryReadFieldHeader(num));
			}
			// Assigns only when a new list was created; a reused list has already been filled in
			// place.
			tmp4 = tmp5 == tmp4 ? null : tmp5;
			if (tmp4 != null) obj.lstEventEffectIDs = tmp4;
			break;
		}
		case 3:
			if (obj == null) NoteObject(obj = new KGameEventEffectApplied(), source);
			KObtainedReward tmp6 = obj.kObtainedReward;
			// The current kObtainedReward is passed in, so a second occurrence of field 3 merges
			// into it rather than replacing it.
			SubItemToken token = ProtoReader.StartSubItem(source);
			KObtainedReward tmp7 = Read(tmp6, source);
			ProtoReader.EndSubItem(token, source);
			var tmp8 = tmp7;
			// The property is overwritten only by a non-null result.
			if (tmp8 != null) obj.kObtainedReward = tmp8;
			break;
		default:
			if (obj == null) NoteObject(obj = new KGameEventEffectApplied(), source);
			source.SkipField();
			break;
		}
		if (obj == null) NoteObject(obj = new KGameEventEffectApplied(), source);
		return obj;
	}

	private static void Write(KGBData obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(KGBData)) ThrowUnexpectedSubtype(typeof(KGBData), obj.GetType());
		long tmp10 = obj.biGBUID;
		// The scalar fields are written unconditionally, so zero values still occupy bytes on the
		// wire.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(tmp10, dest);
		int tmp11 = obj.iContentsID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp11, dest);
		int tmp12 = obj.iBossMaxHP;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp12, dest);
		var tmp13 = obj.eGBState;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		switch(tmp13)
		{
		case EGBState.eNone:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EGBState.eChallenge:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EGBState.eProcessing:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EGBState.eComplete:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EGBState.eFail:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EGBState.eCompleteEnd:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EGBState.eFailEnd:
			ProtoWriter.WriteInt32(6, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, tmp13);
			break;
		}
		DateTime tmp14 = obj.tmCreateDate;
		// BclHelpers encodes a DateTime as a nested message, which is why the header uses
		// WireType.String.
		ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
		BclHelpers.WriteDateTime(tmp14, dest);
		DateTime tmp15 = obj.tmFinishDate;
		ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
		BclHelpers.WriteDateTime(tmp15, dest);
		// kDetector is optional: when it is null, field 7 is omitted, and a reader leaves its own
		// value untouched.
		KAccountProfile val = obj.kDetector;
		if (val != null) 
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		List<KGBJoinerData> val2 = obj.lstJoiners;
		if (val2 != null) 
		{
			foreach (KGBJoinerData item in val2)
			{
				// Each joiner is written as its own length-prefixed field-8 entry, in list order.
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	private static KGBData Read(KGBData obj, ProtoReader source)
	{
		int field;
		// Fields are dispatched by number, so their order on the wire does not matter to this
		// reader.
		while ((field = source.ReadFieldHeader()) > 0) switch (field)
		{
		case 1:
			if (obj == null) NoteObject(obj = new KGBData(), source);
			long tmp16 = source.ReadInt64();
			obj.biGBUID = tmp16;
			break;
		case 2:
			if (obj == null) NoteObject(obj = new KGBData(), source);
			int tmp17 = source.ReadInt32();
			obj.iContentsID = tmp17;
			break;
		case 3:
			if (obj == null) NoteObject(obj = new KGBData(), source);
			int tmp18 = source.ReadInt32();
			obj.iBossMaxHP = tmp18;
			break;
		case 4:
			if (obj == null) NoteObject(obj = new KGBData(), source);
			var tmp19 = default(EGBState);
			int tmp20 = source.ReadInt32();
			switch(tmp20)
			{
			case 0:
				tmp19 = EGBState.eNone;
				break;
			case 1:
				tmp19 = EGBState.eChallenge;
				break;
			case 2:
				tmp19 = EGBState.eProcessing;
				break;
			case 3:
				tmp19 = EGBState.eComplete;
				break;
			case 4:
				tmp19 = EGBState.eFail;
				break;
			case 5:
				tmp19 = EGBState.eCompleteEnd;
				break;
			case 6:
				tmp19 = EGBState.eFailEnd;
				break;
			default:
				source.ThrowEnumException(typeof(EGBState), tmp20);
				break;
			}
			obj.eGBState = (EGBState)tmp19;
			break;
		case 5:
			if (obj == null) NoteObject(obj = new KGBData(), source);
			DateTime tmp21 = BclHelpers.ReadDateTime(source);
			obj.tmCreateDate = tmp21;
			break;
		case 6:
			if (obj == null) NoteObject(obj = new KGBData(), source);
			DateTime tmp22 = BclHelpers.ReadDateTime(source);
			obj.tmFinishDate = tmp22;
			break;
		case 7:
			if (obj == null) NoteObject(obj = new KGBData(), source);
			KAccountProfile tmp23 = obj.kDetector;
			SubItemToken token = ProtoReader.StartSubItem(source);
			// Like field 3 of KGameEventEffectApplied, the existing kDetector is read into, so
			// repeated field-7 entries merge.
			KAccountProfile tmp24 = Read(tmp23, source);
			ProtoReader.EndSubItem(token, source);
			var tmp25 = tmp24;
			if (tmp25 != null) obj.kDetector = tmp25;
			break;
		case 8:
		{
			if (obj == null) NoteObject(obj = new KGBData(), source);
			List<KGBJoinerData> tmp26 = obj.lstJoiners;
			var tmp27 = tmp26 == null ? new List<KGBJoinerData>() : tmp26;
			// Field 8 uses only the unpacked form, because message elements cannot be packed.
			int num = source.FieldNumber;
			do
			{
				SubItemToken itemToken = ProtoReader.StartSubItem(source);
				// Each joiner is read from null into a fresh instance and appended. Elements are
				// never merged with joiners already in the list, so reading into an existing
				// KGBData adds to its lstJoiners.
				KGBJoinerData item = Read((KGBJoinerData)null, source);
				ProtoReader.EndSubItem(itemToken, source);
				tmp27.Add(item);
			}
			while (source.TryReadFieldHeader(num));
			// As with the other repeated fields, a newly created list is assigned, while a reused
			// one was already filled in place.
			tmp26 = tmp27 == tmp26 ? null : tmp27;
			if (tmp26 != null) obj.lstJoiners = tmp26;
			break;
		}
		default:
			if (obj == null) NoteObject(obj = new KGBData(), source);
			source.SkipField();
			break;
		}
		if (obj == null) NoteObject(obj = new KGBData(), source);
		return obj;
	}

	private static void Write(KGBJoinerData obj, ProtoWriter dest)
	{
		// Fields go out in the order 1 to 8; kAccountProfile and kRankObtainedReward are omitted
		// when null, while the counts and both enum states are always written.
		if(obj.GetType() != typeof(KGBJoinerData)) ThrowUnexpectedSubtype(typeof(KGBJoinerData), obj.GetType());
		KAccountProfile val = obj.kAccountProfile;
		if (val != null) 
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		int tmp28 = obj.iChallengeCount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp28, dest);
		int tmp29 = obj.iGemChallengeCount;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp29, dest);
		int tmp30 = obj.iAccDamage;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp30, dest);
		List<KBattlePartySlot> val2 = obj.lstBattlePartySlots;
		if (val2 != null) 
		{
			foreach (KBattlePartySlot item in val2)
			{
				// Each party slot becomes a separate length-prefixed field-5 entry.
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		var tmp31 = obj.eRewardState;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		// Reward states are coded 0–3 in the order listed; any other value throws.
		switch(tmp31)
		{
		case EGBRewardState.eNone:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EGBRewardState.eNonReceived:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EGBRewardState.eReceived:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EGBRewardState.eAssigned:
			ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, tmp31);
			break;
		}
		var tmp32 = obj.eChallengeState;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		// Challenge states are coded 0–2; any other value throws.
		switch(tmp32)
		{
		case EGBChallengeState.eNone:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EGBChallengeState.ePlaying:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EGBChallengeState.eFinish:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, tmp32);
			break;
		}
		KObtainedReward val3 = obj.kRankObtainedReward;
		if (val3 != null) 
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(val3, dest);
			Write(val3, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	private static KGBJoinerData Read(KGBJoinerData obj, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0) switch (field)
		{
		case 1:
			if (obj == null) NoteObject(obj = new KGBJoinerData(), source);
			KAccountProfile tmp33 = obj.kAccountProfile;
			SubItemToken token = ProtoReader.StartSubItem(source);
			// The existing kAccountProfile is passed in, so repeated field-1 entries merge into
			// one profile.
			KAccountProfile tmp34 = Read(tmp33, source);
			ProtoReader.EndSubItem(token, source);
			var tmp35 = tmp34;
			if (tmp35 != null) obj.kAccountProfile = tmp35;
			break;
		case 2:
			if (obj == null) NoteObject(obj = new KGBJoinerData(), source);
			int tmp36 = source.ReadInt32();
			obj.iChallengeCount = tmp36;
			break;
		case 3:
			if (obj == null) NoteObject(obj = new KGBJoinerData(), source);
			int tmp37 = source.ReadInt32();
			obj.iGemChallengeCount = tmp37;
			break;
		case 4:
			if (obj == null) NoteObject(obj = new KGBJoinerData(), source);
			int tmp38 = source.ReadInt32();
			obj.iAccDamage = tmp38;
			break;
		case 5:
		{
			if (obj == null) NoteObject(obj = new KGBJoinerData(), source);
			List<KBattlePartySlot> tmp39 = obj.lstBattlePartySlots;
			var tmp40 = tmp39 == null ? new List<KBattlePartySlot>() : tmp39;
			int num = source.FieldNumber;
			do
			{
				SubItemToken slotToken = ProtoReader.StartSubItem(source);
				// Slots are always read into new instances and appended, so reading into an
				// existing object extends its lstBattlePartySlots.
				KBattlePartySlot slot = Read((KBattlePartySlot)null, source);
				ProtoReader.EndSubItem(slotToken, source);
				tmp40.Add(slot);
			}
			while (source.TryReadFieldHeader(num));
			tmp39 = tmp40 == tmp39 ? null : tmp40;
			if (tmp39 != null) obj.lstBattlePartySlots = tmp39;
			break;
		}
		case 6:
			if (obj == null) NoteObject(obj = new KGBJoinerData(), source);
			var tmp41 = default(EGBRewardState);
			int tmp42 = source.ReadInt32();
			switch(tmp42)
			{
			case 0:
				tmp41 = EGBRewardState.eNone;
				break;
			case 1:
				tmp41 = EGBRewardState.eNonReceived;
				break;
			case 2:
				tmp41 = EGBRewardState.eReceived;
				break;
			case 3:
				tmp41 = EGBRewardState.eAssigned;
				break;
			default:
				// Codes outside 0–3 throw, matching the set the writer accepts.
				source.ThrowEnumException(typeof(EGBRewardState), tmp42);
				break;
			}
			obj.eRewardState = (EGBRewardState)tmp41;
			break;
		case 7:
			if (obj == null) NoteObject(obj = new KGBJoinerData(), source);
			var tmp43 = default(EGBChallengeState);
			int tmp44 = source.ReadInt32();
			switch(tmp44)
			{
			case 0:
				tmp43 = EGBChallengeState.eNone;
				break;
			case 1:
				tmp43 = EGBChallengeState.ePlaying;
				break;
			case 2:
				tmp43 = EGBChallengeState.eFinish;
				break;
			default:
				// Codes outside 0–2 throw, matching the set the writer accepts.
				source.ThrowEnumException(typeof(EGBChallengeState), tmp44);
				break;
			}
			obj.eChallengeState = (EGBChallengeState)tmp43;
			break;
		case 8:
			if (obj == null) NoteObject(obj = new KGBJoinerData(), source);
			KObtainedReward tmp45 = obj.kRankObtainedReward;
			SubItemToken rewardToken = ProtoReader.StartSubItem(source);
			// The existing kRankObtainedReward is read into, and it is replaced only by a non-null
			// result.
			KObtainedReward tmp46 = Read(tmp45, source);
			ProtoReader.EndSubItem(rewardToken, source);
			var tmp47 = tmp46;
			if (tmp47 != null) obj.kRankObtainedReward = tmp47;
			break;
		default:
			if (obj == null) NoteObject(obj = new KGBJoinerData(), source);
			source.SkipField();
			break;
		}
		if (obj == null) NoteObject(obj = new KGBJoinerData(), source);
		return obj;
	}

	private static void Write(KGBSummonCountData obj, ProtoWriter dest)
	{
		// Both fields are always written: iCount as a varint and dtLastSummonDate as a BclHelpers
		// nested DateTime.
		if(obj.GetType() != typeof(KGBSummonCountData)) ThrowUnexpectedSubtype(typeof(KGBSummonCountData), obj.GetType());
		int tmp48 = obj.iCount;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp48, dest);
		DateTime tmp49 = obj.dtLastSummonDate;
		ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		BclHelpers.WriteDateTime(tmp49, dest);
	}

	private static KGBSummonCountData Read(KGBSummonCountData obj, ProtoReader source)
	{
		int field;
		// A missing field leaves its property unchanged on a passed-in object, or at its default
		// on a newly created one.
		while ((field = source.ReadFieldHeader()) > 0) switch (field)
		{
		case 1:
			if (obj == null) NoteObject(obj = new KGBSummonCountData(), source);
			int tmp50 = source.ReadInt32();
			obj.iCount = tmp50;
			break;
		case 2:
			if (obj == null) NoteObject(obj = new KGBSummonCountData(), source);
			DateTime tmp51 = BclHelpers.ReadDateTime(source);
			obj.dtLastSummonDate = tmp51;
			break;
		default:
			if (obj == null) NoteObject(obj = new KGBSummonCountData(), source);
			source.SkipField();
			break;
		}
		// An empty sub-message still yields a new KGBSummonCountData rather than null.
		if (obj == null) NoteObject(obj = new KGBSummonCountData(), source);
		return obj;
	}
}
