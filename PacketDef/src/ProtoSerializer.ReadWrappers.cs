public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    #region Wrapper methods
    /// <summary>
    /// Like every wrapper in this region, this gives a typed Read overload a uniform object-in,
    /// object-out signature. A non-null value is cast to NetError.NetErr, and a null one is
    /// replaced by default(NetError.NetErr). The result then goes to the matching Read overload
    /// together with the same reader.
    /// </summary>
    internal static object _1098(object value, global::ProtoBuf.ProtoReader source)
    {
        // Both branches call the same overload, which the compiler picks from the static type;
        // only the first argument differs. If value holds an incompatible object, the cast throws
        // InvalidCastException, and Read is never reached.
        return value != null ? Read((global::NetError.NetErr)value, source) : Read(default(global::NetError.NetErr), source);
    }
    /// <summary>
    /// Wraps the KeyValuePair&lt;string, int&gt; overload. KeyValuePair is a struct, so a null
    /// object cannot be unboxed into it, and the null branch passes default instead. That default
    /// is a pair whose Key is null and whose Value is 0.
    /// </summary>
    internal static object _1099(object value, global::ProtoBuf.ProtoReader source)
    {
        // Unboxing copies the boxed pair, so Read receives its own struct, and the caller's boxed
        // object is left as it was.
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<string, int>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<string, int>), source);
    }
    /// <summary>
    /// Handles a pair keyed by Def.ELimitedCountType with a PacketDef.KLimitedCountData value. For
    /// null input, Key and Value each take their own type's default.
    /// </summary>
    internal static object _1100(object value, global::ProtoBuf.ProtoReader source)
    {
        // The conditional evaluates only one branch, so the cast is never attempted on null.
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<global::Def.ELimitedCountType, global::PacketDef.KLimitedCountData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<global::Def.ELimitedCountType, global::PacketDef.KLimitedCountData>), source);
    }
    /// <summary>
    /// KeyValuePair&lt;int, int&gt;: a null input reaches Read as a pair with Key 0 and Value 0.
    /// Read cannot tell that apart from a boxed pair that really held two zeros.
    /// </summary>
    internal static object _1101(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<int, int>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, int>), source);
    }
    /// <summary>
    /// Handles a pair keyed by Def.EGameEventCategory holding PacketDef.KObtainedReward. The caller
    /// gets back whatever Read returns, converted to object, so a value-type result comes back
    /// boxed.
    /// </summary>
    internal static object _1102(object value, global::ProtoBuf.ProtoReader source)
    {
        // The reader is passed through untouched. Any reading from source happens inside Read, not
        // in this wrapper.
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<global::Def.EGameEventCategory, global::PacketDef.KObtainedReward>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<global::Def.EGameEventCategory, global::PacketDef.KObtainedReward>), source);
    }
    /// <summary>
    /// Single-value wrapper for Def.EPVPLeagueType. A null argument becomes
    /// default(Def.EPVPLeagueType) instead of being cast.
    /// </summary>
    internal static object _1103(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EPVPLeagueType)value, source) : Read(default(global::Def.EPVPLeagueType), source);
    }
    /// <summary>
    /// Wrapper for Def.EEquipSlotIDX. The method is static and touches no instance state, so it
    /// needs no ProtoSerializer object to run.
    /// </summary>
    internal static object _1104(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EEquipSlotIDX)value, source) : Read(default(global::Def.EEquipSlotIDX), source);
    }
    /// <summary>
    /// Pair keyed by int holding PacketDef.KAchievementTaskData. With null input, Read receives Key
    /// 0, and Value takes the default of KAchievementTaskData.
    /// </summary>
    internal static object _1105(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KAchievementTaskData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KAchievementTaskData>), source);
    }
    /// <summary>
    /// Same shape as the wrapper above, but the value type is PacketDef.KAchievementData. Each pair
    /// type gets its own wrapper because the Read overload is chosen at compile time.
    /// </summary>
    internal static object _1106(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KAchievementData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KAchievementData>), source);
    }
    /// <summary>
    /// Wrapper for Def.EEnchantTryResult. The cast happens before Read is called, so a type
    /// mismatch fails before the reader is touched.
    /// </summary>
    internal static object _1107(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EEnchantTryResult)value, source) : Read(default(global::Def.EEnchantTryResult), source);
    }
    /// <summary>
    /// Pair with a Def.ELabyrinthEntryType key and an int value. For null input, Value is 0 and Key
    /// is that type's default.
    /// </summary>
    internal static object _1108(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<global::Def.ELabyrinthEntryType, int>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<global::Def.ELabyrinthEntryType, int>), source);
    }
    /// <summary>
    /// Wrapper for Def.EBattleFailCondition.
    /// </summary>
    internal static object _1109(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EBattleFailCondition)value, source) : Read(default(global::Def.EBattleFailCondition), source);
    }
    /// <summary>
    /// Wrapper for Def.ELabyrinthState. It follows the same null-to-default rule as the
    /// single-value wrappers above.
    /// </summary>
    internal static object _1110(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.ELabyrinthState)value, source) : Read(default(global::Def.ELabyrinthState), source);
    }
    /// <summary>
    /// Pair with a Def.EAgreementType key and a long value. For null input, Value is 0L.
    /// </summary>
    internal static object _1111(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<global::Def.EAgreementType, long>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<global::Def.EAgreementType, long>), source);
    }
    /// <summary>
    /// Wrapper for Def.EGuildWarState.
    /// </summary>
    internal static object _1112(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EGuildWarState)value, source) : Read(default(global::Def.EGuildWarState), source);
    }
    /// <summary>
    /// Wrapper for Def.EGuildMemberGrade.
    /// </summary>
    internal static object _1113(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EGuildMemberGrade)value, source) : Read(default(global::Def.EGuildMemberGrade), source);
    }
    /// <summary>
    /// Pair keyed by Def.EAttendanceType holding PacketDef.KBasicAttendanceData.
    /// </summary>
    internal static object _1114(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KBasicAttendanceData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KBasicAttendanceData>), source);
    }
    /// <summary>
    /// Has the same key type as the wrapper above, but the value is
    /// PacketDef.KContinuousAttendanceData. That makes it a distinct KeyValuePair type and a
    /// distinct Read overload.
    /// </summary>
    internal static object _1115(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KContinuousAttendanceData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::PacketDef.KContinuousAttendanceData>), source);
    }
    /// <summary>
    /// Pair keyed by Def.EAttendanceType with a System.DateTime value. For null input, the default
    /// pair's Value is DateTime.MinValue, whose Ticks is 0.
    /// </summary>
    internal static object _1116(object value, global::ProtoBuf.ProtoReader source)
    {
        // Unboxing into this pair needs the object to hold exactly
        // KeyValuePair<Def.EAttendanceType, DateTime>. A pair with any other type arguments is a
        // different struct and fails the cast.
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::System.DateTime>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<global::Def.EAttendanceType, global::System.DateTime>), source);
    }
    /// <summary>
    /// Wrapper for Def.EBoardQuestSlotID.
    /// </summary>
    internal static object _1117(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EBoardQuestSlotID)value, source) : Read(default(global::Def.EBoardQuestSlotID), source);
    }
    /// <summary>
    /// Pair of an int key and a List&lt;int&gt; value. For null input, Key is 0 and Value is a null
    /// list, not an empty one, so Read must cope with a null Value.
    /// </summary>
    internal static object _1118(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>>), source);
    }
    /// <summary>
    /// Wrapper for Def.EReplayType.
    /// </summary>
    internal static object _1119(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EReplayType)value, source) : Read(default(global::Def.EReplayType), source);
    }
    /// <summary>
    /// Wrapper for Def.ETeamPVPMatchingFailReason.
    /// </summary>
    internal static object _1120(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.ETeamPVPMatchingFailReason)value, source) : Read(default(global::Def.ETeamPVPMatchingFailReason), source);
    }
    /// <summary>
    /// Wrapper for Def.TeamPVPDecision. It uses the same cast-or-default pattern as the others.
    /// </summary>
    internal static object _1121(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.TeamPVPDecision)value, source) : Read(default(global::Def.TeamPVPDecision), source);
    }
    /// <summary>
    /// Wrapper for Def.ETeamPVPLeaveReason.
    /// </summary>
    internal static object _1122(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.ETeamPVPLeaveReason)value, source) : Read(default(global::Def.ETeamPVPLeaveReason), source);
    }
    /// <summary>
    /// Wrapper for Def.EDungeonTheme.
    /// </summary>
    internal static object _1123(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EDungeonTheme)value, source) : Read(default(global::Def.EDungeonTheme), source);
    }
    /// <summary>
    /// Pair keyed by int holding PacketDef.KProductInfo. With null input, the key that reaches Read
    /// is 0.
    /// </summary>
    internal static object _1124(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KProductInfo>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KProductInfo>), source);
    }
    /// <summary>
    /// Pair keyed by int holding PacketDef.KShopCategoryInfo.
    /// </summary>
    internal static object _1125(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KShopCategoryInfo>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KShopCategoryInfo>), source);
    }
    /// <summary>
    /// Wrapper for Def.EServerType.
    /// </summary>
    internal static object _1126(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EServerType)value, source) : Read(default(global::Def.EServerType), source);
    }
    /// <summary>
    /// Pair with a long key and a PacketDef.KEquipItemData value. With null input, the key is 0L.
    /// </summary>
    internal static object _1127(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<long, global::PacketDef.KEquipItemData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<long, global::PacketDef.KEquipItemData>), source);
    }
    /// <summary>
    /// Pair with a Def.EReleaseTickType key and an int value.
    /// </summary>
    internal static object _1128(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<global::Def.EReleaseTickType, int>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<global::Def.EReleaseTickType, int>), source);
    }
    /// <summary>
    /// Wrapper for Def.EDisconnectReason.
    /// </summary>
    internal static object _1129(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EDisconnectReason)value, source) : Read(default(global::Def.EDisconnectReason), source);
    }
    /// <summary>
    /// Wrapper for Def.EGameSeason.
    /// </summary>
    internal static object _1130(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EGameSeason)value, source) : Read(default(global::Def.EGameSeason), source);
    }
    /// <summary>
    /// Wrapper for Def.EJoinDenyReason.
    /// </summary>
    internal static object _1131(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EJoinDenyReason)value, source) : Read(default(global::Def.EJoinDenyReason), source);
    }
    /// <summary>
    /// KeyValuePair&lt;string, string&gt;. For null input, both Key and Value reach Read as null
    /// strings.
    /// </summary>
    internal static object _1132(object value, global::ProtoBuf.ProtoReader source)
    {
        // Here the null check only matters for the pair itself. The strings inside a non-null pair
        // can still be null, and they pass through unchanged.
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<string, string>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<string, string>), source);
    }
    /// <summary>
    /// Wrapper for Def.EAdminAbility.
    /// </summary>
    internal static object _1133(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EAdminAbility)value, source) : Read(default(global::Def.EAdminAbility), source);
    }
    /// <summary>
    /// Pair of an int key and a float value. For null input, Key is 0 and Value is 0f.
    /// </summary>
    internal static object _1134(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<int, float>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, float>), source);
    }
    /// <summary>
    /// Wrapper for Def.EDefencePartyType.
    /// </summary>
    internal static object _1135(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EDefencePartyType)value, source) : Read(default(global::Def.EDefencePartyType), source);
    }
    /// <summary>
    /// Wrapper for Def.EBindType.
    /// </summary>
    internal static object _1136(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EBindType)value, source) : Read(default(global::Def.EBindType), source);
    }
    /// <summary>
    /// Wrapper for Def.EResourceType.
    /// </summary>
    internal static object _1137(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EResourceType)value, source) : Read(default(global::Def.EResourceType), source);
    }
    /// <summary>
    /// Wrapper for Def.EClientOS.
    /// </summary>
    internal static object _1138(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EClientOS)value, source) : Read(default(global::Def.EClientOS), source);
    }
    /// <summary>
    /// Wrapper for Def.EServiceProvider.
    /// </summary>
    internal static object _1139(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EServiceProvider)value, source) : Read(default(global::Def.EServiceProvider), source);
    }
    /// <summary>
    /// Wrapper for Def.EIDProvider.
    /// </summary>
    internal static object _1140(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EIDProvider)value, source) : Read(default(global::Def.EIDProvider), source);
    }
    /// <summary>
    /// Wrapper for Def.EAttendanceType on its own. The pair wrappers above use the same type as a
    /// key but call their own KeyValuePair overloads.
    /// </summary>
    internal static object _1141(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EAttendanceType)value, source) : Read(default(global::Def.EAttendanceType), source);
    }
    /// <summary>
    /// Wrapper for Def.EContentsDifficulty.
    /// </summary>
    internal static object _1142(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EContentsDifficulty)value, source) : Read(default(global::Def.EContentsDifficulty), source);
    }
    /// <summary>
    /// Wrapper for Def.EPartyHeroSkillType.
    /// </summary>
    internal static object _1143(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EPartyHeroSkillType)value, source) : Read(default(global::Def.EPartyHeroSkillType), source);
    }
    /// <summary>
    /// Pair of an int key and a long value. For null input, both are zero.
    /// </summary>
    internal static object _1144(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<int, long>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, long>), source);
    }
    /// <summary>
    /// Wrapper for Def.EGUITopWindow.
    /// </summary>
    internal static object _1145(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EGUITopWindow)value, source) : Read(default(global::Def.EGUITopWindow), source);
    }
    /// <summary>
    /// Wrapper for Def.EInventoryCategory.
    /// </summary>
    internal static object _1146(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EInventoryCategory)value, source) : Read(default(global::Def.EInventoryCategory), source);
    }
    /// <summary>
    /// Wrapper for Def.EMarbleCostType.
    /// </summary>
    internal static object _1147(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EMarbleCostType)value, source) : Read(default(global::Def.EMarbleCostType), source);
    }
    /// <summary>
    /// Wrapper for Def.ELabyrinthSpecialStageType.
    /// </summary>
    internal static object _1148(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.ELabyrinthSpecialStageType)value, source) : Read(default(global::Def.ELabyrinthSpecialStageType), source);
    }
    /// <summary>
    /// Wrapper for Def.EAccountAuth.
    /// </summary>
    internal static object _1149(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EAccountAuth)value, source) : Read(default(global::Def.EAccountAuth), source);
    }
    /// <summary>
    /// Wrapper for Def.EMissionState.
    /// </summary>
    internal static object _1150(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EMissionState)value, source) : Read(default(global::Def.EMissionState), source);
    }
    /// <summary>
    /// Wrapper for Def.EBoardQuestSlotType.
    /// </summary>
    internal static object _1151(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EBoardQuestSlotType)value, source) : Read(default(global::Def.EBoardQuestSlotType), source);
    }
    /// <summary>
    /// Wrapper for Def.EBoardQuestState.
    /// </summary>
    internal static object _1152(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EBoardQuestState)value, source) : Read(default(global::Def.EBoardQuestState), source);
    }
    /// <summary>
    /// Wrapper for Def.EContentsType.
    /// </summary>
    internal static object _1153(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EContentsType)value, source) : Read(default(global::Def.EContentsType), source);
    }
    /// <summary>
    /// Wrapper for Def.EContentFinishReason.
    /// </summary>
    internal static object _1154(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EContentFinishReason)value, source) : Read(default(global::Def.EContentFinishReason), source);
    }
    /// <summary>
    /// Pair keyed by int holding PacketDef.KDailySubQuestData.
    /// </summary>
    internal static object _1155(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KDailySubQuestData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KDailySubQuestData>), source);
    }
    /// <summary>
    /// Wrapper for Def.EGameSystemType.
    /// </summary>
    internal static object _1156(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EGameSystemType)value, source) : Read(default(global::Def.EGameSystemType), source);
    }
    /// <summary>
    /// Wrapper for Def.EDefencePartySlotState.
    /// </summary>
    internal static object _1157(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EDefencePartySlotState)value, source) : Read(default(global::Def.EDefencePartySlotState), source);
    }
    /// <summary>
    /// Wrapper for Def.EUserEventType.
    /// </summary>
    internal static object _1158(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EUserEventType)value, source) : Read(default(global::Def.EUserEventType), source);
    }
    /// <summary>
    /// Wrapper for Def.EEventState.
    /// </summary>
    internal static object _1159(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EEventState)value, source) : Read(default(global::Def.EEventState), source);
    }
    /// <summary>
    /// Pair with a long key and a PacketDef.KHeroData value. For null input, the key is 0L.
    /// </summary>
    internal static object _1160(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<long, global::PacketDef.KHeroData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<long, global::PacketDef.KHeroData>), source);
    }
    /// <summary>
    /// Pair keyed by int holding PacketDef.KMaterialItemData.
    /// </summary>
    internal static object _1161(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KMaterialItemData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KMaterialItemData>), source);
    }
    /// <summary>
    /// Pair keyed by int holding PacketDef.KRandomPickAssetData.
    /// </summary>
    internal static object _1162(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KRandomPickAssetData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KRandomPickAssetData>), source);
    }
    /// <summary>
    /// Wrapper for Def.EFriendState.
    /// </summary>
    internal static object _1163(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EFriendState)value, source) : Read(default(global::Def.EFriendState), source);
    }
    /// <summary>
    /// Wrapper for Def.EGameEventCategory as a standalone value, separate from the pair keyed by
    /// it.
    /// </summary>
    internal static object _1164(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EGameEventCategory)value, source) : Read(default(global::Def.EGameEventCategory), source);
    }
    /// <summary>
    /// Wrapper for Def.EGBState.
    /// </summary>
    internal static object _1165(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EGBState)value, source) : Read(default(global::Def.EGBState), source);
    }
    /// <summary>
    /// Wrapper for Def.EGBRewardState.
    /// </summary>
    internal static object _1166(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EGBRewardState)value, source) : Read(default(global::Def.EGBRewardState), source);
    }
    /// <summary>
    /// Wrapper for Def.EGBChallengeState.
    /// </summary>
    internal static object _1167(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EGBChallengeState)value, source) : Read(default(global::Def.EGBChallengeState), source);
    }
    /// <summary>
    /// Wrapper for Def.ECashShopCategory.
    /// </summary>
    internal static object _1168(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.ECashShopCategory)value, source) : Read(default(global::Def.ECashShopCategory), source);
    }
    /// <summary>
    /// Wrapper for Def.EProductEventType.
    /// </summary>
    internal static object _1169(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EProductEventType)value, source) : Read(default(global::Def.EProductEventType), source);
    }
    /// <summary>
    /// Pair with a long key and a List&lt;PacketDef.KEquipItemData&gt; value. For null input, the
    /// list is null and the key is 0L.
    /// </summary>
    internal static object _1170(object value, global::ProtoBuf.ProtoReader source)
    {
        // Both branches hand Read the same nested generic type, so one overload covers a real pair
        // and the default one alike.
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<long, global::System.Collections.Generic.List<global::PacketDef.KEquipItemData>>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<long, global::System.Collections.Generic.List<global::PacketDef.KEquipItemData>>), source);
    }
    /// <summary>
    /// Pair keyed by int holding PacketDef.KPartyHeroSkillData.
    /// </summary>
    internal static object _1171(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KPartyHeroSkillData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KPartyHeroSkillData>), source);
    }
    /// <summary>
    /// Wrapper for Def.EGuildChatType.
    /// </summary>
    internal static object _1172(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EGuildChatType)value, source) : Read(default(global::Def.EGuildChatType), source);
    }
    /// <summary>
    /// Wrapper for Def.EGuildJoinType.
    /// </summary>
    internal static object _1173(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EGuildJoinType)value, source) : Read(default(global::Def.EGuildJoinType), source);
    }
    /// <summary>
    /// Wrapper for Def.EGuildHistoryType.
    /// </summary>
    internal static object _1174(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EGuildHistoryType)value, source) : Read(default(global::Def.EGuildHistoryType), source);
    }
    /// <summary>
    /// Wrapper for Def.EHeroGrade.
    /// </summary>
    internal static object _1175(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EHeroGrade)value, source) : Read(default(global::Def.EHeroGrade), source);
    }
    /// <summary>
    /// Wrapper for Def.ERateExpectation.
    /// </summary>
    internal static object _1176(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.ERateExpectation)value, source) : Read(default(global::Def.ERateExpectation), source);
    }
    /// <summary>
    /// Pair with a Def.EInventoryCategory key and an int value. For null input, the count-like
    /// Value is 0.
    /// </summary>
    internal static object _1177(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<global::Def.EInventoryCategory, int>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<global::Def.EInventoryCategory, int>), source);
    }
    /// <summary>
    /// Wrapper for Def.ELabyrinthEntryType.
    /// </summary>
    internal static object _1178(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.ELabyrinthEntryType)value, source) : Read(default(global::Def.ELabyrinthEntryType), source);
    }
    /// <summary>
    /// Wrapper for Def.ELabyrinthStageType.
    /// </summary>
    internal static object _1179(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.ELabyrinthStageType)value, source) : Read(default(global::Def.ELabyrinthStageType), source);
    }
    /// <summary>
    /// Wrapper for Def.ELimitedCountType.
    /// </summary>
    internal static object _1180(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.ELimitedCountType)value, source) : Read(default(global::Def.ELimitedCountType), source);
    }
    /// <summary>
    /// Pair with a long key and a PacketDef.KPostPresentData value.
    /// </summary>
    internal static object _1181(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<long, global::PacketDef.KPostPresentData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<long, global::PacketDef.KPostPresentData>), source);
    }
    /// <summary>
    /// Pair with a long key and a PacketDef.KPostRandomPickData value.
    /// </summary>
    internal static object _1182(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<long, global::PacketDef.KPostRandomPickData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<long, global::PacketDef.KPostRandomPickData>), source);
    }
    /// <summary>
    /// Pair with a long key and a PacketDef.KPostSelectBoxData value. It shares its key type with
    /// the two wrappers above but calls its own overload.
    /// </summary>
    internal static object _1183(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<long, global::PacketDef.KPostSelectBoxData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<long, global::PacketDef.KPostSelectBoxData>), source);
    }
    /// <summary>
    /// Pair keyed by int holding PacketDef.KMarbleCellData.
    /// </summary>
    internal static object _1184(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KMarbleCellData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KMarbleCellData>), source);
    }
    /// <summary>
    /// Pair keyed by int holding PacketDef.KGuideQuestData.
    /// </summary>
    internal static object _1185(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KGuideQuestData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KGuideQuestData>), source);
    }
    /// <summary>
    /// Pair keyed by int holding PacketDef.KPeriodicQuestData.
    /// </summary>
    internal static object _1186(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KPeriodicQuestData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KPeriodicQuestData>), source);
    }
    /// <summary>
    /// Pair keyed by int holding PacketDef.KQuestData.
    /// </summary>
    internal static object _1187(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KQuestData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KQuestData>), source);
    }
    /// <summary>
    /// Pair keyed by int holding PacketDef.KPeriodicSubQuestData.
    /// </summary>
    internal static object _1188(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KPeriodicSubQuestData>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KPeriodicSubQuestData>), source);
    }
    /// <summary>
    /// Wrapper for Def.ERewardType.
    /// </summary>
    internal static object _1189(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.ERewardType)value, source) : Read(default(global::Def.ERewardType), source);
    }
    /// <summary>
    /// Wrapper for Def.ERewardReceiveType.
    /// </summary>
    internal static object _1190(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.ERewardReceiveType)value, source) : Read(default(global::Def.ERewardReceiveType), source);
    }
    /// <summary>
    /// Wrapper for Def.EProductState.
    /// </summary>
    internal static object _1191(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EProductState)value, source) : Read(default(global::Def.EProductState), source);
    }
    /// <summary>
    /// Wrapper for Def.EBuyLimitType.
    /// </summary>
    internal static object _1192(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EBuyLimitType)value, source) : Read(default(global::Def.EBuyLimitType), source);
    }
    /// <summary>
    /// Wrapper for Def.ENoticeProvenanceType.
    /// </summary>
    internal static object _1193(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.ENoticeProvenanceType)value, source) : Read(default(global::Def.ENoticeProvenanceType), source);
    }
    /// <summary>
    /// Wrapper for Def.EMainBtnType.
    /// </summary>
    internal static object _1194(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EMainBtnType)value, source) : Read(default(global::Def.EMainBtnType), source);
    }
    /// <summary>
    /// Pair with a Def.EGameSystemType key and a bool value. For null input, Value is false.
    /// </summary>
    internal static object _1195(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<global::Def.EGameSystemType, bool>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<global::Def.EGameSystemType, bool>), source);
    }
    /// <summary>
    /// Wrapper for Def.EShopCategoryType.
    /// </summary>
    internal static object _1196(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EShopCategoryType)value, source) : Read(default(global::Def.EShopCategoryType), source);
    }
    /// <summary>
    /// Wrapper for Def.EShopProductEventType.
    /// </summary>
    internal static object _1197(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EShopProductEventType)value, source) : Read(default(global::Def.EShopProductEventType), source);
    }
    /// <summary>
    /// Wrapper for Def.EShopDisplayType.
    /// </summary>
    internal static object _1198(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EShopDisplayType)value, source) : Read(default(global::Def.EShopDisplayType), source);
    }
    /// <summary>
    /// Wrapper for Def.ETeamPVPUserState.
    /// </summary>
    internal static object _1199(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.ETeamPVPUserState)value, source) : Read(default(global::Def.ETeamPVPUserState), source);
    }
    /// <summary>
    /// Pair with a long key and a PacketDef.KAttackMonsters value.
    /// </summary>
    internal static object _1200(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<long, global::PacketDef.KAttackMonsters>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<long, global::PacketDef.KAttackMonsters>), source);
    }
    /// <summary>
    /// Pair with a long key and a PacketDef.KWatingMonsters value, using that type name exactly as
    /// declared.
    /// </summary>
    internal static object _1201(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::System.Collections.Generic.KeyValuePair<long, global::PacketDef.KWatingMonsters>)value, source) : Read(default(global::System.Collections.Generic.KeyValuePair<long, global::PacketDef.KWatingMonsters>), source);
    }
    /// <summary>
    /// Wrapper for Def.ETeamPVPUserType.
    /// </summary>
    internal static object _1202(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.ETeamPVPUserType)value, source) : Read(default(global::Def.ETeamPVPUserType), source);
    }
    /// <summary>
    /// Wrapper for Def.ETranslationGroup.
    /// </summary>
    internal static object _1203(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.ETranslationGroup)value, source) : Read(default(global::Def.ETranslationGroup), source);
    }
    /// <summary>
    /// Wrapper for Def.EAgreementType. It is separate from the pair keyed by this type.
    /// </summary>
    internal static object _1204(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EAgreementType)value, source) : Read(default(global::Def.EAgreementType), source);
    }
    /// <summary>
    /// Wrapper for Def.EReleaseTickType, the last single-value wrapper in this region.
    /// </summary>
    internal static object _1205(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read((global::Def.EReleaseTickType)value, source) : Read(default(global::Def.EReleaseTickType), source);
    }
    #endregion

    /// <summary>
    /// Public parameterless constructor with an empty body. It sets no fields of its own; only the
    /// base TypeModel constructor runs before the instance is ready.
    /// </summary>
    public ProtoSerializer()
    {
    }
}
