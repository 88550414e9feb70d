/*
 * Converts quest dictionary entries and several enums to and from the protobuf wire format inside
 * the ProtoSerializer type model. Each entry writer sends an int key as field 1 and its value as a
 * length-delimited field 2 by calling the Write overload for the value's type; the matching reader
 * walks field headers until the sub-message ends and rebuilds the pair. Each enum writer emits
 * field header 1 and then a fixed integer per member, and each enum reader takes only that integer
 * and maps it back. Values outside these mappings throw in both directions. A member added to any
 * of these enums needs a branch with the same number in both its Write and its Read.
 */
using Def;
using System;
using System.Collections.Generic;
using PacketDef;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Serializes one KPeriodicQuestData dictionary entry as a two-field message. Example: key 7
	/// with a non-null value becomes tag byte 0x08 (field 1 shifted left three, wire type 0), then
	/// 0x07, then tag 0x12 and the length-prefixed body of the value.
	/// </summary>
	private static void Write(KeyValuePair<int, KPeriodicQuestData> item, ProtoWriter dest)
	{
                int num = item.Key;
                // The key is written unconditionally, so a key of 0 still appears on the wire and
                // is not left to a reader default.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
                KPeriodicQuestData value = item.Value;
                // A null value leaves field 2 out entirely; the reader then keeps whatever value
                // the pair it was handed already had.
                if (value != null)
                {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        // The token from StartSubItem must be passed to EndSubItem after the body
                        // is written, so the writer can fill in the length prefix for field 2.
                        SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                        // Overload resolution on the KPeriodicQuestData static type picks that
                        // type's own body serializer, not this pair writer.
                        Write(value, dest);
                        ProtoWriter.EndSubItem(token, dest);
                }
	}

	/// <summary>
	/// Starts from the incoming pair, so any field missing from the stream keeps its old value.
	/// Example: given (0, x) and a stream holding only field 1 = 5, this returns (5, x).
	/// </summary>
	private static KeyValuePair<int, KPeriodicQuestData> Read(KeyValuePair<int, KPeriodicQuestData> item, ProtoReader source)
	{
		int key = item.Key;
		KPeriodicQuestData value = item.Value;
		int num;
		// ReadFieldHeader returns 0 at the end of the enclosing sub-message or stream, which is
		// what ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// If field 1 appears more than once, the last key read wins.
				key = source.ReadInt32();
				break;
			case 2:
			{
				// The current value is handed to the nested Read so an existing instance can be
				// merged into rather than replaced.
				KPeriodicQuestData instanceValue = value;
				SubItemToken token = ProtoReader.StartSubItem(source);
				// If the nested Read yields null, the previous value is kept.
				value = Read(instanceValue, source) ?? value;
				ProtoReader.EndSubItem(token, source);
				break;
			}
			default:
				// Unknown field numbers are skipped, so a message that carries extra fields still
				// reads.
				source.SkipField();
				break;
			}
		}
		// KeyValuePair cannot be changed in place, so a new pair is built from the accumulated key
		// and value.
		return new KeyValuePair<int, KPeriodicQuestData>(key, value);
	}

	/// <summary>
	/// Same two-field layout as the KPeriodicQuestData entry writer: key as varint field 1,
	/// KQuestData as length-delimited field 2.
	/// </summary>
	private static void Write(KeyValuePair<int, KQuestData> item, ProtoWriter dest)
	{
                int num = item.Key;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
                KQuestData value = item.Value;
                // Null values are left off the wire; on reading, the pair keeps the value supplied
                // to Read.
                if (value != null)
                {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        // StartSubItem and EndSubItem must stay paired around the body so its
                        // length prefix is correct.
                        SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                        Write(value, dest);
                        ProtoWriter.EndSubItem(token, dest);
                }
	}

	/// <summary>
	/// Rebuilds a KQuestData entry field by field, starting from the supplied pair so absent fields
	/// keep their incoming values.
	/// </summary>
	private static KeyValuePair<int, KQuestData> Read(KeyValuePair<int, KQuestData> item, ProtoReader source)
	{
		int key = item.Key;
		KQuestData value = item.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				KQuestData instanceValue = value;
				SubItemToken token = ProtoReader.StartSubItem(source);
				// Merges into the existing KQuestData when there is one, falling back to the old
				// value if the nested Read returns null.
				value = Read(instanceValue, source) ?? value;
				ProtoReader.EndSubItem(token, source);
				break;
			}
			default:
				// Skipping unknown fields keeps the reader in step with the stream's
				// length-delimited framing.
				source.SkipField();
				break;
			}
		}
		return new KeyValuePair<int, KQuestData>(key, value);
	}

	/// <summary>
	/// Same entry layout for KPeriodicSubQuestData: key in field 1, the value as a sub-message in
	/// field 2, and nothing written for a null value.
	/// </summary>
	private static void Write(KeyValuePair<int, KPeriodicSubQuestData> item, ProtoWriter dest)
	{
                int num = item.Key;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
                KPeriodicSubQuestData value = item.Value;
                if (value != null)
                {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                        Write(value, dest);
                        ProtoWriter.EndSubItem(token, dest);
                }
	}

	/// <summary>
	/// Mirrors the other entry readers; for example, an empty sub-message returns the incoming key
	/// and value unchanged.
	/// </summary>
	private static KeyValuePair<int, KPeriodicSubQuestData> Read(KeyValuePair<int, KPeriodicSubQuestData> item, ProtoReader source)
	{
		int key = item.Key;
		KPeriodicSubQuestData value = item.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				KPeriodicSubQuestData instanceValue = value;
				SubItemToken token = ProtoReader.StartSubItem(source);
				// The previous value is reused when the nested Read gives back null.
				value = Read(instanceValue, source) ?? value;
				ProtoReader.EndSubItem(token, source);
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		return new KeyValuePair<int, KPeriodicSubQuestData>(key, value);
	}

	/// <summary>
	/// Maps each ERewardType member to a fixed wire number from 0 to 13 by comparing values rather
	/// than casting, so the numbers on the wire are the ones in this table and not the enum's
	/// underlying values. Example: InventoryDelayed is sent as 3.
	/// </summary>
	private static void Write(ERewardType enumValueLocalVariable, ProtoWriter dest)
	{
		// The header is written before the value is checked, so an unmapped value throws after
		// field 1's header is already in the output.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (enumValueLocalVariable == ERewardType.None)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (enumValueLocalVariable == ERewardType.Char)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (enumValueLocalVariable == ERewardType.InventoryImmediate)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (enumValueLocalVariable == ERewardType.InventoryDelayed)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else if (enumValueLocalVariable == ERewardType.Mail)
		{
			ProtoWriter.WriteInt32(4, dest);
		}
		else if (enumValueLocalVariable == ERewardType.Production)
		{
			ProtoWriter.WriteInt32(5, dest);
		}
		else if (enumValueLocalVariable == ERewardType.Script)
		{
			ProtoWriter.WriteInt32(6, dest);
		}
		else if (enumValueLocalVariable == ERewardType.ScriptInventory)
		{
			ProtoWriter.WriteInt32(7, dest);
		}
		else if (enumValueLocalVariable == ERewardType.ScriptExchange)
		{
			ProtoWriter.WriteInt32(8, dest);
		}
		else if (enumValueLocalVariable == ERewardType.MailComplete)
		{
			ProtoWriter.WriteInt32(9, dest);
		}
		else if (enumValueLocalVariable == ERewardType.MailFail)
		{
			ProtoWriter.WriteInt32(10, dest);
		}
		else if (enumValueLocalVariable == ERewardType.Features)
		{
			ProtoWriter.WriteInt32(11, dest);
		}
		else if (enumValueLocalVariable == ERewardType.ScriptFeatures)
		{
			ProtoWriter.WriteInt32(12, dest);
		}
		else if (enumValueLocalVariable == ERewardType.BeautyShop)
		{
			ProtoWriter.WriteInt32(13, dest);
		}
		else
		{
			// Any value not matched above, such as an integer cast to ERewardType, raises an enum
			// exception instead of being written.
			ProtoWriter.ThrowEnumException(dest, enumValueLocalVariable);
		}
	}

	/// <summary>
	/// The old value is not consulted; the result depends only on the integer read. Example: 9
	/// reads back as MailComplete.
	/// </summary>
	private static ERewardType Read(ERewardType oldValueLocalVariable, ProtoReader source)
	{
		// Initialised so result is assigned on every path, including the default branch that ends
		// in ThrowEnumException.
		ERewardType result = default(ERewardType);
		// Only the varint itself is read here, so the field header that Write emits must already
		// have been read by whatever drives this reader.
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = ERewardType.None;
			break;
		case 1:
			result = ERewardType.Char;
			break;
		case 2:
			result = ERewardType.InventoryImmediate;
			break;
		case 3:
			result = ERewardType.InventoryDelayed;
			break;
		case 4:
			result = ERewardType.Mail;
			break;
		case 5:
			result = ERewardType.Production;
			break;
		case 6:
			result = ERewardType.Script;
			break;
		case 7:
			result = ERewardType.ScriptInventory;
			break;
		case 8:
			result = ERewardType.ScriptExchange;
			break;
		case 9:
			result = ERewardType.MailComplete;
			break;
		case 10:
			result = ERewardType.MailFail;
			break;
		case 11:
			result = ERewardType.Features;
			break;
		case 12:
			result = ERewardType.ScriptFeatures;
			break;
		case 13:
			result = ERewardType.BeautyShop;
			break;
		default:
			// Numbers outside 0 to 13, such as 14 or -1, throw rather than becoming unnamed
			// ERewardType values.
			source.ThrowEnumException(typeof(ERewardType), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Three ERewardReceiveType members map to 0, 1 and 2 in that order; for example, RRT_PACKAGE
	/// is sent as 2.
	/// </summary>
	private static void Write(ERewardReceiveType enumValueLocalVariable, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (enumValueLocalVariable == ERewardReceiveType.RRT_INSTANT)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (enumValueLocalVariable == ERewardReceiveType.eMail)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (enumValueLocalVariable == ERewardReceiveType.RRT_PACKAGE)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else
		{
			// Any other value throws after the field header has been written.
			ProtoWriter.ThrowEnumException(dest, enumValueLocalVariable);
		}
	}

	/// <summary>
	/// Inverse of the writer above; the old value is ignored.
	/// </summary>
	private static ERewardReceiveType Read(ERewardReceiveType oldValueLocalVariable, ProtoReader source)
	{
		ERewardReceiveType result = default(ERewardReceiveType);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = ERewardReceiveType.RRT_INSTANT;
			break;
		case 1:
			result = ERewardReceiveType.eMail;
			break;
		case 2:
			result = ERewardReceiveType.RRT_PACKAGE;
			break;
		default:
			// Only 0, 1 and 2 are accepted; any other integer throws.
			source.ThrowEnumException(typeof(ERewardReceiveType), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// EProductState has two wire numbers: eActive is 0 and eDisable is 1.
	/// </summary>
	private static void Write(EProductState enumValueLocalVariable, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (enumValueLocalVariable == EProductState.eActive)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (enumValueLocalVariable == EProductState.eDisable)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, enumValueLocalVariable);
		}
	}

	/// <summary>
	/// Reads a single varint and maps 0 to eActive and 1 to eDisable.
	/// </summary>
	private static EProductState Read(EProductState oldValueLocalVariable, ProtoReader source)
	{
		EProductState result = default(EProductState);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = EProductState.eActive;
			break;
		case 1:
			result = EProductState.eDisable;
			break;
		default:
			// An integer such as 2 has no mapping and throws.
			source.ThrowEnumException(typeof(EProductState), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// The six EBuyLimitType members take wire numbers 0 to 5 in the order tested; for example,
	/// eMonthTimeLimit is sent as 3.
	/// </summary>
	private static void Write(EBuyLimitType enumValueLocalVariable, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (enumValueLocalVariable == EBuyLimitType.eNone)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (enumValueLocalVariable == EBuyLimitType.eDayTimeLimit)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (enumValueLocalVariable == EBuyLimitType.eWeekTimeLimit)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (enumValueLocalVariable == EBuyLimitType.eMonthTimeLimit)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else if (enumValueLocalVariable == EBuyLimitType.eForeverTimeLimit)
		{
			ProtoWriter.WriteInt32(4, dest);
		}
		else if (enumValueLocalVariable == EBuyLimitType.eUnder30LvLimit)
		{
			ProtoWriter.WriteInt32(5, dest);
		}
		else
		{
			// An unmatched value throws after header 1 has been written.
			ProtoWriter.ThrowEnumException(dest, enumValueLocalVariable);
		}
	}

	/// <summary>
	/// Maps 0 to 5 back to EBuyLimitType; for example, 5 becomes eUnder30LvLimit.
	/// </summary>
	private static EBuyLimitType Read(EBuyLimitType oldValueLocalVariable, ProtoReader source)
	{
		EBuyLimitType result = default(EBuyLimitType);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = EBuyLimitType.eNone;
			break;
		case 1:
			result = EBuyLimitType.eDayTimeLimit;
			break;
		case 2:
			result = EBuyLimitType.eWeekTimeLimit;
			break;
		case 3:
			result = EBuyLimitType.eMonthTimeLimit;
			break;
		case 4:
			result = EBuyLimitType.eForeverTimeLimit;
			break;
		case 5:
			result = EBuyLimitType.eUnder30LvLimit;
			break;
		default:
			// Anything outside 0 to 5 throws instead of producing an unnamed value.
			source.ThrowEnumException(typeof(EBuyLimitType), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// ENoticeProvenanceType uses wire numbers 0 to 11, and eMax is itself written as 11, so it
	/// round-trips like any other member.
	/// </summary>
	private static void Write(ENoticeProvenanceType enumValueLocalVariable, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (enumValueLocalVariable == ENoticeProvenanceType.eNone)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.eShop)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.eSelectBox)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.eContents)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.eHeroComposition)
		{
			ProtoWriter.WriteInt32(4, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.eHeroTranscend)
		{
			ProtoWriter.WriteInt32(5, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.eItemEnchant)
		{
			ProtoWriter.WriteInt32(6, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.eItemCraft)
		{
			ProtoWriter.WriteInt32(7, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.eRandomPick)
		{
			ProtoWriter.WriteInt32(8, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.eItemCraftTreasureBoxOpen)
		{
			ProtoWriter.WriteInt32(9, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.eSystemNotice)
		{
			ProtoWriter.WriteInt32(10, dest);
		}
		else if (enumValueLocalVariable == ENoticeProvenanceType.eMax)
		{
			ProtoWriter.WriteInt32(11, dest);
		}
		else
		{
			// Values not listed above throw once the header is already written.
			ProtoWriter.ThrowEnumException(dest, enumValueLocalVariable);
		}
	}

	/// <summary>
	/// Inverse of the writer; for example, 8 reads back as eRandomPick and 11 as eMax.
	/// </summary>
	private static ENoticeProvenanceType Read(ENoticeProvenanceType oldValueLocalVariable, ProtoReader source)
	{
		ENoticeProvenanceType result = default(ENoticeProvenanceType);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = ENoticeProvenanceType.eNone;
			break;
		case 1:
			result = ENoticeProvenanceType.eShop;
			break;
		case 2:
			result = ENoticeProvenanceType.eSelectBox;
			break;
		case 3:
			result = ENoticeProvenanceType.eContents;
			break;
		case 4:
			result = ENoticeProvenanceType.eHeroComposition;
			break;
		case 5:
			result = ENoticeProvenanceType.eHeroTranscend;
			break;
		case 6:
			result = ENoticeProvenanceType.eItemEnchant;
			break;
		case 7:
			result = ENoticeProvenanceType.eItemCraft;
			break;
		case 8:
			result = ENoticeProvenanceType.eRandomPick;
			break;
		case 9:
			result = ENoticeProvenanceType.eItemCraftTreasureBoxOpen;
			break;
		case 10:
			result = ENoticeProvenanceType.eSystemNotice;
			break;
		case 11:
			result = ENoticeProvenanceType.eMax;
			break;
		default:
			// Integers above 11 or below 0 throw.
			source.ThrowEnumException(typeof(ENoticeProvenanceType), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// EMainBtnType spans wire numbers 0 to 45, with eCount written as 45, so it serializes like
	/// the other members. Example: eGuildWar is sent as 26.
	/// </summary>
	private static void Write(EMainBtnType enumValueLocalVariable, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each comparison is tried in order until one matches, so the cost grows with a member's
		// position; the wire number comes from the branch that matches, not from its position.
		if (enumValueLocalVariable == EMainBtnType.eNone)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.ePVE)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.ePVP)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eGuild)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eParty)
		{
			ProtoWriter.WriteInt32(4, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eHistory)
		{
			ProtoWriter.WriteInt32(5, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.ePranaShop)
		{
			ProtoWriter.WriteInt32(6, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eCashShop)
		{
			ProtoWriter.WriteInt32(7, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eBoardQuest)
		{
			ProtoWriter.WriteInt32(8, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eDailyMission)
		{
			ProtoWriter.WriteInt32(9, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eEvent)
		{
			ProtoWriter.WriteInt32(10, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eMission)
		{
			ProtoWriter.WriteInt32(11, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eStroy)
		{
			ProtoWriter.WriteInt32(12, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eBook)
		{
			ProtoWriter.WriteInt32(13, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eAttendance)
		{
			ProtoWriter.WriteInt32(14, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eVIP)
		{
			ProtoWriter.WriteInt32(15, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eNotice)
		{
			ProtoWriter.WriteInt32(16, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eConnectReward)
		{
			ProtoWriter.WriteInt32(17, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eHotTime)
		{
			ProtoWriter.WriteInt32(18, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eStoryDungeon)
		{
			ProtoWriter.WriteInt32(19, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eDefenseDungeon)
		{
			ProtoWriter.WriteInt32(20, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eGiganticBoss)
		{
			ProtoWriter.WriteInt32(21, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eRaidDungeon)
		{
			ProtoWriter.WriteInt32(22, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eLabyrinth)
		{
			ProtoWriter.WriteInt32(23, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eOrdealTower)
		{
			ProtoWriter.WriteInt32(24, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eExtermination)
		{
			ProtoWriter.WriteInt32(25, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eGuildWar)
		{
			ProtoWriter.WriteInt32(26, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eRealtimeCompetition)
		{
			ProtoWriter.WriteInt32(27, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eQuest)
		{
			ProtoWriter.WriteInt32(28, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eLaboratory)
		{
			ProtoWriter.WriteInt32(29, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eContentsList)
		{
			ProtoWriter.WriteInt32(30, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eFriend)
		{
			ProtoWriter.WriteInt32(31, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eKakaoEvent)
		{
			ProtoWriter.WriteInt32(32, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eKakaoNotice)
		{
			ProtoWriter.WriteInt32(33, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eKakaoCommunity)
		{
			ProtoWriter.WriteInt32(34, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eGuildExchange)
		{
			ProtoWriter.WriteInt32(35, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eExpedition)
		{
			ProtoWriter.WriteInt32(36, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eSummonShop)
		{
			ProtoWriter.WriteInt32(37, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eMagicLottery)
		{
			ProtoWriter.WriteInt32(38, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eShop)
		{
			ProtoWriter.WriteInt32(39, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eMarbleEvent)
		{
			ProtoWriter.WriteInt32(40, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eGuildChat)
		{
			ProtoWriter.WriteInt32(41, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eRanking)
		{
			ProtoWriter.WriteInt32(42, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eGuildJoinRequest)
		{
			ProtoWriter.WriteInt32(43, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eGuildBoss)
		{
			ProtoWriter.WriteInt32(44, dest);
		}
		else if (enumValueLocalVariable == EMainBtnType.eCount)
		{
			ProtoWriter.WriteInt32(45, dest);
		}
		else
		{
			// Any value not covered by the 46 branches above throws after header 1 has been
			// written.
			ProtoWriter.ThrowEnumException(dest, enumValueLocalVariable);
		}
	}

	/// <summary>
	/// Turns the varint back into EMainBtnType through the same table; for example, 39 becomes
	/// eShop and 45 becomes eCount.
	/// </summary>
	private static EMainBtnType Read(EMainBtnType oldValueLocalVariable, ProtoReader source)
	{
		EMainBtnType result = default(EMainBtnType);
		// Only the value is read here, since the field header is consumed before this method is
		// reached.
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = EMainBtnType.eNone;
			break;
		case 1:
			result = EMainBtnType.ePVE;
			break;
		case 2:
			result = EMainBtnType.ePVP;
			break;
		case 3:
			result = EMainBtnType.eGuild;
			break;
		case 4:
			result = EMainBtnType.eParty;
			break;
		case 5:
			result = EMainBtnType.eHistory;
			break;
		case 6:
			result = EMainBtnType.ePranaShop;
			break;
		case 7:
			result = EMainBtnType.eCashShop;
			break;
		case 8:
			result = EMainBtnType.eBoardQuest;
			break;
		case 9:
			result = EMainBtnType.eDailyMission;
			break;
		case 10:
			result = EMainBtnType.eEvent;
			break;
		case 11:
			result = EMainBtnType.eMission;
			break;
		case 12:
			result = EMainBtnType.eStroy;
			break;
		case 13:
			result = EMainBtnType.eBook;
			break;
		case 14:
			result = EMainBtnType.eAttendance;
			break;
		case 15:
			result = EMainBtnType.eVIP;
			break;
		case 16:
			result = EMainBtnType.eNotice;
			break;
		case 17:
			result = EMainBtnType.eConnectReward;
			break;
		case 18:
			result = EMainBtnType.eHotTime;
			break;
		case 19:
			result = EMainBtnType.eStoryDungeon;
			break;
		case 20:
			result = EMainBtnType.eDefenseDungeon;
			break;
		case 21:
			result = EMainBtnType.eGiganticBoss;
			break;
		case 22:
			result = EMainBtnType.eRaidDungeon;
			break;
		case 23:
			result = EMainBtnType.eLabyrinth;
			break;
		case 24:
			result = EMainBtnType.eOrdealTower;
			break;
		case 25:
			result = EMainBtnType.eExtermination;
			break;
		case 26:
			result = EMainBtnType.eGuildWar;
			break;
		case 27:
			result = EMainBtnType.eRealtimeCompetition;
			break;
		case 28:
			result = EMainBtnType.eQuest;
			break;
		case 29:
			result = EMainBtnType.eLaboratory;
			break;
		case 30:
			result = EMainBtnType.eContentsList;
			break;
		case 31:
			result = EMainBtnType.eFriend;
			break;
		case 32:
			result = EMainBtnType.eKakaoEvent;
			break;
		case 33:
			result = EMainBtnType.eKakaoNotice;
			break;
		case 34:
			result = EMainBtnType.eKakaoCommunity;
			break;
		case 35:
			result = EMainBtnType.eGuildExchange;
			break;
		case 36:
			result = EMainBtnType.eExpedition;
			break;
		case 37:
			result = EMainBtnType.eSummonShop;
			break;
		case 38:
			result = EMainBtnType.eMagicLottery;
			break;
		case 39:
			result = EMainBtnType.eShop;
			break;
		case 40:
			result = EMainBtnType.eMarbleEvent;
			break;
		case 41:
			result = EMainBtnType.eGuildChat;
			break;
		case 42:
			result = EMainBtnType.eRanking;
			break;
		case 43:
			result = EMainBtnType.eGuildJoinRequest;
			break;
		case 44:
			result = EMainBtnType.eGuildBoss;
			break;
		case 45:
			result = EMainBtnType.eCount;
			break;
		default:
			// Numbers outside 0 to 45 throw, so a newer member sent by the peer fails here until a
			// matching case is added.
			source.ThrowEnumException(typeof(EMainBtnType), num);
			break;
		}
		return result;
	}
}
