/*
 * Drives a currency purchase HUD from DataManager events. Awake subscribes to the data-loaded,
 * owned-quest, title and unregister events. Owned-quest updates refresh the crystal quest panel
 * through SetCurrencyPurchase, and title updates recompute the ten tier buttons through
 * SetClassButton. SetCurrencyPurchase combines PlayerPrefs values with quest "99" and the player's
 * crystal count, and SetClassButton combines title flags with stored counters, spending and level.
 * GetCrystal records the next step in PlayerPrefs before asking DataManager to complete it. All
 * output goes to the context owned by CurrencyPurchaseViewModel.
 */
using System;
using NordeLin.Common;
using UnityEngine;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using NordeLin.ParseData;
using NordeLin.ParseData.Player;
using NordeLin.Data;
using EZData;

namespace NordeLin
{
    public class CurrencyPurchaseModel : MonoBehaviour
    {
        public CurrencyPurchaseViewModel currencyPurchaseViewModel;

        private DataManager _cachedDataManager;
        private bool syncApSwitch = true;

        /// <summary>
        /// Resolved from the view model on every access, so the view model's Awake must have
        /// created the context before any handler below runs.
        /// </summary>
        private CurrencyPurchaseHudContext HudContext
        {
            get { return this.currencyPurchaseViewModel.HudContext; }
        }

        /// <summary>
        /// If no DataManager is active, FindObjectOfType returns null and the subscriptions throw;
        /// every later method also relies on this cached reference.
        /// </summary>
        private void Awake()
        {
            this._cachedDataManager = FindObjectOfType(typeof(DataManager)) as DataManager;
            this._cachedDataManager.UnregisterWithDataManager += this.HandleUnregisterWithDataManager;
            this._cachedDataManager.AllDataLoaded += this.HandleAllDataLoaded;
            this._cachedDataManager.PlayerOwnedQuestUpdated += this.HandlePlayerOwnedQuestUpdated;
            this._cachedDataManager.PlayerTitleUpdated += this.HandlePlayerTitleUpdated;
        }

        /// <summary>
        /// Removes all four subscriptions so the DataManager holds no delegates into this component
        /// after it unregisters.
        /// </summary>
        private void HandleUnregisterWithDataManager(object sender, EventArgs e)
        {
            this._cachedDataManager.UnregisterWithDataManager -= this.HandleUnregisterWithDataManager;
            this._cachedDataManager.AllDataLoaded -= this.HandleAllDataLoaded;
            this._cachedDataManager.PlayerOwnedQuestUpdated -= this.HandlePlayerOwnedQuestUpdated;
            this._cachedDataManager.PlayerTitleUpdated -= this.HandlePlayerTitleUpdated;
        }

        private void HandleAllDataLoaded(object sender, EventArgs e)
        {
            if (this.syncApSwitch)
            {
                this.syncApSwitch = false;
            }
        }

        private void HandlePlayerOwnedQuestUpdated(object sender, EventArgs e)
        {
            SetCurrencyPurchase();
        }
        
        private void HandlePlayerTitleUpdated(object sender, EventArgs e)
        {
            SetClassButton();
        }

        public void SetCurrencyPurchase()
        {
            // PlayerPrefs.GetInt returns 0 for an absent key, so a fresh install shows
            // DoubleCrystal 0 and day 0. Days 0 and 1 pick EventStageText4, and 2 or more pick
            // EventStageText5.
            int crystalShopState = PlayerPrefs.GetInt("CrystalShopState");
            HudContext.DoubleCrystal = crystalShopState;

            int day = PlayerPrefs.GetInt("CrystalShopTimeDay");
            if (day >= 2)
                HudContext.DayKey = "EventStageText5";
            else
                HudContext.DayKey = "EventStageText4";

            // Only an entry whose QuestId is the string "99" is used. If none exists, the quest
            // fields keep their previous values; if several exist, the last one wins.
            List<PlayerOwnedQuest> PlayerQuests = _cachedDataManager.PlayerOwnedQuestCollection.Datas;
            for (int i = 0; i < PlayerQuests.Count; ++i)
            {
                PlayerOwnedQuest quest = PlayerQuests[i];
                if (quest.QuestId == "99")
                {
                    // Convert.ToInt32 turns the matched id into 99 for the lookup. GetQuestAll
                    // also takes the quest's current step, so the cost and reward shown belong to
                    // that step.
                    int questId = Convert.ToInt32(quest.QuestId);
                    QuestClient questClient = _cachedDataManager.GetQuestAll(questId, quest.Step);
                    int playerCrystal = _cachedDataManager.PlayerBasic.Crystal;

                    HudContext.NeedAmount = questClient.Questvalue;
                    // Only the first entry of RewardList is shown, so the list must hold at least
                    // one reward or the indexing throws.
                    HudContext.GetAmount = questClient.RewardList[0].LootAmount;
                    HudContext.IsEnable = questClient.Enable;
                    HudContext.Step = quest.Step;

                    // Example: with 500 crystals and a Questvalue of 300, CanGet becomes true;
                    // with 299 crystals it is false. Equality counts as enough.
                    if (playerCrystal >= questClient.Questvalue)
                        HudContext.CanGet = true;
                    else
                        HudContext.CanGet = false;
                }
            }
        }

