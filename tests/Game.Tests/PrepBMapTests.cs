/*
 * Drives the preparation scene's map, stage selection and event stage screens through scripted
 * calls and actions, then checks the view-model contexts, the calls sent to the server, logged
 * broadcasts and PlayerPrefs. Each test starts with Play, sometimes passing a delegate that edits
 * the player's JSON before it loads, so a test can raise a level, cut crystal or reorder records.
 * Island and the Stages prefix build command strings for the same Do and Run helpers the tests
 * also call directly.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using NordeLin;
using NordeLin.Common;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    // The map, stage selection and event stage screens on the example player.
    public class PrepBMapTests : PrepATest
    {
        /// <summary>
        /// Prefix for commands on a stage row; tests append an index and a member, as in Stages +
        /// "[0].SelectStage".
        /// </summary>
        const string Stages = "call StageSelectionViewModel.HudContext.StageInfos";
        /// <summary>
        /// Each of these getters calls Find on every read rather than caching the context, so a
        /// test that goes to battle and back reads whatever view model Find returns at that moment.
        /// </summary>
        static MapLevelHudContext Map { get { return Find<MapLevelViewModel>().HudContext; } }
        static StageSelectionHudContext Stage { get { return Find<StageSelectionViewModel>().HudContext; } }
        static EventStageHudContext Event { get { return Find<EventStageViewModel>().HudContext; } }

        /// <summary>
        /// Selects a map row by index; the tests expect Island(0) to show "Aeston" and Island(1) to
        /// lead to "Runeville" at SelectedLevel 2.
        /// </summary>
        static void Island(int index) { Do("call MapLevelViewModel.HudContext.MapLevelInfos[" + index + "].LevelSelected"); }

        /// <summary>
        /// Sets multiPlayDay on the bas01 PlayerBasic record to 99999; passed to Play by the tests
        /// that check RoyalPrivilegeGold and the cycling AttackWaves.
        /// </summary>
        static void MultiPlay(JObject data) { Rec(data, "PlayerBasic", "bas01")["multiPlayDay"] = 99999; }

        [Fact]
        public void MapListsIslandsSelectsOneAndClaimsTaxAndAnEventReward()
        {
            Play();
            // With the unchanged data the map lists two islands, ranked 26 and 8, and the first
            // has Open302 set.
            Assert.Equal(2, Map.MapLevelInfos.Count);
            Assert.Equal(26, Map.MapLevelInfos.GetItem(0).Rank);
            Assert.Equal(8, Map.MapLevelInfos.GetItem(1).Rank);
            Assert.True(Map.MapLevelInfos.GetItem(0).Open302);
            Island(1);
            // One Do claims level 2's tax, opens event island two and opens chest 1 for 30
            // crystal; the asserts below check each effect: 7000 gold sent, a tax target eight
            // days past ServerDay, and the event reward call.
            Do("action LevelTaxSelected LevelIndex=2", "call MapLevelViewModel.HudContext.SelectEventIslandTwo",
               "action OpenEventReward ChestID=1 CrystalCost=30");
            Assert.Equal(2, Find<DataManager>().SelectedLevel);
            Assert.Equal("Runeville", Stage.Title);
            Assert.True(SentCall("GainGold", "{\"amount\":7000}"));
            Assert.Equal(PlayerPrefs.GetInt("ServerDay") + 8, PlayerPrefs.GetInt("TaxDayTarget2"));
            Assert.Equal("Gehenna", Event.Title);
            Assert.True(SentCall("OpenEventReward", "{\"level\":\"1\",\"cost\":30}"));
            // The reward list holds these two names in this order.
            Assert.Equal(new[] { "Blood Oblation", "Crystal" }, Enumerable.Range(0, 2).Select(i => Map.RewardGotInfo.GetItem(i).Name));
        }

        [Fact]
        public void EventIslandsNeedTheirRecordAndWeekdayAndShortCrystalRefusesTheReward()
        {
            // Adds a mode 1 record for level index 3, which this test expects to open event island
            // one only after the weekday is set.
            Play(d => ((JArray)d["classes"]["PlayerLevelRecord"]).Add(JObject.Parse(
                "{\"objectId\":\"lvl09\",\"playerId\":\"player0001\",\"levelIndex\":3,\"mode\":1,\"rewardStep\":0,\"totalRank\":0}")));
            Assert.False(Map.OpenEventIslandOne || Map.OpenEventIslandTwo);
            // Weekday 0 is stored and SetMapLevel is run again so the map rebuilds with it: island
            // one opens, island two stays shut.
            PlayerPrefs.SetInt("DayOfWeek", 0);
            Run("call MapLevelModel.SetMapLevel");
            Assert.True(Map.OpenEventIslandOne);
            Assert.False(Map.OpenEventIslandTwo);
            // Counts the calls sent so far; the test expects 5000 crystal to exceed the player's
            // stock, so the reward must log NeedMoreCrystal and leave that count unchanged.
            int sent = Sent();
            Do("action OpenEventReward ChestID=1 CrystalCost=5000");
            Assert.True(Logged(NeedMoreCrystal));
            Assert.Equal(sent, Sent());
        }

        [Fact]
        public void MapRebuildsOnlyOnceThreeUpdatesTwoOfThemRecordsCameIn()
        {
            Play();
            // Resets both counters, then takes the number of SetMapLevelCounter log lines as the
            // baseline.
            Run("call MapLevelModel.ResetMapLevelCounter", "call MapLevelModel.ResetBattleCounter");
            int built = CountLogged("SetMapLevelCounter");
            // Title and stage record updates leave the count unchanged; the level record update
            // then adds exactly one rebuild.
            Do("call RemoteManager.RequestPlayerTitle", "call RemoteManager.RequestPlayerStageRecord");
            Assert.Equal(built, CountLogged("SetMapLevelCounter"));
            Do("call RemoteManager.RequestPlayerLevelRecord");
            Assert.Equal(built + 1, CountLogged("SetMapLevelCounter"));
        }

        [Fact]
        public void AfterABattleTheReachedUnlocksPopUpInOrderAndTheNewIslandOpens()
        {
            // Raises the level to 60 and seeds LockLegionLevel 29 and OpenNewIsland 3 before
            // UnlockFeatureAfterBattle; half a second is run so the queued pop-ups fire.
            Play(d => Rec(d, "PlayerBasic", "bas01")["level"] = 60);
            PlayerPrefs.SetInt("LockLegionLevel", 29);
            PlayerPrefs.SetInt("OpenNewIsland", 3);
            Run("action UnlockFeatureAfterBattle", "seconds 0.5");
            Assert.True(Logged("Map/ OpenNewIsland\" IntData=3"));
            // The pending island is cleared to 0 once its broadcast has gone out.
            Assert.Equal(0, PlayerPrefs.GetInt("OpenNewIsland"));
            // Takes the text after the ten-letter "OpenUnlock" on each matching line and trims the
            // closing quote, so the names are compared in log order.
            Assert.Equal(new[] { "SummonerSorcerer", "SummonerWarlock" },
                Lines().Where(l => l.Contains("StageMenu/ OpenUnlock")).Select(l => l.Substring(l.IndexOf("OpenUnlock") + 10).TrimEnd('"')));
            // Playing the animation and waiting 2.5 seconds should close the island and disable
            // the animator.
            Run("call CloseOpenNewIslandAnimation.targetAnimator.Play OpenNewIsland", "seconds 2.5");
            Assert.True(Logged("Camp/ CloseNewIsland"));
            Assert.False(Find<CloseOpenNewIslandAnimation>().targetAnimator.enabled);
        }

        [Fact]
        public void StageSelectionClaimsResetsAndStartsTheChosenWavesIntoBattle()
        {
            Play(MultiPlay);
            Assert.Equal(100, Stage.StageInfos.GetItem(0).RoyalPrivilegeGold);
            // After stage 0 is selected twice, its Gold reads 600 against a royal privilege gold
            // of 100.
            Run(Stages + "[0].SelectStage", Stages + "[0].SelectStage");
            Assert.Equal(600, Stage.StageInfos.GetItem(0).Gold);
            Do("action OpenStageSelectView");
            Assert.True(Logged("View/ StageSelectionON"));
            Island(0);
            Assert.Equal("Aeston", Stage.Title);
            Assert.Equal(23, Stage.LevelNormalStarAmount);
            Assert.Equal(3, Stage.LevelRewardInfos.Count);
            // Island 0 opens with its last stage (index 9) selected, three level rewards and 23
            // normal stars.
            Assert.Equal(9, Stage.StageInfos.SelectedIndex);
            // Claims reward step 2 and resets stage 3 (row index 2); each SentCall matches only
            // the leading part of the JSON, so fields after the final comma aren't compared.
            Do("call StageSelectionViewModel.HudContext.ClaimLevelReward", Stages + "[2].ResetStageWinCount");
            Assert.True(SentCall("TakeLevelReward", "{\"levelIndex\":1,\"mode\":0,\"rewardStep\":2,"));
            Assert.True(SentCall("stageReset", "{\"levelIndex\":1,\"mode\":0,\"stageIndex\":3,"));
            // Selecting row 0 twice leaves its AP cost at 10 and two attack waves, which
            // StartBattle sends with needSyncAp false.
            Run(Stages + "[0].SelectStage", Stages + "[0].SelectStage");
            Assert.Equal(10, Stage.StageInfos.GetItem(0).CostAp);
            Do("call StageSelectionViewModel.HudContext.StartBattling");
            Assert.True(SentCall("StartBattle", "{\"levelIndex\":1,\"mode\":0,\"stageIndex\":1,\"needSyncAp\":false,\"attackWaves\":2}"));
            // Starting the battle sets LockLegionLevel to 12 and loads the Battle scene.
            Assert.Equal(12, PlayerPrefs.GetInt("LockLegionLevel"));
            Assert.Equal("Battle", Application.loadedLevelName);
        }

        [Fact]
        public void AfterARetreatOrAnExitTheScreensFillAgainAndTheNextBattleStarts()
        {
            Play();
            Island(0);
            // Home, retreat and exit each return to Preparation; after each one the map, stage
            // list, temple and basic info must be filled again, and the stage select view is
            // reopened before the next start.
            foreach (string leave in new[] { "call BattleUI.PressHome", "call BattleUI.PressRetreat", "call BattleUI.PressExit" })
            {
                Do("call StageSelectionViewModel.HudContext.StartBattling");
                Assert.Equal("Battle", Application.loadedLevelName);
                Do(leave);
                Assert.Equal("Preparation", Application.loadedLevelName);
                Assert.Equal(2, Map.MapLevelInfos.Count);
                Assert.Equal(10, Stage.StageInfos.Count);
                Assert.Equal(6, Find<TempleViewModel>().HudContext.MonsterInfos.Count);
                Assert.Equal("Aldric", Find<BasicInfoViewModel>().HudContext.Name);
                Do("action OpenStageSelectView");
            }
            Do("call StageSelectionViewModel.HudContext.StartBattling");
            Assert.Equal("Battle", Application.loadedLevelName);
        }

        [Fact]
        public void WavesCycleWithinTheWinsLeftOnThreeStarsAndALockedStageTakesTheLockedColour()
        {
            Play(MultiPlay);
            Island(0);
            // Row 2 selected twice shows one wave; row 3 then cycles 1, 2, 3 and wraps back to 1
            // on the fourth select.
            Run(Stages + "[2].SelectStage", Stages + "[2].SelectStage");
            Assert.Equal(1, Stage.StageInfos.GetItem(2).AttackWaves);
            var waves = new List<int>();
            for (int i = 0; i < 4; i++)
            {
                Run(Stages + "[3].SelectStage");
                waves.Add(Stage.StageInfos.GetItem(3).AttackWaves);
            }
            Assert.Equal(new[] { 1, 2, 3, 1 }, waves);
            // On island 1 the tenth stage is locked and its title takes 36/255 in every colour
            // channel.
            Island(1);
            Assert.False(Stage.StageInfos.GetItem(9).Unlocked);
            Assert.Equal(new Color(36 / 255f, 36 / 255f, 36 / 255f), Stage.StageInfos.GetItem(9).TitleColor);
        }

        [Fact]
        public void ShortCrystalAndApRefuseTheResetAndBothAttacksAndSendNothing()
        {
            // With 3 crystal and no AP, the reset should log one NeedMoreCrystal and the two
            // attacks two NeedMoreEnergy, while the sent count stays unchanged.
            Play(d => { Rec(d, "PlayerBasic", "bas01")["crystal"] = 3; Rec(d, "PlayerBasic", "bas01")["remainingAp"] = 0; });
            Island(0);
            Do("call MapLevelViewModel.HudContext.SelectEventIslandOne");
            int sent = Sent();
            Do(Stages + "[2].ResetStageWinCount", "call StageSelectionViewModel.HudContext.StartBattling",
               "call EventStageViewModel.HudContext.EventStageInfos[0].AttackEventStage");
            Assert.Equal(1, CountLogged(NeedMoreCrystal));
            Assert.Equal(2, CountLogged("StageMenu/ NeedMoreEnergy"));
            Assert.Equal(sent, Sent());
        }

        [Fact]
        public void EventStageListsTheStagesByLevelAndAttacksIntoBattle()
        {
            // Reverses the PlayerEventStage records so that level indices 1 to 8 in order show the
            // list is sorted, not kept in load order.
            Play(d => d["classes"]["PlayerEventStage"] = new JArray(d["classes"]["PlayerEventStage"].Reverse()));
            Do("call MapLevelViewModel.HudContext.SelectEventIslandOne");
            Assert.Equal(8, Event.EventStageInfos.Count);
            Assert.Equal(Enumerable.Range(1, 8), Enumerable.Range(0, 8).Select(i => Event.EventStageInfos.GetItem(i).LevelIndex));
            Assert.Equal(4, Event.EventStageInfos.GetItem(0).StageIndex);
            // Attacking row 1 sends level 2, stage 2, sets SelectLevelState to 1 and loads Battle.
            Do("call EventStageViewModel.HudContext.EventStageInfos[1].AttackEventStage");
            Assert.True(SentCall("StartEventBattle", "{\"eventID\":1,\"levelID\":2,\"stageID\":2,\"needSyncAp\":false"));
            Assert.Equal(1, Find<DataManager>().SelectLevelState);
            Assert.Equal("Battle", Application.loadedLevelName);
        }
    }
}
