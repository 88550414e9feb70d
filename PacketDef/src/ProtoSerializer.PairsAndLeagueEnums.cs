/*
 * Encodes and decodes protobuf wire data for key/value pairs and several game enums, as part of a
 * serializer model. Each pair Write emits the key as field 1 and the value as field 2, which is
 * the layout protobuf uses for map entries. Each pair Read loops over field headers until the
 * sub-message ends, keeps the incoming pair's key or value for any field that is absent, and skips
 * unknown field numbers. When a pair's value is a message type, that value goes to another Write
 * or Read overload of the same class inside a length-delimited sub-item. Enum members are
 * translated to and from fixed integers through explicit switches, and any number outside those
 * switches goes to ThrowEnumException.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using PacketDef;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Serializes one string-to-int entry. A null key writes no field 1 at all, so the reader keeps
	/// whatever key it started with.
	/// </summary>
	private static void Write(System.Collections.Generic.KeyValuePair<System.String, System.Int32> pair, ProtoBuf.ProtoWriter writer) {
		string key = (global::System.String)pair.Key;
		if ((global::System.Object)null != (object)key) {
			// The String wire type is length-prefixed, so WriteString emits the byte length and
			// then the UTF-8 bytes of the key after this header.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(key, writer);
		}
		// The value is written whether or not the key was null, so every entry carries field 2,
		// even when the value is zero.
		int value = (global::System.Int32)pair.Value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);
	}

	/// <summary>
	/// Rebuilds a string-to-int entry from the current sub-message. The incoming pair supplies the
	/// starting values. For example, a stream holding only field 2 with 7, read into a default
	/// pair, yields a null key and 7.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<System.String, System.Int32> Read(System.Collections.Generic.KeyValuePair<System.String, System.Int32> pair, ProtoBuf.ProtoReader reader) {
		string key = (global::System.String)pair.Key;
		int value = (global::System.Int32)pair.Value;
		int field;
		// ReadFieldHeader returns zero or less at the end of the enclosing sub-item or stream,
		// which ends the loop. Fields may arrive in any order, and a repeated field number
		// overwrites the earlier one.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					var readKey = reader.ReadString();
					// A null read leaves the previous key in place rather than clearing it.
					if ((object)readKey != (object)null)
						key = readKey;
					break;
				case 2:
					// The int is read as a varint to match the Variant wire type the writer uses.
					value = (global::System.Int32)reader.ReadInt32();
					break;
				default:
					// Unknown field numbers are skipped according to their wire type, so data
					// carrying extra fields still decodes.
					reader.SkipField();
					break;
			}
		}
		// KeyValuePair cannot be changed in place, so a new pair is built from the accumulated
		// locals.
		pair = new System.Collections.Generic.KeyValuePair<System.String, System.Int32>(key,value);
		return (System.Collections.Generic.KeyValuePair<System.String, System.Int32>)pair;
	}

	/// <summary>
	/// Serializes a limited-count entry. The enum key always goes out as field 1 through a fixed
	/// number table, and the message value goes out as field 2 only when it is non-null.
	/// </summary>
	private static void Write(System.Collections.Generic.KeyValuePair<Def.ELimitedCountType, PacketDef.KLimitedCountData> pair, ProtoBuf.ProtoWriter writer) {
		Def.ELimitedCountType key = (Def.ELimitedCountType)pair.Key;
		// The header is written before the switch, so an unmapped key reaches ThrowEnumException
		// after field 1's header is already in the output.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// The numbers on the wire are the literals in this switch, not the enum's own values. The
		// reader compares incoming numbers against the enum's underlying values, so the two must
		// stay equal for an entry to round-trip. No member here is given 7: the table goes from 6
		// straight to 8.
		switch (key) {
			case Def.ELimitedCountType.eNone:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case Def.ELimitedCountType.eDaily_GuildExchangeSupport:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case Def.ELimitedCountType.eCooltime_GuildExchangeRequest:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case Def.ELimitedCountType.eDaily_Kakao_ShowingOff:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case Def.ELimitedCountType.eDaily_Kakao_DailyInvite:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case Def.ELimitedCountType.eKakao_InviteAcceptCount:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case Def.ELimitedCountType.eHeroTower_ChangeOpponentParty:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case Def.ELimitedCountType.eMission_DailyConnectProductBuy_Unused:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case Def.ELimitedCountType.eDaily_GBGoldRewardLimit:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case Def.ELimitedCountType.eMission_GiganticBossDamage:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case Def.ELimitedCountType.eDaily_DimensionCrackResuffle:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case Def.ELimitedCountType.eDaily_DimensionCrackReset_NoUse:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case Def.ELimitedCountType.eBoardQuest_TicketCount:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case Def.ELimitedCountType.eBoardQuest_ReservedQuestCount:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case Def.ELimitedCountType.eBoardQuest_GemAddCount:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case Def.ELimitedCountType.eMission_DailyConnect_NewUser_Unused:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case Def.ELimitedCountType.ePVP_DailyHonorLimit:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case Def.ELimitedCountType.ePVP_DailyGoldLimit:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case Def.ELimitedCountType.eWeekly_DimensionCrackReset:
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case Def.ELimitedCountType.eWeekly_GuildBossSummonCount:
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case Def.ELimitedCountType.eWeekly_GuildBossJoinRewardCount:
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			case Def.ELimitedCountType.eWeekly_GuildBossClearRewardCount:
				ProtoBuf.ProtoWriter.WriteInt32(22, writer);
				break;
			case Def.ELimitedCountType.eCount_GuildExterminationClear:
				ProtoBuf.ProtoWriter.WriteInt32(23, writer);
				break;
			default:
				// Any key not listed above ends here, including an integer cast to the enum that
				// names no member.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, key);
				break;
		}
		PacketDef.KLimitedCountData value = pair.Value;
		// A null value writes nothing for field 2, and the reader then keeps the value of the pair
		// it was given.
		if ((object)null != (object)value) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			// StartSubItem opens a length-delimited block, the value's own Write overload fills
			// it, and EndSubItem closes it so its length is recorded. The three calls must stay in
			// this order and balanced.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Decodes a limited-count entry. The key starts from the incoming pair and is replaced only
	/// when field 1 arrives. The variable parsed is only a scratch slot for the switch below.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<Def.ELimitedCountType, PacketDef.KLimitedCountData> Read(System.Collections.Generic.KeyValuePair<Def.ELimitedCountType, PacketDef.KLimitedCountData> pair, ProtoBuf.ProtoReader reader) {
		Def.ELimitedCountType parsed = default (Def.ELimitedCountType);
		Def.ELimitedCountType key = (Def.ELimitedCountType)pair.Key;
		PacketDef.KLimitedCountData value = (PacketDef.KLimitedCountData)pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					// The raw varint is matched against the enum's underlying values. For example,
					// a raw 13 becomes eBoardQuest_TicketCount only if that member's underlying
					// value is 13, as the writer's table assumes.
					var raw = reader.ReadInt32();
					switch (raw) {
						case (int)Def.ELimitedCountType.eNone:
							parsed = Def.ELimitedCountType.eNone;
							break;
						case (int)Def.ELimitedCountType.eDaily_GuildExchangeSupport:
							parsed = Def.ELimitedCountType.eDaily_GuildExchangeSupport;
							break;
						case (int)Def.ELimitedCountType.eCooltime_GuildExchangeRequest:
							parsed = Def.ELimitedCountType.eCooltime_GuildExchangeRequest;
							break;
						case (int)Def.ELimitedCountType.eDaily_Kakao_ShowingOff:
							parsed = Def.ELimitedCountType.eDaily_Kakao_ShowingOff;
							break;
						case (int)Def.ELimitedCountType.eDaily_Kakao_DailyInvite:
							parsed = Def.ELimitedCountType.eDaily_Kakao_DailyInvite;
							break;
						case (int)Def.ELimitedCountType.eKakao_InviteAcceptCount:
							parsed = Def.ELimitedCountType.eKakao_InviteAcceptCount;
							break;
						case (int)Def.ELimitedCountType.eHeroTower_ChangeOpponentParty:
							parsed = Def.ELimitedCountType.eHeroTower_ChangeOpponentParty;
							break;
						case (int)Def.ELimitedCountType.eMission_DailyConnectProductBuy_Unused:
							parsed = Def.ELimitedCountType.eMission_DailyConnectProductBuy_Unused;
							break;
						case (int)Def.ELimitedCountType.eDaily_GBGoldRewardLimit:
							parsed = Def.ELimitedCountType.eDaily_GBGoldRewardLimit;
							break;
						case (int)Def.ELimitedCountType.eMission_GiganticBossDamage:
							parsed = Def.ELimitedCountType.eMission_GiganticBossDamage;
							break;
						case (int)Def.ELimitedCountType.eDaily_DimensionCrackResuffle:
							parsed = Def.ELimitedCountType.eDaily_DimensionCrackResuffle;
							break;
						case (int)Def.ELimitedCountType.eDaily_DimensionCrackReset_NoUse:
							parsed = Def.ELimitedCountType.eDaily_DimensionCrackReset_NoUse;
							break;
						case (int)Def.ELimitedCountType.eBoardQuest_TicketCount:
							parsed = Def.ELimitedCountType.eBoardQuest_TicketCount;
							break;
						case (int)Def.ELimitedCountType.eBoardQuest_ReservedQuestCount:
							parsed = Def.ELimitedCountType.eBoardQuest_ReservedQuestCount;
							break;
						case (int)Def.ELimitedCountType.eBoardQuest_GemAddCount:
							parsed = Def.ELimitedCountType.eBoardQuest_GemAddCount;
							break;
						case (int)Def.ELimitedCountType.eMission_DailyConnect_NewUser_Unused:
							parsed = Def.ELimitedCountType.eMission_DailyConnect_NewUser_Unused;
							break;
						case (int)Def.ELimitedCountType.ePVP_DailyHonorLimit:
							parsed = Def.ELimitedCountType.ePVP_DailyHonorLimit;
							break;
						case (int)Def.ELimitedCountType.ePVP_DailyGoldLimit:
							parsed = Def.ELimitedCountType.ePVP_DailyGoldLimit;
							break;
						case (int)Def.ELimitedCountType.eWeekly_DimensionCrackReset:
							parsed = Def.ELimitedCountType.eWeekly_DimensionCrackReset;
							break;
						case (int)Def.ELimitedCountType.eWeekly_GuildBossSummonCount:
							parsed = Def.ELimitedCountType.eWeekly_GuildBossSummonCount;
							break;
						case (int)Def.ELimitedCountType.eWeekly_GuildBossJoinRewardCount:
							parsed = Def.ELimitedCountType.eWeekly_GuildBossJoinRewardCount;
							break;
						case (int)Def.ELimitedCountType.eWeekly_GuildBossClearRewardCount:
							parsed = Def.ELimitedCountType.eWeekly_GuildBossClearRewardCount;
							break;
						case (int)Def.ELimitedCountType.eCount_GuildExterminationClear:
							parsed = Def.ELimitedCountType.eCount_GuildExterminationClear;
							break;
						default:
							// A number that no member matches is passed to ThrowEnumException
							// together with the enum type.
							reader.ThrowEnumException(typeof(Def.ELimitedCountType), raw);
							break;
					}
					// The mapped member is copied into key only after the switch has handled the
					// raw number.
					key = (Def.ELimitedCountType)parsed;
					break;
				case 2:
					// The current value is handed to the nested Read. If field 2 appears more than
					// once, the later occurrence is read on top of the earlier result instead of
					// starting from null.
					PacketDef.KLimitedCountData existing = value;
					// StartSubItem reads the length prefix and limits the nested Read to those
					// bytes. EndSubItem must follow it to close the block and return to the outer
					// message.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var result = Read(existing, reader);
					// A null result from the nested Read leaves the previous value in place.
					ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)result != (object)null) value = result;
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		// If field 2 never arrives, the value stays as given in the incoming pair, which may be
		// null.
		pair = new System.Collections.Generic.KeyValuePair<Def.ELimitedCountType, PacketDef.KLimitedCountData>(key,value);
		return (System.Collections.Generic.KeyValuePair<Def.ELimitedCountType, PacketDef.KLimitedCountData>)pair;
	}

	/// <summary>
	/// Serializes an int-to-int entry. Both fields are always written, so a pair of 0 and 0 still
	/// emits two headers and two zero varints.
	/// </summary>
	private static void Write(System.Collections.Generic.KeyValuePair<System.Int32, System.Int32> pair, ProtoBuf.ProtoWriter writer) {
		int key = (global::System.Int32)pair.Key;
		// Key and value are both varints. A negative number such as -1 takes ten bytes on the
		// wire, because protobuf sign-extends int32 varints to 64 bits.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		int value = (global::System.Int32)pair.Value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);
	}

	/// <summary>
	/// Decodes an int-to-int entry with the same loop as the string pair. Absent fields keep the
	/// incoming pair's numbers, unknown field numbers are skipped, and the last occurrence of a
	/// field wins.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<System.Int32, System.Int32> Read(System.Collections.Generic.KeyValuePair<System.Int32, System.Int32> pair, ProtoBuf.ProtoReader reader) {
		int key = (global::System.Int32)pair.Key;
		int value = (global::System.Int32)pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					key = (global::System.Int32)reader.ReadInt32();
					break;
				case 2:
					value = (global::System.Int32)reader.ReadInt32();
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		pair = new System.Collections.Generic.KeyValuePair<System.Int32, System.Int32>(key,value);
		return (System.Collections.Generic.KeyValuePair<System.Int32, System.Int32>)pair;
	}

	/// <summary>
	/// Serializes a game-event-category entry in the same layout as the limited-count pair: the key
	/// through a fixed table as field 1, and a non-null reward as a length-delimited field 2.
	/// </summary>
	private static void Write(System.Collections.Generic.KeyValuePair<Def.EGameEventCategory, PacketDef.KObtainedReward> pair, ProtoBuf.ProtoWriter writer) {
		Def.EGameEventCategory key = (Def.EGameEventCategory)pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// The numbers run 0 through 8 in declaration order. eMax is a regular member here: it is
		// written as 8 and accepted again by the reader.
		switch (key) {
			case Def.EGameEventCategory.eNone:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case Def.EGameEventCategory.eDailyEffect:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case Def.EGameEventCategory.eHotTime:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case Def.EGameEventCategory.eConnectionReward:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case Def.EGameEventCategory.eByUserAction:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case Def.EGameEventCategory.eServiceUpdate:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case Def.EGameEventCategory.eWorldDrop:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case Def.EGameEventCategory.eProduct:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case Def.EGameEventCategory.eMax:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			default:
				// Values outside the nine listed members are reported here, after field 1's header
				// has been written.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, key);
				break;
		}
		PacketDef.KObtainedReward value = pair.Value;
		if ((object)null != (object)value) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			// The reward's own Write overload fills the sub-item between StartSubItem and
			// EndSubItem, so its bytes are counted in the length.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Decodes a game-event-category entry. Field 1 maps through the switch below, and field 2 is
	/// read as a nested reward message that builds on the value already held.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<Def.EGameEventCategory, PacketDef.KObtainedReward> Read(System.Collections.Generic.KeyValuePair<Def.EGameEventCategory, PacketDef.KObtainedReward> pair, ProtoBuf.ProtoReader reader) {
		Def.EGameEventCategory parsed = default (Def.EGameEventCategory);
		Def.EGameEventCategory key = (Def.EGameEventCategory)pair.Key;
		PacketDef.KObtainedReward value = (PacketDef.KObtainedReward)pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					var raw = reader.ReadInt32();
					switch (raw) {
						case (int)Def.EGameEventCategory.eNone:
							parsed = Def.EGameEventCategory.eNone;
							break;
						case (int)Def.EGameEventCategory.eDailyEffect:
							parsed = Def.EGameEventCategory.eDailyEffect;
							break;
						case (int)Def.EGameEventCategory.eHotTime:
							parsed = Def.EGameEventCategory.eHotTime;
							break;
						case (int)Def.EGameEventCategory.eConnectionReward:
							parsed = Def.EGameEventCategory.eConnectionReward;
							break;
						case (int)Def.EGameEventCategory.eByUserAction:
							parsed = Def.EGameEventCategory.eByUserAction;
							break;
						case (int)Def.EGameEventCategory.eServiceUpdate:
							parsed = Def.EGameEventCategory.eServiceUpdate;
							break;
						case (int)Def.EGameEventCategory.eWorldDrop:
							parsed = Def.EGameEventCategory.eWorldDrop;
							break;
						case (int)Def.EGameEventCategory.eProduct:
							parsed = Def.EGameEventCategory.eProduct;
							break;
						case (int)Def.EGameEventCategory.eMax:
							parsed = Def.EGameEventCategory.eMax;
							break;
						default:
							// A raw number that matches no member is reported with the enum type
							// and the number that was read.
							reader.ThrowEnumException(typeof(Def.EGameEventCategory), raw);
							break;
					}
					key = (Def.EGameEventCategory)parsed;
					break;
				case 2:
					PacketDef.KObtainedReward existing = value;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var result = Read(existing, reader);
					// A nested Read that returns null keeps the earlier reward.
					ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)result != (object)null) value = result;
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		pair = new System.Collections.Generic.KeyValuePair<Def.EGameEventCategory, PacketDef.KObtainedReward>(key,value);
		return (System.Collections.Generic.KeyValuePair<Def.EGameEventCategory, PacketDef.KObtainedReward>)pair;
	}

	/// <summary>
	/// Writes a league as its own field 1 header followed by a varint. The numbers run from eNone
	/// at 0 and eChallenger at 1 down to eBronze_III at 23; for example, ePlatinum_IV goes out as
	/// 8.
	/// </summary>
	private static void Write(Def.EPVPLeagueType value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (value) {
			case Def.EPVPLeagueType.eNone:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case Def.EPVPLeagueType.eChallenger:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case Def.EPVPLeagueType.eDiamond_I:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case Def.EPVPLeagueType.eDiamond_II:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case Def.EPVPLeagueType.eDiamond_III:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case Def.EPVPLeagueType.ePlatinum_I:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case Def.EPVPLeagueType.ePlatinum_II:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case Def.EPVPLeagueType.ePlatinum_III:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case Def.EPVPLeagueType.ePlatinum_IV:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case Def.EPVPLeagueType.ePlatinum_V:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case Def.EPVPLeagueType.ePlatinum_VI:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case Def.EPVPLeagueType.ePlatinum_VII:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case Def.EPVPLeagueType.ePlatinum_VIII:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case Def.EPVPLeagueType.ePlatinum_IX:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case Def.EPVPLeagueType.ePlatinum_X:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case Def.EPVPLeagueType.eGold_I:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case Def.EPVPLeagueType.eGold_II:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case Def.EPVPLeagueType.eGold_III:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case Def.EPVPLeagueType.eSilver_I:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case Def.EPVPLeagueType.eSilver_II:
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case Def.EPVPLeagueType.eSilver_III:
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case Def.EPVPLeagueType.eBronze_I:
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			case Def.EPVPLeagueType.eBronze_II:
				ProtoBuf.ProtoWriter.WriteInt32(22, writer);
				break;
			case Def.EPVPLeagueType.eBronze_III:
				ProtoBuf.ProtoWriter.WriteInt32(23, writer);
				break;
			default:
				// Any value outside the 24 listed members is reported here, after the header has
				// been written.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Unlike the writer, this reads no field header and takes the next varint directly, so the
	/// caller must already have consumed the header.
	/// </summary>
	private static Def.EPVPLeagueType Read(Def.EPVPLeagueType value, ProtoBuf.ProtoReader reader) {
		Def.EPVPLeagueType result = default (Def.EPVPLeagueType);
		// A raw 15 maps to eGold_I only while that member's underlying value is 15, matching the
		// writer's table.
		var raw = reader.ReadInt32();
		switch (raw) {
			case (int)Def.EPVPLeagueType.eNone:
				result = Def.EPVPLeagueType.eNone;
				break;
			case (int)Def.EPVPLeagueType.eChallenger:
				result = Def.EPVPLeagueType.eChallenger;
				break;
			case (int)Def.EPVPLeagueType.eDiamond_I:
				result = Def.EPVPLeagueType.eDiamond_I;
				break;
			case (int)Def.EPVPLeagueType.eDiamond_II:
				result = Def.EPVPLeagueType.eDiamond_II;
				break;
			case (int)Def.EPVPLeagueType.eDiamond_III:
				result = Def.EPVPLeagueType.eDiamond_III;
				break;
			case (int)Def.EPVPLeagueType.ePlatinum_I:
				result = Def.EPVPLeagueType.ePlatinum_I;
				break;
			case (int)Def.EPVPLeagueType.ePlatinum_II:
				result = Def.EPVPLeagueType.ePlatinum_II;
				break;
			case (int)Def.EPVPLeagueType.ePlatinum_III:
				result = Def.EPVPLeagueType.ePlatinum_III;
				break;
			case (int)Def.EPVPLeagueType.ePlatinum_IV:
				result = Def.EPVPLeagueType.ePlatinum_IV;
				break;
			case (int)Def.EPVPLeagueType.ePlatinum_V:
				result = Def.EPVPLeagueType.ePlatinum_V;
				break;
			case (int)Def.EPVPLeagueType.ePlatinum_VI:
				result = Def.EPVPLeagueType.ePlatinum_VI;
				break;
			case (int)Def.EPVPLeagueType.ePlatinum_VII:
				result = Def.EPVPLeagueType.ePlatinum_VII;
				break;
			case (int)Def.EPVPLeagueType.ePlatinum_VIII:
				result = Def.EPVPLeagueType.ePlatinum_VIII;
				break;
			case (int)Def.EPVPLeagueType.ePlatinum_IX:
				result = Def.EPVPLeagueType.ePlatinum_IX;
				break;
			case (int)Def.EPVPLeagueType.ePlatinum_X:
				result = Def.EPVPLeagueType.ePlatinum_X;
				break;
			case (int)Def.EPVPLeagueType.eGold_I:
				result = Def.EPVPLeagueType.eGold_I;
				break;
			case (int)Def.EPVPLeagueType.eGold_II:
				result = Def.EPVPLeagueType.eGold_II;
				break;
			case (int)Def.EPVPLeagueType.eGold_III:
				result = Def.EPVPLeagueType.eGold_III;
				break;
			case (int)Def.EPVPLeagueType.eSilver_I:
				result = Def.EPVPLeagueType.eSilver_I;
				break;
			case (int)Def.EPVPLeagueType.eSilver_II:
				result = Def.EPVPLeagueType.eSilver_II;
				break;
			case (int)Def.EPVPLeagueType.eSilver_III:
				result = Def.EPVPLeagueType.eSilver_III;
				break;
			case (int)Def.EPVPLeagueType.eBronze_I:
				result = Def.EPVPLeagueType.eBronze_I;
				break;
			case (int)Def.EPVPLeagueType.eBronze_II:
				result = Def.EPVPLeagueType.eBronze_II;
				break;
			case (int)Def.EPVPLeagueType.eBronze_III:
				result = Def.EPVPLeagueType.eBronze_III;
				break;
			default:
				// An unknown number is reported together with the enum type and the raw value.
				reader.ThrowEnumException(typeof(Def.EPVPLeagueType), raw);
				break;
		}
		return (Def.EPVPLeagueType)result;
	}

	/// <summary>
	/// Writes an equipment slot index as field 1 with a zero-based number. eSlot1 is 0, so eSlotN
	/// goes out as N-1 (eSlot3 as 2), and eMax goes out as 10.
	/// </summary>
	private static void Write(Def.EEquipSlotIDX value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (value) {
			case Def.EEquipSlotIDX.eSlot1:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case Def.EEquipSlotIDX.eSlot2:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case Def.EEquipSlotIDX.eSlot3:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case Def.EEquipSlotIDX.eSlot4:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case Def.EEquipSlotIDX.eSlot5:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case Def.EEquipSlotIDX.eSlot6:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case Def.EEquipSlotIDX.eSlot7:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case Def.EEquipSlotIDX.eSlot8:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case Def.EEquipSlotIDX.eSlot9:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case Def.EEquipSlotIDX.eSlot10:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case Def.EEquipSlotIDX.eMax:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			default:
				// Values other than eSlot1 to eSlot10 and eMax are reported here.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads only the varint, like the league reader, so the caller must already have consumed the
	/// field header. A raw 9 becomes eSlot10 when the enum's values match the writer's zero-based
	/// table.
	/// </summary>
	private static Def.EEquipSlotIDX Read(Def.EEquipSlotIDX value, ProtoBuf.ProtoReader reader) {
		Def.EEquipSlotIDX result = default (Def.EEquipSlotIDX);
		var raw = reader.ReadInt32();
		switch (raw) {
			case (int)Def.EEquipSlotIDX.eSlot1:
				result = Def.EEquipSlotIDX.eSlot1;
				break;
			case (int)Def.EEquipSlotIDX.eSlot2:
				result = Def.EEquipSlotIDX.eSlot2;
				break;
			case (int)Def.EEquipSlotIDX.eSlot3:
				result = Def.EEquipSlotIDX.eSlot3;
				break;
			case (int)Def.EEquipSlotIDX.eSlot4:
				result = Def.EEquipSlotIDX.eSlot4;
				break;
			case (int)Def.EEquipSlotIDX.eSlot5:
				result = Def.EEquipSlotIDX.eSlot5;
				break;
			case (int)Def.EEquipSlotIDX.eSlot6:
				result = Def.EEquipSlotIDX.eSlot6;
				break;
			case (int)Def.EEquipSlotIDX.eSlot7:
				result = Def.EEquipSlotIDX.eSlot7;
				break;
			case (int)Def.EEquipSlotIDX.eSlot8:
				result = Def.EEquipSlotIDX.eSlot8;
				break;
			case (int)Def.EEquipSlotIDX.eSlot9:
				result = Def.EEquipSlotIDX.eSlot9;
				break;
			case (int)Def.EEquipSlotIDX.eSlot10:
				result = Def.EEquipSlotIDX.eSlot10;
				break;
			case (int)Def.EEquipSlotIDX.eMax:
				result = Def.EEquipSlotIDX.eMax;
				break;
			default:
				// A number with no matching member goes to ThrowEnumException together with the
				// enum type.
				reader.ThrowEnumException(typeof(Def.EEquipSlotIDX), raw);
				break;
		}
		return (Def.EEquipSlotIDX)result;
	}

	/// <summary>
	/// Serializes an achievement-task entry keyed by an int. The key is always written, even when
	/// it is 0, while a null task writes no field 2.
	/// </summary>
	private static void Write(System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementTaskData> pair, ProtoBuf.ProtoWriter writer) {
		int key = (global::System.Int32)pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		PacketDef.KAchievementTaskData value = pair.Value;
		if ((object)null != (object)value) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			// The task's Write overload runs inside the sub-item, so its bytes are counted in the
			// length prefix.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Decodes an achievement-task entry. The key is a plain varint, and the task is read as a
	/// nested message seeded with the value already held, so repeated field 2 entries build on one
	/// another.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementTaskData> Read(System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementTaskData> pair, ProtoBuf.ProtoReader reader) {
		int key = (global::System.Int32)pair.Key;
		PacketDef.KAchievementTaskData value = (PacketDef.KAchievementTaskData)pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					key = (global::System.Int32)reader.ReadInt32();
					break;
				case 2:
					PacketDef.KAchievementTaskData existing = value;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var result = Read(existing, reader);
					// A null nested result keeps the earlier task.
					ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)result != (object)null) value = result;
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		// If field 2 never appears, the task comes straight from the incoming pair, which is null
		// for a default pair.
		pair = new System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementTaskData>(key,value);
		return (System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementTaskData>)pair;
	}

	/// <summary>
	/// Serializes an achievement entry with the same layout as the task pair above: an int key, and
	/// a nested value written only when it is non-null.
	/// </summary>
	private static void Write(System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementData> pair, ProtoBuf.ProtoWriter writer) {
		int key = (global::System.Int32)pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		PacketDef.KAchievementData value = pair.Value;
		if ((object)null != (object)value) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer); Write(value, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Decodes an achievement entry the same way: the key from field 1 and the nested achievement
	/// from field 2. Unknown fields are skipped, and absent fields are kept from the incoming pair.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementData> Read(System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementData> pair, ProtoBuf.ProtoReader reader) {
		int key = (global::System.Int32)pair.Key;
		PacketDef.KAchievementData value = (PacketDef.KAchievementData)pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					key = (global::System.Int32)reader.ReadInt32();
					break;
				case 2:
					PacketDef.KAchievementData existing = value;
					// The start and end of the sub-item bracket the nested Read, so it reads no
					// further than the achievement's length prefix allows.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var result = Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)result != (object)null) value = result;
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		pair = new System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementData>(key,value);
		return (System.Collections.Generic.KeyValuePair<System.Int32, PacketDef.KAchievementData>)pair;
	}

	/// <summary>
	/// Writes an enchant result as field 1, with eNone as 0, eSuccess as 1, eFail as 2, eBigFail as
	/// 3 and eReturn as 4.
	/// </summary>
	private static void Write(Def.EEnchantTryResult value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (value) {
			case Def.EEnchantTryResult.eNone:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case Def.EEnchantTryResult.eSuccess:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case Def.EEnchantTryResult.eFail:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case Def.EEnchantTryResult.eBigFail:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case Def.EEnchantTryResult.eReturn:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			default:
				// Any other value is reported after the header has been written.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint with no header, like the other enum readers. It maps 0 through 4 back
	/// to members when their underlying values match the writer's table.
	/// </summary>
	private static Def.EEnchantTryResult Read(Def.EEnchantTryResult value, ProtoBuf.ProtoReader reader) {
		Def.EEnchantTryResult result = default (Def.EEnchantTryResult);
		var raw = reader.ReadInt32();
		switch (raw) {
			case (int)Def.EEnchantTryResult.eNone:
				result = Def.EEnchantTryResult.eNone;
				break;
			case (int)Def.EEnchantTryResult.eSuccess:
				result = Def.EEnchantTryResult.eSuccess;
				break;
			case (int)Def.EEnchantTryResult.eFail:
				result = Def.EEnchantTryResult.eFail;
				break;
			case (int)Def.EEnchantTryResult.eBigFail:
				result = Def.EEnchantTryResult.eBigFail;
				break;
			case (int)Def.EEnchantTryResult.eReturn:
				result = Def.EEnchantTryResult.eReturn;
				break;
			default:
				// Any other number is reported through ThrowEnumException with the enum type and
				// the raw value.
				reader.ThrowEnumException(typeof(Def.EEnchantTryResult), raw);
				break;
		}
		return (Def.EEnchantTryResult)result;
	}
}
