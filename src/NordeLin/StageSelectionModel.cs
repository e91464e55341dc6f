/*
 * Builds the stage-selection HUD for one island and mode, then handles the player's actions on it.
 * DataManager update events raise two counters, and once both reach their thresholds
 * SetStageSelection runs. It fills ten stage slots, three level-reward slots, the star totals and
 * the tax and privilege fields on the HUD context, then selects a stage. Click handlers
 * (SelectStage, SelectLootItem, StartBattling, ClaimLevelReward, ResetStageWinCount, RefillAp)
 * mostly write PlayerPrefs keys and ask the DataManager to act, and a CanBattleSelectedStage event
 * loads the Battle scene after a short delay. FillInData and SetClassPrivilege set private fields
 * (server and VIP days, royal privilege values, stageRecordCount) that SelectStage and
 * AutoSelectStage read later, so a full refresh must run before those clicks.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using EZData;
using NordeLin.Common;
using NordeLin.ParseData.Player;
using NordeLin.Data;

namespace NordeLin
{
    /// <summary>
    /// Needs a DataManager in the loaded scenes, because Awake looks one up and subscribes to its
    /// events straight away.
    /// </summary>
    public class StageSelectionModel : MonoBehaviour
    {
        /// <summary>
        /// Every HudContext access goes through this reference, so it must be assigned before
        /// SetStageSelection or any click handler runs.
        /// </summary>
        public StageSelectionViewModel stageSelectionViewModel;

        /// <summary>
        /// Number of stage records the player holds for the selected island and mode, set by
        /// FillInData. Slots below this count are unlocked, and in selection mode 0 AutoSelectStage
        /// picks this 1-based stage number. For example, 4 records unlock slots 0 to 3 and select
        /// stage 4, item index 3.
        /// </summary>
        private int stageRecordCount = 1;
        private int attackWaves = 1;
        /// <summary>
        /// Either 1 or 2. FillInData sets it from the VIP function 2 day, and SelectStage
        /// multiplies prestige by it when it scales rewards for extra waves.
        /// </summary>
        private int vipExpX2 = 1;

        /// <summary>
        /// HandlePlayerStageRecordUpdated and HandlePlayerLevelRecordUpdated raise both counters,
        /// while HandlePlayerTitleUpdated raises only this one. The public Reset methods set them
        /// back to zero. Example after a reset: title update gives 1/0, then a stage record update
        /// gives 2/1, then a level record update gives 3/2, which triggers SetStageSelection.
        /// </summary>
        private int setStageSelectionCounter = 0;
        private int setBattleCounter = 0;
        /// <summary>
        /// 1-based stage number selected last. SelectStage compares against it to tell a repeat
        /// click on the same stage from a first click. SetStageSelection clears it to 0 and
        /// AutoSelectStage sets it again.
        /// </summary>
        private int lastSelectedStageIndex = 0;

        private DataManager _cachedDataManager;
        /// <summary>
        /// Filled from PlayerPrefs only by FillInData. SetClassPrivilege reads ServerDay into a
        /// local of the same name and leaves this field alone.
        /// </summary>
        private int serverDay;
        private int vipFunction2Day;
        private int vipFunction3Day;
        /// <summary>
        /// Set by SetClassPrivilege from the chosen title's privilege values. Each stage's gold and
        /// crystal privilege is this value times its AttackWaves.
        /// </summary>
        private int royalPrivilegeGold;
        private int royalPrivilegeCrystal;

        /// <summary>
        /// Re-read through the view model on each access rather than cached, so it always reflects
        /// the view model's current context.
        /// </summary>
        private StageSelectionHudContext HudContext
        {
            get { return stageSelectionViewModel.HudContext; }
        }

        private Data.DataCollection<PlayerStageRecord> PlayerStageRecordCollection
        {
            get { return _cachedDataManager.PlayerStageRecordCollection; }
        }

        /// <summary>
        /// FindObjectOfType returns the first active DataManager it finds. The handlers subscribed
        /// here stay attached until the DataManager raises UnregisterWithDataManager.
        /// </summary>
        private void Awake()
        {
            _cachedDataManager = FindObjectOfType<DataManager>();
            _cachedDataManager.UnregisterWithDataManager += new System.EventHandler(HandleUnregisterWithDataManager);
            _cachedDataManager.PlayerStageRecordUpdated += HandlePlayerStageRecordUpdated;
            _cachedDataManager.PlayerLevelRecordUpdated += new System.EventHandler(HandlePlayerLevelRecordUpdated);
            _cachedDataManager.PlayerTitleUpdated += new System.EventHandler(HandlePlayerTitleUpdated);
            _cachedDataManager.CanBattleSelectedStage += new System.EventHandler<CanBattleSelectedStageEventArgs>(HandleCanBattleSelectedStage);
        }

        /// <summary>
        /// Removing with freshly created delegates still detaches the handlers, because C# delegate
        /// equality compares target and method rather than instance.
        /// </summary>
        private void HandleUnregisterWithDataManager(object sender, System.EventArgs e)
        {
            _cachedDataManager.UnregisterWithDataManager -= new System.EventHandler(HandleUnregisterWithDataManager);
            _cachedDataManager.PlayerStageRecordUpdated -= HandlePlayerStageRecordUpdated;
            _cachedDataManager.PlayerLevelRecordUpdated -= new System.EventHandler(HandlePlayerLevelRecordUpdated);
            _cachedDataManager.PlayerTitleUpdated -= new System.EventHandler(HandlePlayerTitleUpdated);
            _cachedDataManager.CanBattleSelectedStage -= new System.EventHandler<CanBattleSelectedStageEventArgs>(HandleCanBattleSelectedStage);
        }

        /// <summary>
        /// Raises both counters. The refresh fires only once at least three updates of any kind and
        /// two stage or level record updates have arrived since the counters were last reset.
        /// </summary>
        private void HandlePlayerStageRecordUpdated(object sender, System.EventArgs e)
        {
            setStageSelectionCounter++;
            setBattleCounter++;

            if (setStageSelectionCounter >= 3 && setBattleCounter >= 2)
            {
                SetStageSelection();
            }
        }


        /// <summary>
        /// Same counting as the stage record handler: both counters go up, and the refresh runs
        /// once the thresholds of 3 and 2 are both met.
        /// </summary>
        private void HandlePlayerLevelRecordUpdated(object sender, EventArgs e)
        {
            setStageSelectionCounter++;
            setBattleCounter++;
            
            if (setStageSelectionCounter >= 3 && setBattleCounter >= 2)
            {
                SetStageSelection();
            }
        }

        /// <summary>
        /// Raises only the stage-selection counter. The equality test means this handler refreshes
        /// only at the moment the counter becomes exactly 3, and never on later title updates until
        /// the counter is reset.
        /// </summary>
        private void HandlePlayerTitleUpdated(object sender, EventArgs e)
        {
            setStageSelectionCounter++;

            if (setStageSelectionCounter == 3)
            {
                SetStageSelection();
            }
        }

        /// <summary>
        /// The event arguments are not read. Invoke finds the method by its name string after 0.3
        /// seconds, so the string must match the method name exactly.
        /// </summary>
        private void HandleCanBattleSelectedStage(object sender, CanBattleSelectedStageEventArgs e)
        {
            Invoke("ChangeSceneToBattle", 0.3f);
        }

        private void ChangeSceneToBattle()
        {
            // Loads the scene named Battle, which must be included in the build's scene list.
            Application.LoadLevel("Battle");
        }

        /// <summary>
        /// Full HUD refresh: makes sure the reward and stage slots exist, clears the old loot,
        /// fills everything for SelectedLevel and SelectedMode, and then selects a stage according
        /// to the StageSelection preference.
        /// </summary>
        public void SetStageSelection()
        {
            Debug.Log("SetStageSelectionCounter = " + setStageSelectionCounter);
            lastSelectedStageIndex = 0;

            Collection<StageInfoItem> stageInfos = HudContext.StageInfos;
            Collection<LevelRewardItem> hudLevelRewardInfos = HudContext.LevelRewardInfos;

            // Tops LevelRewardInfos up to three entries, because FillInData reads indices 0 to 2.
            // When three or more entries already exist the loop does not run.
            for (int i = hudLevelRewardInfos.Count; i < 3; i++)
            {
                LevelRewardItem levelReward = new LevelRewardItem();
                hudLevelRewardInfos.Add(levelReward);
            }

            // The ten placeholders are created only on the first refresh. Later refreshes reuse
            // and overwrite the same items, which is why CleanupData has to hide stale loot first.
            if (stageInfos.Count == 0)
            {
                CreateStagePlaceHolder(stageInfos);
            }

            // The order matters. CleanupData and FillInData need the ten placeholders.
            // AutoSelectStage in mode 0 uses the stageRecordCount that FillInData sets.
            // FillInData calls SetClassPrivilege once OwnThisLevel is set, before the stages take
            // the privilege values.
            HudContext.CanAttack = true;
            CleanupData(stageInfos);
            FillInData(stageInfos);

            // GetInt returns 0 when the key is missing, so the default is to auto-select the last
            // unlocked stage. Value 1 restores the stage number last saved to
            // BattleSelectedStageIndex. Any other value selects nothing and leaves
            // lastSelectedStageIndex at 0.
            int stageSelectSwitch = PlayerPrefs.GetInt("StageSelection");
            if (stageSelectSwitch == 0)
            {
                AutoSelectStage(stageRecordCount);
            }
            else if (stageSelectSwitch == 1)
            {
                int battleStageIndex = PlayerPrefs.GetInt("BattleSelectedStageIndex");
                AutoSelectStage(battleStageIndex);
            }
        }

        /// <summary>
        /// Grants tax gold for the selected island: 5000 plus 2000 for each island after the first,
        /// so island 4 gives 5000 + 3 × 2000 = 11000. Level 0 counts as island 1. Islands above 10
        /// match no branch, but GainGold is still called, with 0.
        /// </summary>
        public void TaxClaimClick()
        {
            int currentLevel = _cachedDataManager.SelectedLevel;
            if (currentLevel == 0)
            {
                currentLevel = 1;
            }
            int taxClaimGold = 0;
            if (currentLevel == 1)
            {
                taxClaimGold = 5000;
            }
            else if (currentLevel == 2)
            {
                taxClaimGold = 7000;
            }
            else if (currentLevel == 3)
            {
                taxClaimGold = 9000;
            }
            else if (currentLevel == 4)
            {
                taxClaimGold = 11000;
            }
            else if (currentLevel == 5)
            {
                taxClaimGold = 13000;
            }
            else if (currentLevel == 6)
            {
                taxClaimGold = 15000;
            }
            else if (currentLevel == 7)
            {
                taxClaimGold = 17000;
            }
            else if (currentLevel == 8)
            {
                taxClaimGold = 19000;
            }
            else if (currentLevel == 9)
            {
                taxClaimGold = 21000;
            }
            else if (currentLevel == 10)
            {
                taxClaimGold = 23000;
            }
            // The island number is stored before the gold is granted, and uses the same 0-to-1
            // mapping as FillInData.
            PlayerPrefs.SetInt("TaxCaminLevelIndex", currentLevel);
            _cachedDataManager.GainGold(taxClaimGold);

        }

        /// <summary>
        /// Chooses the player's title, stores its two privilege values, and, when the island is
        /// owned, works out the tax countdown for the HUD. It reads HudContext.OwnThisLevel, so
        /// FillInData calls it only after setting that flag.
        /// </summary>
        public void SetClassPrivilege()
        {
            PlayerTitle playerTitle = _cachedDataManager.PlayerTitle;

            // The flags are tested in ascending order and each true flag overwrites the last, so
            // the highest-numbered 10x title held wins. If no flag is set, id 0 is passed to
            // GetClassTitleAll.
            int titleId = 0;
            if (playerTitle.take101) titleId = 101;
            if (playerTitle.take102) titleId = 102;
            if (playerTitle.take103) titleId = 103;
            if (playerTitle.take104) titleId = 104;
            if (playerTitle.take105) titleId = 105;
            if (playerTitle.take106) titleId = 106;
            if (playerTitle.take107) titleId = 107;
            if (playerTitle.take108) titleId = 108;
            if (playerTitle.take109) titleId = 109;
            if (playerTitle.take110) titleId = 110;
            ClassTitleClient classTitle = _cachedDataManager.GetClassTitleAll(titleId);
            royalPrivilegeGold = classTitle.Privilege1Value;
            royalPrivilegeCrystal = classTitle.Privilege2Value;
            PlayerPrefs.SetInt("RoyalPrivilegeGold", royalPrivilegeGold);
            PlayerPrefs.SetInt("RoyalPrivilegeCrystal", royalPrivilegeCrystal);

            // Second pass over the 30x titles, again with the highest held one winning. If none is
            // held, titleId still holds the 10x id from the first pass, and that title's second
            // privilege value is used as the tax interval.
            if (playerTitle.take301) titleId = 301;
            if (playerTitle.take302) titleId = 302;
            if (playerTitle.take303) titleId = 303;
            if (playerTitle.take304) titleId = 304;
            if (playerTitle.take305) titleId = 305;
            if (playerTitle.take306) titleId = 306;
            if (playerTitle.take307) titleId = 307;
            classTitle = _cachedDataManager.GetClassTitleAll(titleId);
            int taxDayMultiple = classTitle.Privilege2Value;
            // Any interval below 2 becomes 8, so from here on taxDayMultiple is at least 2 and the
            // block below depends only on OwnThisLevel.
            if (taxDayMultiple < 2) taxDayMultiple = 8;
            if (taxDayMultiple > 0 && HudContext.OwnThisLevel) {

                int currentLevel = _cachedDataManager.SelectedLevel;
                if (currentLevel == 0)
                {
                    currentLevel = 1;
                }
                int taxDayTarget = 0;
                int taxWaitDay = 0;
                // Reads the per-island TaxDayTarget key. Islands above 10 leave the target at 0,
                // and so does a missing key, so both count as claimable.
                if (currentLevel == 1)
                {
                    taxDayTarget = PlayerPrefs.GetInt("TaxDayTarget1");
                }
                else if (currentLevel == 2)
                {
                    taxDayTarget = PlayerPrefs.GetInt("TaxDayTarget2");
                }
                else if (currentLevel == 3)
                {
                    taxDayTarget = PlayerPrefs.GetInt("TaxDayTarget3");
                }
                else if (currentLevel == 4)
                {
                    taxDayTarget = PlayerPrefs.GetInt("TaxDayTarget4");
                }
                else if (currentLevel == 5)
                {
                    taxDayTarget = PlayerPrefs.GetInt("TaxDayTarget5");
                }
                else if (currentLevel == 6)
                {
                    taxDayTarget = PlayerPrefs.GetInt("TaxDayTarget6");
                }
                else if (currentLevel == 7)
                {
                    taxDayTarget = PlayerPrefs.GetInt("TaxDayTarget7");
                }
                else if (currentLevel == 8)
                {
                    taxDayTarget = PlayerPrefs.GetInt("TaxDayTarget8");
                }
                else if (currentLevel == 9)
                {
                    taxDayTarget = PlayerPrefs.GetInt("TaxDayTarget9");
                }
                else if (currentLevel == 10)
                {
                    taxDayTarget = PlayerPrefs.GetInt("TaxDayTarget10");
                }
                int serverDay = PlayerPrefs.GetInt("ServerDay");
                // Tax is claimable once the stored target day has been reached. The next target is
                // then saved as today plus the interval: server day 100 with interval 8 stores
                // 108.
                if (taxDayTarget <= serverDay)
                {
                    HudContext.TaxCanClaim = true;
                    HudContext.TaxWaitDay = "0";
                    HudContext.DayKey = "EventStageText4";
                    HudContext.TaxWaitProgress = 1;
                    PlayerPrefs.SetInt("NextTaxDayTarget", serverDay + taxDayMultiple);
                }
                else
                {
                    // Example: target 105, server day 100, interval 8 gives a wait of 5, key
                    // EventStageText5 and progress 1 - 5/8 = 0.375. A wait of exactly 1 uses
                    // EventStageText4. The float casts keep 5/8 from becoming integer 0.
                    taxWaitDay = taxDayTarget - serverDay;
                    if (taxWaitDay == 1)
                    {
                        HudContext.DayKey = "EventStageText4";
                    }
                    else
                    {
                        HudContext.DayKey = "EventStageText5";
                    }
                    HudContext.TaxCanClaim = false;
                    HudContext.TaxWaitDay = Convert.ToString(taxWaitDay); 
                    HudContext.TaxWaitProgress = 1 - (float)taxWaitDay / (float)taxDayMultiple;
                }
            }

        }

        /// <summary>
        /// Creates ten locked stage items, each with two loot items. Random.Range with int bounds
        /// excludes the upper bound, so the placeholder amounts fall between 1 and 8.
        /// </summary>
        private void CreateStagePlaceHolder(Collection<StageInfoItem> stageInfos)
        {
            int stageCount = 10;
            for (int i = 0; i < stageCount; i++)
            {
                StageInfoItem stageInfoItem = new StageInfoItem
                {
                    Unlocked = false
                };

                //empty stage loot item
                Collection<StageLootItem> stageLoots = stageInfoItem.StageLoots;
                int stageLootCount = 2;
                for (int j = 0; j < stageLootCount; j++)
                {
                    StageLootItem stageLootItem = new StageLootItem
                    {
                        Amount = UnityEngine.Random.Range(1,9),
                    };

                    stageLoots.Add(stageLootItem);
                }

                stageInfos.Add(stageInfoItem);
            }
        }

        /// <summary>
        /// Hides both loot slots of all ten stages. A refresh then shows only the loot that
        /// FillInData sets again, and locked stages show none. It relies on the ten-by-two layout
        /// built by CreateStagePlaceHolder.
        /// </summary>
        private void CleanupData(Collection<StageInfoItem> stageInfos)
        {
            //cleanup previous data
            int stageCount = 10;
            for (int i = 0; i < stageCount; i++)
            {
                StageInfoItem stageInfoItem = stageInfos.GetItem(i);
                Collection<StageLootItem> stageLoots = stageInfoItem.StageLoots;
                int stageLootCount = 2;
                for (int j = 0; j < stageLootCount; j++)
                {
                    StageLootItem stageLootItem = stageLoots.GetItem(j);
                    stageLootItem.IsPresent = false;
                }
            }
        }

        /// <summary>
        /// Its int value selects which mode's rewards, records and star bonus are loaded. It is
        /// also used as the multiplier base for reset crystal costs, so its value must be set
        /// before a refresh.
        /// </summary>
        public ELevelMode SelectedMode
        {
            get;
            set;
        }

        /// <summary>
        /// Loads the selected island's data from the DataManager and writes it into the HUD context
        /// and the ten stage items. Along the way it sets stageRecordCount, the VIP and server day
        /// fields and OwnThisLevel, and it calls SetClassPrivilege.
        /// </summary>
        private void FillInData(Collection<StageInfoItem> stageInfos)
        {
            PlayerBasic playerBasic = _cachedDataManager.PlayerBasic;

            int levelIndex = _cachedDataManager.SelectedLevel;
            // A SelectedLevel of 0 is treated as island 1 and stored as 1, so the stage clicks, the
            // claim and the battle read island 1 too. The level info list is zero-based, hence
            // levelIndex - 1 below.
            if (levelIndex == 0)
            {
                levelIndex = 1;
                _cachedDataManager.SelectedLevel = levelIndex;
            }
            var levelStageRewardList = _cachedDataManager.GetLevelStageRewardListAll(levelIndex, (int)SelectedMode);
            // Three record lists for the island: the selected mode, which decides how many stages
            // are unlocked, plus Normal and Elite, which give the two star totals.
            var playerStageRecordlist = _cachedDataManager.GetPlayerStageRecordList(levelIndex, (int)SelectedMode);
            var playerStageRecordNormallist = _cachedDataManager.GetPlayerStageRecordList(levelIndex, (int)ELevelMode.Normal);
            var playerStageRecordElitelist = _cachedDataManager.GetPlayerStageRecordList(levelIndex, (int)ELevelMode.Elite);
            stageRecordCount = playerStageRecordlist.Count;

            // These are the full collections for every island and mode, so the loops below filter
            // by LevelIndex and Mode themselves.
            List<PlayerLevelRecord> playerLevelRecordList = _cachedDataManager.PlayerLevelRecordCollection.Datas;
            List<PlayerStageRecord> playerStageRecordList = _cachedDataManager.PlayerStageRecordCollection.Datas;
            var levelStarBonus = _cachedDataManager.GetLevelStarBonusAll(levelIndex, (int)SelectedMode);

            var levelInfoList = _cachedDataManager.GetLevelInfoAll();

            //新增島嶼標題
            HudContext.Title = levelInfoList[levelIndex - 1].LevelTitle;
            HudContext.TitleKey = levelInfoList[levelIndex - 1].LevelTitleKey;
            HudContext.FlagAtlasName = levelInfoList[levelIndex - 1].DefaultFlagSpriteName;
            HudContext.IslandAtlasName = levelInfoList[levelIndex - 1].DefaultIslandSpriteName;

            //更新體力
            HudContext.CurrentAp = _cachedDataManager.PlayerBasic.RemainingAp;

            // If several records match, the last one wins. If none match, LevelRewardState keeps
            // whatever value it had before.
            foreach (PlayerLevelRecord plr in playerLevelRecordList)
            {
                if (plr.LevelIndex == levelIndex && plr.Mode == (int)SelectedMode)
                {
                    HudContext.LevelRewardState = plr.RewardStep;
                }
            }

            //體力水晶補充計價
            if (_cachedDataManager.PlayerBasic.RefillApCount == 0)
            {
                    // The refill price rises with refills already made: 0 gives 10, 1 gives 20, 2
                    // gives 50, 3 gives 150. A count of four or more matches no branch and leaves
                    // the price from the previous refresh.
                    HudContext.RefillApCrystalAmount = 10;
            }
            else if (_cachedDataManager.PlayerBasic.RefillApCount == 1)
            {
                    HudContext.RefillApCrystalAmount = 20;
            }
            else if (_cachedDataManager.PlayerBasic.RefillApCount == 2)
            {
                    HudContext.RefillApCrystalAmount = 50;
            }
            else if (_cachedDataManager.PlayerBasic.RefillApCount == 3)
            {
                    HudContext.RefillApCrystalAmount = 150;
            }
            HudContext.RefillApCount = _cachedDataManager.PlayerBasic.RefillApCount;
            

            // Three reward tiers. Tier 0 shows one item, and tiers 1 and 2 show two each, so
            // Claim1List needs at least one entry and the other claim lists at least two.
            // OwnedStarClaimList needs three entries.
            for (int i = 0; i < 3; i++)
            {
                LevelRewardItem rewardItem = HudContext.LevelRewardInfos.GetItem(i);
                if (i == 0)
                {
                    int itemId = levelStarBonus.Claim1List[0].LootId;
                    rewardItem.IconAtlasName = _cachedDataManager.GetItemAll(itemId).AtlasName;
                    rewardItem.Amount = levelStarBonus.Claim1List[0].LootAmount;
                    rewardItem.ItemId = itemId;
                    // Clears the second item so tier 0 shows only one reward, even when the slot
                    // held two items earlier.
                    rewardItem.IconAtlasName2 = string.Empty;
                    rewardItem.Amount2 = 0;
                    rewardItem.ItemId2 = 0;
                }
                else if (i == 1)
                {
                    int itemId = levelStarBonus.Claim2List[0].LootId;
                    int itemId2 = levelStarBonus.Claim2List[1].LootId;
                    rewardItem.IconAtlasName = _cachedDataManager.GetItemAll(itemId).AtlasName;
                    rewardItem.IconAtlasName2 = _cachedDataManager.GetItemAll(itemId2).AtlasName;
                    rewardItem.Amount = levelStarBonus.Claim2List[0].LootAmount;
                    rewardItem.Amount2 = levelStarBonus.Claim2List[1].LootAmount;
                    rewardItem.ItemId = itemId;
                    rewardItem.ItemId2 = itemId2;
                }
                else if (i == 2)
                {
                    int itemId = levelStarBonus.Claim3List[0].LootId;
                    int itemId2 = levelStarBonus.Claim3List[1].LootId;
                    rewardItem.IconAtlasName = _cachedDataManager.GetItemAll(itemId).AtlasName;
                    rewardItem.IconAtlasName2 = _cachedDataManager.GetItemAll(itemId2).AtlasName;
                    rewardItem.Amount = levelStarBonus.Claim3List[0].LootAmount;
                    rewardItem.Amount2 = levelStarBonus.Claim3List[1].LootAmount;
                    rewardItem.ItemId = itemId;
                    rewardItem.ItemId2 = itemId2;
                }

                rewardItem.StarAmount = levelStarBonus.OwnedStarClaimList[i];
            }

            // Sums Rank over the Normal records. The HUD value is written inside the loop, so with
            // no Normal records it keeps its previous value, while the Elite branch below writes 0
            // explicitly when empty.
            int levelNormalStarAmount = 0;
            foreach (PlayerStageRecord psrNormal in playerStageRecordNormallist)
            {
                    levelNormalStarAmount = levelNormalStarAmount + psrNormal.Rank;
                    HudContext.LevelNormalStarAmount = levelNormalStarAmount;
            }
            int levelEliteStarAmount = 0;

            
            if (playerStageRecordElitelist.Count > 0)
            {
                foreach (PlayerStageRecord psrElite in playerStageRecordElitelist)
                {
                    levelEliteStarAmount = levelEliteStarAmount + psrElite.Rank;
                    HudContext.LevelEliteStarAmount = levelEliteStarAmount;
                }
            }
            else
            {
                    HudContext.LevelEliteStarAmount = 0;
            }

            //是否已經擁有所有的章節關卡（第一區為例）
            int currentStarAmount = 0;
            // Sums stars over every record of this island in all modes. A total of 60 or more
            // marks the island as owned, for example twenty records of rank 3.
            foreach (PlayerStageRecord psr in playerStageRecordList)
            {
                if (psr.LevelIndex == levelIndex)
                {
                    currentStarAmount = currentStarAmount + psr.Rank;
                }
            }
            if (currentStarAmount >= 60)
            {
                HudContext.OwnThisLevel = true;
                // An owned island shows the player's own flag sprite instead of the island's
                // default flag set above.
                HudContext.FlagAtlasName = _cachedDataManager.GetFlagInfoAll(playerBasic.Flag).FlagSpriteName;
            }
            else
            {
                HudContext.OwnThisLevel = false;
            }
            // Must run after OwnThisLevel is set and before the stage loop, which multiplies the
            // royal privilege values it stores.
            SetClassPrivilege();


            // Accumulates stars from the unlocked stages of the selected mode only, and updates
            // the HUD after each one.
            int currentLevelStarAmount = 0;
            //取得日期
            serverDay = PlayerPrefs.GetInt("ServerDay");
            // These day values are kept in fields because SelectStage later needs them to decide
            // whether multi-wave attacks are allowed.
            vipFunction2Day = PlayerPrefs.GetInt("VipFunction2Day");
            vipFunction3Day = PlayerPrefs.GetInt("VipFunction3Day");
            int stageCount = 10;
            for (int i = 0; i < stageCount; i++)
            {
                // The reward list must have ten entries in stage order, and the selected-mode
                // record list must line up with it by index.
                LevelStageRewardClient levelStage = levelStageRewardList[i];
                StageInfoItem stageInfoItem = stageInfos.GetItem(i);
                // Slot i, counting from zero, is unlocked when a record exists for it. With
                // stageRecordCount 4, slots 0 to 3 are filled in full and slots 4 to 9 take the
                // locked branch.
                if (i <= (stageRecordCount - 1))
                {
                    PlayerStageRecord stageRecord = playerStageRecordlist[i];
                    currentLevelStarAmount = currentLevelStarAmount + stageRecord.Rank;
                    HudContext.LevelCurrentModeStarAmount = currentLevelStarAmount;

                    stageInfoItem.Unlocked = true;
                    stageInfoItem.LevelIndex = levelStage.LevelID;
                    stageInfoItem.StageIndex = levelStage.StageID;
                    stageInfoItem.Mode = levelStage.LevelMode;
                    stageInfoItem.Title = levelStage.StageTitle;
                    stageInfoItem.TitleKey = levelStage.StageTitleKey;
                    stageInfoItem.TitleColor = GetTitleColor(stageInfoItem.Unlocked, stageInfoItem.Mode, stageInfoItem.Title);
                    stageInfoItem.MaxBattleCount = levelStage.BattleLimit;
                    // RemainingBattleCount is filled from the win count. Once it reaches
                    // BattleLimit the stage is flagged OverAttackCount and the shown value is
                    // capped: limit 5 with 7 wins shows 5.
                    stageInfoItem.RemainingBattleCount = stageRecord.WinCount;
                    if (stageInfoItem.RemainingBattleCount >= stageInfoItem.MaxBattleCount)
                    {
                        stageInfoItem.OverAttackCount = true;
                        stageInfoItem.RemainingBattleCount = levelStage.BattleLimit;
                    }
                    else
                    {
                        stageInfoItem.OverAttackCount = false;
                    }
                    // The reset price grows with ResetCount (5, 10, 20, 50) and is multiplied by
                    // the mode's int value plus one. For example, mode value 1 with ResetCount 2
                    // costs 20 × 2 = 40. A ResetCount of four or more leaves the earlier price.
                    if (stageRecord.ResetCount == 0)
                    {
                        stageInfoItem.CostCrystal = 5 * ((int)SelectedMode + 1);
                    }
                    else if (stageRecord.ResetCount == 1)
                    {
                        stageInfoItem.CostCrystal = 10 * ((int)SelectedMode + 1);
                    }
                    else if (stageRecord.ResetCount == 2)
                    {
                        stageInfoItem.CostCrystal = 20 * ((int)SelectedMode + 1);
                    }
                    else if (stageRecord.ResetCount == 3)
                    {
                        stageInfoItem.CostCrystal = 50 * ((int)SelectedMode + 1);
                    }
                    stageInfoItem.CostCrystalCount = stageRecord.ResetCount;
                    stageInfoItem.RankAtlasName = GetRankAtlasName(stageRecord.Rank);
                    stageInfoItem.BackgroundAtlasName = GetBackgroundAtlasName(stageInfoItem.Unlocked, stageInfoItem.Mode, stageInfoItem.Title);
                    stageInfoItem.BackgroundColor = GetBackgroundColor(stageInfoItem.Unlocked, stageInfoItem.Mode, stageInfoItem.Title);
                    stageInfoItem.Rank = stageRecord.Rank;
                    // Every refresh puts a stage back to a single wave, dropping any extra waves
                    // chosen through SelectStage.
                    stageInfoItem.AttackWaves = 1;
                    // Multi-wave attacks are offered only while the VIP function 3 day has not
                    // passed and the stage has rank 3 or more. SelectStage applies the same day
                    // test, but with rank exactly 3.
                    if (vipFunction3Day >= serverDay && stageInfoItem.Rank >= 3)
                    {
                        stageInfoItem.HasMultiWavesAttack = true;
                    }
                    else
                    {
                        stageInfoItem.HasMultiWavesAttack = false;
                    }
                    // While VIP function 2 is active, prestige is doubled and shown with the 2x
                    // icon in red. The same choice is saved in vipExpX2 for SelectStage.
                    if (vipFunction2Day >= serverDay)
                    {
                        stageInfoItem.PrestigeExpIconAtlasName = "Mini Icon_Prestige2x";
                        vipExpX2 = 2;
                        stageInfoItem.PrestigeExpColor = Color.red;
                    }
                    else
                    {
                        stageInfoItem.PrestigeExpIconAtlasName = "Mini Icon_Prestige";
                        vipExpX2 = 1;
                        stageInfoItem.PrestigeExpColor = Color.white;
                    }
                    stageInfoItem.CostAp = levelStage.WinAPCost;
                    stageInfoItem.PrestigeExp = levelStage.Prestige * vipExpX2;
                    stageInfoItem.Gold = levelStage.Gold;
                    stageInfoItem.MonsterExp = levelStage.EXP;
                    stageInfoItem.RewardItemAmount = levelStage.RewardItemAmount;
                    // With AttackWaves just reset to 1, these equal the plain privilege values.
                    // SelectStage rescales them when waves change.
                    stageInfoItem.RoyalPrivilegeGold = royalPrivilegeGold * stageInfoItem.AttackWaves;
                    stageInfoItem.RoyalPrivilegeCrystal = royalPrivilegeCrystal * stageInfoItem.AttackWaves;

                    //equip current level and stage loot items
                    List<LootItemClient> stageLootItems = levelStage.LootItemList;
                    // Loot entry j goes into placeholder slot j. Only two slots exist per stage,
                    // so LootItemList must have at most two entries.
                    for (int j = 0; j < stageLootItems.Count; j++)
                    {
                        LootItemClient stageLootItemProperty = stageLootItems[j];
                        // A LootId of zero or less leaves the slot hidden.
                        bool hasLoot = stageLootItemProperty.LootId > 0;
                        StageLootItem stageLootItem = stageInfoItem.StageLoots.GetItem(j);
                        if (hasLoot)
                        {
                            // The id is kept as a string too, because ItemId and
                            // GetIconFrameAtlasName take it in string form.
                            string loodIdString = stageLootItemProperty.LootId.ToString();
                            int lootItemId = System.Convert.ToInt32(loodIdString);
                            ItemClient itemClient = _cachedDataManager.GetItemAll(lootItemId);

                            stageLootItem.IsPresent = true;
                            stageLootItem.IconAtlasName = itemClient.AtlasName;
                            stageLootItem.Amount = stageLootItemProperty.LootAmount;

                            stageLootItem.ItemId = loodIdString;
                            stageLootItem.IconFrameAtlasName = GetIconFrameAtlasName(loodIdString);
                            stageLootItem.Name = itemClient.ItemDisplayName;
                            stageLootItem.NameKey = itemClient.ItemDisplayNameKey;
                            stageLootItem.Description = itemClient.FunctionalityDescription;
                            stageLootItem.DescriptionKey = itemClient.FunctionalityDescriptionKey;
                            // Ids whose ten-thousands part is 1 are treated as gear, with the rank
                            // taken from the thousands digit. For example, 13045 gives 13045/10000
                            // = 1 and rank (13045/1000) % 10 = 3. All other ids get a white name
                            // and no stats.
                            if (lootItemId / 10000 != 1)
                            {
                                stageLootItem.NameColor = Color.white;
                                stageLootItem.IsGear = false;
                            }
                            else if (lootItemId/10000 == 1)
                            {
                                int rank = (lootItemId / 1000) % 10;
                                stageLootItem.NameColor = GetColorAccordingToRank(rank);
                                // Zero or negative stats show as "----" rather than a number.
                                stageLootItem.Hp = GetGearPropertyIsZero(itemClient.HpValue);
                                stageLootItem.Attack = GetGearPropertyIsZero(itemClient.AttackValue);
                                stageLootItem.Defense = GetGearPropertyIsZero(itemClient.DefenseValue); 
                                stageLootItem.Luck = GetGearPropertyIsZero(itemClient.LuckValue);
                                stageLootItem.Dodge = GetGearPropertyIsZero(itemClient.DodgeValue);
                                stageLootItem.RankAtlasName = GetGearRankAtlasNameAccordingToRank(rank);
                                stageLootItem.IsGear = true;
                            }

                            //計算如果是道具的話，回傳道具圖騰及顏色
                            if ((lootItemId / 1000) == 42)
                            {
                                // Ids from 42000 to 42999 are marked as recipes. The hundreds
                                // digit picks the sub-icon colour, so 42317 gives (42317/100) % 10
                                // = 3.
                                stageLootItem.IsRecipe = true;
                                stageLootItem.IconAtlasSubName = itemClient.AtlasSubName;
                                stageLootItem.IconAtlasSubColor = GetRecipeColorAccordingToRank((lootItemId / 100) % 10);
                            }
                            else
                            {
                                stageLootItem.IsRecipe = false;
                            }
                        }  
                        else
                        {
                            stageLootItem.IsPresent = false;
                        }
                        // Stores the zero-based stage and loot index and this model on each loot
                        // item. These indices match the zero-based arguments SelectLootItem takes.
                        stageLootItem.StageIndex = i;
                        stageLootItem.LootIndex = j;
                        stageLootItem.Model = this;
                    }
                    stageInfoItem.Model = this;

                }
                else
                {
                    // Locked slots get only a title and a dark title colour, computed as Normal
                    // mode whatever the selected mode is. Their other fields keep earlier values.
                    stageInfoItem.Title = levelStage.StageTitle;
                    stageInfoItem.TitleKey = levelStage.StageTitleKey;
                    stageInfoItem.Unlocked = false;
                    stageInfoItem.TitleColor = GetTitleColor(stageInfoItem.Unlocked, (int)ELevelMode.Normal, stageInfoItem.Title);
                }
            }
        }

        /// <summary>
        /// Maps an EItemRank value to a recipe sub-icon colour. A rank matching no case stays
        /// white.
        /// </summary>
        private Color GetRecipeColorAccordingToRank(int rank)
        {
            //根據 rank 給予道具顏色
            Color recipeColor = Color.white;
            if (rank == (int)EItemRank.Common)
            {
                recipeColor = new Color((float)224 / 255, (float)224 / 255, (float)224 / 255);
            }
            else if (rank == (int)EItemRank.OutstandingPowers)
            {
                recipeColor = new Color((float)136 / 255, (float)227 / 255, (float)123 / 255);
            }
            else if (rank == (int)EItemRank.UniqueSkill)
            {
                recipeColor = new Color((float)104 / 255, (float)168 / 255, (float)255 / 255);
            }
            else if (rank == (int)EItemRank.GreatPower)
            {
                recipeColor = new Color((float)255 / 255, (float)113 / 255, (float)236 / 255);
            }
            else if (rank == (int)EItemRank.Legendary)
            {
                recipeColor = new Color((float)255 / 255, (float)150 / 255, (float)52 / 255);
            }
            return recipeColor;
        }


        /*設定道具名稱顏色*/
        private Color GetColorAccordingToRank(int rank)
        {
            // Name colour for gear by EItemRank. Any rank outside the five cases falls back to
            // white.
            Color rankColor = Color.white;
            if (rank == (int)EItemRank.Common)
            {
                rankColor = new Color((float)170 / 255, (float)170 / 255, (float)170 / 255);
            }
            else if (rank == (int)EItemRank.OutstandingPowers)
            {
                rankColor = new Color((float)90 / 255, (float)220 / 255, (float)60 / 255);
            }
            else if (rank == (int)EItemRank.UniqueSkill)
            {
                rankColor = new Color((float)60 / 255, (float)140 / 255, (float)255 / 255);
            }
            else if (rank == (int)EItemRank.GreatPower)
            {
                rankColor = new Color((float)245 / 255, (float)80 / 255, (float)255 / 255);
            }
            else if (rank == (int)EItemRank.Legendary)
            {
                rankColor = new Color((float)255 / 255, (float)127 / 255, 0f);
            }
            
            return rankColor;
        }

        /*設定道具數值 = 0 則帶入----*/
        private string GetGearPropertyIsZero(int currentProperty)
        {
            // Shows "----" for a zero or negative stat, otherwise the number as text.
            string inputPropertyValue = "----";
            if (currentProperty > 0)
            {
                inputPropertyValue = currentProperty.ToString();
            }
            return inputPropertyValue;
        }

        private Color GetGearPropertyColor(int value)
        {
            Color color = Color.white;
            if (value == 0)
            {
                color = Color.gray;
            }
            return color;
        }

        /// <summary>
        /// Chooses an icon frame from the id's ten-thousands part compared with EItemFormat. For
        /// the Reward format, the thousands digit picks one of five frame colours. Any format that
        /// matches no case gets the gray frame.
        /// </summary>
        private string GetIconFrameAtlasName(string itemId)
        {
            string result = "Item Frame_Gray";
            int itemIntValue = Convert.ToInt32(itemId);
            int itemFormat = itemIntValue / 10000;
            if (itemFormat == (int)EItemFormat.Reward)
            {
                //依據等級不同顯示不同框框
                //1 = gray , 2 = green , 3 = blue , 4 = purple , 5= orange
                int itemRank = 1;
                if (itemId != string.Empty)
                {
                    itemRank = Convert.ToInt32(itemId);
                    itemRank = (itemRank / 1000) % 10;
                }
                if (itemRank == (int)EItemRank.Common)
                {
                    result = "Item Frame_Gray";
                }
                else if (itemRank == (int)EItemRank.OutstandingPowers)
                {
                    result = "Item Frame_Green";
                }
                else if (itemRank == (int)EItemRank.UniqueSkill)
                {
                    result = "Item Frame_Blue";
                }
                else if (itemRank == (int)EItemRank.GreatPower)
                {
                    result = "Item Frame_Purple";
                }
                else if (itemRank == (int)EItemRank.Legendary)
                {
                    result = "Item Frame_Orange";
                }   
            }
            else if (itemFormat == (int)EItemFormat.Score)
            {
                result = "Item Frame_White";
            }
            else if (itemFormat == (int)EItemFormat.Material)
            {
                result = "Item Frame_Pink";
            }
            else if (itemFormat == (int)EItemFormat.BossMaterial)
            {
                result = "Item Frame_Black";
            }
            else if (itemFormat == (int)EItemFormat.Gem)
            {
                result = "Item Frame_Red";
            }
            
            return result;
        }

        /// <summary>
        /// Star sprites exist for ranks 0 to 3. Any other rank falls back to the empty-star sprite.
        /// </summary>
        private string GetRankAtlasName(int rank)
        {
            if (rank == 0)
            {
                return "Star_00";
            }
            if (rank == 1)
            {
                return "Star_01";
            }
            if (rank == 2)
            {
                return "Star_02";
            }
            if (rank == 3)
            {
                return "Star_03";
            }
            return "Star_00";
        }

        //設定寶物的星數
        private string GetGearRankAtlasNameAccordingToRank(int rank)
        {
            // The D2 format pads the rank to two digits: rank 3 gives "Rank Star_03".
            string starAmount = string.Format("Rank Star_{0:D2}", rank);
            return starAmount;
        }

        /// <summary>
        /// A locked stage always uses the normal background. For an unlocked one, a title
        /// containing "boss" in any letter case wins over the mode, then Elite mode, then normal.
        /// The title must not be null when unlocked.
        /// </summary>
        private string GetBackgroundAtlasName(bool unlocked, int mode, string title)
        {
            if (unlocked == false)
            {
                return "Stage_Normal";
            }
            else
            {
                if (title.ToLower().Contains("boss"))
                {
                    return "Stage_Boss";
                }
                else
                {
                    if (mode == (int)ELevelMode.Elite)
                    {
                        return "Stage_Elite";
                    }
                    else
                    {
                        return "Stage_Normal";
                    }
                }
            }
        }

        /// <summary>
        /// Colour tint chosen with the same precedence as the background sprite: locked, then boss
        /// title, then Elite mode, then white.
        /// </summary>
        private Color GetBackgroundColor(bool unlocked, int mode, string title)
        {
            Color color = Color.white;
            if (unlocked == false)
            {
                color = new Color(1, 1, 1);
            }
            else
            {
                if (title.ToLower().Contains("boss"))
                {
                    color = new Color((float)255 / 255, (float)100 / 255, (float)100 / 255);
                }
                else
                {
                    if (mode == (int)ELevelMode.Elite)
                    {
                        color = new Color((float)255 / 255, (float)180 / 255, (float)255 / 255);
                    }
                    else
                    {
                        color = Color.white;
                    }
                }
            }
            return color;
        }

        /// <summary>
        /// Title text colour with the same precedence. Locked and normal stages share the dark grey
        /// that is also set as the starting value.
        /// </summary>
        private Color GetTitleColor(bool unlocked, int mode, string title)
        {
            Color color = new Color((float)36 / 255, (float)36 / 255, (float)36 / 255);
            if (unlocked == false)
            {
                color = new Color((float)36 / 255, (float)36 / 255, (float)36 / 255);
            }
            else
            {
                if (title.ToLower().Contains("boss"))
                {
                    color = new Color((float)50 / 255, (float)0 / 255, (float)0 / 255);
                }
                else
                {
                    if (mode == (int)ELevelMode.Elite)
                    {
                        color = new Color((float)50 / 255, (float)0 / 255, (float)50 / 255);
                    }
                    else
                    {
                        color = new Color((float)36 / 255, (float)36 / 255, (float)36 / 255);
                    }
                }
            }
            return color;
        }

        /// <summary>
        /// Saves a snapshot of the player's level, record counts, star totals and island under Lock
        /// keys before a battle. LockHasNextIsland becomes 1 only if a level record exists for the
        /// island numbered one higher. The star totals come from the last refresh.
        /// </summary>
        public void SaveDataBeforeBattle()
        {
            PlayerPrefs.SetInt("LockLegionLevel", _cachedDataManager.PlayerBasic.Level);
            PlayerPrefs.SetInt("LockStageAmount", _cachedDataManager.PlayerStageRecordCollection.Datas.Count);
            PlayerPrefs.SetInt("LockLevelAmount", _cachedDataManager.PlayerLevelRecordCollection.Datas.Count);           
            PlayerPrefs.SetInt("LockNormalStarAmount", HudContext.LevelNormalStarAmount);
            PlayerPrefs.SetInt("LockLevelStarAmount", HudContext.LevelNormalStarAmount + HudContext.LevelEliteStarAmount);
            PlayerPrefs.SetInt("LockCurrentLevelIndex", _cachedDataManager.SelectedLevel);
            PlayerPrefs.SetInt("LockHasNextIsland", 0);
            List<PlayerLevelRecord> playerLevelRecordList = _cachedDataManager.PlayerLevelRecordCollection.Datas;
            foreach (PlayerLevelRecord plr in playerLevelRecordList)
            {
                if (plr.LevelIndex == (_cachedDataManager.SelectedLevel + 1))
                {
                    PlayerPrefs.SetInt("LockHasNextIsland", 1);
                }
            }
        }

        /// <summary>
        /// Together with ResetBattleCount, this starts a new count towards the next automatic
        /// refresh.
        /// </summary>
        public void ResetStageSelectionCounter()
        {
            setStageSelectionCounter = 0;
        }

        public void ResetBattleCounter()
        {
            setBattleCounter = 0;
        }

        /// <summary>
        /// Takes a 1-based stage number, saves it, selects the matching zero-based item, and passes
        /// that index to PlayMaker. The index is stored in EventData.IntData before the broadcast
        /// so that receivers can read it. A stage number of 0 gives index -1.
        /// </summary>
        public void AutoSelectStage(int stageIndex)
        {
            PlayerPrefs.SetInt("BattleSelectedStageIndex", stageIndex);
            Collection<StageInfoItem> stageInfos = HudContext.StageInfos;
            stageInfos.SelectItem(stageIndex - 1);
            HutongGames.PlayMaker.Fsm.EventData.IntData = stageIndex - 1;
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Toggle/ LevelStage");
            lastSelectedStageIndex = stageIndex;
        }

        /// <summary>
        /// The first click on a stage only records it. A repeat click on the same stage with VIP
        /// function 3 active and rank 3 adds one wave if both the remaining count and the AP allow
        /// it, and otherwise wraps back to 1 wave. Example: MaxBattleCount 10 and a stored count of
        /// 7 leave 3, so waves go 1, 2, 3 and then back to 1.
        /// </summary>
        public void SelectStage(int stageIndex, bool byClick)
        {
            PlayerPrefs.SetInt("BattleSelectedStageIndex", stageIndex);

            Collection<StageInfoItem> stageInfos = HudContext.StageInfos;
            stageInfos.SelectItem(stageIndex - 1);

            if (lastSelectedStageIndex == stageIndex)
            {
                StageInfoItem stageInfoItem = stageInfos.GetItem(stageIndex - 1);
                if (byClick == true && vipFunction3Day >= serverDay && stageInfoItem.Rank == 3)
                {
                    int levelIndex = _cachedDataManager.SelectedLevel;
                    // Uses SelectedLevel directly, relying on FillInData having already turned 0
                    // into 1.
                    var levelStageRewardList = _cachedDataManager.GetLevelStageRewardListAll(levelIndex, (int)SelectedMode);
                    LevelStageRewardClient levelStage = levelStageRewardList[stageIndex - 1];
                    if ((stageInfoItem.AttackWaves < (stageInfoItem.MaxBattleCount - stageInfoItem.RemainingBattleCount)) //有剩餘可攻打次數
                        && (levelStage.WinAPCost * (stageInfoItem.AttackWaves + 1)) <= HudContext.CurrentAp) //且還有體力可以攻打
                    {
                        stageInfoItem.AttackWaves += 1;
                    }
                    else
                    {
                        stageInfoItem.AttackWaves = 1;
                    }
                    // Every reward and cost is rescaled from the base stage values times the new
                    // wave count, so repeated clicks never compound. Prestige keeps the VIP
                    // doubling.
                    stageInfoItem.CostAp = levelStage.WinAPCost * stageInfoItem.AttackWaves;
                    stageInfoItem.PrestigeExp = levelStage.Prestige * vipExpX2 * stageInfoItem.AttackWaves;                    
                    stageInfoItem.Gold = levelStage.Gold * stageInfoItem.AttackWaves;
                    stageInfoItem.MonsterExp = levelStage.EXP * stageInfoItem.AttackWaves;
                    stageInfoItem.RewardItemAmount = levelStage.RewardItemAmount * stageInfoItem.AttackWaves;
                    stageInfoItem.RoyalPrivilegeGold = royalPrivilegeGold * stageInfoItem.AttackWaves;
                    stageInfoItem.RoyalPrivilegeCrystal = royalPrivilegeCrystal * stageInfoItem.AttackWaves;
                }
            }
            else
            {
                lastSelectedStageIndex = stageIndex;
            }
        }

        /// <summary>
        /// Sends the selected mode and the 1-based stage to the DataManager. It starts the battle
        /// only if RemainingAp covers CostAp, which already includes the extra waves, and
        /// broadcasts NeedMoreEnergy otherwise.
        /// </summary>
        public void StartBattling()
        {
            Collection<StageInfoItem> stageInfos = HudContext.StageInfos;
            int selectedIndex = stageInfos.SelectedIndex;
            _cachedDataManager.ModeSelected((int)SelectedMode);
            _cachedDataManager.StageSelected(selectedIndex + 1);//stage index begin from 1
            StageInfoItem stageInfo = stageInfos.GetItem(selectedIndex);
            //this is for ranking use
            _cachedDataManager.SelectLevelState = 0;

            if (_cachedDataManager.PlayerBasic.RemainingAp >= stageInfo.CostAp)
            {
                // Rank, waves and the snapshot are saved before StartBattle is called. A
                // NeedSyncAp value other than zero becomes true.
                PlayerPrefs.SetInt("StartBattleRank", stageInfo.Rank);
                PlayerPrefs.SetInt("AttackWaves",stageInfo.AttackWaves);
                SaveDataBeforeBattle();
                bool needSyncAp = Convert.ToBoolean(PlayerPrefs.GetInt("NeedSyncAp"));
                _cachedDataManager.StartBattle(_cachedDataManager.SelectedLevel, _cachedDataManager.SelectedMode, _cachedDataManager.SelectedStage, needSyncAp, stageInfo.AttackWaves);
            }
            else
            {
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ StageMenu/ NeedMoreEnergy");
            }
        }

        /// <summary>
        /// rewardStep is the zero-based reward slot. The reward's items and amounts go to
        /// PlayerPrefs first, and then TakeLevelReward is called with the step as a 1-based number.
        /// </summary>
        public void ClaimLevelReward(int rewardStep)
        {
            PlayerPrefs.SetInt("NeedUpdateId3", _cachedDataManager.SelectedLevel);
            PlayerPrefs.SetInt("NeedUpdateId4", (int)SelectedMode);  
            Collection<LevelRewardItem> hudLevelRewardInfos = HudContext.LevelRewardInfos;
            LevelRewardItem rewardItem = hudLevelRewardInfos.GetItem(rewardStep);
            PlayerPrefs.SetInt("NeedUpdateId", rewardItem.ItemId);
            PlayerPrefs.SetInt("NeedUpdateId2", rewardItem.ItemId2);
            PlayerPrefs.SetInt("NeedUpdateAmount", rewardItem.Amount);
            PlayerPrefs.SetInt("NeedUpdateAmount2", rewardItem.Amount2);
            
            int levelIndex = _cachedDataManager.SelectedLevel;
            PlayerPrefs.SetInt("LevelSwtich", 1);
            PlayerPrefs.SetInt("LevelSwitchIndex", levelIndex);
            _cachedDataManager.TakeLevelReward(levelIndex, (int)SelectedMode, (rewardStep + 1), 0);
        }

        /// <summary>
        /// Both indices are zero-based, as stored on each loot item by FillInData.
        /// </summary>
        public void SelectLootItem(int stageIndex, int lootIndex)
        {
            Collection<StageLootItem> stageLoots = stageSelectionViewModel.HudContext.StageInfos.GetItem(stageIndex).StageLoots;
            stageLoots.SelectItem(lootIndex);
        }

        //1002 To Test Whether The Ap Is Insufficient
        public void UpdateCurrentAp()
        {
            // Changes only the HUD copy. PlayerBasic.RemainingAp, which StartBattling checks,
            // stays as it was.
            HudContext.CurrentAp = 120;
        }

        /// <summary>
        /// Saves the ids and crystal cost, then checks the crystal balance locally before asking
        /// the DataManager to reset the stage. If crystals are short it broadcasts NeedMoreCrystal.
        /// Here the NeedUpdateId keys hold the island, mode and stage, unlike in ClaimLevelReward.
        /// </summary>
        public void ResetStageWinCount(int levelIndex, int modeIndex, int stageIndex, int needCrystal)
        {
            PlayerPrefs.SetInt("NeedUpdateId", levelIndex);
            PlayerPrefs.SetInt("NeedUpdateId2", modeIndex);
            PlayerPrefs.SetInt("NeedUpdateId3", stageIndex);
            PlayerPrefs.SetInt("CousumeCrystal", needCrystal);
            int crystal = _cachedDataManager.PlayerBasic.Crystal;
            if (crystal >= needCrystal)
            {
                _cachedDataManager.stageReset(levelIndex, modeIndex, stageIndex, 0);
            }
            else
            {
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Dialogue/ NeedMoreCrystal");
            }
        }

        /// <summary>
        /// Same pattern as the stage reset: the cost is saved first, and the refill request is sent
        /// only if the player's crystals cover it. Otherwise NeedMoreCrystal is broadcast.
        /// </summary>
        public void RefillAp(int needCrystal)
        {
            PlayerPrefs.SetInt("CousumeCrystal", needCrystal);
            int crystal = _cachedDataManager.PlayerBasic.Crystal;
            if (crystal >= needCrystal)
            {
                _cachedDataManager.RefillAp(0);
            }
            else
            {
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Dialogue/ NeedMoreCrystal");
            }
        }
    }
}
