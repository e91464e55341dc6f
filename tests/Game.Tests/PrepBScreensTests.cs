/*
 * Each test logs the example player in through Play, optionally editing its JSON records (Basic,
 * Rec) or presetting PlayerPrefs first. It then takes one screen's HudContext with Find, drives it
 * with host commands and checks the context's fields, the PlayerPrefs flags and the cloud calls in
 * the log. Run returns at once, which is enough for purely local changes such as selecting or
 * ticking. Do adds 1.5 seconds so that the server's answer to a cloud call has arrived before the
 * asserts.
 */
using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using NordeLin;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    // The class titles, news, gift box, daily bonus, rank, server event, currency, announce and day change.
    public class PrepBScreensTests : PrepATest
    {
        /// <summary>
        /// The player's PlayerBasic record "bas01" in the parsed JSON, so patches written through
        /// it reach the data the game logs in with.
        /// </summary>
        static JObject Basic(JObject data) { return Rec(data, "PlayerBasic", "bas01"); }

        /// <summary>
        /// With stored333 set to 1, the ten class rows show row 0 as owned, row 1 as claimable and
        /// row 4 as locked, and the completion flag is also written to PlayerPrefs.
        /// </summary>
        [Fact]
        public void ClassTitlesShowWhatCanBeClaimedSelectAndClaim()
        {
            Play(d => Basic(d)["stored333"] = 1);
            ClassHudContext c = Find<ClassViewModel>().HudContext;
            Assert.Equal(10, c.ClassInfo1s.Count);
            Assert.True(c.ClassInfo1s.GetItem(0).OwnClass);
            Assert.True(c.ClassInfo1s.GetItem(1).CanClaim);
            Assert.False(c.ClassInfo1s.GetItem(4).IsUnlock);
            Assert.True(c.HasLionCompletion);
            Assert.Equal(1, PlayerPrefs.GetInt("HasClassCompletion"));
            // Selecting is local, so Run is enough, and ClassInfo3s then reports index 2 as
            // selected.
            Run("action ClassItemSelect ClassKind=2 ItemIndex=2");
            Assert.Equal(2, c.ClassInfo3s.SelectedIndex);
            // Do waits for the reply to takeTitle, which is sent for row 1 with classId "102".
            // After that reply both lists report index 1 as selected, which moves ClassInfo3s back
            // from 2.
            Do("call ClassViewModel.HudContext.ClassInfo1s[1].ClaimReward");
            Assert.True(SentCall("takeTitle", "{\"classId\":\"102\"}"));
            Assert.Equal(1, c.ClassInfo1s.SelectedIndex);
            Assert.Equal(1, c.ClassInfo3s.SelectedIndex);
        }

        [Fact]
        public void NewsListsThePostsMarksOneReadAndTakesItsReward()
        {
            Play();
            Do("call BasicInfoViewModel.HudContext.GetNews");
            NewsHudContext n = Find<NewsViewModel>().HudContext;
            // The lists are read through GetItem by index, so the three expected names and flags
            // follow the order the news arrives in.
            Assert.Equal(new[] { "Welcome, commander", "Summer event", "Maintenance" }, Enumerable.Range(0, 3).Select(i => n.NewsInfos.GetItem(i).Name));
            Assert.Equal(new[] { true, false, true }, Enumerable.Range(0, 3).Select(i => n.NewsInfos.GetItem(i).IsGet));
            Assert.Equal(1, PlayerPrefs.GetInt("HasNews"));
            // Opening a post is local, and IsOpen is an int rather than a bool.
            Run("call NewsViewModel.HudContext.NewsInfos[1].SelectNews");
            Assert.Equal(1, n.NewsInfos.GetItem(1).IsOpen);
            Do("call NewsViewModel.HudContext.NewsInfos[1].GetNewsReward");
            // Only the start of the argument JSON is given, up to newsId 2, so fields after it are
            // left unchecked.
            Assert.True(SentCall("NewsTaken", "{\"newsId\":2,"));
            Assert.Equal(2, PlayerPrefs.GetInt("NewsReward1"));
            Assert.Equal(1, PlayerPrefs.GetInt("NewsReward2"));
        }

        [Fact]
        public void NewsFlagClearsOnceEveryPostIsReadAndTaken()
        {
            // The patch marks the second post as taken, and the before step runs after Start but
            // ahead of the log-in wait, so News1 to News3 are already 1 when the data loads. With
            // every post read and taken, HasNews ends at 0.
            Play(d => Rec(d, "PlayerNews", "pnw02")["Taken"] = true, () => { for (int i = 1; i <= 3; i++) PlayerPrefs.SetInt("News" + i, 1); });
            Do("call BasicInfoViewModel.HudContext.GetNews");
            Assert.True(Logged("News/ GetNewsConfirm"));
            Assert.Equal(0, PlayerPrefs.GetInt("HasNews"));
        }

        [Fact]
        public void GiftBoxListsBothKindsCountsStacksAndClaimsTheTicked()
        {
            // box01 has amount 3, yet GiftBoxItemCount is 2, so the count is of gift rows and not
            // of stacked amounts. box03 is listed under monsters.
            Play(d => { Rec(d, "DepositBox", "box01")["amount"] = 3; Rec(d, "DepositBox", "box03")["itemId"] = "102"; });
            GiftBoxHudContext g = Find<GiftBoxViewModel>().HudContext;
            Assert.Equal(2, g.GiftItemInfos.Count);
            Assert.Equal(1, g.GiftMonsterInfos.Count);
            Assert.Equal(2, PlayerPrefs.GetInt("GiftBoxItemCount"));
            Assert.Equal(120, g.SumItemGiftToGold);
            // One Check on item row 0 leaves the sum at 0 and the ticked count at 1, and a second
            // Check on the same row brings the sum back to 120.
            Run("action GiftBoxSelectKind GiftKind=0", "call GiftBoxViewModel.HudContext.GiftItemInfos[0].Check");
            Assert.Equal(0, g.SumItemGiftToGold);
            Assert.Equal(1, g.HasItemChecked);
            Run("call GiftBoxViewModel.HudContext.GiftItemInfos[0].Check");
            Assert.Equal(120, g.SumItemGiftToGold);
            // UnCheckAll and CheckAll are issued while the monster kind is selected, and the item
            // sum stays at 120 through both. The monster sum is then 3.125.
            Run("action GiftBoxSelectKind GiftKind=1", "call GiftBoxViewModel.HudContext.UnCheckAll");
            Assert.Equal(120, g.SumItemGiftToGold);
            Run("call GiftBoxViewModel.HudContext.CheckAll");
            Assert.Equal(120, g.SumItemGiftToGold);
            Assert.Equal(3.125f, g.SumMonsterGiftToCrystal);
            // Claim and Make each send TakeBox: the item boxes go as GiftToItems and box03 goes as
            // MonsterToStamp.
            Do("call GiftBoxViewModel.HudContext.Claim", "call GiftBoxViewModel.HudContext.Make");
            Assert.True(SentCall("TakeBox", "{\"type\":\"GiftToItems\",\"objectIds\":[\"box01\",\"box02\"]}"));
            Assert.True(SentCall("TakeBox", "{\"type\":\"MonsterToStamp\",\"objectIds\":[\"box03\"]}"));
        }

        [Fact]
        public void AtMostTwentyGiftsAreTickedAndNoneTickedSendsNothing()
        {
            Play(d =>
            {
                // Nineteen copies of box02 with ids extra0 to extra18 give 21 item gifts in all,
                // one more than the 20 that the test expects ticked after log-in.
                for (int i = 0; i < 19; i++)
                {
                    JObject box = (JObject)Rec(d, "DepositBox", "box02").DeepClone();
                    box["objectId"] = "extra" + i;
                    ((JArray)d["classes"]["DepositBox"]).Add(box);
                }
            });
            GiftBoxHudContext g = Find<GiftBoxViewModel>().HudContext;
            Assert.Equal(20, g.HasItemChecked);
            // Ticking row 20, the 21st, and then CheckAll each log message 314, which gives the
            // count of 2. The 0.2 seconds lets both messages appear before the count is taken.
            Run("action GiftBoxSelectKind GiftKind=0", "call GiftBoxViewModel.HudContext.GiftItemInfos[20].Check",
                "call GiftBoxViewModel.HudContext.CheckAll", "seconds 0.2");
            Assert.Equal(2, CountLogged("View/ ShowMessage\" IntData=314"));
            Assert.False(g.GiftItemInfos.GetItem(20).IsChecked);
            // The number of cloud calls so far, so that the check below proves that Sell with
            // nothing ticked sends no call.
            int sent = Sent();
            Do("call GiftBoxViewModel.HudContext.UnCheckAll", "call GiftBoxViewModel.HudContext.Sell");
            Assert.Equal(0, g.HasItemChecked);
            Assert.Equal(0, g.SumItemGiftToGold);
            Assert.Equal(sent, Sent());
        }

        [Fact]
        public void DailyBonusShowsSixDaysWrappingPastTheLastAndTheStreakAndClaims()
        {
            // With dailyId 74, rows 0, 3 and 6 show 600000, 10000 and 100, the bonus is not yet
            // taken, and the streak is 1.
            Play(d => Basic(d)["dailyId"] = 74);
            DailyBonusHudContext b = Find<DailyBonusViewModel>().HudContext;
            Assert.Equal(new[] { 600000, 10000, 100 }, new[] { 0, 3, 6 }.Select(i => b.DailyBonusInfos.GetItem(i).Amount));
            Assert.False(b.IsGet);
            Assert.Equal(1, b.ComboDayCount);
            Assert.Equal(1, PlayerPrefs.GetInt("HasDailyBonus"));
            // Claiming sends DailyTaken with errorOrder 0, and once the answer is back
            // DailyReward1 reads 0.
            Do("call DailyBonusViewModel.HudContext.GetDailyBonus");
            Assert.True(SentCall("DailyTaken", "{\"errorOrder\":0}"));
            Assert.Equal(0, PlayerPrefs.GetInt("DailyReward1"));
        }

        [Fact]
        public void RankListsTopPlayersWithCrownsAndFindsThePlayer()
        {
            Play();
            // Do waits for the top-player answer, and the screen's confirm is logged when the list
            // arrives.
            Do("action TopPlayersGet");
            RankHudContext r = Find<RankViewModel>().HudContext;
            Assert.True(Logged("Rank/ TopPlayersConfirm"));
            Assert.Equal(new[] { "Morgana", "Tristan", "Isolde", "Aldric", "Gawain", "Elaine" }, Enumerable.Range(0, 6).Select(i => r.RankInfos.GetItem(i).Name));
            // Row index i holds rank i + 1. Rank 3 (row 2) carries Crown_03, while the player's
            // rank 4 (row 3) is flagged IsYou and has no crown sprite.
            Assert.Equal("4", r.CurrentPlayerRank);
            Assert.True(r.RankInfos.GetItem(3).IsYou);
            Assert.Equal("Crown_03", r.RankInfos.GetItem(2).RankAtlasName);
            Assert.Null(r.RankInfos.GetItem(3).RankAtlasName);
        }

        [Fact]
        public void ServerEventFillsTenRowsAfterItsDelay()
        {
            // Play already waits half a second past DataReady, and the ten rows are expected to be
            // there by then.
            Play();
            Assert.Equal(10, Find<ServerEventViewModel>().HudContext.ServerEventInfos.Count);
        }

        [Fact]
        public void CurrencyShowsTheBalancesClaimsTheCrystalBonusAndActsTheStore()
        {
            // The example player has 1200 crystal, which the test pairs with CanGet being true.
            // Gold is checked through PlayerPrefs rather than through a context.
            Play();
            CurrencyInfoHudContext info = Find<CurrencyInfoViewModel>().HudContext;
            CurrencyPurchaseHudContext p = Find<CurrencyPurchaseViewModel>().HudContext;
            Assert.Equal(1200, info.Crystal);
            Assert.Equal(85000, PlayerPrefs.GetInt("PlayerGold"));
            Assert.True(p.CanGet);
            Assert.True(p.Open104 && !p.Take104 && !p.Open101);
            // GetCrystal sends CompleteQuest for quest 99, step 1, checked only up to that field.
            // UpdateCurrencyPurchase sends StoreAct with empty arguments.
            Do("call CurrencyPurchaseViewModel.HudContext.GetCrystal", "action UpdateCurrencyPurchase");
            Assert.True(SentCall("CompleteQuest", "{\"questId\":\"99\",\"step\":1,"));
            Assert.True(SentCall("StoreAct", "{}"));
        }

        [Fact]
        public void BonusNeedsTheCrystalAndPackagesOpenByPurchaseSpendingAndThePreviousOne()
        {
            Play(d =>
            {
                // With crystal at 0, CanGet turns false where the example data gave true. The
                // spending, stored333 and take104 changes here give a different set of Open and
                // Take flags from the default player's.
                Basic(d)["crystal"] = 0; Basic(d)["spending"] = 19000; Basic(d)["stored333"] = 1;
                Rec(d, "PlayerTitle", "ttl01")["take104"] = true;
            });
            CurrencyPurchaseHudContext p = Find<CurrencyPurchaseViewModel>().HudContext;
            Assert.False(p.CanGet);
            Assert.True(p.Take102);
            Assert.False(p.Open104);
            Assert.True(p.Open105 && p.Take105);
            Assert.False(p.Open106);
        }

        [Fact]
        public void AnnounceListsTheBoxesAndClaimsThem()
        {
            Play();
            // SetAnnounce fills the list before Claim. Claiming sends the same GiftToItems TakeBox
            // as the gift box does and leaves "StoreHouse" in NeedUpdateId.
            Do("call AnnounceModel.SetAnnounce", "call AnnounceViewModel.HudContext.Claim");
            AnnounceHudContext a = Find<AnnounceViewModel>().HudContext;
            Assert.Equal(new[] { "box01", "box02" }, Enumerable.Range(0, 2).Select(i => a.AnnounceItemInfos.GetItem(i).ObjectId));
            Assert.Equal("StoreHouse", PlayerPrefs.GetString("NeedUpdateId"));
            Assert.True(SentCall("TakeBox", "{\"type\":\"GiftToItems\",\"objectIds\":[\"box01\",\"box02\"]}"));
        }

        [Fact]
        public void WakingOnAnotherDayAsksForAnAutoResign()
        {
            // Start without Play is enough, as no player data is needed. A pause and resume on the
            // same day leaves NeedToAutoResign at 0.
            Start();
            Run("call Engine.ApplicationPause true", "call Engine.ApplicationPause false");
            Assert.Equal(0, PlayerPrefs.GetInt("NeedToAutoResign"));
            // This is always a day other than today. For example, day 100 gives 101, day 365 wraps
            // to 1, and day 366 gives 2.
            PlayerPrefs.SetInt("DayOfYearSleep", DateTime.Now.DayOfYear % 365 + 1);
            // Only the resume is sent, and with the stored day differing from today it sets
            // NeedToAutoResign to 1.
            Run("call Engine.ApplicationPause false");
            Assert.Equal(1, PlayerPrefs.GetInt("NeedToAutoResign"));
        }
    }
}
