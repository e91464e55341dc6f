/*
 * Drives the battle scene through the stub engine: each test starts a scene, changes fields or
 * calls methods on the components it finds, advances simulated frames or seconds, and asserts on
 * component state, PlayerPrefs and logged lines. StartBattle sets the army levels, runs one frame
 * and calls Hook, which caches BattleContext and BattleUI and records the BattleOver star. A
 * reload brings a new BattleContext, so Hook must run again after each one before the cached
 * fields are used. Tests that need player data call LogIn before choosing a stage through
 * DataManager.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using NordeLin.Common;
using Parse;
using UnityEngine;
using Xunit;
using UObject = UnityEngine.Object;

namespace Game.Tests
{
    // The battle scene as the host builds it: test armies (no DataManager) or the selected stage (DataManager).
    public class BattleTests : GameTest
    {
        BattleContext context;
        BattleUI ui;
        /// <summary>
        /// Null until BattleOver fires in the hooked context, then the result star; the tests treat
        /// negative values as a loss and 0 to 4 as a win.
        /// </summary>
        int? star;


        /// <summary>
        /// Levels go onto CreateAll after Start but before any frame is run; Hook follows that one
        /// frame to pick up the scene's objects.
        /// </summary>
        void StartBattle(int playerLv, int enemyLv)
        {
            Start(2);
            CreateAll all = Find<CreateAll>();
            all.playerLv = playerLv;
            all.enemyLv = enemyLv;
            Engine.Frames(1);
            Hook();
        }

        void Hook()
        {
            context = Find<BattleContext>();
            ui = Find<BattleUI>();
            star = null;
            context.BattleOver += (s, e) => star = e.BattleResultStar;
        }

        void LogIn()
        {
            Start(0, PlayerJson(), "device-0001");
            Assert.True(Engine.RunUntil(() => Logged("[G] HUD/ Preparation/ HUDM/ DataReady"), 10));
        }

        static int EffectCount(string prefab)
        {
            // Counts pooled effect objects by name prefix, so every copy whose name begins with
            // the prefab name is counted.
            return Find<GamePlayPoolManager>().RefEffectPool.transform.Cast<Transform>().Count(t => t.name.StartsWith(prefab));
        }

        [Fact]
        public void TestArmiesFightOnTheirOwnToAResult()
        {
            StartBattle(10, 10);
            Assert.Equal(50, Find<MagicCircleManager>().allMagicCircle.Count);
            Assert.Equal(7, context._allyMonster.Count);
            Assert.Equal(21, Find<MagicCircleManager>().RefAllyMagicCircle.Sum(c => c._summonerHoleList.Count));
            Run("call BattleUI.PressBattle", "call BattleUI.GamePlayStart");
            Assert.True(Engine.RunUntil(() => star != null, 125));
            Assert.InRange(star.Value, -1, 4);
            // A loss needs either no ally monster left or the clock at its maximum; a win needs
            // every assigned opponent gone.
            Assert.True(star < 0 ? context._allyMonster.Count == 0 || context.battleTime >= context.maxBattleTime : context._assignedOpponent.Count == 0);
            // At least 7 monsters of the two sides together have hp at or below zero once the
            // result comes.
            Assert.True(context.RefAllyMonster.Concat(context.RefOpponentMonster).Count(m => m._monsterPreparation.selfHp <= 0) >= 7);
            Assert.True(EffectCount("Spear") > 0 && EffectCount("Magic Hit") > 0 && EffectCount("Skill Area") > 0 && EffectCount("Witch Effect") > 0);
            Engine.Seconds(1.5f);
            // After 1.5 more seconds, winVisual shows for any star of 0 or more and star03 only
            // from 3 stars.
            Assert.Equal(star >= 0, ui.winVisual.activeSelf);
            Assert.Equal(star >= 3, ui.star03.activeSelf);
        }

        [Fact]
        public void HudCountsDownPausesResumesChangesTempoAndShowsClockAndBars()
        {
            StartBattle(10, 10);
            PlayerPrefs.SetInt("BattleTempo", 3);
            PlayerPrefs.SetInt("ServerDay", 5);
            Run("call BattleUI.PressAutoStart");
            Assert.True(ui.autoStartSprite.activeSelf);
            // Two seconds into the auto-start countdown it shows "1"; 1.2 seconds later the start
            // panel is hidden, the start visual shows and timeScale is 0.8.
            Engine.Seconds(2f);
            Assert.Equal("1", ui.autoStartCount.text);
            Assert.True(ui.gamePlayStartAll.activeSelf);
            Engine.Seconds(1.2f);
            Assert.False(ui.gamePlayStartAll.activeSelf);
            Assert.True(ui.startVisual.activeSelf);
            Assert.Equal(0.8f, Time.timeScale);
            Run("call BattleUI.GamePlayStart");
            // Tempo 3 doubles the base 0.8 to 1.6; pressing tempo then wraps from 3X to 1X and
            // stores 1 in BattleTempo.
            Assert.Equal(1.6f, Time.timeScale);
            Assert.Equal("Speed 3X", ui.tempoSprite.spriteName);
            Run("call BattleUI.PressTempo");
            Assert.Equal("Speed 1X", ui.tempoSprite.spriteName);
            Assert.Equal(1, PlayerPrefs.GetInt("BattleTempo"));
            Run("call BattleUI.PressPause", "frames 30");
            Assert.True(ui.resumeAll.activeSelf);
            Assert.Equal(0f, context.battleTime);
            Run("call BattleUI.PressResume", "seconds 12.5");
            Assert.Equal(0.8f, Time.timeScale);
            // 12.5 seconds after resuming at 1X, the clock shows only whole seconds and the
            // progress bar is 12.5 / 121, about 0.103.
            Assert.Equal("00:12", ui.timeUI.text);
            Assert.True(ui.allyHpBarUI.value < 1f && ui.opponentHpBarUI.value < 1f);
            Assert.Equal(12.5f / 121f, ui.battleTimeProgressUI.value, 2);
        }

        [Theory]
        [InlineData(0.95f, 4)]
        [InlineData(0.8f, 3)]
        [InlineData(0.6f, 2)]
        [InlineData(0.3f, 1)]
        [InlineData(0.1f, 0)]
        [InlineData(-1f, -1)]
        [InlineData(-2f, -1)]
        public void StarBandsTimeOutAndNoAllyLeft(float hpRatio, int expected)
        {
            StartBattle(10, 10);
            // hpRatio also selects the case: -1 runs out the clock, -2 empties the ally side, and
            // any other value sets the ally hp to that fraction with the opponents cleared.
            if (hpRatio == -1f) context.battleTime = context.maxBattleTime;
            else if (hpRatio == -2f)
            {
                // With the ally monsters gone but opponent summoners still listed, no result comes
                // within 1.5 seconds; clearing those summoners then gives -1.
                context._allyMonster.Clear();
                Engine.Seconds(1.5f);
                Assert.Null(star);
                Find<SummonerManager>().GetSummonerList(SideType.Opponent).Clear();
            }
            else
            {
                // For example 0.8 of the ally max hp, with no opponent and no ally summoner left,
                // gives 3 stars; 0.95 gives 4, 0.6 gives 2, 0.3 gives 1 and 0.1 gives 0.
                context._allyHpCurrent = context._allyHpMax * hpRatio;
                context._assignedOpponent.Clear();
                Find<SummonerManager>().GetSummonerList(SideType.Ally).Clear();
            }
            Engine.Seconds(1.5f);
            Assert.Equal(expected, star);
            Assert.Equal(expected >= 0, ui.winVisual.activeSelf);
            Assert.Equal(expected < 0, ui.loseVisual.activeSelf);
            Assert.Equal(expected >= 2, ui.star02.activeSelf);
        }

        [Fact]
        public void DamageFollowsTheFormulaAndDeathLeavesTheCircle()
        {
            StartBattle(10, 10);
            Run("call BattleUI.GamePlayStart");
            Monster target = context._assignedOpponent[0];
            MonsterPreparation stats = target._monsterPreparation;
            MagicCircle circle = target.selfMagicCircle;
            stats.selfDodge = 0f;
            float hp = stats.selfHp;
            // Expected base hit is 400² / (400 + def) × 20 / lv × effectFight; with def 100, lv 10
            // and effectFight 1 that is 320 × 2 = 640.
            float hit = 400f * 400f / (400f + stats.selfDef) * 20f / stats.selfLv * stats.selfEffectFight;
            // With dodge at zero every hit lands: a second argument of 1 deals 1.5 base hits and 0
            // deals one, so 2.5 hits are gone after both calls.
            target.Attacked(20, 1f, 400f);
            Assert.Equal(hp - hit * 1.5f, stats.selfHp, 2);
            target.Attacked(20, 0f, 400f);
            Assert.Equal(hp - hit * 2.5f, stats.selfHp, 2);
            Assert.Equal(hit * 2.5f, ui.opponentTotalDeductedHp, 2);
            // An overkill hit leaves hp at exactly 0; one frame later the monster is out of the
            // opponent list, its circle has no target and it is marked battle over.
            target.Attacked(99, 0f, 1e6f);
            Engine.Frames(1);
            Assert.Equal(0f, stats.selfHp);
            Assert.DoesNotContain(target, context._assignedOpponent);
            Assert.Null(circle.targetMonster);
            Assert.True(target.isBattleOver);
            Engine.Seconds(15.5f);
            Assert.False(target);
        }

        [Fact]
        public void SummonersBringTheDeadMonsterBackWhenTheGaugeIsFullAndStrengthenIt()
        {
            StartBattle(10, 10);
            Monster dead = context._allyMonster[0];
            MagicCircle circle = dead.selfMagicCircle;
            dead.Attacked(99, 0f, 1e6f);
            Engine.Frames(1);
            float deducted = ui.allyTotalDeducedHp;
            // 99 songs of 10 fill the gauge to 990 without a rebirth; the hundredth, bringing it
            // to 1000, brings the monster back at the circle.
            for (int i = 0; i < 99; i++) circle.SummonerSingToCreateMonster(10);
            Assert.Null(circle.targetMonster);
            Assert.Equal(990f, circle._canCreateMonsterCount);
            circle.SummonerSingToCreateMonster(10);
            Monster reborn = circle.targetMonster;
            Assert.Equal("MonsterReborn", reborn.name);
            Assert.True(reborn.enabled);
            Assert.Same(circle, reborn.selfMagicCircle);
            Assert.Contains(reborn, context._allyMonster);
            Assert.Equal(circle.transform.position.x, reborn.transform.position.x);
            Assert.All(circle._summonerHoleList, s => Assert.Same(reborn, s.targetMonster));
            Assert.Equal(deducted - reborn._monsterPreparation.selfHpMax, ui.allyTotalDeducedHp, 1);
            Engine.Frames(1);
            float att = reborn._monsterPreparation.selfAtt;
            // A Shaman song of 200 adds half of it, 100, to attack; a Warlock song of 200 after a
            // 50 hp loss heals 20, leaving max hp minus 30.
            circle.SummonerSingToEnhanceMonster(200f, SummonerType.Shaman);
            Engine.Frames(1);
            Assert.Equal(att + 100f, reborn._monsterPreparation.selfAtt, 1);
            reborn._monsterPreparation.selfHp -= 50f;
            circle.SummonerSingToEnhanceMonster(200f, SummonerType.Warlock);
            Assert.Equal(reborn._monsterPreparation.selfHpMax - 30f, reborn._monsterPreparation.selfHp, 1);
            // Iterates over a copy, so the loop stays valid if removing a summoner changes
            // _summonerHoleList; a frame later the attack bonus is gone.
            circle._summonerHoleList.ToList().ForEach(circle.RemoveSummonerFromHoleList);
            Engine.Frames(1);
            Assert.Equal(att, reborn._monsterPreparation.selfAtt, 1);
        }

        [Fact]
        public void TargetsGoByFormationThenNeighbourThenNearestWithAFreeSlot()
        {
            StartBattle(10, 10);
            var opponents = context._assignedOpponent;
            // Opponents get formation 20 and up, then the first two move to 2 and 11, leaving them
            // the only ones below 20.
            for (int i = 0; i < opponents.Count; i++) opponents[i]._monsterPreparation.formationNumber = 20 + i;
            opponents[0]._monsterPreparation.formationNumber = 2;
            opponents[1]._monsterPreparation.formationNumber = 11;
            Assert.Same(opponents[0], context.GetMonsterByFormation(SideType.Ally, 2));
            // Formation 2 matches exactly; 17 and 1 have no match and give the opponent at 2,
            // while 12 gives the one at 11.
            Assert.Same(opponents[0], context.GetMonsterByFormation(SideType.Ally, 17));
            Assert.Same(opponents[0], context.GetMonsterByFormation(SideType.Ally, 1));
            Assert.Same(opponents[1], context.GetMonsterByFormation(SideType.Ally, 12));
            Vector3 from = context._allyMonster[0].transform.position;
            var byDistance = opponents.OrderBy(m => (m.transform.position - from).magnitude).ToList();
            Assert.Same(byDistance[0], context.GetMonsterByNearMonster(SideType.Ally, from));
            // Three attackers in its specific hole list make the nearest opponent ineligible, so
            // the second nearest is returned.
            byDistance[0]._specificOpponentHole.AddRange(context._allyMonster.Take(3));
            Assert.Same(byDistance[1], context.GetMonsterByNearMonster(SideType.Ally, from));
        }

        [Fact]
        public void LeaveRetreatHomeAndReplay()
        {
            StartBattle(10, 10);
            // Return reloads Battle itself, so the context becomes a new object and Hook must run
            // again.
            Run("call BattleUI.PressReturn", "frames 2");
            Assert.Equal("Battle", Application.loadedLevelName);
            Assert.NotSame(context, Find<BattleContext>());
            Hook();
            // Retreat stays in Battle for 5 frames and reaches Preparation within 0.6 more
            // seconds, recording Retreat and resetting timeScale to 1.
            Run("call BattleUI.PressRetreat", "frames 5");
            Assert.Equal("Battle", Application.loadedLevelName);
            Run("seconds 0.6");
            Assert.Equal("Preparation", Application.loadedLevelName);
            Assert.Equal("Retreat", PlayerPrefs.GetString("SceneStatus"));
            Assert.Equal(1f, Time.timeScale);
            StartBattle(10, 10);
            Run("call BattleUI.PressHome", "frames 1");
            Assert.Equal("Preparation", Application.loadedLevelName);
        }

        [Fact]
        public void SelectedStageIsFoughtWithThePlayersFormationAndTheWinReported()
        {
            LogIn();
            DataManager data = Find<DataManager>();
            data.SelectLevelState = 0;
            data.LevelSelected(1);
            data.ModeSelected(0);
            data.StageSelected(2);
            PlayerPrefs.SetInt("AttackWaves", 1);
            int loaded = Lines().Length;
            Run("load Battle", "frames 1");
            Hook();
            // The ally side is the player's 4-monster formation; the opponents are the layout rows
            // of stage 2 with a positive type and level.
            Assert.Equal(4, context._allyMonster.Count);
            Assert.Equal(data.GetLevelMonsterLayoutAll(1, 0, 2).Count(r => r.MonsterType > 0 && r.MonsterLv > 0), context._assignedOpponent.Count);
            Assert.Equal(1, PlayerPrefs.GetInt("LevelIndex"));
            Assert.True(ui.playerCaptainIcon01.gameObject.activeSelf && ui.enemyCaptainIcon01.gameObject.activeSelf);
            Assert.Equal(data.GetMonsterAbilityAll(102).IconSpriteName, ui.playerCaptainIcon01.spriteName);
            Assert.Equal("Aldric", Find<ServerDataUI>().playerName.text);
            Assert.Contains("[FSM] BroadcastEvent \"[G] HUD/ Common/ LoadingM/ SceneLoading\" BoolData=False", Lines().Skip(loaded));
            PlayerPrefs.SetInt("AutoStart", 1);
            Run("call BattleUI.AutoStartCountStart", "seconds 3.5", "call BattleUI.GamePlayStart");
            Assert.True(Engine.RunUntil(() => star != null, 125));
            Assert.InRange(star.Value, 0, 4);
            Run("seconds 2");
            // The cloud call carries the chosen level, mode, stage and waves plus the star as
            // clearRank.
            Assert.True(Logged("[Parse] cloud WinBattlePVE {\"levelIndex\":1,\"mode\":0,\"stageIndex\":2,\"clearRank\":" + star + ",\"attackWaves\":1}"));
            Assert.Equal(1, PlayerPrefs.GetInt("Quest69"));
            Assert.True(ui.winVisual.activeSelf);
            Run("call BattleUI.GamePlayOver");
            Assert.True(ui.gamePlayResultAll.activeSelf);
            Assert.True(Find<ServerDataUI>().lootGrid.transform.childCount > 0);
            Run("call BattleUI.PressExit", "seconds 0.6");
            Assert.Equal("Preparation", Application.loadedLevelName);
            Assert.Equal("WinBattle", PlayerPrefs.GetString("SceneStatus"));
        }

        [Fact]
        public void BuyingCrystalsAnswersUnpaidUnlessTheTestPays()
        {
            LogIn();
            Run("call IABManager.GetAllProduct", "frames 2");
            Assert.True(Logged("[G] HUD/ Preparation/ IAP/ ConnectAppleConfirm"));
            // Buying product 2 after asking for a paid purchase through Run still logs IAPBuyFail
            // and sends no BuyCrystal call, though 144 is stored in GainCrystalAmount.
            Run("call GoogleIAB.SetNextPurchaseForTest true", "call IABManager.BuyWhichProduct 2", "frames 2");
            Assert.Equal(144, PlayerPrefs.GetInt("GainCrystalAmount"));
            Assert.True(Logged("[G] HUD/ Preparation/ IAP/ IAPBuyFail"));
            Assert.False(Logged("[Parse] cloud BuyCrystal"));
            // Calling SetNextPurchaseForTest directly before buying product 0 leads to the
            // BuyCrystal cloud call.
            GoogleIAB.SetNextPurchaseForTest(true);
            Run("call IABManager.BuyWhichProduct 0", "frames 3");
            Assert.True(Logged("[Parse] cloud BuyCrystal {\"id\":\"Buy11\""));
        }
    }
}
