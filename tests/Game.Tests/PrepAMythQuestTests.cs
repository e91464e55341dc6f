/*
 * Covers the myth gate's offers, recruiting, refresh and order summons, plus the legend and
 * routine quest lists. Offers are invoked through the offer row path in call strings, and quest
 * lists are read back as id arrays in display order. Fund and monster-limit tests edit the
 * PlayerBasic bas01 record before start, then compare Sent() before and after to show that nothing
 * went out. The order price test compares the HUD rows against the DataManager order list.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using NordeLin;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    // The myth gate (offers, refresh, recruit, order summon) and the quests.
    public class PrepAMythQuestTests : PrepATest
    {
        /// <summary>
        /// Path to the offer rows; call strings append an index and a method.
        /// </summary>
        const string Offers = "MythGateModel.mythGateViewModel.HudContext.UncontractedMonsterInfos";

        static MythGateHudContext Myth { get { return Find<MythGateModel>().mythGateViewModel.HudContext; } }
        static QuestHudContext Quest { get { return Find<QuestModel>().questViewModel.HudContext; } }

        static string[] QuestIds()
        {
            // Reads the quest ids in list order, so assertions also check the ordering.
            return Enumerable.Range(0, Quest.QuestInfos.Count).Select(i => Quest.QuestInfos.GetItem(i).QuestId).ToArray();
        }

        [Fact]
        public void MythGateShowsOffersAndRecruitsRefreshesAndSummons()
        {
            Play();
            UncontractedMonsterInfoItem offer = Myth.UncontractedMonsterInfos.GetItem(0);
            Assert.Equal("Lamia", offer.Name);
            // Offer 0 costs 3 crystal or 100 gold, and offer 2 cannot be taken.
            Assert.Equal(3, offer.Price);
            Assert.Equal(100, offer.GoldPrice);
            Assert.False(Myth.UncontractedMonsterInfos.GetItem(2).CanGet);
            Do("call " + Offers + "[0].TakeOut", "call " + Offers + "[1].TakeOutByGold", "action RefreshDailyMonster MythGateModel=MythGateModel");
            // TakeOut pays with crystal and TakeOutByGold with gold, and each sends its row index.
            Assert.True(SentCall("TakOutMonster", "{\"index\":0,\"currency\":\"crystal\"") && SentCall("TakOutMonster", "{\"index\":1,\"currency\":\"gold\""));
            Assert.True(SentCall("RefreshMonsterInGeneral", "{\"index\":0"));
            // After the refresh, row 0 shows a rank 3 offer.
            Assert.Equal(3, Myth.UncontractedMonsterInfos.GetItem(0).Rank);
            Run("call MythGateModel.mythGateViewModel.HudContext.SetMonsterOrder");
            Assert.True(Myth.MonsterOrderInfos.Count > 0);
            Do("action MonsterOrderSummon MonsterId=104 NeedCrystal=900 NeedItemId=22410 OwnItemAmount=1");
            Assert.True(SentCall("AssignedSummon", "{\"monsterId\":\"104\",\"crystal\":900,\"itemId\":22410}"));
        }

        [Fact]
        public void RecruitAndSummonRefuseShortFunds()
        {
            Play(d =>
            {
                // 2 crystal is below offer 0's price of 3, and 50 gold is below its 100.
                Rec(d, "PlayerBasic", "bas01")["crystal"] = 2;
                Rec(d, "PlayerBasic", "bas01")["gold"] = 50;
            });
            int sent = Sent();
            Do("call " + Offers + "[0].TakeOut", "call " + Offers + "[0].TakeOutByGold",
               "action MonsterOrderSummon MonsterId=104 NeedCrystal=900 NeedItemId=22410 OwnItemAmount=1",
               "action MonsterOrderSummon MonsterId=104 NeedCrystal=0 NeedItemId=22410 OwnItemAmount=0");
            Assert.Equal(sent, Sent());
        }

        [Fact]
        public void RecruitRefusesAtTheMonsterLimit()
        {
            // At level 1, the owned count already meets the limit.
            Play(d => Rec(d, "PlayerBasic", "bas01")["level"] = 1);
            Assert.True(Myth.OwnMonsterCurrent >= Myth.OwnMonsterMax);
            Do("call " + Offers + "[0].TakeOut");
            Assert.True(Logged("Player has too many monsters already"));
            Assert.False(SentCall("TakOutMonster", ""));
        }

        [Fact]
        public void OrderSummonIsTenPercentCheaperPerOwnedCopy()
        {
            // Changing mon06's theId to 104 gives the player exactly one copy of monster 104.
            Play(d => Rec(d, "PlayerOwnedMonster", "mon06")["basic"]["theId"] = "104");
            Run("call MythGateModel.mythGateViewModel.HudContext.SetMonsterOrder");
            var rows = Enumerable.Range(0, Myth.MonsterOrderInfos.Count).Select(i => Myth.MonsterOrderInfos.GetItem(i)).ToList();
            var prices = Find<NordeLin.Common.DataManager>().GetMonsterOrderList().ToDictionary(m => m.MonsterID, m => m.Price);
            MonsterOrderItem owned = rows.First(r => r.MonsterId == 104), other = rows.First(r => r.OwnMonsterAmount == 0);
            Assert.Equal(1, owned.OwnMonsterAmount);
            // One copy takes off the floor of ten percent: a table price of 905 becomes 905 −
            // floor(90.5) = 815.
            Assert.Equal(prices[104] - Mathf.FloorToInt(prices[104] * .1f), owned.NeedCrystal);
            // A monster the player does not own keeps its full table price.
            Assert.Equal(prices[other.MonsterId], other.NeedCrystal);
        }

        [Fact]
        public void QuestsListTheLegendChainsAndClaimToTheNextStep()
        {
            Play();
            Assert.Equal(new[] { "10", "11", "12" }, QuestIds());
            QuestInfoItem dealer = Quest.QuestInfos.GetItem(0);
            Assert.Equal("Great Dealer", dealer.Title);
            // Quest 10 ("Great Dealer") needs 1000 completions and cannot be claimed yet, but the
            // HUD still flags some quest as completed.
            Assert.Equal(1000, dealer.MaxCompletionCount);
            Assert.False(dealer.CanClaim);
            Assert.Equal(2, dealer.QuestRewards.Count);
            Assert.True(Find<BasicInfoModel>().HudContext.HasCompletionQuest);
            Do("call QuestModel.questViewModel.HudContext.QuestInfos[2].ClaimReward");
            // Claiming row 2 sends quest 12 at step 2 and stores 12 in the QuestSwitch preference.
            Assert.True(SentCall("CompleteQuest", "{\"questId\":\"12\",\"step\":2"));
            Assert.Equal("12", PlayerPrefs.GetString("QuestSwitch"));
        }

        [Fact]
        public void QuestKindsSplitAtSixtyLeaveOutFinishedChainsAndRoutineLoops()
        {
            Play(d =>
            {
                Rec(d, "PlayerOwnedQuest", "qst01")["step"] = 9;
                Rec(d, "PlayerOwnedQuest", "qst05")["step"] = 1;
            });
            // After the edits, quest 10 no longer appears in the legend list.
            Assert.Equal(new[] { "11", "12" }, QuestIds());
            Assert.False(Quest.HasLegendCompletion);
            Assert.True(Quest.HasRoutineCompletion);
            Assert.Equal(1, PlayerPrefs.GetInt("HasQuestCompletion"));
            Run("call QuestModel.questViewModel.HudContext.RoutineQuestSelect");
            // The routine list shows 60, 69 and 70, separate from the legend list.
            Assert.Equal(new[] { "60", "69", "70" }, QuestIds());
            Assert.True(Quest.QuestInfos.GetItem(1).CanClaim);
            Assert.Equal(15, Quest.QuestInfos.GetItem(1).CurrentCompletionCount);
            Do("call QuestModel.questViewModel.HudContext.QuestInfos[1].ClaimReward");
            // Row 1's quest 69 is claimable at 15 completions, and its claim sends step 0.
            Assert.True(SentCall("CompleteQuest", "{\"questId\":\"69\",\"step\":0"));
        }
    }
}