        /// <summary>
        /// Tiers 101 to 103 depend only on stored purchase counters. Tiers 104 to 110 form a chain
        /// in which each tier opens only after the previous one is taken, with rising spending
        /// thresholds and, from 107 on, level requirements.
        /// </summary>
        public void SetClassButton()
        {
            PlayerBasic playerInfo = _cachedDataManager.PlayerBasic;
            PlayerTitle playerTitle = _cachedDataManager.PlayerTitle;
            bool take101 = playerTitle.take101;
            bool take102 = playerTitle.take102;
            bool take103 = playerTitle.take103;
            bool take104 = playerTitle.take104;
            bool take105 = playerTitle.take105;
            bool take106 = playerTitle.take106;
            bool take107 = playerTitle.take107;
            bool take108 = playerTitle.take108;
            bool take109 = playerTitle.take109;
            bool take110 = playerTitle.take110;

            // Every flag is cleared first because the open branches for 101 to 103 set Take only
            // when the condition holds. Without this reset, a Take left true from an earlier call
            // would survive a later call in which the condition fails.
            HudContext.Open101 = false;
            HudContext.Open102 = false;
            HudContext.Open103 = false;
            HudContext.Open104 = false;
            HudContext.Open105 = false;
            HudContext.Open106 = false;
            HudContext.Open107 = false;
            HudContext.Open108 = false;
            HudContext.Open109 = false;
            HudContext.Open110 = false;
            HudContext.Take101 = false;
            HudContext.Take102 = false;
            HudContext.Take103 = false;
            HudContext.Take104 = false;
            HudContext.Take105 = false;
            HudContext.Take106 = false;
            HudContext.Take107 = false;
            HudContext.Take108 = false;
            HudContext.Take109 = false;
            HudContext.Take110 = false;

            if (take101 == false)
            {
                HudContext.Open101 = true;
                // Any one of the three counters being positive makes tier 101 claimable.
                if (playerInfo.stored11 > 0 || playerInfo.stored66 > 0 || playerInfo.stored144 > 0)
                    HudContext.Take101 = true;
            }
            else
            {
                HudContext.Open101 = false;
                HudContext.Take101 = false;
            }

            if (take102 == false)
            {
                HudContext.Open102 = true;
                if (playerInfo.stored333 > 0 || playerInfo.stored1111 > 0)
                    HudContext.Take102 = true;
            }
            else
            {
                HudContext.Open102 = false;
                HudContext.Take102 = false;
            }

            if (take103 == false)
            {
                HudContext.Open103 = true;
                if (playerInfo.stored3333 > 0)
                    HudContext.Take103 = true;
            }
            else
            {
                HudContext.Open103 = false;
                HudContext.Take103 = false;
            }

            // Tier 104 also needs some spending before it shows: with Spending 0 it stays closed
            // even if not taken. It becomes claimable at 9000.
            if (take104 == false && playerInfo.Spending > 0)
            {
                HudContext.Open104 = true;
                if (playerInfo.Spending >= 9000)
                    HudContext.Take104 = true;
            }
            else
            {
                HudContext.Open104 = false;
                HudContext.Take104 = false;
            }

            // When the flags are taken in order, at most one of tiers 104 to 110 is open at once,
            // since each opens only while the previous tier is taken and its own is not.
            if (take105 == false && take104 == true)
            {
                HudContext.Open105 = true;
                if (playerInfo.Spending >= 19000)
                    HudContext.Take105 = true;
            }
            else
            {
                HudContext.Open105 = false;
                HudContext.Take105 = false;
            }

            if (take106 == false && take105 == true)
            {
                HudContext.Open106 = true;
                if (playerInfo.Spending >= 29000)
                    HudContext.Take106 = true;
            }
            else
            {
                HudContext.Open106 = false;
                HudContext.Take106 = false;
            }

            // Tier 107 is the first with a level rule: it opens at level 20 but is claimable only
            // with Spending of 39000 and level 40. Example: Spending 45000 at level 30 shows 107
            // open but not takeable.
            if (take107 == false && take106 == true && playerInfo.Level >= 20)
            {
                HudContext.Open107 = true;
                if (playerInfo.Spending >= 39000 && playerInfo.Level >= 40)
                    HudContext.Take107 = true;
            }
            else
            {
                HudContext.Open107 = false;
                HudContext.Take107 = false;
            }

            // Later tiers check level only for claiming: 108 needs level 80 and 58000, 109 needs
            // 120 and 78000, and 110 needs 150 and 98000.
            if (take108 == false && take107 == true)
            {
                HudContext.Open108 = true;
                if (playerInfo.Spending >= 58000 && playerInfo.Level >= 80)
                    HudContext.Take108 = true;
            }
            else
            {
                HudContext.Open108 = false;
                HudContext.Take108 = false;
            }

            if (take109 == false && take108 == true)
            {
                HudContext.Open109 = true;
                if (playerInfo.Spending >= 78000 && playerInfo.Level >= 120)
                    HudContext.Take109 = true;
            }
            else
            {
                HudContext.Open109 = false;
                HudContext.Take109 = false;
            }

            if (take110 == false && take109 == true)
            {
                HudContext.Open110 = true;
                if (playerInfo.Spending >= 98000 && playerInfo.Level >= 150)
                    HudContext.Take110 = true;
            }
            else
            {
                HudContext.Open110 = false;
                HudContext.Take110 = false;
            }
        }

