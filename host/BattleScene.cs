// The Battle scene (build index 2) as its scene file would hold it: the pool manager, the battle manager with its
// components, the HUD prefab, the EasyTouch manager and the prefabs (blank placeholders with the animator states and the
// animation events their clips would hold).
using System;
using System.Collections.Generic;
using UnityEngine;
using PathologicalGames;

namespace Host
{
    public static partial class Scenes
    {
        // Monster visual numbers by attack type (MonsterAndSummonerContext presets): Far 0, 5, 7; Magic 1, 6, 9; Charge 4, 11.
        static readonly string[] BattleAttackEvent = {
            "FarMonsterCreateSomething", "MagicMonsterCreateSomething", "NearMonsterAttackSomething", "NearMonsterAttackSomething",
            "NearMonsterAttackSomething", "FarMonsterCreateSomething", "MagicMonsterCreateSomething", "FarMonsterCreateSomething",
            "NearMonsterAttackSomething", "MagicMonsterCreateSomething", "NearMonsterAttackSomething", "NearMonsterAttackSomething",
            "NearMonsterAttackSomething" };

        /// <summary>
        /// Creates a prefab through Engine.Prefab and passes each name in children to Node along
        /// with it. BattleMonsterVisual later looks such children up with FindChild, so the names
        /// given here must match that lookup. With no children, the bare prefab is returned.
        /// </summary>
        static GameObject BattlePrefab(string name, params string[] children)
        {
            GameObject prefab = Engine.Prefab(name);
            foreach (string child in children) Node(child, prefab);
            return prefab;
        }

        /// <summary>
        /// Builds count prefabs named with a space and the index appended, so BattlePrefabs("Rank
        /// Visual", 5) yields Rank Visual 0 to Rank Visual 4 in list order. A list position is
        /// therefore the number its name carries, and a count of 0 gives an empty list.
        /// </summary>
        static List<GameObject> BattlePrefabs(string name, int count)
        {
            var list = new List<GameObject>();
            for (int i = 0; i < count; i++) list.Add(BattlePrefab(name + " " + i));
            return list;
        }

        /// <summary>
        /// Adds an Animator with a zero-length Idle state, then reads states as flat triples of
        /// state name, clip length and event method name (or null). Each length must be boxed as a
        /// float such as 0.6f, because the cast from object unboxes exactly and an int 0 would
        /// throw InvalidCastException. An array whose length is not a multiple of three throws
        /// IndexOutOfRangeException on the last partial triple.
        /// </summary>
        static Animator BattleAnimator(GameObject go, params object[] states)
        {
            Animator animator = go.AddComponent<Animator>();
            animator.AddState("Idle", 0f);
            for (int i = 0; i < states.Length; i += 3)
            {
                string state = (string)states[i];
                string ev = (string)states[i + 2];
                // A named event is placed at 40% of the clip length: an Attack length of 0.6 puts
                // it at 0.24 and a Skill length of 1 puts it at 0.4. A null name gives the state
                // an empty event array.
                animator.AddState(state, (float)states[i + 1], ev == null ? new AnimationEvent[0] : new[] { new AnimationEvent((float)states[i + 1] * 0.4f, ev) });
                // Each listed state gets a transition to itself, and so does Idle below.
                animator.AddTransition(state, state);
            }
            animator.AddTransition("Idle", "Idle");
            return animator;
        }

        /// <summary>
        /// An hp bar prefab carries one child named Font, and callers keep only its transform.
        /// </summary>
        static Transform BattleHpBar(string name)
        {
            GameObject bar = BattlePrefab(name, "Font");
            return bar.transform;
        }

        /// <summary>
        /// Shared base for monster and summoner visuals: the named children, plus a BoxCollider of
        /// the given size and a SkillAttack component.
        /// </summary>
        static GameObject BattleVisual(string name, Vector3 colliderSize, params string[] children)
        {
            GameObject visual = BattlePrefab(name, children);
            visual.AddComponent<BoxCollider>().size = colliderSize;
            visual.AddComponent<SkillAttack>();
            return visual;
        }

        /// <summary>
        /// Adds nine children, Number 0 to Number 8, each with its own SpriteRenderer.
        /// </summary>
        static GameObject BattleNumberVisual()
        {
            GameObject visual = BattlePrefab("Skill Hit Number");
            for (int i = 0; i < 9; i++) Node("Number " + i, visual).AddComponent<SpriteRenderer>();
            return visual;
        }

