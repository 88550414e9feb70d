/*
 * Converts several game enums, and a pairing of a system-type enum with a flag, to and from
 * protobuf wire form through protobuf-net's ProtoWriter and ProtoReader. The conversions are
 * private static overloads on a partial TypeModel subclass. Each Write maps an enum member to a
 * fixed integer with an explicit switch and emits it as a varint under field number 1, and each
 * Read maps the integer back with a matching switch. The pair writer adds a second field for the
 * bool, and its reader loops over field headers so fields may arrive in any order or be absent.
 * Values with no mapping on either side go to protobuf-net's ThrowEnumException instead of passing
 * through as raw numbers.
 */
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using Def;

public sealed partial class ProtoSerializer : TypeModel
{
	#region Serializers
	/// <summary>
	/// Serializes one key/flag entry as a two-field message: field 1 holds the key and field 2
	/// holds the flag, both as varints. The integer written for the key comes from the switch
	/// below, not from a cast, so it depends only on which member is matched. This switch and the
	/// one in the Read overload for the same pair must list identical number/member pairs, or a
	/// round trip fails or returns a different member.
	/// </summary>
	private static void Write(System.Collections.Generic.KeyValuePair<global::Def.EGameSystemType, bool> obj, ProtoWriter writer)
	{
		// The key goes into a local so that the switch and the ThrowEnumException call in the
		// default branch both work on the same value.
		global::Def.EGameSystemType __fieldTmp = obj.Key;
		// The header must be written before the value, because WriteInt32 encodes according to the
		// wire type recorded by the preceding header. Swapping these two calls breaks the
		// encoding.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (__fieldTmp)
		{
		// eNone is written explicitly as 0 rather than omitted, so field 1 is present on the wire
		// even for this member.
		case global::Def.EGameSystemType.eNone:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
			break;
		case global::Def.EGameSystemType.eContentsGiganticBoss:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
			break;
		case global::Def.EGameSystemType.eContentsOrdealTower:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
			break;
		case global::Def.EGameSystemType.eContentsHeroTower:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
			break;
		case global::Def.EGameSystemType.eContentsLabyrinth:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
			break;
		case global::Def.EGameSystemType.eContentsDefense:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
			break;
		case global::Def.EGameSystemType.eContentsRaid:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
			break;
		case global::Def.EGameSystemType.eContentsTeamPVP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
			break;
		case global::Def.EGameSystemType.eContentsRun:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
			break;
		case global::Def.EGameSystemType.eContentsPVP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
			break;
		case global::Def.EGameSystemType.eShopHonor:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
			break;
		case global::Def.EGameSystemType.eGuild:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
			break;
		case global::Def.EGameSystemType.eShopGuildPoint:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
			break;
		case global::Def.EGameSystemType.eShop:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
			break;
		case global::Def.EGameSystemType.eShopPrana:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
			break;
		case global::Def.EGameSystemType.eBoardQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
			break;
		case global::Def.EGameSystemType.eAchievement:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
			break;
		case global::Def.EGameSystemType.eBook:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
			break;
		case global::Def.EGameSystemType.eGuideQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
			break;
		case global::Def.EGameSystemType.eDailyQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
			break;
		case global::Def.EGameSystemType.eWeeklyQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
			break;
		case global::Def.EGameSystemType.eAttendance:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
			break;
		case global::Def.EGameSystemType.eScenarioDungeon:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
			break;
		case global::Def.EGameSystemType.eGuildExtermination:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
			break;
		case global::Def.EGameSystemType.eGuildPVP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
			break;
		case global::Def.EGameSystemType.ePartySkill:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
			break;
		case global::Def.EGameSystemType.eStory:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
			break;
		case global::Def.EGameSystemType.eEventHotTime:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
			break;
		case global::Def.EGameSystemType.eEventLogin:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
			break;
		case global::Def.EGameSystemType.eMail:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
			break;
		case global::Def.EGameSystemType.eChatting:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
			break;
		case global::Def.EGameSystemType.eFriend:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
			break;
		case global::Def.EGameSystemType.eParty:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
			break;
		case global::Def.EGameSystemType.eHero:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
			break;
		case global::Def.EGameSystemType.eEquip:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
			break;
		case global::Def.EGameSystemType.eDecompositionHero:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
			break;
		case global::Def.EGameSystemType.eCompositionHero:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
			break;
		case global::Def.EGameSystemType.eHeroGrowth:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
			break;
		case global::Def.EGameSystemType.eEnchantHero:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
			break;
		case global::Def.EGameSystemType.eEnchantItem:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
			break;
		case global::Def.EGameSystemType.eSellItem:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
			break;
		case global::Def.EGameSystemType.eCraftItem:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
			break;
		case global::Def.EGameSystemType.eStarMission:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
			break;
		case global::Def.EGameSystemType.eWorldMap:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
			break;
		case global::Def.EGameSystemType.eAutoBattle:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
			break;
		case global::Def.EGameSystemType.eInventoryExt:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
			break;
		// The numbering jumps from 45 to 47 here. No member writes 46, and the reader has no case
		// 46, so a stream carrying 46 for this key cannot be decoded.
		case global::Def.EGameSystemType.eKakaoMail:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
			break;
		case global::Def.EGameSystemType.eContinuePlay:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
			break;
		case global::Def.EGameSystemType.eGuildSupport:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
			break;
		case global::Def.EGameSystemType.eCreateAccount:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
			break;
		case global::Def.EGameSystemType.eCheat:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
			break;
		case global::Def.EGameSystemType.eTakeOffEquip:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
			break;
		case global::Def.EGameSystemType.eCoupon:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
			break;
		case global::Def.EGameSystemType.eAutoMove:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
			break;
		case global::Def.EGameSystemType.eGuildWeeklyQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
			break;
		case global::Def.EGameSystemType.eFriendInvite:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
			break;
		case global::Def.EGameSystemType.eExpedition:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
			break;
		case global::Def.EGameSystemType.eSocketItem:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
			break;
		case global::Def.EGameSystemType.eDimensionCrack:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
			break;
		case global::Def.EGameSystemType.eMission:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
			break;
		case global::Def.EGameSystemType.eContentsList:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
			break;
		case global::Def.EGameSystemType.eSummonShop:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
			break;
		case global::Def.EGameSystemType.eEditParty:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
			break;
		case global::Def.EGameSystemType.eNewUserEvent:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
			break;
		case global::Def.EGameSystemType.eMagicLotteryEvent:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
			break;
		case global::Def.EGameSystemType.eShopEnter:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
			break;
		case global::Def.EGameSystemType.eSevenAttendance:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
			break;
		case global::Def.EGameSystemType.eLevelUp:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
			break;
		case global::Def.EGameSystemType.eKakaoEmoticonQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
			break;
		case global::Def.EGameSystemType.eEventTreasureBox:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
			break;
		case global::Def.EGameSystemType.eDraftPVP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
			break;
		case global::Def.EGameSystemType.eWorldDrop:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
			break;
		case global::Def.EGameSystemType.eMarbleEvent:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
			break;
		case global::Def.EGameSystemType.eContentsWorldBoss:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
			break;
		case global::Def.EGameSystemType.eRealtimePVP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
			break;
		case global::Def.EGameSystemType.eRanking:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
			break;
		case global::Def.EGameSystemType.eLeaveAccount:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
			break;
		case global::Def.EGameSystemType.eContentsGuildBoss:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
			break;
		case global::Def.EGameSystemType.eEventAchievement:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
			break;
		// Another gap: 79 is followed by 81, and no member here produces 80.
		case global::Def.EGameSystemType.eHeroGradeUp:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
			break;
		// Any value not matched above lands here, including a number cast to the enum type without
		// a named member. By this point the field 1 header has already been written, but no value
		// follows it before the exception is raised.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __fieldTmp);
			break;
		}
		// The flag follows the key and is written as a varint through WriteBoolean under its own
		// Variant header for field 2.
		bool __fieldTmp2 = obj.Value;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(__fieldTmp2, writer);
	}
	/// <summary>
	/// Rebuilds an entry from a message. Key and value start from the passed-in pair, so a field
	/// missing from the stream keeps the incoming value. For example, a message carrying only field
	/// 2 = true yields (obj.Key, true). The result is a new pair because KeyValuePair cannot be
	/// modified in place.
	/// </summary>
	private static global::System.Collections.Generic.KeyValuePair<global::Def.EGameSystemType, bool> Read(global::System.Collections.Generic.KeyValuePair<global::Def.EGameSystemType, bool> obj, ProtoReader source)
	{
		// Holds the mapped member between the inner switch and the assignment to key. If field 1
		// appears more than once, each occurrence overwrites key and the last one wins.
		global::Def.EGameSystemType __fieldTmp = default(global::Def.EGameSystemType);
		global::Def.EGameSystemType key = obj.Key;
		bool value = obj.Value;
		int field;
		// ReadFieldHeader returns 0 when the current message or stream ends, which stops the loop.
		// Fields are handled in whatever order they arrive.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Field numbers other than 1 and 2 are skipped. SkipField consumes the value according
			// to its wire type, so the next header is read from the right position.
			default:
				source.SkipField();
				break;
			case 1:
				// Reads the raw wire integer using the Variant type from the header just read. The
				// switch below turns it back into a member, for example 48 becomes eContinuePlay
				// and 0 becomes eNone.
				int __wireTmp = source.ReadInt32();
				switch (__wireTmp)
				{
				case 0:
					__fieldTmp = global::Def.EGameSystemType.eNone;
					break;
				case 1:
					__fieldTmp = global::Def.EGameSystemType.eContentsGiganticBoss;
					break;
				case 2:
					__fieldTmp = global::Def.EGameSystemType.eContentsOrdealTower;
					break;
				case 3:
					__fieldTmp = global::Def.EGameSystemType.eContentsHeroTower;
					break;
				case 4:
					__fieldTmp = global::Def.EGameSystemType.eContentsLabyrinth;
					break;
				case 5:
					__fieldTmp = global::Def.EGameSystemType.eContentsDefense;
					break;
				case 6:
					__fieldTmp = global::Def.EGameSystemType.eContentsRaid;
					break;
				case 7:
					__fieldTmp = global::Def.EGameSystemType.eContentsTeamPVP;
					break;
				case 8:
					__fieldTmp = global::Def.EGameSystemType.eContentsRun;
					break;
				case 9:
					__fieldTmp = global::Def.EGameSystemType.eContentsPVP;
					break;
				case 10:
					__fieldTmp = global::Def.EGameSystemType.eShopHonor;
					break;
				case 11:
					__fieldTmp = global::Def.EGameSystemType.eGuild;
					break;
				case 12:
					__fieldTmp = global::Def.EGameSystemType.eShopGuildPoint;
					break;
				case 13:
					__fieldTmp = global::Def.EGameSystemType.eShop;
					break;
				case 14:
					__fieldTmp = global::Def.EGameSystemType.eShopPrana;
					break;
				case 15:
					__fieldTmp = global::Def.EGameSystemType.eBoardQuest;
					break;
				case 16:
					__fieldTmp = global::Def.EGameSystemType.eAchievement;
					break;
				case 17:
					__fieldTmp = global::Def.EGameSystemType.eBook;
					break;
				case 18:
					__fieldTmp = global::Def.EGameSystemType.eGuideQuest;
					break;
				case 19:
					__fieldTmp = global::Def.EGameSystemType.eDailyQuest;
					break;
				case 20:
					__fieldTmp = global::Def.EGameSystemType.eWeeklyQuest;
					break;
				case 21:
					__fieldTmp = global::Def.EGameSystemType.eAttendance;
					break;
				case 22:
					__fieldTmp = global::Def.EGameSystemType.eScenarioDungeon;
					break;
				case 23:
					__fieldTmp = global::Def.EGameSystemType.eGuildExtermination;
					break;
				case 24:
					__fieldTmp = global::Def.EGameSystemType.eGuildPVP;
					break;
				case 25:
					__fieldTmp = global::Def.EGameSystemType.ePartySkill;
					break;
				case 26:
					__fieldTmp = global::Def.EGameSystemType.eStory;
					break;
				case 27:
					__fieldTmp = global::Def.EGameSystemType.eEventHotTime;
					break;
				case 28:
					__fieldTmp = global::Def.EGameSystemType.eEventLogin;
					break;
				case 29:
					__fieldTmp = global::Def.EGameSystemType.eMail;
					break;
				case 30:
					__fieldTmp = global::Def.EGameSystemType.eChatting;
					break;
				case 31:
					__fieldTmp = global::Def.EGameSystemType.eFriend;
					break;
				case 32:
					__fieldTmp = global::Def.EGameSystemType.eParty;
					break;
				case 33:
					__fieldTmp = global::Def.EGameSystemType.eHero;
					break;
				case 34:
					__fieldTmp = global::Def.EGameSystemType.eEquip;
					break;
				case 35:
					__fieldTmp = global::Def.EGameSystemType.eDecompositionHero;
					break;
				case 36:
					__fieldTmp = global::Def.EGameSystemType.eCompositionHero;
					break;
				case 37:
					__fieldTmp = global::Def.EGameSystemType.eHeroGrowth;
					break;
				case 38:
					__fieldTmp = global::Def.EGameSystemType.eEnchantHero;
					break;
				case 39:
					__fieldTmp = global::Def.EGameSystemType.eEnchantItem;
					break;
				case 40:
					__fieldTmp = global::Def.EGameSystemType.eSellItem;
					break;
				case 41:
					__fieldTmp = global::Def.EGameSystemType.eCraftItem;
					break;
				case 42:
					__fieldTmp = global::Def.EGameSystemType.eStarMission;
					break;
				case 43:
					__fieldTmp = global::Def.EGameSystemType.eWorldMap;
					break;
				case 44:
					__fieldTmp = global::Def.EGameSystemType.eAutoBattle;
					break;
				case 45:
					__fieldTmp = global::Def.EGameSystemType.eInventoryExt;
					break;
				// Case 46 is absent, matching the writer, so 46 falls to the default branch and
				// throws.
				case 47:
					__fieldTmp = global::Def.EGameSystemType.eKakaoMail;
					break;
				case 48:
					__fieldTmp = global::Def.EGameSystemType.eContinuePlay;
					break;
				case 49:
					__fieldTmp = global::Def.EGameSystemType.eGuildSupport;
					break;
				case 50:
					__fieldTmp = global::Def.EGameSystemType.eCreateAccount;
					break;
				case 51:
					__fieldTmp = global::Def.EGameSystemType.eCheat;
					break;
				case 52:
					__fieldTmp = global::Def.EGameSystemType.eTakeOffEquip;
					break;
				case 53:
					__fieldTmp = global::Def.EGameSystemType.eCoupon;
					break;
				case 54:
					__fieldTmp = global::Def.EGameSystemType.eAutoMove;
					break;
				case 55:
					__fieldTmp = global::Def.EGameSystemType.eGuildWeeklyQuest;
					break;
				case 56:
					__fieldTmp = global::Def.EGameSystemType.eFriendInvite;
					break;
				case 57:
					__fieldTmp = global::Def.EGameSystemType.eExpedition;
					break;
				case 58:
					__fieldTmp = global::Def.EGameSystemType.eSocketItem;
					break;
				case 59:
					__fieldTmp = global::Def.EGameSystemType.eDimensionCrack;
					break;
				case 60:
					__fieldTmp = global::Def.EGameSystemType.eMission;
					break;
				case 61:
					__fieldTmp = global::Def.EGameSystemType.eContentsList;
					break;
				case 62:
					__fieldTmp = global::Def.EGameSystemType.eSummonShop;
					break;
				case 63:
					__fieldTmp = global::Def.EGameSystemType.eEditParty;
					break;
				case 64:
					__fieldTmp = global::Def.EGameSystemType.eNewUserEvent;
					break;
				case 65:
					__fieldTmp = global::Def.EGameSystemType.eMagicLotteryEvent;
					break;
				case 66:
					__fieldTmp = global::Def.EGameSystemType.eShopEnter;
					break;
				case 67:
					__fieldTmp = global::Def.EGameSystemType.eSevenAttendance;
					break;
				case 68:
					__fieldTmp = global::Def.EGameSystemType.eLevelUp;
					break;
				case 69:
					__fieldTmp = global::Def.EGameSystemType.eKakaoEmoticonQuest;
					break;
				case 70:
					__fieldTmp = global::Def.EGameSystemType.eEventTreasureBox;
					break;
				case 71:
					__fieldTmp = global::Def.EGameSystemType.eDraftPVP;
					break;
				case 72:
					__fieldTmp = global::Def.EGameSystemType.eWorldDrop;
					break;
				case 73:
					__fieldTmp = global::Def.EGameSystemType.eMarbleEvent;
					break;
				case 74:
					__fieldTmp = global::Def.EGameSystemType.eContentsWorldBoss;
					break;
				case 75:
					__fieldTmp = global::Def.EGameSystemType.eRealtimePVP;
					break;
				case 76:
					__fieldTmp = global::Def.EGameSystemType.eRanking;
					break;
				case 77:
					__fieldTmp = global::Def.EGameSystemType.eLeaveAccount;
					break;
				case 78:
					__fieldTmp = global::Def.EGameSystemType.eContentsGuildBoss;
					break;
				case 79:
					__fieldTmp = global::Def.EGameSystemType.eEventAchievement;
					break;
				// There is no case 80, so 80 is rejected like any other unmapped number.
				case 81:
					__fieldTmp = global::Def.EGameSystemType.eHeroGradeUp;
					break;
				// Negative numbers, numbers above 81, 46 and 80 reach this branch.
				// ThrowEnumException receives the enum type and the offending number, and key is
				// never assigned.
				default:
					source.ThrowEnumException(typeof(global::Def.EGameSystemType), __wireTmp);
					break;
				}
				// key changes only after a number has been mapped to a member, so it never holds
				// an unvalidated value.
				key = __fieldTmp;
				break;
			case 2:
				// Field 2 overwrites the flag each time it appears; with duplicates the last one
				// wins.
				value = source.ReadBoolean();
				break;
			}
		}
		// Combines the accumulated key and value. Reassigning obj changes only this method's copy,
		// since the pair was passed by value, so callers must use the returned pair.
		obj = new global::System.Collections.Generic.KeyValuePair<global::Def.EGameSystemType, bool>(key, value);
		return obj;
	}
	/// <summary>
	/// Writes a shop category as field 1 with a varint. Only four members are mapped, to the
	/// contiguous numbers 0 to 3.
	/// </summary>
	private static void Write(global::Def.EShopCategoryType obj, ProtoWriter writer)
	{
		global::Def.EShopCategoryType __fieldTmp = obj;
		// As in the pair writer, the header comes first so WriteInt32 encodes as a varint.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (__fieldTmp)
		{
		case global::Def.EShopCategoryType.eNone:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
			break;
		case global::Def.EShopCategoryType.DAILY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
			break;
		case global::Def.EShopCategoryType.INSTANT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
			break;
		case global::Def.EShopCategoryType.SUPPORT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
			break;
		// Anything outside the four listed members throws after the header has been written.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __fieldTmp);
			break;
		}
	}
	/// <summary>
	/// Reads a bare varint without calling ReadFieldHeader. The caller must already have consumed
	/// the field header, because ReadInt32 decodes using that header's wire type. For example, 2
	/// yields INSTANT and 4 throws.
	/// </summary>
	private static global::Def.EShopCategoryType Read(global::Def.EShopCategoryType obj, ProtoReader source)
	{
		// Starts at the enum's default value. Each case below overwrites it, and the default
		// branch throws, so the returned value always comes from a case.
		global::Def.EShopCategoryType __fieldTmp = default(global::Def.EShopCategoryType);
		int __wireTmp = source.ReadInt32();
		switch (__wireTmp)
		{
		case 0:
			__fieldTmp = global::Def.EShopCategoryType.eNone;
			break;
		case 1:
			__fieldTmp = global::Def.EShopCategoryType.DAILY;
			break;
		case 2:
			__fieldTmp = global::Def.EShopCategoryType.INSTANT;
			break;
		case 3:
			__fieldTmp = global::Def.EShopCategoryType.SUPPORT;
			break;
		// Any number other than 0 to 3, including negatives, is rejected here with the enum type
		// and the number passed for the error.
		default:
			source.ThrowEnumException(typeof(global::Def.EShopCategoryType), __wireTmp);
			break;
		}
		return __fieldTmp;
	}
	/// <summary>
	/// Writes a product event kind as field 1 with a varint. Five members map to the contiguous
	/// numbers 0 to 4.
	/// </summary>
	private static void Write(global::Def.EShopProductEventType obj, ProtoWriter writer)
	{
		global::Def.EShopProductEventType __fieldTmp = obj;
		// The Variant header goes first, as in the other writers.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (__fieldTmp)
		{
		case global::Def.EShopProductEventType.eNone:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
			break;
		case global::Def.EShopProductEventType.REMOVE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
			break;
		case global::Def.EShopProductEventType.DDAY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
			break;
		case global::Def.EShopProductEventType.SELECTABLE_ITEM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
			break;
		case global::Def.EShopProductEventType.RANDOM_ITEM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
			break;
		// Unlisted values throw after the header has already been written.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __fieldTmp);
			break;
		}
	}
	/// <summary>
	/// Reads the varint for a product event kind after the caller has read the header. For example,
	/// 3 gives SELECTABLE_ITEM, 4 gives RANDOM_ITEM, and 5 throws.
	/// </summary>
	private static global::Def.EShopProductEventType Read(global::Def.EShopProductEventType obj, ProtoReader source)
	{
		global::Def.EShopProductEventType __fieldTmp = default(global::Def.EShopProductEventType);
		int __wireTmp = source.ReadInt32();
		switch (__wireTmp)
		{
		case 0:
			__fieldTmp = global::Def.EShopProductEventType.eNone;
			break;
		case 1:
			__fieldTmp = global::Def.EShopProductEventType.REMOVE;
			break;
		case 2:
			__fieldTmp = global::Def.EShopProductEventType.DDAY;
			break;
		case 3:
			__fieldTmp = global::Def.EShopProductEventType.SELECTABLE_ITEM;
			break;
		case 4:
			__fieldTmp = global::Def.EShopProductEventType.RANDOM_ITEM;
			break;
		// Numbers outside 0 to 4 end here with an enum exception instead of a raw cast.
		default:
			source.ThrowEnumException(typeof(global::Def.EShopProductEventType), __wireTmp);
			break;
		}
		return __fieldTmp;
	}
	/// <summary>
	/// Writes a display kind as field 1 with a varint. Seventeen members map to 0 to 16 with no
	/// gaps, and the order below matches the reader's case order.
	/// </summary>
	private static void Write(global::Def.EShopDisplayType obj, ProtoWriter writer)
	{
		global::Def.EShopDisplayType __fieldTmp = obj;
		// The header is written before the value, as the other writers require.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (__fieldTmp)
		{
		case global::Def.EShopDisplayType.eNone:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
			break;
		case global::Def.EShopDisplayType.ITEM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
			break;
		case global::Def.EShopDisplayType.ITEM_RANDOM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
			break;
		case global::Def.EShopDisplayType.ITEM_SELECT_GIFT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
			break;
		case global::Def.EShopDisplayType.ITEM_LIMIT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
			break;
		case global::Def.EShopDisplayType.ITEM_LIMIT_RANDOM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
			break;
		case global::Def.EShopDisplayType.ITEM_LIMIT_SELECT_GIFT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
			break;
		case global::Def.EShopDisplayType.HERO:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
			break;
		case global::Def.EShopDisplayType.HERO_LIMIT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
			break;
		case global::Def.EShopDisplayType.ATTEND_SPECIAL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
			break;
		case global::Def.EShopDisplayType.FOR_STARTER:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
			break;
		case global::Def.EShopDisplayType.MONTH_CARD:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
			break;
		case global::Def.EShopDisplayType.FOR_TIME_LIMIT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
			break;
		case global::Def.EShopDisplayType.FOR_BATTLE_PASS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
			break;
		case global::Def.EShopDisplayType.PRIVATE_ROOM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
			break;
		case global::Def.EShopDisplayType.MAP_RE_DROP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
			break;
		case global::Def.EShopDisplayType.STATIC:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
			break;
		// A value outside the seventeen listed members throws, leaving only the header on the
		// wire.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __fieldTmp);
			break;
		}
	}
	/// <summary>
	/// Reads a display kind from a varint. The field header must already have been read by the
	/// caller. For example, 12 maps to FOR_TIME_LIMIT and 16 to STATIC.
	/// </summary>
	private static global::Def.EShopDisplayType Read(global::Def.EShopDisplayType obj, ProtoReader source)
	{
		global::Def.EShopDisplayType __fieldTmp = default(global::Def.EShopDisplayType);
		int __wireTmp = source.ReadInt32();
		switch (__wireTmp)
		{
		case 0:
			__fieldTmp = global::Def.EShopDisplayType.eNone;
			break;
		case 1:
			__fieldTmp = global::Def.EShopDisplayType.ITEM;
			break;
		case 2:
			__fieldTmp = global::Def.EShopDisplayType.ITEM_RANDOM;
			break;
		case 3:
			__fieldTmp = global::Def.EShopDisplayType.ITEM_SELECT_GIFT;
			break;
		case 4:
			__fieldTmp = global::Def.EShopDisplayType.ITEM_LIMIT;
			break;
		case 5:
			__fieldTmp = global::Def.EShopDisplayType.ITEM_LIMIT_RANDOM;
			break;
		case 6:
			__fieldTmp = global::Def.EShopDisplayType.ITEM_LIMIT_SELECT_GIFT;
			break;
		case 7:
			__fieldTmp = global::Def.EShopDisplayType.HERO;
			break;
		case 8:
			__fieldTmp = global::Def.EShopDisplayType.HERO_LIMIT;
			break;
		case 9:
			__fieldTmp = global::Def.EShopDisplayType.ATTEND_SPECIAL;
			break;
		case 10:
			__fieldTmp = global::Def.EShopDisplayType.FOR_STARTER;
			break;
		case 11:
			__fieldTmp = global::Def.EShopDisplayType.MONTH_CARD;
			break;
		case 12:
			__fieldTmp = global::Def.EShopDisplayType.FOR_TIME_LIMIT;
			break;
		case 13:
			__fieldTmp = global::Def.EShopDisplayType.FOR_BATTLE_PASS;
			break;
		case 14:
			__fieldTmp = global::Def.EShopDisplayType.PRIVATE_ROOM;
			break;
		case 15:
			__fieldTmp = global::Def.EShopDisplayType.MAP_RE_DROP;
			break;
		case 16:
			__fieldTmp = global::Def.EShopDisplayType.STATIC;
			break;
		// Any number above 16 or below 0 is rejected through ThrowEnumException with the display
		// enum's type.
		default:
			source.ThrowEnumException(typeof(global::Def.EShopDisplayType), __wireTmp);
			break;
		}
		return __fieldTmp;
	}
	#endregion
}
