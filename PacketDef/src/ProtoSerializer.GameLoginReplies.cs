public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes the login reply as a single field 1 carrying tmLocal. The field is written even
	/// when tmLocal is default(DateTime), so the reader always receives it.
	/// </summary>
	private static void Write(PacketDef.GS_LOGIN_ACK obj, ProtoBuf.ProtoWriter dest)
	{
		// A subclass instance fails here through ThrowUnexpectedSubtype, because this method
		// writes only the members this exact type declares.
		if (obj.GetType() != typeof(PacketDef.GS_LOGIN_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_LOGIN_ACK), obj.GetType());
		}
		System.DateTime tmLocal = obj.tmLocal;
		// The header uses WireType.String because BclHelpers.WriteDateTime encodes the DateTime as
		// a length-delimited nested message, not as a bare varint.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
		ProtoBuf.BclHelpers.WriteDateTime(tmLocal, dest);
	}

	/// <summary>
	/// Reads fields until the message ends and fills obj, which may be an existing instance to
	/// merge into or null. The instance is created on the first field, or at the end if there were
	/// no fields, so the method never returns null. If field 1 appears twice, the last value wins.
	/// </summary>
	private static PacketDef.GS_LOGIN_ACK Read(PacketDef.GS_LOGIN_ACK obj, ProtoBuf.ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					PacketDef.GS_LOGIN_ACK created = new PacketDef.GS_LOGIN_ACK();
					// NoteObject registers the new instance with the reader as soon as it exists,
					// before any of its members are filled.
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				obj.tmLocal = ProtoBuf.BclHelpers.ReadDateTime(source);
			}
			else
			{
				// An unknown field also forces creation, so a payload holding only unrecognized
				// fields still yields an instance. SkipField then discards that field according to
				// its wire type.
				if (obj == null)
				{
					PacketDef.GS_LOGIN_ACK created = new PacketDef.GS_LOGIN_ACK();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.SkipField();
			}
		}
		// This covers an empty payload: with no headers at all, the caller gets a
		// default-constructed instance rather than null.
		if (obj == null)
		{
			PacketDef.GS_LOGIN_ACK created = new PacketDef.GS_LOGIN_ACK();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes the game-data reply field by field in ascending field-number order, from 1 to 34 with
	/// no field 8 or 9. Null references and null collections are omitted entirely. Each list
	/// element or dictionary entry is written as its own repeated field, not as a packed array. The
	/// biGuildUID and biLastFinishedGuildWarUID values are always written.
	/// </summary>
	private static void Write(PacketDef.GS_GAME_DATA_ACK obj, ProtoBuf.ProtoWriter dest)
	{
		// This is the same exact-type guard as for the login reply: a subclass is rejected instead
		// of having its extra members dropped silently.
		if (obj.GetType() != typeof(PacketDef.GS_GAME_DATA_ACK))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_GAME_DATA_ACK), obj.GetType());
		}
		PacketDef.KAccountAssetData accountAssetData = obj.kAccountAssetData;
		if (accountAssetData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			// StartSubItem reserves a length prefix for the nested message. The returned token
			// must reach EndSubItem after the nested Write, which fills in the length; the same
			// pairing appears around every sub-message below.
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(accountAssetData, dest);
			ProtoSerializer.Write(accountAssetData, dest);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
		}
		System.Collections.Generic.List<PacketDef.KHeroData> normalHeros = obj.lstNormalHeros;
		if (normalHeros != null)
		{
			System.Collections.Generic.List<PacketDef.KHeroData> normalHeroList = normalHeros;
			foreach (PacketDef.KHeroData hero in normalHeroList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(hero, dest);
				// The cast picks the KHeroDataSimple overload of Write, so each hero is encoded
				// through that overload rather than one for KHeroData.
				ProtoSerializer.Write((PacketDef.KHeroDataSimple)hero, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		System.Collections.Generic.List<PacketDef.KHeroData> monsterCardHeros = obj.lstMonsterCardHeros;
		if (monsterCardHeros != null)
		{
			System.Collections.Generic.List<PacketDef.KHeroData> monsterCardHeroList = monsterCardHeros;
			foreach (PacketDef.KHeroData monsterCardHero in monsterCardHeroList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(monsterCardHero, dest);
				ProtoSerializer.Write((PacketDef.KHeroDataSimple)monsterCardHero, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		// Despite the hs prefix, this is a List<int>, so duplicates and order are kept as stored.
		// For example, heroId 5 is written as byte 0x20 (field 4, varint) followed by 0x05. A
		// negative id takes ten bytes as an Int32 varint.
		System.Collections.Generic.List<int> heroesEverObtained = obj.hsHeroesEverObtained;
		if (heroesEverObtained != null)
		{
			foreach (int heroId in heroesEverObtained)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(heroId, dest);
			}
		}
		// Equipment items and accessory items (field 6 below) share the element type and the
		// Simple overload; only the field number tells them apart on the wire.
		System.Collections.Generic.List<PacketDef.KEquipItemData> equipItems = obj.lstEquipItems;
		if (equipItems != null)
		{
			System.Collections.Generic.List<PacketDef.KEquipItemData> equipItemList = equipItems;
			foreach (PacketDef.KEquipItemData equipItem in equipItemList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(equipItem, dest);
				ProtoSerializer.Write((PacketDef.KEquipItemDataSimple)equipItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		// This list goes through the same KEquipItemDataSimple cast as equipment, under field 6.
		System.Collections.Generic.List<PacketDef.KEquipItemData> accessoryItems = obj.lstAccessoryItems;
		if (accessoryItems != null)
		{
			System.Collections.Generic.List<PacketDef.KEquipItemData> accessoryItemList = accessoryItems;
			foreach (PacketDef.KEquipItemData accessoryItem in accessoryItemList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(accessoryItem, dest);
				ProtoSerializer.Write((PacketDef.KEquipItemDataSimple)accessoryItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		// Material items use the Write overload for their own type with no cast.
		System.Collections.Generic.List<PacketDef.KMaterialItemData> materialItems = obj.lstMaterialItems;
		if (materialItems != null)
		{
			System.Collections.Generic.List<PacketDef.KMaterialItemData> materialItemList = materialItems;
			foreach (PacketDef.KMaterialItemData materialItem in materialItemList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(materialItem, dest);
				ProtoSerializer.Write(materialItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		System.Collections.Generic.List<PacketDef.KPartyData> partyData = obj.lstPartyData;
		if (partyData != null)
		{
			System.Collections.Generic.List<PacketDef.KPartyData> partyDataList = partyData;
			foreach (PacketDef.KPartyData party in partyDataList)
			{
				// Numbering jumps from 7 to 10 here; fields 8 and 9 are never produced by this
				// method.
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(party, dest);
				ProtoSerializer.Write(party, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		System.Collections.Generic.List<PacketDef.KClearData> clearContents = obj.lstClearContents;
		if (clearContents != null)
		{
			System.Collections.Generic.List<PacketDef.KClearData> clearContentList = clearContents;
			foreach (PacketDef.KClearData clearData in clearContentList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(clearData, dest);
				ProtoSerializer.Write(clearData, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		// Single optional sub-messages such as this one are written at most once, and only when
		// non-null.
		PacketDef.KMissionData missionData = obj.kMissionData;
		if (missionData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(missionData, dest);
			ProtoSerializer.Write(missionData, dest);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
		}
		PacketDef.KMailData mailData = obj.kMailData;
		if (mailData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(mailData, dest);
			ProtoSerializer.Write(mailData, dest);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
		}
		System.Collections.Generic.List<PacketDef.KBoardQuestSlot> boardQuestSlots = obj.lstBoardQuestSlot;
		if (boardQuestSlots != null)
		{
			System.Collections.Generic.List<PacketDef.KBoardQuestSlot> boardQuestSlotList = boardQuestSlots;
			foreach (PacketDef.KBoardQuestSlot slot in boardQuestSlotList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(slot, dest);
				ProtoSerializer.Write(slot, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		PacketDef.KStarMissionData starMissionData = obj.kStarMissionData;
		if (starMissionData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(starMissionData, dest);
			ProtoSerializer.Write(starMissionData, dest);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
		}
		// The PVP and guild defence parties (field 17 below) share one type and are told apart
		// only by field number.
		PacketDef.KDefencePartyData pvpDefencePartyData = obj.kPVPDefencePartyData;
		if (pvpDefencePartyData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(pvpDefencePartyData, dest);
			ProtoSerializer.Write(pvpDefencePartyData, dest);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
		}
		PacketDef.KDefencePartyData guildDefencePartyData = obj.kGuildDefencePartyData;
		if (guildDefencePartyData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(guildDefencePartyData, dest);
			ProtoSerializer.Write(guildDefencePartyData, dest);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
		}
		// Guild mercenary ids are longs written as repeated varint field 18, one header per value.
		System.Collections.Generic.List<long> guildMercenaries = obj.lstGuildMercenaries;
		if (guildMercenaries != null)
		{
			System.Collections.Generic.List<long> guildMercenaryList = guildMercenaries;
			foreach (long mercenaryUid in guildMercenaryList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(mercenaryUid, dest);
			}
		}
		// Unlike the reference-typed members, these two longs have no null check, so fields 19 and
		// 20 are always present. A guildUid of 0 becomes header bytes 0x98 0x01 followed by 0x00.
		long guildUid = obj.biGuildUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(guildUid, dest);
		long lastFinishedGuildWarUid = obj.biLastFinishedGuildWarUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(lastFinishedGuildWarUid, dest);
		// Random-pick assets start the run of repeated nested-message fields 21 through 23.
		System.Collections.Generic.List<PacketDef.KRandomPickAssetData> randomPickAssets = obj.lstRandomPickAsset;
		if (randomPickAssets != null)
		{
			System.Collections.Generic.List<PacketDef.KRandomPickAssetData> randomPickAssetList = randomPickAssets;
			foreach (PacketDef.KRandomPickAssetData pickAsset in randomPickAssetList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(pickAsset, dest);
				ProtoSerializer.Write(pickAsset, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		System.Collections.Generic.List<PacketDef.KPartyHeroSkillData> partySkillData = obj.lstPartySkillData;
		if (partySkillData != null)
		{
			System.Collections.Generic.List<PacketDef.KPartyHeroSkillData> partySkillDataList = partySkillData;
			foreach (PacketDef.KPartyHeroSkillData skillData in partySkillDataList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(skillData, dest);
				ProtoSerializer.Write(skillData, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		System.Collections.Generic.List<PacketDef.KPartySkillResearchData> partySkillResearchData = obj.lstPartySkillResearchData;
		if (partySkillResearchData != null)
		{
			System.Collections.Generic.List<PacketDef.KPartySkillResearchData> partySkillResearchList = partySkillResearchData;
			foreach (PacketDef.KPartySkillResearchData researchData in partySkillResearchList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(researchData, dest);
				ProtoSerializer.Write(researchData, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		// The inventory extension data is a single optional sub-message under field 24.
		PacketDef.KInventoryExtData inventoryExtData = obj.kInventoryExtData;
		if (inventoryExtData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(inventoryExtData, dest);
			ProtoSerializer.Write(inventoryExtData, dest);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
		}
		// Each dictionary entry becomes one nested message under field 25, encoded by the
		// KeyValuePair<string, int> overload of Write. The entries come out in the dictionary's
		// enumeration order.
		System.Collections.Generic.Dictionary<string, int> userOptions = obj.dicUserOptions;
		if (userOptions != null)
		{
			System.Collections.Generic.Dictionary<string, int> userOptionMap = userOptions;
			foreach (System.Collections.Generic.KeyValuePair<string, int> option in userOptionMap)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, dest);
				// StartSubItem receives null instead of the entry because a KeyValuePair is a
				// struct value, not an object instance to track.
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
				ProtoSerializer.Write(option, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		// This map is keyed by the Def.ELimitedCountType enum, and its entries go through the
		// matching KeyValuePair overload under field 26.
		System.Collections.Generic.Dictionary<Def.ELimitedCountType, PacketDef.KLimitedCountData> limitedCountData = obj.dicLimitedCountData;
		if (limitedCountData != null)
		{
			System.Collections.Generic.Dictionary<Def.ELimitedCountType, PacketDef.KLimitedCountData> limitedCountMap = limitedCountData;
			foreach (System.Collections.Generic.KeyValuePair<Def.ELimitedCountType, PacketDef.KLimitedCountData> limitedCount in limitedCountMap)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
				ProtoSerializer.Write(limitedCount, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		// The red-dot view list is written as repeated field 27.
		System.Collections.Generic.List<PacketDef.KRedDotViewData> viewData = obj.lstViewData;
		if (viewData != null)
		{
			System.Collections.Generic.List<PacketDef.KRedDotViewData> viewDataList = viewData;
			foreach (PacketDef.KRedDotViewData redDotView in viewDataList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(redDotView, dest);
				ProtoSerializer.Write(redDotView, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		// Daily tower clear records are written as repeated field 28.
		System.Collections.Generic.List<PacketDef.KDailyTowerClearData> dailyTowerClearData = obj.lstDailyTowerClearData;
		if (dailyTowerClearData != null)
		{
			System.Collections.Generic.List<PacketDef.KDailyTowerClearData> dailyTowerClearList = dailyTowerClearData;
			foreach (PacketDef.KDailyTowerClearData towerClear in dailyTowerClearList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(towerClear, dest);
				ProtoSerializer.Write(towerClear, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		// The resource sub-message under field 29 is omitted when null.
		PacketDef.KResource resource = obj.kResource;
		if (resource != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(resource, dest);
			ProtoSerializer.Write(resource, dest);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
		}
		// kBaseAILevelInfo is declared as KSynchContentsData, so the Write overload for that type
		// encodes it under field 30.
		PacketDef.KSynchContentsData baseAILevelInfo = obj.kBaseAILevelInfo;
		if (baseAILevelInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(baseAILevelInfo, dest);
			ProtoSerializer.Write(baseAILevelInfo, dest);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
		}
		// The int-to-int map uses the same null-started sub-item pattern as the other
		// dictionaries, one entry message per pair under field 31.
		System.Collections.Generic.Dictionary<int, int> consAttendDayNoByQuestID = obj.dicConsAttendDayNoByQuestID;
		if (consAttendDayNoByQuestID != null)
		{
			System.Collections.Generic.Dictionary<int, int> consAttendDayMap = consAttendDayNoByQuestID;
			foreach (System.Collections.Generic.KeyValuePair<int, int> attendDay in consAttendDayMap)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
				ProtoSerializer.Write(attendDay, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		// World boss play records are written as repeated field 32.
		System.Collections.Generic.List<PacketDef.KWorldBossPlayData> worldBossPlayData = obj.lstWorldBossPlayData;
		if (worldBossPlayData != null)
		{
			System.Collections.Generic.List<PacketDef.KWorldBossPlayData> worldBossPlayList = worldBossPlayData;
			foreach (PacketDef.KWorldBossPlayData bossPlay in worldBossPlayList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(bossPlay, dest);
				ProtoSerializer.Write(bossPlay, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		// The select-gacha data is a single optional sub-message under field 33.
		PacketDef.KSelectGachaData selectGachaData = obj.kSelectGachaData;
		if (selectGachaData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(selectGachaData, dest);
			ProtoSerializer.Write(selectGachaData, dest);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
		}
		// Product advantages are the last member written; field 34 is the highest number this
		// method produces.
		System.Collections.Generic.List<PacketDef.KProductAdvantage> productAdvantages = obj.lstProductAdvantages;
		if (productAdvantages != null)
		{
			System.Collections.Generic.List<PacketDef.KProductAdvantage> productAdvantageList = productAdvantages;
			foreach (PacketDef.KProductAdvantage advantage in productAdvantageList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(advantage, dest);
				ProtoSerializer.Write(advantage, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
	}
}