        /// <summary>
        /// HpProperty receives ten sprites named Number_0 to Number_9, appended in that order so
        /// list index i matches the name's suffix.
        /// </summary>
        static Transform BattleHpDisplay()
        {
            HpProperty hpDisplay = BattlePrefab("Hp Display").AddComponent<HpProperty>();
            for (int i = 0; i < 10; i++) hpDisplay.numberSpriteList.Add(new Sprite { name = "Number_" + i });
            return hpDisplay.transform;
        }

        /// <summary>
        /// Assembles the monster template: the Monster component is left disabled on the prefab,
        /// and MonsterPreparation, MonsterSkillProperty and MonsterUI sit beside it on the same
        /// object.
        /// </summary>
        static Monster BattleMonsterPrefab()
        {
            GameObject prefab = BattlePrefab("Monster");
            Monster monster = prefab.AddComponent<Monster>();
            monster.enabled = false;
            prefab.AddComponent<MonsterPreparation>();
            prefab.AddComponent<MonsterSkillProperty>();
            MonsterUI ui = prefab.AddComponent<MonsterUI>();
            ui.hpReduceSpeed = 2f;
            ui.hpDisplayPrefab = BattleHpDisplay();
            // The number visual is the only entry added to this list.
            ui.hpDisplayVisualPrefab.Add(BattleNumberVisual().transform);

            monster.spearPrefab = BattlePrefab("Spear").AddComponent<ThrowObject>();
            monster.magicPrefab = BattlePrefab("Magic Hit").AddComponent<EffectDestroySelf>();
            GameObject skill = BattlePrefab("Skill Area");
            // The skill area's collider is a trigger, and the SkillProperty on that same object is
            // what the monster stores.
            skill.AddComponent<BoxCollider>().isTrigger = true;
            monster.skillPrefab = skill.AddComponent<SkillProperty>();
            // Each of the four visual lists holds 13 prefabs, the same count as the monster
            // visuals built in BuildBattle and the entries of BattleAttackEvent. Every index from
            // 0 to 12 in one list therefore has a partner in the others; the rank list holds 5.
            monster.monsterAttackVisualPrefab = BattlePrefabs("Attack Visual", 13);
            monster.monsterCommonSkillVisualPrefab = BattlePrefabs("Common Skill Visual", 13);
            monster.monsterSkillVisualPrefab = BattlePrefabs("Skill Visual", 13);
            monster.monsterUniqueSkillVisualPrefab = BattlePrefabs("Unique Skill Visual", 13);
            monster.monsterRankVisualPrefab = BattlePrefabs("Rank Visual", 5);
            return monster;
        }

        /// <summary>
        /// number also indexes BattleAttackEvent, so it must lie from 0 to 12 or the lookup throws
        /// IndexOutOfRangeException.
        /// </summary>
        static GameObject BattleMonsterVisual(int number)
        {
            GameObject visual = BattleVisual("Monster Visual " + number, new Vector3(0.8f, 1f, 1f), "Progress Point", "Field Position", "Hit Point");
            // Progress Point sits one unit above the origin and Hit Point at (0.3, 0.5, 0); Field
            // Position keeps whatever position Node gives it.
            visual.transform.FindChild("Progress Point").localPosition = new Vector3(0f, 1f, 0f);
            visual.transform.FindChild("Hit Point").localPosition = new Vector3(0.3f, 0.5f, 0f);
            // Every monster visual gets FarMonsterAttack, whatever its attack type; the type shows
            // only in which event its Attack clip calls.
            visual.AddComponent<FarMonsterAttack>();
            // Example: number 4 gives a 0.6-second Attack clip that calls
            // NearMonsterAttackSomething at 0.24, while number 1 calls MagicMonsterCreateSomething
            // instead. Both skill clips call PlaySkillFinish at 0.4, and the hit, walk, run and
            // die states carry no events.
            BattleAnimator(visual, "Walk", 0f, null, "Run", 0f, null, "Attack", 0.6f, BattleAttackEvent[number],
                "Skill", 1f, "PlaySkillFinish", "Skill2", 1f, "PlaySkillFinish", "Hit", 0.3f, null, "Hit Lite", 0.2f, null, "Die", 0f, null);
            return visual;
        }

