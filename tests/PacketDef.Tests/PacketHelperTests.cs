/*
 * Tests pin down small helpers on packet data classes: sorting mail posts by category, summing
 * reward amounts, field-wise sameness, system switches, AI level lookup, world boss power totals,
 * translation merging and card equality. Each test builds fresh objects with initializers, calls
 * one or two helpers and asserts on the result, so no state is shared between tests.
 */
using System;
using System.Collections.Generic;
using Def;
using PacketDef;
using Xunit;

public class PacketHelperTests
{
    [Fact]
    public void MailDataFilesEachPostByItsCategory()
    {
        // The fourth post is a plain base instance, and each category dictionary is expected to
        // hold exactly one matching UID, so that base post must not be filed under any of the
        // three categories.
        var mail = new KMailData();
        mail.AddPostDataBase(new KPostPresentData { biUID = 1 });
        mail.AddPostDataBase(new KPostRandomPickData { biUID = 2 });
        mail.AddPostDataBase(new KPostSelectBoxData { biUID = 3 });
        mail.AddPostDataBase(new KPostDataBase { biUID = 4 });

        Assert.Equal(new long[] { 1 }, mail.sdicPostPresentData.Keys);
        Assert.Equal(new long[] { 2 }, mail.sdicPostRandomPickData.Keys);
        Assert.Equal(new long[] { 3 }, mail.sdicPostSelectBoxData.Keys);
    }

    [Fact]
    public void AmountsAddTheCashParts()
    {
        // Typing the variable as KPostReward checks GetAmount through the base type: 2 + 3 + 4
        // gives 9, while the hero reward with only iAmount set gives 2.
        KPostReward reward = new KPostReward_Item { iAmount = 2, iAmountCash = 3, iAmountCashBonus = 4 };
        Assert.Equal(9, reward.GetAmount());
        Assert.Equal(2, new KPostReward_Hero { iAmount = 2 }.GetAmount());
        Assert.Equal(9, new KSimpleItem { iAmount = 2, iAmountCash = 3, iAmountCashBonus = 4 }.GetAmount());
    }

    [Fact]
    public void IsSameComparesEveryField()
    {
        // The compared instances differ only in the end date, by one day, so the false result
        // shows that the date takes part in IsSame.
        var main = new KEventMainData { biEventUID = 7, strTitle = "t", tmEndDate = new DateTime(2020, 1, 2) };
        Assert.True(main.IsSame(new KEventMainData { biEventUID = 7, strTitle = "t", tmEndDate = new DateTime(2020, 1, 2) }));
        Assert.False(main.IsSame(new KEventMainData { biEventUID = 7, strTitle = "t", tmEndDate = new DateTime(2020, 1, 3) }));

        // Here the second pair differs only in event UID, 7 against 8.
        var user = new KUserEventData { biEventUID = 7, tmCreateDate = new DateTime(2020, 1, 2) };
        Assert.True(user.IsSame(new KUserEventData { biEventUID = 7, tmCreateDate = new DateTime(2020, 1, 2) }));
        Assert.False(user.IsSame(new KUserEventData { biEventUID = 8, tmCreateDate = new DateTime(2020, 1, 2) }));
    }

    [Fact]
    public void SystemIsEnabledUnlessSetOff()
    {
        // Only the ordeal tower gets an entry; the hero tower has none and is still expected to be
        // enabled, so a missing key counts as on.
        var settings = new KServerSystemSettings();
        settings.dicSystemConfig[EGameSystemType.eContentsOrdealTower] = false;

        Assert.False(settings.IsEnable(EGameSystemType.eContentsOrdealTower));
        Assert.True(settings.IsEnable(EGameSystemType.eContentsHeroTower));
    }

    [Fact]
    public void BaseAILevelDeltaIsZeroWhenAbsent()
    {
        // A fresh object with no AI level map assigned must still answer 0; after assigning {5:
        // 3}, key 5 gives 3 and the absent key 6 gives 0.
        var synch = new KSynchContentsData();
        Assert.Equal(0, synch.GetBaseAILevelDelta(5));

        synch.m_dicAILevel = new Dictionary<int, int> { { 5, 3 } };
        Assert.Equal(3, synch.GetBaseAILevelDelta(5));
        Assert.Equal(0, synch.GetBaseAILevelDelta(6));
    }

    [Fact]
    public void PartyBattlePowerIsTheSumOfTheHeroes()
    {
        var play = new KWorldBossPlayData();
        play.dicHeroBattlePower[1] = 100;
        play.dicHeroBattlePower[2] = 250;
        // Expected total is 100 + 250 = 350.
        Assert.Equal(350, play.GetPartyBattlePower());
    }

    [Fact]
    public void TranslationMergeKeepsOldGroupsAndUnchangedData()
    {
        var oldData = new Dictionary<string, string> { { "k", "old" } };
        var ack = new GS_TRANSLATION_DATA_ACK { strLangKey = "en" };
        ack.lstTranslationAckDatas.Add(new KTranslationAckData { eTranslationGroup = (ETranslationGroup)1, iTickCount = 5 });
        ack.lstTranslationAckDatas.Add(new KTranslationAckData { eTranslationGroup = (ETranslationGroup)2, iTickCount = 9 });

        // Merging null and merging a response for another language ("ko" against "en") are both
        // expected to leave the two existing groups untouched.
        ack.Merge(null);
        var otherLanguage = new GS_TRANSLATION_DATA_ACK { strLangKey = "ko" };
        otherLanguage.lstTranslationAckDatas.Add(new KTranslationAckData { eTranslationGroup = (ETranslationGroup)3 });
        ack.Merge(otherLanguage);
        Assert.Equal(2, ack.lstTranslationAckDatas.Count);

        // This older response has the same language: group 1 with the same tick 5, group 2 with
        // tick 8 against the new 9, and group 3 that the new list lacks.
        var old = new GS_TRANSLATION_DATA_ACK { strLangKey = "en" };
        old.lstTranslationAckDatas.Add(new KTranslationAckData { eTranslationGroup = (ETranslationGroup)1, iTickCount = 5, dicTranslationData = oldData });
        old.lstTranslationAckDatas.Add(new KTranslationAckData { eTranslationGroup = (ETranslationGroup)2, iTickCount = 8, dicTranslationData = oldData });
        old.lstTranslationAckDatas.Add(new KTranslationAckData { eTranslationGroup = (ETranslationGroup)3, dicTranslationData = oldData });
        ack.Merge(old);

        // Expected after the merge: group 1 takes the old dictionary because its tick is
        // unchanged, group 2 keeps its own because the tick differs, and group 3 is appended as
        // the very same old object.
        Assert.Equal(3, ack.lstTranslationAckDatas.Count);
        Assert.Same(oldData, ack.lstTranslationAckDatas[0].dicTranslationData);
        Assert.NotSame(oldData, ack.lstTranslationAckDatas[1].dicTranslationData);
        Assert.Same(old.lstTranslationAckDatas[2], ack.lstTranslationAckDatas[2]);
    }

    [Fact]
    public void CardDataEqualsByCardNumber()
    {
        // The grades differ yet the cards compare equal, so only the card number decides.
        var card = new KLabyrinthIllusionCardData.KCardData { iCardNo = 4, iGrade = 1 };
        Assert.True(card.Equals(new KLabyrinthIllusionCardData.KCardData { iCardNo = 4, iGrade = 2 }));
        Assert.False(card.Equals(new KLabyrinthIllusionCardData.KCardData { iCardNo = 5, iGrade = 1 }));
    }
}
