using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	private static void Write(Def.EGUITopWindow _this, ProtoWriter _writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, _writer);
		if (_this == Def.EGUITopWindow.EGUITopWindow_Mail)
		{
			ProtoWriter.WriteInt32(0, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_Social)
		{
			ProtoWriter.WriteInt32(1, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_SocialBook)
		{
			ProtoWriter.WriteInt32(2, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_BattleSetBook)
		{
			ProtoWriter.WriteInt32(3, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ExpositionBook)
		{
			ProtoWriter.WriteInt32(4, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_AvoidanceTip)
		{
			ProtoWriter.WriteInt32(5, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_AvoidanceMessage)
		{
			ProtoWriter.WriteInt32(6, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_AvoidanceMessageTip)
		{
			ProtoWriter.WriteInt32(7, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_AvoidanceMarbleAward)
		{
			ProtoWriter.WriteInt32(8, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_AvoidanceMarbleAwardTip)
		{
			ProtoWriter.WriteInt32(9, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_BlackTop)
		{
			ProtoWriter.WriteInt32(10, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ExperienceActivity)
		{
			ProtoWriter.WriteInt32(11, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ConstellationBook)
		{
			ProtoWriter.WriteInt32(12, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_TopTask)
		{
			ProtoWriter.WriteInt32(13, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ConstellationRide)
		{
			ProtoWriter.WriteInt32(14, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_Returning)
		{
			ProtoWriter.WriteInt32(15, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActBord)
		{
			ProtoWriter.WriteInt32(16, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActSail)
		{
			ProtoWriter.WriteInt32(17, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActDablOne)
		{
			ProtoWriter.WriteInt32(18, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActDablTwo)
		{
			ProtoWriter.WriteInt32(19, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActMerge)
		{
			ProtoWriter.WriteInt32(20, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_MidFestival)
		{
			ProtoWriter.WriteInt32(21, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_TransportFirework)
		{
			ProtoWriter.WriteInt32(22, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActPVE)
		{
			ProtoWriter.WriteInt32(23, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_BabelBattle)
		{
			ProtoWriter.WriteInt32(24, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActKitesDraw)
		{
			ProtoWriter.WriteInt32(25, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_UIWeddingToast)
		{
			ProtoWriter.WriteInt32(26, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_UIActBoat)
		{
			ProtoWriter.WriteInt32(27, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_UIActBoatBackPack)
		{
			ProtoWriter.WriteInt32(28, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_Card)
		{
			ProtoWriter.WriteInt32(29, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_CardPackage)
		{
			ProtoWriter.WriteInt32(30, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActCityBuild)
		{
			ProtoWriter.WriteInt32(31, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActInvadeStreet)
		{
			ProtoWriter.WriteInt32(32, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_MarbleSelect)
		{
			ProtoWriter.WriteInt32(33, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_Cathectic)
		{
			ProtoWriter.WriteInt32(34, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_CathecticLimitMarble)
		{
			ProtoWriter.WriteInt32(35, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_CathecticMarblePool)
		{
			ProtoWriter.WriteInt32(36, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_CathecticCDTips)
		{
			ProtoWriter.WriteInt32(37, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_Splashjump)
		{
			ProtoWriter.WriteInt32(38, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActMagnify)
		{
			ProtoWriter.WriteInt32(39, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActMagnifyLimit)
		{
			ProtoWriter.WriteInt32(40, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActMagnifyDouble)
		{
			ProtoWriter.WriteInt32(41, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActMagnifyThird)
		{
			ProtoWriter.WriteInt32(42, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActMagnifyFur)
		{
			ProtoWriter.WriteInt32(43, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_MistPvpEnter)
		{
			ProtoWriter.WriteInt32(44, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_Moon)
		{
			ProtoWriter.WriteInt32(45, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActYear)
		{
			ProtoWriter.WriteInt32(46, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActYearAnswer)
		{
			ProtoWriter.WriteInt32(47, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActYearAnswerRank)
		{
			ProtoWriter.WriteInt32(48, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActYearAnswerResult)
		{
			ProtoWriter.WriteInt32(49, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActTwday)
		{
			ProtoWriter.WriteInt32(50, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActTwdayCD)
		{
			ProtoWriter.WriteInt32(51, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActSignUp)
		{
			ProtoWriter.WriteInt32(52, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActGiftBag)
		{
			ProtoWriter.WriteInt32(53, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActExplosion)
		{
			ProtoWriter.WriteInt32(54, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActArk)
		{
			ProtoWriter.WriteInt32(55, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActivePassPort)
		{
			ProtoWriter.WriteInt32(56, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_Guild)
		{
			ProtoWriter.WriteInt32(57, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_BigExp)
		{
			ProtoWriter.WriteInt32(58, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_MistRankTop)
		{
			ProtoWriter.WriteInt32(59, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_MvpBattle)
		{
			ProtoWriter.WriteInt32(60, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_MainInterface)
		{
			ProtoWriter.WriteInt32(61, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_MainDining)
		{
			ProtoWriter.WriteInt32(62, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActPVPPRestige)
		{
			ProtoWriter.WriteInt32(63, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActCvsTvtRestige)
		{
			ProtoWriter.WriteInt32(64, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_Activity)
		{
			ProtoWriter.WriteInt32(65, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_UIActBattleFestival)
		{
			ProtoWriter.WriteInt32(66, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_EqLegendMarble)
		{
			ProtoWriter.WriteInt32(67, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_StarCrbMarble)
		{
			ProtoWriter.WriteInt32(68, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_StarBell)
		{
			ProtoWriter.WriteInt32(69, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_LuckyPool)
		{
			ProtoWriter.WriteInt32(70, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_BowPanWheel)
		{
			ProtoWriter.WriteInt32(71, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_BowPanTimes)
		{
			ProtoWriter.WriteInt32(72, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_AttendInfo)
		{
			ProtoWriter.WriteInt32(73, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_iOSBindTip)
		{
			ProtoWriter.WriteInt32(74, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActGhost)
		{
			ProtoWriter.WriteInt32(75, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActHandBook)
		{
			ProtoWriter.WriteInt32(76, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActTeaLeaf)
		{
			ProtoWriter.WriteInt32(77, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActQuestion)
		{
			ProtoWriter.WriteInt32(78, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_MarbleCalSwitchTips)
		{
			ProtoWriter.WriteInt32(79, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_FashNotice)
		{
			ProtoWriter.WriteInt32(80, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_QuestionJudge)
		{
			ProtoWriter.WriteInt32(81, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_FashionProbCtrl)
		{
			ProtoWriter.WriteInt32(82, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_RefreshMatch)
		{
			ProtoWriter.WriteInt32(83, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_TerritoryWar)
		{
			ProtoWriter.WriteInt32(84, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActBattleFesLimit)
		{
			ProtoWriter.WriteInt32(85, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ListWindown)
		{
			ProtoWriter.WriteInt32(86, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_CardCommingTips)
		{
			ProtoWriter.WriteInt32(87, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_HotPowerWnd)
		{
			ProtoWriter.WriteInt32(88, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_FilingDes)
		{
			ProtoWriter.WriteInt32(89, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActBrithPrivilege)
		{
			ProtoWriter.WriteInt32(90, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_TestActivity)
		{
			ProtoWriter.WriteInt32(91, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActFreeSignUp)
		{
			ProtoWriter.WriteInt32(92, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActCarnivalCrazy)
		{
			ProtoWriter.WriteInt32(93, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActContinuityLogin)
		{
			ProtoWriter.WriteInt32(94, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_InteractionWindow)
		{
			ProtoWriter.WriteInt32(95, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_ActivityChatBoat)
		{
			ProtoWriter.WriteInt32(96, _writer);
		}
		else if (_this == Def.EGUITopWindow.EGUITopWindow_NumericWindow)
		{
			ProtoWriter.WriteInt32(97, _writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(_writer, _this);
		}
	}
	private static Def.EGUITopWindow Read(Def.EGUITopWindow _this, ProtoReader _reader)
	{
		Def.EGUITopWindow result = default (Def.EGUITopWindow);
		int value = _reader.ReadInt32();
		switch (value)
		{
			case 0:
			{
				result = Def.EGUITopWindow.EGUITopWindow_Mail;
				break;
			}
			case 1:
			{
				result = Def.EGUITopWindow.EGUITopWindow_Social;
				break;
			}
			case 2:
			{
				result = Def.EGUITopWindow.EGUITopWindow_SocialBook;
				break;
			}
			case 3:
			{
				result = Def.EGUITopWindow.EGUITopWindow_BattleSetBook;
				break;
			}
			case 4:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ExpositionBook;
				break;
			}
			case 5:
			{
				result = Def.EGUITopWindow.EGUITopWindow_AvoidanceTip;
				break;
			}
			case 6:
			{
				result = Def.EGUITopWindow.EGUITopWindow_AvoidanceMessage;
				break;
			}
			case 7:
			{
				result = Def.EGUITopWindow.EGUITopWindow_AvoidanceMessageTip;
				break;
			}
			case 8:
			{
				result = Def.EGUITopWindow.EGUITopWindow_AvoidanceMarbleAward;
				break;
			}
			case 9:
			{
				result = Def.EGUITopWindow.EGUITopWindow_AvoidanceMarbleAwardTip;
				break;
			}
			case 10:
			{
				result = Def.EGUITopWindow.EGUITopWindow_BlackTop;
				break;
			}
			case 11:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ExperienceActivity;
				break;
			}
			case 12:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ConstellationBook;
				break;
			}
			case 13:
			{
				result = Def.EGUITopWindow.EGUITopWindow_TopTask;
				break;
			}
			case 14:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ConstellationRide;
				break;
			}
			case 15:
			{
				result = Def.EGUITopWindow.EGUITopWindow_Returning;
				break;
			}
			case 16:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActBord;
				break;
			}
			case 17:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActSail;
				break;
			}
			case 18:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActDablOne;
				break;
			}
			case 19:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActDablTwo;
				break;
			}
			case 20:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActMerge;
				break;
			}
			case 21:
			{
				result = Def.EGUITopWindow.EGUITopWindow_MidFestival;
				break;
			}
			case 22:
			{
				result = Def.EGUITopWindow.EGUITopWindow_TransportFirework;
				break;
			}
			case 23:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActPVE;
				break;
			}
			case 24:
			{
				result = Def.EGUITopWindow.EGUITopWindow_BabelBattle;
				break;
			}
			case 25:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActKitesDraw;
				break;
			}
			case 26:
			{
				result = Def.EGUITopWindow.EGUITopWindow_UIWeddingToast;
				break;
			}
			case 27:
			{
				result = Def.EGUITopWindow.EGUITopWindow_UIActBoat;
				break;
			}
			case 28:
			{
				result = Def.EGUITopWindow.EGUITopWindow_UIActBoatBackPack;
				break;
			}
			case 29:
			{
				result = Def.EGUITopWindow.EGUITopWindow_Card;
				break;
			}
			case 30:
			{
				result = Def.EGUITopWindow.EGUITopWindow_CardPackage;
				break;
			}
			case 31:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActCityBuild;
				break;
			}
			case 32:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActInvadeStreet;
				break;
			}
			case 33:
			{
				result = Def.EGUITopWindow.EGUITopWindow_MarbleSelect;
				break;
			}
			case 34:
			{
				result = Def.EGUITopWindow.EGUITopWindow_Cathectic;
				break;
			}
			case 35:
			{
				result = Def.EGUITopWindow.EGUITopWindow_CathecticLimitMarble;
				break;
			}
			case 36:
			{
				result = Def.EGUITopWindow.EGUITopWindow_CathecticMarblePool;
				break;
			}
			case 37:
			{
				result = Def.EGUITopWindow.EGUITopWindow_CathecticCDTips;
				break;
			}
			case 38:
			{
				result = Def.EGUITopWindow.EGUITopWindow_Splashjump;
				break;
			}
			case 39:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActMagnify;
				break;
			}
			case 40:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActMagnifyLimit;
				break;
			}
			case 41:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActMagnifyDouble;
				break;
			}
			case 42:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActMagnifyThird;
				break;
			}
			case 43:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActMagnifyFur;
				break;
			}
			case 44:
			{
				result = Def.EGUITopWindow.EGUITopWindow_MistPvpEnter;
				break;
			}
			case 45:
			{
				result = Def.EGUITopWindow.EGUITopWindow_Moon;
				break;
			}
			case 46:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActYear;
				break;
			}
			case 47:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActYearAnswer;
				break;
			}
			case 48:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActYearAnswerRank;
				break;
			}
			case 49:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActYearAnswerResult;
				break;
			}
			case 50:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActTwday;
				break;
			}
			case 51:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActTwdayCD;
				break;
			}
			case 52:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActSignUp;
				break;
			}
			case 53:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActGiftBag;
				break;
			}
			case 54:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActExplosion;
				break;
			}
			case 55:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActArk;
				break;
			}
			case 56:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActivePassPort;
				break;
			}
			case 57:
			{
				result = Def.EGUITopWindow.EGUITopWindow_Guild;
				break;
			}
			case 58:
			{
				result = Def.EGUITopWindow.EGUITopWindow_BigExp;
				break;
			}
			case 59:
			{
				result = Def.EGUITopWindow.EGUITopWindow_MistRankTop;
				break;
			}
			case 60:
			{
				result = Def.EGUITopWindow.EGUITopWindow_MvpBattle;
				break;
			}
			case 61:
			{
				result = Def.EGUITopWindow.EGUITopWindow_MainInterface;
				break;
			}
			case 62:
			{
				result = Def.EGUITopWindow.EGUITopWindow_MainDining;
				break;
			}
			case 63:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActPVPPRestige;
				break;
			}
			case 64:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActCvsTvtRestige;
				break;
			}
			case 65:
			{
				result = Def.EGUITopWindow.EGUITopWindow_Activity;
				break;
			}
			case 66:
			{
				result = Def.EGUITopWindow.EGUITopWindow_UIActBattleFestival;
				break;
			}
			case 67:
			{
				result = Def.EGUITopWindow.EGUITopWindow_EqLegendMarble;
				break;
			}
			case 68:
			{
				result = Def.EGUITopWindow.EGUITopWindow_StarCrbMarble;
				break;
			}
			case 69:
			{
				result = Def.EGUITopWindow.EGUITopWindow_StarBell;
				break;
			}
			case 70:
			{
				result = Def.EGUITopWindow.EGUITopWindow_LuckyPool;
				break;
			}
			case 71:
			{
				result = Def.EGUITopWindow.EGUITopWindow_BowPanWheel;
				break;
			}
			case 72:
			{
				result = Def.EGUITopWindow.EGUITopWindow_BowPanTimes;
				break;
			}
			case 73:
			{
				result = Def.EGUITopWindow.EGUITopWindow_AttendInfo;
				break;
			}
			case 74:
			{
				result = Def.EGUITopWindow.EGUITopWindow_iOSBindTip;
				break;
			}
			case 75:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActGhost;
				break;
			}
			case 76:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActHandBook;
				break;
			}
			case 77:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActTeaLeaf;
				break;
			}
			case 78:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActQuestion;
				break;
			}
			case 79:
			{
				result = Def.EGUITopWindow.EGUITopWindow_MarbleCalSwitchTips;
				break;
			}
			case 80:
			{
				result = Def.EGUITopWindow.EGUITopWindow_FashNotice;
				break;
			}
			case 81:
			{
				result = Def.EGUITopWindow.EGUITopWindow_QuestionJudge;
				break;
			}
			case 82:
			{
				result = Def.EGUITopWindow.EGUITopWindow_FashionProbCtrl;
				break;
			}
			case 83:
			{
				result = Def.EGUITopWindow.EGUITopWindow_RefreshMatch;
				break;
			}
			case 84:
			{
				result = Def.EGUITopWindow.EGUITopWindow_TerritoryWar;
				break;
			}
			case 85:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActBattleFesLimit;
				break;
			}
			case 86:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ListWindown;
				break;
			}
			case 87:
			{
				result = Def.EGUITopWindow.EGUITopWindow_CardCommingTips;
				break;
			}
			case 88:
			{
				result = Def.EGUITopWindow.EGUITopWindow_HotPowerWnd;
				break;
			}
			case 89:
			{
				result = Def.EGUITopWindow.EGUITopWindow_FilingDes;
				break;
			}
			case 90:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActBrithPrivilege;
				break;
			}
			case 91:
			{
				result = Def.EGUITopWindow.EGUITopWindow_TestActivity;
				break;
			}
			case 92:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActFreeSignUp;
				break;
			}
			case 93:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActCarnivalCrazy;
				break;
			}
			case 94:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActContinuityLogin;
				break;
			}
			case 95:
			{
				result = Def.EGUITopWindow.EGUITopWindow_InteractionWindow;
				break;
			}
			case 96:
			{
				result = Def.EGUITopWindow.EGUITopWindow_ActivityChatBoat;
				break;
			}
			case 97:
			{
				result = Def.EGUITopWindow.EGUITopWindow_NumericWindow;
				break;
			}
			case 98:
			{
				result = Def.EGUITopWindow.EGUITopWindow_NumericWindow;
				break;
			}
			default:
			{
				_reader.ThrowEnumException(typeof(Def.EGUITopWindow), value);
				break;
			}
		}
		return result;
	}
	private static void Write(Def.EInventoryCategory _this, ProtoWriter _writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, _writer);
		if (_this == Def.EInventoryCategory.EInv_ALL)
		{
			ProtoWriter.WriteInt32(0, _writer);
		}
		else
		{
			if (_this == Def.EInventoryCategory.EInv_Head)
			{
				ProtoWriter.WriteInt32(1, _writer);
			}
			else
			{
				if (_this == Def.EInventoryCategory.EInv_Suit)
				{
					ProtoWriter.WriteInt32(2, _writer);
				}
				else
				{
					if (_this == Def.EInventoryCategory.EInv_Wing)
					{
						ProtoWriter.WriteInt32(3, _writer);
					}
					else
					{
						if (_this == Def.EInventoryCategory.EInv_Consume)
						{
							ProtoWriter.WriteInt32(4, _writer);
						}
						else
						{
							if (_this == Def.EInventoryCategory.EInv_Material)
							{
								ProtoWriter.WriteInt32(5, _writer);
							}
							else
							{
								if (_this == Def.EInventoryCategory.EInv_Special)
								{
									ProtoWriter.WriteInt32(6, _writer);
								}
								else
								{
									if (_this == Def.EInventoryCategory.EInv_Skin)
									{
										ProtoWriter.WriteInt32(7, _writer);
									}
									else
									{
										if (_this == Def.EInventoryCategory.EInv_BOOK)
										{
											ProtoWriter.WriteInt32(8, _writer);
										}
										else
										{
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
	private static Def.EInventoryCategory Read(Def.EInventoryCategory _this, ProtoReader _reader)
	{
		Def.EInventoryCategory result = default (Def.EInventoryCategory);
		int value = _reader.ReadInt32();
		switch (value)
		{
			case 0:
			{
				result = Def.EInventoryCategory.EInv_ALL;
				break;
			}
			case 1:
			{
				result = Def.EInventoryCategory.EInv_Head;
				break;
			}
			case 2:
			{
				result = Def.EInventoryCategory.EInv_Suit;
				break;
			}
			case 3:
			{
				result = Def.EInventoryCategory.EInv_Wing;
				break;
			}
			case 4:
			{
				result = Def.EInventoryCategory.EInv_Consume;
				break;
			}
			case 5:
			{
				result = Def.EInventoryCategory.EInv_Material;
				break;
			}
			case 6:
			{
				result = Def.EInventoryCategory.EInv_Special;
				break;
			}
			case 7:
			{
				result = Def.EInventoryCategory.EInv_Skin;
				break;
			}
			case 8:
			{
				result = Def.EInventoryCategory.EInv_BOOK;
				break;
			}
			default:
			{
				_reader.ThrowEnumException(typeof(Def.EInventoryCategory), value);
				break;
			}
		}
		return result;
	}
	private static void Write(Def.EMarbleCostType _this, ProtoWriter _writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, _writer);
		if (_this == Def.EMarbleCostType.EMarbleCost_None)
		{
			ProtoWriter.WriteInt32(0, _writer);
		}
		else
		{
			if (_this == Def.EMarbleCostType.EMarbleCost_Item)
			{
				ProtoWriter.WriteInt32(1, _writer);
			}
			else
			{
				if (_this == Def.EMarbleCostType.EMarbleCost_Marble)
				{
					ProtoWriter.WriteInt32(2, _writer);
				}
				else
				{
					ProtoWriter.ThrowEnumException(_writer, _this);
				}
			}
		}
	}
	private static Def.EMarbleCostType Read(Def.EMarbleCostType _this, ProtoReader _reader)
	{
		Def.EMarbleCostType result = default (Def.EMarbleCostType);
		int value = _reader.ReadInt32();
		switch (value)
		{
			case 0:
			{
				result = Def.EMarbleCostType.EMarbleCost_None;
				break;
			}
			case 1:
			{
				result = Def.EMarbleCostType.EMarbleCost_Item;
				break;
			}
			case 2:
			{
				result = Def.EMarbleCostType.EMarbleCost_Marble;
				break;
			}
			default:
			{
				_reader.ThrowEnumException(typeof(Def.EMarbleCostType), value);
				break;
			}
		}
		return result;
	}
}