        /// <summary>
        /// Builds the summoner template the same way as the monster one: Summoner disabled on the
        /// prefab, waitTimeToSingMagic set to 1, and SummonerProperty and SummonerUI beside it.
        /// </summary>
        static Summoner BattleSummonerPrefab()
        {
            GameObject prefab = BattlePrefab("Summoner");
            Summoner summoner = prefab.AddComponent<Summoner>();
            summoner.enabled = false;
            summoner.waitTimeToSingMagic = 1f;
            prefab.AddComponent<SummonerProperty>();
            SummonerUI ui = prefab.AddComponent<SummonerUI>();
            ui.hpDisplayPrefab = BattleHpDisplay();
            ui.hpDisplayVisualPrefab.Add(BattleNumberVisual().transform);
            summoner.witchEffectPrefab = BattlePrefab("Witch Effect").AddComponent<ThrowObject>();
            // Three witch visual effects, named with indices 0 to 2.
            summoner.witchVisualEffectPrefab = BattlePrefabs("Witch Visual Effect", 3);
            return summoner;
        }

        /// <summary>
        /// Builds six visuals for one side, each with a smaller collider than a monster's (0.4 by
        /// 0.6) and only a Progress Point child. BuildBattle calls this once for Ally and once for
        /// Opponent, giving twelve separate prefabs.
        /// </summary>
        static List<GameObject> BattleSummonerVisuals(string side)
        {
            var list = new List<GameObject>();
            for (int i = 0; i < 6; i++)
            {
                GameObject visual = BattleVisual(side + " Summoner Visual " + i, new Vector3(0.4f, 0.6f, 1f), "Progress Point");
                // Magic is the only state with an event: PlaySkillFinish at 0.4 of its one-second
                // clip.
                BattleAnimator(visual, "Walk", 0f, null, "Magic", 1f, "PlaySkillFinish", "Hit", 0.3f, null, "Die", 0f, null);
                list.Add(visual);
            }
            return list;
        }

        /// <summary>
        /// The animator holds Idle and one zero-length Open Magic Circle state with no events. It
        /// lives on the prefab and is also stored on the MagicCircle component.
        /// </summary>
        static MagicCircle BattleMagicCirclePrefab()
        {
            GameObject prefab = BattlePrefab("Magic Circle");
            MagicCircle circle = prefab.AddComponent<MagicCircle>();
            circle.animator = BattleAnimator(prefab, "Open Magic Circle", 0f, null);
            prefab.AddComponent<MagicCircleUI>();
            return circle;
        }

        /// <summary>
        /// Places twelve children on an ellipse around the parent, 30 degrees apart, with a
        /// horizontal half-axis of 0.45 and a vertical one of 0.3.
        /// </summary>
        static Transform BattleTeamPositions()
        {
            GameObject positions = BattlePrefab("Team Position");
            for (int i = 0; i < 12; i++)
            {
                float angle = i * Mathf.PI * 2f / 12f;
                // Example: Position 0 lands at (0.45, 0, 0), Position 3 at (0, 0.3, 0) and
                // Position 6 at about (-0.45, 0, 0); z stays 0 throughout.
                Node("Position " + i, positions).transform.localPosition = new Vector3(Mathf.Cos(angle) * 0.45f, Mathf.Sin(angle) * 0.3f, 0f);
            }
            return positions.transform;
        }