        private void Start()
        {
        }

        public void Purchase(int PriceTier)
        {       
        }

        private IEnumerator TestSetCurrencyPurchase()
        {
            yield return new WaitForSeconds(0.3f);

            if (this.currencyPurchaseViewModel != null)
            {
                Collection<CurrencyInfoItem> currencyInfos = this.currencyPurchaseViewModel.HudContext.CurrencyInfos;

                var currencyInfo01 = new CurrencyInfoItem
                {
                    Price = 0.99f,
                    PriceTier = 1, 
                    Index = 0,
                    Model = this                  
                };

                var currencyInfo02 = new CurrencyInfoItem
                {
                    Price = 1.99f,
                    PriceTier = 2,
                    Index = 1,
                    Model = this
                };

                var currencyInfo03 = new CurrencyInfoItem
                {
                    Price = 2.99f,
                    PriceTier = 3,
                    Index = 2,
                    Model = this
                };

                var currencyInfo04 = new CurrencyInfoItem
                {
                    Price = 3.99f,
                    PriceTier = 4,
                    Index = 3,
                    Model = this
                };

                var currencyInfo05 = new CurrencyInfoItem
                {
                    Price = 4.99f,
                    PriceTier = 5,
                    Index = 4,
                    Model = this
                };

                var currencyInfo06 = new CurrencyInfoItem
                {
                    Price = 5.99f,
                    PriceTier = 6,
                    Index = 5,
                    Model = this
                };

                var currencyInfo07 = new CurrencyInfoItem
                {
                    Price = 6.99f,
                    PriceTier = 7,
                    Index = 6,
                    Model = this
                };

                var currencyInfo08 = new CurrencyInfoItem
                {
                    Price = 7.99f,
                    PriceTier = 8,
                    Index = 7,
                    Model = this
                };

                currencyInfos.Add(currencyInfo01);
                currencyInfos.Add(currencyInfo02);
                currencyInfos.Add(currencyInfo03);
                currencyInfos.Add(currencyInfo04);
                currencyInfos.Add(currencyInfo05);
                currencyInfos.Add(currencyInfo06);
                currencyInfos.Add(currencyInfo07);
                currencyInfos.Add(currencyInfo08);
            }
        }

        /// <summary>
        /// Example: currentStep 2 stores QuestSwitch "99" and QuestSwitchNextStep 3, then requests
        /// completion of step 3 of quest "99". The prefs are written before the request, so they
        /// are already saved when CompleteQuest runs.
        /// </summary>
        public void GetCrystal(int currentStep)
        {
            PlayerPrefs.SetString("QuestSwitch", "99");
            PlayerPrefs.SetInt("QuestSwitchNextStep", currentStep + 1);

            _cachedDataManager.CompleteQuest("99", currentStep+1, 0);
        }
    }
}
