/*
 * Keeps a currency HUD in step with the player's basic data. In Awake it finds the scene's
 * DataManager and subscribes to its PlayerBasicUpdated and unregister events. Each update copies
 * crystal and gold into the HUD context owned by CurrencyInfoViewModel, mirrors both into
 * PlayerPrefs, and reloads the double-crystal state from PlayerPrefs.
 */
using System;
using NordeLin.Common;
using UnityEngine;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using NordeLin.ParseData.Player;

namespace NordeLin
{
    public class CurrencyInfoModel : MonoBehaviour
    {
        public CurrencyInfoViewModel currencyInfoViewModel;

        private DataManager _cachedDataManager;

        private CurrencyInfoHudContext HudContext
        {
            get { return this.currencyInfoViewModel.HudContext; }
        }

        private PlayerBasic PlayerBasic
        {
            get { return _cachedDataManager.PlayerBasic; }
        }

        private void Awake()
        {
            // FindObjectOfType returns null when no DataManager is active, and the next line would
            // then throw, so a DataManager must exist before this component wakes.
            this._cachedDataManager = FindObjectOfType(typeof (DataManager)) as DataManager;
            this._cachedDataManager.UnregisterWithDataManager += this.HandleUnregisterWithDataManager;
            this._cachedDataManager.PlayerBasicUpdated += this.HandlePlayerBasicUpdated;
        }

        /// <summary>
        /// Detaches both subscriptions, including this handler itself, so the DataManager stops
        /// calling into this component.
        /// </summary>
        private void HandleUnregisterWithDataManager(object sender, EventArgs e)
        {
            this._cachedDataManager.UnregisterWithDataManager -= this.HandleUnregisterWithDataManager;
            this._cachedDataManager.PlayerBasicUpdated -= this.HandlePlayerBasicUpdated;
        }

        private void HandlePlayerBasicUpdated(object sender, EventArgs e)
        {
            this.SetCurrencyInfo();
        }

        private void HandlePlayerBasicDataUpdated(object sender, EventArgs e)
        {
        }

        private void Start()
        {
        }

        private void SetCurrencyInfo()
        {
            // Values are written to the context first and then read back from it for PlayerPrefs,
            // so the stored ints match what the view shows. GetInt returns 0 for a missing key, so
            // DoubleCrystal stays 0 until a shop state is saved.
            HudContext.Crystal = PlayerBasic.Crystal;
            PlayerPrefs.SetInt("PlayerCrystal", HudContext.Crystal);
            HudContext.Gold = PlayerBasic.Gold;
            PlayerPrefs.SetInt("PlayerGold", HudContext.Gold);
            int crystalShopState = PlayerPrefs.GetInt("CrystalShopState");
            HudContext.DoubleCrystal = crystalShopState;
        }

        public void SetDoubleCrystal()
        {
            int crystalShopState = PlayerPrefs.GetInt("CrystalShopState");
            HudContext.DoubleCrystal = crystalShopState;
        }

        private IEnumerator TestSetCurrencyInfo()
        {
            yield return new WaitForSeconds(0.3f);

            if (this.currencyInfoViewModel != null)
            {
                currencyInfoViewModel.HudContext.Crystal = 20;
                currencyInfoViewModel.HudContext.Gold = 25684;
            }
        }

        public void UpdateCurrencyInfo()
        {
            SetCurrencyInfo();
        }
    }
}
