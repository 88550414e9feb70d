/*
 * Converts three game enumerations to and from protobuf-net wire integers for the serializer
 * partial class. Each Write overload first writes field 1 with the Variant wire type. It then
 * compares the value against every named member in a fixed order and writes a literal integer
 * code. A value that matches no branch goes to ProtoWriter.ThrowEnumException. Each Read overload
 * reads one Int32 and switches on it to rebuild the member, and any code it does not list goes to
 * the reader's ThrowEnumException. Because the codes are hard-coded literals rather than casts of
 * the enum, a Write and its matching Read must be changed together whenever a member is added,
 * removed or reordered.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Encodes an EGUITopWindow as code 0 through 97. It writes the field header, then walks an
	/// if/else-if chain until a branch equals _this. Codes follow the order of the branches, so
	/// eMain_Lobby is 0, eInventory is 7, eShop_Summon is 28 and eNone is 97. For example,
	/// eGuild_Chat fails the first fifteen tests and matches the sixteenth, which writes 15.
	/// </summary>
	private static void Write(Def.EGUITopWindow _this, ProtoWriter _writer)
	{
		// The header has to come before the value: field number 1 with WireType.Variant tells the
		// reader that one varint integer follows. Writing the integer without this header would
		// leave the stream without its field tag.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, _writer);
		if (_this == Def.EGUITopWindow.eMain_Lobby)
		{
			// Code 0 is the first code. As a varint it takes a single byte, as does every code up
			// to 127, so each code this method writes fits in one byte.
			ProtoWriter.WriteInt32(0, _writer);
		}
		else if (_this == Def.EGUITopWindow.eMain_AccountInfo)
		{
			ProtoWriter.WriteInt32(1, _writer);
		}
		else if (_this == Def.EGUITopWindow.eEditParty_Attack)
		{
			ProtoWriter.WriteInt32(2, _writer);
		}
		else if (_this == Def.EGUITopWindow.eEditParty_Defence)
		{
			ProtoWriter.WriteInt32(3, _writer);
		}
		else if (_this == Def.EGUITopWindow.eEditParty_AttackGroup)
		{
			ProtoWriter.WriteInt32(4, _writer);
		}
		else if (_this == Def.EGUITopWindow.eEditParty_LabClass)
		{
			ProtoWriter.WriteInt32(5, _writer);
		}
		else if (_this == Def.EGUITopWindow.eEditParty_LabSkill)
		{
			ProtoWriter.WriteInt32(6, _writer);
		}
		else if (_this == Def.EGUITopWindow.eInventory)
		{
			// Inventory-related windows occupy the consecutive codes 7 to 11. Read maps these same
			// numbers back in the same order.
			ProtoWriter.WriteInt32(7, _writer);
		}
		else if (_this == Def.EGUITopWindow.eInventory_Transmission)
		{
			ProtoWriter.WriteInt32(8, _writer);
		}
		else if (_this == Def.EGUITopWindow.eInventory_Decompose)
		{
			ProtoWriter.WriteInt32(9, _writer);
		}
		else if (_this == Def.EGUITopWindow.eInventory_Compose)
		{
			ProtoWriter.WriteInt32(10, _writer);
		}
		else if (_this == Def.EGUITopWindow.eInventory_EquipSell)
		{
			ProtoWriter.WriteInt32(11, _writer);
		}
		else if (_this == Def.EGUITopWindow.eSetItemCraft)
		{
			ProtoWriter.WriteInt32(12, _writer);
		}
		else if (_this == Def.EGUITopWindow.eGuild_Main)
		{
			ProtoWriter.WriteInt32(13, _writer);
		}
		else if (_this == Def.EGUITopWindow.eGuild_History)
		{
			ProtoWriter.WriteInt32(14, _writer);
		}
		else if (_this == Def.EGUITopWindow.eGuild_Chat)
		{
			ProtoWriter.WriteInt32(15, _writer);
		}
		else if (_this == Def.EGUITopWindow.eGuild_Exchange)
		{
			ProtoWriter.WriteInt32(16, _writer);
		}
		else if (_this == Def.EGUITopWindow.eGuild_MemberList)
		{
			ProtoWriter.WriteInt32(17, _writer);
		}
		else if (_this == Def.EGUITopWindow.eGuild_Extermination)
		{
			ProtoWriter.WriteInt32(18, _writer);
		}
		else if (_this == Def.EGUITopWindow.eGuild_GuildWarMain)
		{
			ProtoWriter.WriteInt32(19, _writer);
		}
		else if (_this == Def.EGUITopWindow.eUserDetailView)
		{
			ProtoWriter.WriteInt32(20, _writer);
		}
		else if (_this == Def.EGUITopWindow.eCollection)
		{
			ProtoWriter.WriteInt32(21, _writer);
		}
		else if (_this == Def.EGUITopWindow.eCollectionHero_Profile)
		{
			ProtoWriter.WriteInt32(22, _writer);
		}
		else if (_this == Def.EGUITopWindow.eCollectionHero_Skill)
		{
			// Codes are dense: no number between 0 and 97 is skipped. Each branch writes the
			// previous branch's code plus one.
			ProtoWriter.WriteInt32(23, _writer);
		}
		else if (_this == Def.EGUITopWindow.eCollectionHero_AcquireWay)
		{
			ProtoWriter.WriteInt32(24, _writer);
		}
		else if (_this == Def.EGUITopWindow.eHeroBoard)
		{
			ProtoWriter.WriteInt32(25, _writer);
		}
		else if (_this == Def.EGUITopWindow.eStoryReview)
		{
			ProtoWriter.WriteInt32(26, _writer);
		}
		else if (_this == Def.EGUITopWindow.eGuideQuestList)
		{
			ProtoWriter.WriteInt32(27, _writer);
		}
		else if (_this == Def.EGUITopWindow.eShop_Summon)
		{
			ProtoWriter.WriteInt32(28, _writer);
		}
		else if (_this == Def.EGUITopWindow.eShop_Hero)
		{
			ProtoWriter.WriteInt32(29, _writer);
		}
		else if (_this == Def.EGUITopWindow.eShop_Gold)
		{
			ProtoWriter.WriteInt32(30, _writer);
		}
		else if (_this == Def.EGUITopWindow.eShop_Item)
		{
			ProtoWriter.WriteInt32(31, _writer);
		}
		else if (_this == Def.EGUITopWindow.eShop_GuildPoint)
		{
			ProtoWriter.WriteInt32(32, _writer);
		}
		else if (_this == Def.EGUITopWindow.eShop_Honor)
		{
			ProtoWriter.WriteInt32(33, _writer);
		}
		else if (_this == Def.EGUITopWindow.eShop_Prana)
		{
			ProtoWriter.WriteInt32(34, _writer);
		}
		else if (_this == Def.EGUITopWindow.eShop_Package)
		{
			ProtoWriter.WriteInt32(35, _writer);
		}
		else if (_this == Def.EGUITopWindow.eBoardQuest)
		{
			ProtoWriter.WriteInt32(36, _writer);
		}
		else if (_this == Def.EGUITopWindow.eContentsList)
		{
			ProtoWriter.WriteInt32(37, _writer);
		}
		else if (_this == Def.EGUITopWindow.eGiganticBoss_Main)
		{
			ProtoWriter.WriteInt32(38, _writer);
		}
		else if (_this == Def.EGUITopWindow.eGiganticBoss_Info)
		{
			ProtoWriter.WriteInt32(39, _writer);
		}
		else if (_this == Def.EGUITopWindow.eGiganticBoss_CardSelect)
		{
			ProtoWriter.WriteInt32(40, _writer);
		}
		else if (_this == Def.EGUITopWindow.eGiganticBoss_Detect)
		{
			ProtoWriter.WriteInt32(41, _writer);
		}
		else if (_this == Def.EGUITopWindow.eHeroTower)
		{
			ProtoWriter.WriteInt32(42, _writer);
		}
		else if (_this == Def.EGUITopWindow.eOrdealTower)
		{
			ProtoWriter.WriteInt32(43, _writer);
		}
		else if (_this == Def.EGUITopWindow.ePVP_Main)
		{
			ProtoWriter.WriteInt32(44, _writer);
		}
		else if (_this == Def.EGUITopWindow.ePVP_BattleReady)
		{
			ProtoWriter.WriteInt32(45, _writer);
		}
		else if (_this == Def.EGUITopWindow.eDailyDungeon)
		{
			ProtoWriter.WriteInt32(46, _writer);
		}
		else if (_this == Def.EGUITopWindow.eLabyrinth)
		{
			ProtoWriter.WriteInt32(47, _writer);
		}
		else if (_this == Def.EGUITopWindow.eRaid_DifficultyList)
		{
			ProtoWriter.WriteInt32(48, _writer);
		}
		else if (_this == Def.EGUITopWindow.eRaid_List)
		{
			ProtoWriter.WriteInt32(49, _writer);
		}
		else if (_this == Def.EGUITopWindow.eRaid)
		{
			// eRaid is 50, right after eRaid_DifficultyList at 48 and eRaid_List at 49. Moving a
			// branch would change the number written for that window and for every branch it
			// displaced.
			ProtoWriter.WriteInt32(50, _writer);
		}
		else if (_this == Def.EGUITopWindow.eBattleReady)
		{
			ProtoWriter.WriteInt32(51, _writer);
		}
		else if (_this == Def.EGUITopWindow.eTeamPVP_Main)
		{
			ProtoWriter.WriteInt32(52, _writer);
		}
		else if (_this == Def.EGUITopWindow.eTeamPVP_MatchingRoom)
		{
			ProtoWriter.WriteInt32(53, _writer);
		}
		else if (_this == Def.EGUITopWindow.eAchievement)
		{
			ProtoWriter.WriteInt32(54, _writer);
		}
		else if (_this == Def.EGUITopWindow.eEvent_Attendance)
		{
			ProtoWriter.WriteInt32(55, _writer);
		}
		else if (_this == Def.EGUITopWindow.eEvent_HotTime)
		{
			ProtoWriter.WriteInt32(56, _writer);
		}
		else if (_this == Def.EGUITopWindow.eAdventure_WorldMap)
		{
			ProtoWriter.WriteInt32(57, _writer);
		}
		else if (_this == Def.EGUITopWindow.eAdventure_ActMap)
		{
			ProtoWriter.WriteInt32(58, _writer);
		}
		else if (_this == Def.EGUITopWindow.eAdventure_DungeonEnter)
		{
			ProtoWriter.WriteInt32(59, _writer);
		}
		else if (_this == Def.EGUITopWindow.eBattleResult)
		{
			ProtoWriter.WriteInt32(60, _writer);
		}
		else if (_this == Def.EGUITopWindow.eHeroView_Info)
		{
			ProtoWriter.WriteInt32(61, _writer);
		}
		else if (_this == Def.EGUITopWindow.eHeroView_Stat)
		{
			ProtoWriter.WriteInt32(62, _writer);
		}
		else if (_this == Def.EGUITopWindow.eHeroView_Skill)
		{
			ProtoWriter.WriteInt32(63, _writer);
		}
		else if (_this == Def.EGUITopWindow.eHeroView_Equip)
		{
			ProtoWriter.WriteInt32(64, _writer);
		}
		else if (_this == Def.EGUITopWindow.eHeroGrowth_Enchant)
		{
			ProtoWriter.WriteInt32(65, _writer);
		}
		else if (_this == Def.EGUITopWindow.eHeroGrowth_EnchantResult)
		{
			ProtoWriter.WriteInt32(66, _writer);
		}
		else if (_this == Def.EGUITopWindow.eHeroGrowth_Evolution)
		{
			ProtoWriter.WriteInt32(67, _writer);
		}
		else if (_this == Def.EGUITopWindow.eHeroGrowth_Evolution_Result)
		{
			ProtoWriter.WriteInt32(68, _writer);
		}
		else if (_this == Def.EGUITopWindow.eHeroGrowth_Transcend)
		{
			ProtoWriter.WriteInt32(69, _writer);
		}
		else if (_this == Def.EGUITopWindow.eHeroGrowth_Transcend_Result)
		{
			ProtoWriter.WriteInt32(70, _writer);
		}
		else if (_this == Def.EGUITopWindow.eHeroGrowth_Level)
		{
			ProtoWriter.WriteInt32(71, _writer);
		}
		else if (_this == Def.EGUITopWindow.eHeroGrowth_Level_Result)
		{
			ProtoWriter.WriteInt32(72, _writer);
		}
		else if (_this == Def.EGUITopWindow.eItemGrowth_Enchant)
		{
			ProtoWriter.WriteInt32(73, _writer);
		}
		else if (_this == Def.EGUITopWindow.eItemGrowth_PrivateEnchant)
		{
			ProtoWriter.WriteInt32(74, _writer);
		}
		else if (_this == Def.EGUITopWindow.eItemGrowth_ChangeStatGrade)
		{
			ProtoWriter.WriteInt32(75, _writer);
		}
		else if (_this == Def.EGUITopWindow.ePostBox)
		{
			ProtoWriter.WriteInt32(76, _writer);
		}
		else if (_this == Def.EGUITopWindow.eChatting)
		{
			ProtoWriter.WriteInt32(77, _writer);
		}
		else if (_this == Def.EGUITopWindow.eGUIRoot)
		{
			// eGUIRoot sits at 78, between eChatting and eGuild_Find. The order of codes does not
			// group related names, so a code cannot be worked out from the name alone.
			ProtoWriter.WriteInt32(78, _writer);
		}
		else if (_this == Def.EGUITopWindow.eGuild_Find)
		{
			ProtoWriter.WriteInt32(79, _writer);
		}
		else if (_this == Def.EGUITopWindow.eBattleResult_AccountLevelUp)
		{
			ProtoWriter.WriteInt32(80, _writer);
		}
		else if (_this == Def.EGUITopWindow.eBattle_Continue)
		{
			ProtoWriter.WriteInt32(81, _writer);
		}
		else if (_this == Def.EGUITopWindow.eGuild_Mission)
		{
			ProtoWriter.WriteInt32(82, _writer);
		}
		else if (_this == Def.EGUITopWindow.eAccountDecoration)
		{
			ProtoWriter.WriteInt32(83, _writer);
		}
		else if (_this == Def.EGUITopWindow.eExpadition_Main)
		{
			ProtoWriter.WriteInt32(84, _writer);
		}
		else if (_this == Def.EGUITopWindow.eExpadition_Edit)
		{
			ProtoWriter.WriteInt32(85, _writer);
		}
		else if (_this == Def.EGUITopWindow.eGuild_GuildWarBattleHistory)
		{
			ProtoWriter.WriteInt32(86, _writer);
		}
		else if (_this == Def.EGUITopWindow.eItemGrowth_Upgrade)
		{
			ProtoWriter.WriteInt32(87, _writer);
		}
		else if (_this == Def.EGUITopWindow.eMission)
		{
			ProtoWriter.WriteInt32(88, _writer);
		}
		else if (_this == Def.EGUITopWindow.eItemGrowth_Empower)
		{
			ProtoWriter.WriteInt32(89, _writer);
		}
		else if (_this == Def.EGUITopWindow.eDimensionCrack)
		{
			ProtoWriter.WriteInt32(90, _writer);
		}
		else if (_this == Def.EGUITopWindow.eFriend)
		{
			ProtoWriter.WriteInt32(91, _writer);
		}
		else if (_this == Def.EGUITopWindow.eShopEnter)
		{
			ProtoWriter.WriteInt32(92, _writer);
		}
		else if (_this == Def.EGUITopWindow.eMarbleEvent)
		{
			ProtoWriter.WriteInt32(93, _writer);
		}
		else if (_this == Def.EGUITopWindow.eMarbleEvent_Mission)
		{
			ProtoWriter.WriteInt32(94, _writer);
		}
		else if (_this == Def.EGUITopWindow.eRanking)
		{
			ProtoWriter.WriteInt32(95, _writer);
		}
		else if (_this == Def.EGUITopWindow.eGuildBoss_Main)
		{
			ProtoWriter.WriteInt32(96, _writer);
		}
		else if (_this == Def.EGUITopWindow.eNone)
		{
			// eNone is tested last and written as 97, the highest code this method produces.
			ProtoWriter.WriteInt32(97, _writer);
		}
		else
		{
			// This branch is reached only by a value equal to none of the 98 named members, such
			// as an integer cast to EGUITopWindow. The field header has already been written, but
			// no value follows it before protobuf-net's enum exception is raised.
			ProtoWriter.ThrowEnumException(_writer, _this);
		}
	}
	/// <summary>
	/// Decodes the integer written by the EGUITopWindow Write overload back into a member. result
	/// starts as the type's default. A known code overwrites it, while any other code goes to the
	/// default branch. For example, reading 25 selects case 25 and returns eHeroBoard.
	/// </summary>
	private static Def.EGUITopWindow Read(Def.EGUITopWindow _this, ProtoReader _reader)
	{
		Def.EGUITopWindow result = default (Def.EGUITopWindow);
		// ReadInt32 reads the varint payload of the current field as a signed 32-bit number. A
		// negative or very large value simply falls through to the default case.
		int value = _reader.ReadInt32();
		switch (value)
		{
			// Case labels mirror the Write chain one to one: each number here is the literal Write
			// emits for the same member.
			case 0:
			{
				result = Def.EGUITopWindow.eMain_Lobby;
				break;
			}
			case 1:
			{
				result = Def.EGUITopWindow.eMain_AccountInfo;
				break;
			}
			case 2:
			{
				result = Def.EGUITopWindow.eEditParty_Attack;
				break;
			}
			case 3:
			{
				result = Def.EGUITopWindow.eEditParty_Defence;
				break;
			}
			case 4:
			{
				result = Def.EGUITopWindow.eEditParty_AttackGroup;
				break;
			}
			case 5:
			{
				result = Def.EGUITopWindow.eEditParty_LabClass;
				break;
			}
			case 6:
			{
				result = Def.EGUITopWindow.eEditParty_LabSkill;
				break;
			}
			case 7:
			{
				result = Def.EGUITopWindow.eInventory;
				break;
			}
			case 8:
			{
				result = Def.EGUITopWindow.eInventory_Transmission;
				break;
			}
			case 9:
			{
				result = Def.EGUITopWindow.eInventory_Decompose;
				break;
			}
			case 10:
			{
				result = Def.EGUITopWindow.eInventory_Compose;
				break;
			}
			case 11:
			{
				result = Def.EGUITopWindow.eInventory_EquipSell;
				break;
			}
			case 12:
			{
				result = Def.EGUITopWindow.eSetItemCraft;
				break;
			}
			case 13:
			{
				result = Def.EGUITopWindow.eGuild_Main;
				break;
			}
			case 14:
			{
				result = Def.EGUITopWindow.eGuild_History;
				break;
			}
			case 15:
			{
				result = Def.EGUITopWindow.eGuild_Chat;
				break;
			}
			case 16:
			{
				result = Def.EGUITopWindow.eGuild_Exchange;
				break;
			}
			case 17:
			{
				result = Def.EGUITopWindow.eGuild_MemberList;
				break;
			}
			case 18:
			{
				result = Def.EGUITopWindow.eGuild_Extermination;
				break;
			}
			case 19:
			{
				result = Def.EGUITopWindow.eGuild_GuildWarMain;
				break;
			}
			case 20:
			{
				result = Def.EGUITopWindow.eUserDetailView;
				break;
			}
			case 21:
			{
				result = Def.EGUITopWindow.eCollection;
				break;
			}
			case 22:
			{
				result = Def.EGUITopWindow.eCollectionHero_Profile;
				break;
			}
			case 23:
			{
				result = Def.EGUITopWindow.eCollectionHero_Skill;
				break;
			}
			case 24:
			{
				result = Def.EGUITopWindow.eCollectionHero_AcquireWay;
				break;
			}
			case 25:
			{
				result = Def.EGUITopWindow.eHeroBoard;
				break;
			}
			case 26:
			{
				result = Def.EGUITopWindow.eStoryReview;
				break;
			}
			case 27:
			{
				result = Def.EGUITopWindow.eGuideQuestList;
				break;
			}
			case 28:
			{
				result = Def.EGUITopWindow.eShop_Summon;
				break;
			}
			case 29:
			{
				result = Def.EGUITopWindow.eShop_Hero;
				break;
			}
			case 30:
			{
				result = Def.EGUITopWindow.eShop_Gold;
				break;
			}
			case 31:
			{
				result = Def.EGUITopWindow.eShop_Item;
				break;
			}
			case 32:
			{
				result = Def.EGUITopWindow.eShop_GuildPoint;
				break;
			}
			case 33:
			{
				result = Def.EGUITopWindow.eShop_Honor;
				break;
			}
			case 34:
			{
				result = Def.EGUITopWindow.eShop_Prana;
				break;
			}
			case 35:
			{
				result = Def.EGUITopWindow.eShop_Package;
				break;
			}
			// Code 36 returns eBoardQuest, which matches the thirty-seventh branch of the Write
			// chain.
			case 36:
			{
				result = Def.EGUITopWindow.eBoardQuest;
				break;
			}
			case 37:
			{
				result = Def.EGUITopWindow.eContentsList;
				break;
			}
			case 38:
			{
				result = Def.EGUITopWindow.eGiganticBoss_Main;
				break;
			}
			case 39:
			{
				result = Def.EGUITopWindow.eGiganticBoss_Info;
				break;
			}
			case 40:
			{
				result = Def.EGUITopWindow.eGiganticBoss_CardSelect;
				break;
			}
			case 41:
			{
				result = Def.EGUITopWindow.eGiganticBoss_Detect;
				break;
			}
			case 42:
			{
				result = Def.EGUITopWindow.eHeroTower;
				break;
			}
			case 43:
			{
				result = Def.EGUITopWindow.eOrdealTower;
				break;
			}
			case 44:
			{
				result = Def.EGUITopWindow.ePVP_Main;
				break;
			}
			case 45:
			{
				result = Def.EGUITopWindow.ePVP_BattleReady;
				break;
			}
			case 46:
			{
				result = Def.EGUITopWindow.eDailyDungeon;
				break;
			}
			case 47:
			{
				result = Def.EGUITopWindow.eLabyrinth;
				break;
			}
			case 48:
			{
				result = Def.EGUITopWindow.eRaid_DifficultyList;
				break;
			}
			case 49:
			{
				result = Def.EGUITopWindow.eRaid_List;
				break;
			}
			case 50:
			{
				result = Def.EGUITopWindow.eRaid;
				break;
			}
			case 51:
			{
				result = Def.EGUITopWindow.eBattleReady;
				break;
			}
			case 52:
			{
				result = Def.EGUITopWindow.eTeamPVP_Main;
				break;
			}
			case 53:
			{
				result = Def.EGUITopWindow.eTeamPVP_MatchingRoom;
				break;
			}
			case 54:
			{
				result = Def.EGUITopWindow.eAchievement;
				break;
			}
			case 55:
			{
				result = Def.EGUITopWindow.eEvent_Attendance;
				break;
			}
			case 56:
			{
				result = Def.EGUITopWindow.eEvent_HotTime;
				break;
			}
			case 57:
			{
				result = Def.EGUITopWindow.eAdventure_WorldMap;
				break;
			}
			case 58:
			{
				result = Def.EGUITopWindow.eAdventure_ActMap;
				break;
			}
			case 59:
			{
				result = Def.EGUITopWindow.eAdventure_DungeonEnter;
				break;
			}
			case 60:
			{
				result = Def.EGUITopWindow.eBattleResult;
				break;
			}
			case 61:
			{
				result = Def.EGUITopWindow.eHeroView_Info;
				break;
			}
			case 62:
			{
				result = Def.EGUITopWindow.eHeroView_Stat;
				break;
			}
			case 63:
			{
				result = Def.EGUITopWindow.eHeroView_Skill;
				break;
			}
			case 64:
			{
				result = Def.EGUITopWindow.eHeroView_Equip;
				break;
			}
			case 65:
			{
				result = Def.EGUITopWindow.eHeroGrowth_Enchant;
				break;
			}
			case 66:
			{
				result = Def.EGUITopWindow.eHeroGrowth_EnchantResult;
				break;
			}
			case 67:
			{
				result = Def.EGUITopWindow.eHeroGrowth_Evolution;
				break;
			}
			case 68:
			{
				result = Def.EGUITopWindow.eHeroGrowth_Evolution_Result;
				break;
			}
			case 69:
			{
				result = Def.EGUITopWindow.eHeroGrowth_Transcend;
				break;
			}
			case 70:
			{
				result = Def.EGUITopWindow.eHeroGrowth_Transcend_Result;
				break;
			}
			case 71:
			{
				result = Def.EGUITopWindow.eHeroGrowth_Level;
				break;
			}
			case 72:
			{
				result = Def.EGUITopWindow.eHeroGrowth_Level_Result;
				break;
			}
			case 73:
			{
				result = Def.EGUITopWindow.eItemGrowth_Enchant;
				break;
			}
			case 74:
			{
				result = Def.EGUITopWindow.eItemGrowth_PrivateEnchant;
				break;
			}
			case 75:
			{
				result = Def.EGUITopWindow.eItemGrowth_ChangeStatGrade;
				break;
			}
			case 76:
			{
				result = Def.EGUITopWindow.ePostBox;
				break;
			}
			case 77:
			{
				result = Def.EGUITopWindow.eChatting;
				break;
			}
			// Code 78 returns eGUIRoot, matching the literal written for it above.
			case 78:
			{
				result = Def.EGUITopWindow.eGUIRoot;
				break;
			}
			case 79:
			{
				result = Def.EGUITopWindow.eGuild_Find;
				break;
			}
			case 80:
			{
				result = Def.EGUITopWindow.eBattleResult_AccountLevelUp;
				break;
			}
			case 81:
			{
				result = Def.EGUITopWindow.eBattle_Continue;
				break;
			}
			case 82:
			{
				result = Def.EGUITopWindow.eGuild_Mission;
				break;
			}
			case 83:
			{
				result = Def.EGUITopWindow.eAccountDecoration;
				break;
			}
			case 84:
			{
				result = Def.EGUITopWindow.eExpadition_Main;
				break;
			}
			case 85:
			{
				result = Def.EGUITopWindow.eExpadition_Edit;
				break;
			}
			case 86:
			{
				result = Def.EGUITopWindow.eGuild_GuildWarBattleHistory;
				break;
			}
			case 87:
			{
				result = Def.EGUITopWindow.eItemGrowth_Upgrade;
				break;
			}
			case 88:
			{
				result = Def.EGUITopWindow.eMission;
				break;
			}
			case 89:
			{
				result = Def.EGUITopWindow.eItemGrowth_Empower;
				break;
			}
			case 90:
			{
				result = Def.EGUITopWindow.eDimensionCrack;
				break;
			}
			case 91:
			{
				result = Def.EGUITopWindow.eFriend;
				break;
			}
			case 92:
			{
				result = Def.EGUITopWindow.eShopEnter;
				break;
			}
			case 93:
			{
				result = Def.EGUITopWindow.eMarbleEvent;
				break;
			}
			case 94:
			{
				result = Def.EGUITopWindow.eMarbleEvent_Mission;
				break;
			}
			case 95:
			{
				result = Def.EGUITopWindow.eRanking;
				break;
			}
			case 96:
			{
				result = Def.EGUITopWindow.eGuildBoss_Main;
				break;
			}
			// Code 97 is the value Write emits for eNone, so this case completes the round trip
			// for eNone.
			case 97:
			{
				result = Def.EGUITopWindow.eNone;
				break;
			}
			// Code 98 also decodes to eNone, even though Write never produces 98. Both 97 and 98
			// therefore read back as eNone, and eNone then writes out as 97.
			case 98:
			{
				result = Def.EGUITopWindow.eNone;
				break;
			}
			// Any code outside 0 to 98 lands here. For example, 99 or -1 reaches
			// ThrowEnumException with the enum's type and the raw number.
			default:
			{
				// protobuf-net's ThrowEnumException raises an exception describing the unmapped
				// value, so the break and the return below are not reached for these codes.
				_reader.ThrowEnumException(typeof(Def.EGUITopWindow), value);
				break;
			}
		}
		// Only a code matched by a case reaches this return with an assigned member.
		return result;
	}
	/// <summary>
	/// Encodes an EInventoryCategory as code 0 through 8 using nested if/else blocks. The nesting
	/// behaves the same as a flat else-if chain: each test runs only when all earlier ones failed.
	/// For example, eGBCard fails five tests and writes 5.
	/// </summary>
	private static void Write(Def.EInventoryCategory _this, ProtoWriter _writer)
	{
		// Same header rule as the window enum: field 1 with a varint payload must be written
		// before the code.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, _writer);
		if (_this == Def.EInventoryCategory.eHero)
		{
			// eHero is code 0, the first member tested and the first case in the matching Read.
			ProtoWriter.WriteInt32(0, _writer);
		}
		else
		{
			if (_this == Def.EInventoryCategory.eMonsterCard)
			{
				ProtoWriter.WriteInt32(1, _writer);
			}
			else
			{
				if (_this == Def.EInventoryCategory.eEquip)
				{
					ProtoWriter.WriteInt32(2, _writer);
				}
				else
				{
					if (_this == Def.EInventoryCategory.eMaterial)
					{
						ProtoWriter.WriteInt32(3, _writer);
					}
					else
					{
						if (_this == Def.EInventoryCategory.ePartySkill)
						{
							ProtoWriter.WriteInt32(4, _writer);
						}
						else
						{
							// eGBCard maps to 5 here, and case 5 in Read maps it back.
							if (_this == Def.EInventoryCategory.eGBCard)
							{
								ProtoWriter.WriteInt32(5, _writer);
							}
							else
							{
								if (_this == Def.EInventoryCategory.eAccessory)
								{
									ProtoWriter.WriteInt32(6, _writer);
								}
								else
								{
									if (_this == Def.EInventoryCategory.eTreasureBox)
									{
										ProtoWriter.WriteInt32(7, _writer);
									}
									else
									{
										// eMax is encoded like any other member, as 8, so it
										// survives a round trip rather than being rejected.
										if (_this == Def.EInventoryCategory.eMax)
										{
											ProtoWriter.WriteInt32(8, _writer);
										}
										else
										{
											// Reached only for a value that matches none of the
											// nine named members. The header has already been
											// written when the exception is raised.
											ProtoWriter.ThrowEnumException(_writer, _this);
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}
	/// <summary>
	/// Decodes the integer from the EInventoryCategory Write overload. Codes 0 to 8 map back to the
	/// same members in the same order. For example, reading 3 returns eMaterial, and reading 9 goes
	/// to the default branch.
	/// </summary>
	private static Def.EInventoryCategory Read(Def.EInventoryCategory _this, ProtoReader _reader)
	{
		Def.EInventoryCategory result = default (Def.EInventoryCategory);
		// The raw varint is read as Int32. The switch below relies on exact integer matches, with
		// no range checks or offsets.
		int value = _reader.ReadInt32();
		switch (value)
		{
			case 0:
			{
				result = Def.EInventoryCategory.eHero;
				break;
			}
			case 1:
			{
				result = Def.EInventoryCategory.eMonsterCard;
				break;
			}
			case 2:
			{
				result = Def.EInventoryCategory.eEquip;
				break;
			}
			case 3:
			{
				result = Def.EInventoryCategory.eMaterial;
				break;
			}
			case 4:
			{
				result = Def.EInventoryCategory.ePartySkill;
				break;
			}
			case 5:
			{
				result = Def.EInventoryCategory.eGBCard;
				break;
			}
			case 6:
			{
				result = Def.EInventoryCategory.eAccessory;
				break;
			}
			case 7:
			{
				result = Def.EInventoryCategory.eTreasureBox;
				break;
			}
			case 8:
			{
				// 8 returns eMax, the inverse of the last Write branch.
				result = Def.EInventoryCategory.eMax;
				break;
			}
			default:
			{
				// Codes outside 0 to 8 raise protobuf-net's enum exception, naming
				// EInventoryCategory and the value that was read.
				_reader.ThrowEnumException(typeof(Def.EInventoryCategory), value);
				break;
			}
		}
		return result;
	}
	/// <summary>
	/// Encodes an EMarbleCostType as 0 for eDiceCoin, 1 for eGem or 2 for eFree. It writes the
	/// field header first and then tests the members in that order. eFree, for instance, fails two
	/// tests and writes 2.
	/// </summary>
	private static void Write(Def.EMarbleCostType _this, ProtoWriter _writer)
	{
		// The same field-1 varint header as the other overloads. Without it, the matching Read
		// would have no field to read.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, _writer);
		if (_this == Def.EMarbleCostType.eDiceCoin)
		{
			ProtoWriter.WriteInt32(0, _writer);
		}
		else
		{
			if (_this == Def.EMarbleCostType.eGem)
			{
				ProtoWriter.WriteInt32(1, _writer);
			}
			else
			{
				if (_this == Def.EMarbleCostType.eFree)
				{
					ProtoWriter.WriteInt32(2, _writer);
				}
				else
				{
					// Any value other than the three named members ends here after the header, and
					// no code is written.
					ProtoWriter.ThrowEnumException(_writer, _this);
				}
			}
		}
	}
	/// <summary>
	/// Decodes 0, 1 or 2 back to eDiceCoin, eGem or eFree. For example, reading 1 returns eGem. Any
	/// other number, such as 3, goes to the default branch.
	/// </summary>
	private static Def.EMarbleCostType Read(Def.EMarbleCostType _this, ProtoReader _reader)
	{
		// result holds the default value until a case assigns it. Only the default branch leaves
		// it unassigned, and that branch raises an exception.
		Def.EMarbleCostType result = default (Def.EMarbleCostType);
		int value = _reader.ReadInt32();
		switch (value)
		{
			case 0:
			{
				result = Def.EMarbleCostType.eDiceCoin;
				break;
			}
			case 1:
			{
				result = Def.EMarbleCostType.eGem;
				break;
			}
			case 2:
			{
				result = Def.EMarbleCostType.eFree;
				break;
			}
			default:
			{
				// Unknown codes raise the enum exception for EMarbleCostType with the raw value.
				// This keeps an unexpected number from being turned silently into a cost type.
				_reader.ThrowEnumException(typeof(Def.EMarbleCostType), value);
				break;
			}
		}
		return result;
	}
}