        /// <summary>
        /// Builds the battle HUD as three groups under one object (start, play and result) plus
        /// standalone visuals, and points BattleUI fields at each node or widget. ServerDataUI is
        /// then added to the same object and fills its fields mostly from the result branch.
        /// </summary>
        static GameObject BattleHud()
        {
            GameObject hud = BattlePrefab("HUD - Battle");
            BattleUI ui = hud.AddComponent<BattleUI>();

            GameObject start = Node("GamePlayStartAll", hud);
            ui.gamePlayStartAll = start;
            ui.allyAtt = Widget<UILabel>("AllyAtt", start);
            ui.opponentAtt = Widget<UILabel>("OpponentAtt", start);
            ui.autoStartSprite = Node("AutoStart", start, false);
            ui.autoStartCount = Widget<UILabel>("AutoStartCount", start);
            // The countdown label starts with the text 3.
            ui.autoStartCount.text = "3";
            ui.MultiWaveAttackGroup = Node("MultiWaveAttackGroup", start, false);
            ui.MultiWaveAttackCount = Widget<UILabel>("Count", ui.MultiWaveAttackGroup);

            GameObject play = Node("GamePlayAll", hud, false);
            ui.gamePlayAll = play;
            ui.timeUI = Widget<UILabel>("Time", play);
            ui.battleTimeProgressUI = Widget<UISlider>("BattleTimeProgress", play);
            ui.battleTimeEndWarningUI = Node("BattleTimeEndWarning", play, false);
            ui.allyHpBarUI = Widget<UISlider>("AllyHpBar", play);
            ui.opponentHpBarUI = Widget<UISlider>("OpponentHpBar", play);
            ui.allyHpMaxUI = Widget<UILabel>("AllyHpMax", play);
            ui.allyHpCurrentUI = Widget<UILabel>("AllyHpCurrent", play);
            ui.allyHpPercent = Widget<UILabel>("AllyHpPercent", play);
            ui.opponentHpMaxUI = Widget<UILabel>("OpponentHpMax", play);
            ui.opponentHpCurrentUI = Widget<UILabel>("OpponentHpCurrent", play);
            ui.rank01Line = Node("Rank01Line", play);
            ui.rank02Line = Node("Rank02Line", play);
            ui.rank03Line = Node("Rank03Line", play);
            ui.tempoSprite = Widget<UISprite>("Tempo", play);
            ui.tempoSprite.spriteName = "Speed 1X";
            ui.tempo6xGlow = Node("Tempo6xGlow", play, false);
            ui.playerCaptainIcon01 = Widget<UISprite>("PlayerCaptainIcon01", play, false);
            ui.playerCaptainIcon02 = Widget<UISprite>("PlayerCaptainIcon02", play, false);
            ui.enemyCaptainIcon01 = Widget<UISprite>("EnemyCaptainIcon01", play, false);
            ui.enemyCaptainIcon02 = Widget<UISprite>("EnemyCaptainIcon02", play, false);

            // These five nodes are given the HUD object itself as parent, not one of the three
            // groups.
            ui.startVisual = Node("StartVisual", hud, false);
            ui.winVisual = Node("WinVisual", hud, false);
            ui.loseVisual = Node("LoseVisual", hud, false);
            ui.resumeAll = Node("ResumeAll", hud, false);
            ui.gamePlayResultLose = Node("GamePlayResultLose", hud, false);

            GameObject result = Node("GamePlayResultAll", hud, false);
            ui.gamePlayResultAll = result;
            ui.timeUIResult = Widget<UILabel>("TimeResult", result);
            ui.star01 = Node("Star01", result, false);
            ui.star02 = Node("Star02", result, false);
            ui.star03 = Node("Star03", result, false);
            ui.gamePlayResultPrestige = Node("GamePlayResultPrestige", result, false);
            ui.gamePlayResultReward = Node("GamePlayResultReward", result);
            ui.gamePlayResultMonster = Node("GamePlayResultMonster", result, false);

            // ServerDataUI takes the same three result objects that BattleUI holds, so both
            // components work on one set of nodes.
            ServerDataUI data = hud.AddComponent<ServerDataUI>();
            data.gamePlayResultPrestige = ui.gamePlayResultPrestige;
            data.gamePlayResultReward = ui.gamePlayResultReward;
            data.gamePlayResultMonster = ui.gamePlayResultMonster;
            GameObject names = Node("Names", result);
            data.enemyName = Widget<UILabel>("EnemyName", names);
            data.enemyName2 = Widget<UILabel>("EnemyName2", names);
            data.enemyNameKey = Widget<UILabel>("EnemyNameKey", names);
            data.enemyNameKey2 = Widget<UILabel>("EnemyNameKey2", names);
            data.enemyFlag = Widget<UISprite>("EnemyFlag", names);
            data.enemyFlag2 = Widget<UISprite>("EnemyFlag2", names);
            data.playerName = Widget<UILabel>("PlayerName", names);
            data.playerName2 = Widget<UILabel>("PlayerName2", names);
            data.playerFlag = Widget<UISprite>("PlayerFlag", names);
            data.playerFlag2 = Widget<UISprite>("PlayerFlag2", names);
            GameObject reward = ui.gamePlayResultReward;
            data.basicExp = Node("BasicExp", reward);
            data.basicGold = Node("BasicGold", reward);
            data.basicSummonItem = Node("BasicSummonItem", reward);
            data.prestigeExp = Widget<UILabel>("PrestigeExp", reward);
            data.prestigeExpIcon = Widget<UISprite>("PrestigeExpIcon", reward);
            // These three labels are parented to reward nodes created just above, so those nodes
            // must exist first.
            data.monsterExp = Widget<UILabel>("MonsterExp", data.basicExp);
            data.stageMoney = Widget<UILabel>("StageMoney", data.basicGold);
            data.dailyMonsterLootItem = Widget<UILabel>("DailyMonsterLootItem", data.basicSummonItem);
            data.royalPrivilegeGold = Widget<UILabel>("RoyalPrivilegeGold", reward);
            data.royalPrivilegeCrystal = Widget<UILabel>("RoyalPrivilegeCrystal", reward);
            data.scrollViewPanelLootItem = Widget<UIPanel>("LootScrollView", reward);
            data.lootGrid = Widget<UIGrid>("LootGrid", data.scrollViewPanelLootItem.gameObject);
            // Loot Item is a separate prefab, not part of the HUD tree. Four of its five children
            // get a UISprite and Amount gets a UILabel, each found by the name passed here.
            data.lootGridChild = BattlePrefab("Loot Item", "Loot", "Amount", "Frame", "Rank", "LootSub");
            foreach (string part in new[] { "Loot", "Frame", "Rank", "LootSub" }) data.lootGridChild.transform.FindChild(part).gameObject.AddComponent<UISprite>();
            data.lootGridChild.transform.FindChild("Amount").gameObject.AddComponent<UILabel>();
            GameObject prestige = ui.gamePlayResultPrestige;
            data.prestigeAll = Node("PrestigeAll", prestige);
            data.apAll = Node("ApAll", prestige);
            data.summonerLevelAll = Node("SummonerLevelAll", prestige);
            data.monsterMaxAll = Node("MonsterMaxAll", prestige);
            data.formationMaxAll = Node("FormationMaxAll", prestige);
            data.prestigeInfo = Widget<UILabel>("PrestigeInfo", data.prestigeAll);
            data.apInfo = Widget<UILabel>("ApInfo", data.apAll);
            data.summonerLevelInfo = Widget<UILabel>("SummonerLevelInfo", data.summonerLevelAll);
            data.monsterMaxInfo = Widget<UILabel>("MonsterMaxInfo", data.monsterMaxAll);
            data.formationMaxInfo = Widget<UILabel>("FormationMaxInfo", data.formationMaxAll);
            data.allMonsterIcon = Widget<UITable>("AllMonsterIcon", ui.gamePlayResultMonster);
            // The monster icon template is also its own prefab, and each of its child objects is
            // paired with the widget stored beside it.
            GameObject icon = BattlePrefab("Monster Icon");
            MonsterIconTemplate template = icon.AddComponent<MonsterIconTemplate>();
            template.iconGameObject = Node("Icon", icon, false);
            template.iconSprite = template.iconGameObject.AddComponent<UISprite>();
            template.levelGameObject = Node("Level", icon, false);
            template.levelString = template.levelGameObject.AddComponent<UILabel>();
            template.levelUpGameObject = Node("LevelUp", icon, false);
            template.levelUpString = template.levelUpGameObject.AddComponent<UILabel>();
            data.allMonsterIconChild = template;
            data.replayButton = Node("ReplayButton", result);
            data.returnCampButton = Node("ReturnCampButton", result);
            data.prestigeButton = Node("PrestigeButton", result, false);
            data.prestigeButton2 = Node("PrestigeButton2", result, false);
            // A second MultiWaveAttackGroup, this one under the result group and distinct from the
            // one BattleUI holds under the start group; each has its own Count label.
            data.MultiWaveAttackGroup = Node("MultiWaveAttackGroup", result, false);
            data.MultiWaveAttackCount = Widget<UILabel>("Count", data.MultiWaveAttackGroup);
            return hud;
        }

        /// <summary>
        /// Reads an integer level from the named environment variable. Unset, empty or non-numeric
        /// values such as abc fall back to 30, while any integer, including 0 or a negative one, is
        /// used as given.
        /// </summary>
        static int BattleLevel(string variable)
        {
            return int.TryParse(Environment.GetEnvironmentVariable(variable), out int level) ? level : 30;
        }

        /// <summary>
        /// Builds the scene objects: a tagged pool manager with four SpawnPool children, an
        /// EasyTouchManager object, and a BattleManager object carrying seven components. Those
        /// seven are then wired to one another and to their prefabs.
        /// </summary>
        static void BuildBattle()
        {
            GameObject poolObject = new GameObject("PoolManager") { tag = "PoolManager" };
            GamePlayPoolManager pools = poolObject.AddComponent<GamePlayPoolManager>();
            pools.RefMonsterPool = Widget<SpawnPool>("MonsterPool", poolObject);
            pools.RefSummonerPool = Widget<SpawnPool>("SummonerPool", poolObject);
            pools.RefEffectPool = Widget<SpawnPool>("EffectPool", poolObject);
            pools.RefOtherPool = Widget<SpawnPool>("OtherPool", poolObject);

            // Only the tag is set; this object gets no components here.
            new GameObject("EasyTouchManager") { tag = "EasyTouchManager" };

            GameObject battle = new GameObject("BattleManager") { tag = "BattleManager" };
            MagicCircleManager circles = battle.AddComponent<MagicCircleManager>();
            SetMagicCircleValue setCircles = battle.AddComponent<SetMagicCircleValue>();
            BattleContext context = battle.AddComponent<BattleContext>();
            SetMonsterValue setMonsters = battle.AddComponent<SetMonsterValue>();
            SummonerManager summoners = battle.AddComponent<SummonerManager>();
            SetSummonerValue setSummoners = battle.AddComponent<SetSummonerValue>();
            CreateAll createAll = battle.AddComponent<CreateAll>();

            // BattleContext and SummonerManager both reference the same circle manager and pool
            // manager, and SummonerManager also points back to the context.
            context.RefMagicCircleManager = circles;
            context.RefSummonerManager = summoners;
            context.RefGamePlayPoolManager = pools;
            // The HUD is built once here and stored as the context's HUD prefab.
            context.HUDPrefabe = BattleHud();
            summoners.RefBattleContext = context;
            summoners.RefMagicCircleManager = circles;
            summoners.RefGamePlayPoolManager = pools;

            setCircles.magicCirclePrefab = BattleMagicCirclePrefab();
            // Ally visual first, opponent second; the monster and summoner hp bar lists below keep
            // the same order.
            setCircles.magicCircleVisualPrefab = new List<Transform> { BattlePrefab("Ally Magic Circle Visual").transform, BattlePrefab("Opponent Magic Circle Visual").transform };
            setCircles.magicCircleChildPositionPrefab = BattleTeamPositions();

            setMonsters.monsterPrefab = BattleMonsterPrefab();
            // Visual i is built with number i, so list position and attack-event index agree for
            // all 13 visuals.
            for (int i = 0; i < 13; i++) setMonsters.monsterVisual.Add(BattleMonsterVisual(i));
            setMonsters.hpBarVisual = new List<Transform> { BattleHpBar("Ally Monster Hp Bar"), BattleHpBar("Opponent Monster Hp Bar") };

            setSummoners.summonerPrefab = BattleSummonerPrefab();
            setSummoners.allySummonerVisualPrefab = BattleSummonerVisuals("Ally");
            setSummoners.opponentSummonerVisualPrefab = BattleSummonerVisuals("Opponent");
            setSummoners.hpBarVisual = new List<Transform> { BattleHpBar("Ally Summoner Hp Bar"), BattleHpBar("Opponent Summoner Hp Bar") };

            // CreateAll receives the three setters after each has been given its prefabs.
            createAll.RefSetMagicCircleValue = setCircles;
            createAll.RefSetMonsterValue = setMonsters;
            createAll.RefSetSummonerValue = setSummoners;
            // Both levels come from environment variables and default to 30.
            createAll.playerLv = BattleLevel("GAME_PLAYER_LV");
            createAll.enemyLv = BattleLevel("GAME_ENEMY_LV");
        }
    }
}
