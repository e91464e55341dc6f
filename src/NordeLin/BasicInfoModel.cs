/*
 * Mirrors the player data held by DataManager into the HUD binding context, and turns HUD actions
 * into requests to DataManager, RemoteManager and FBManager. Awake finds the three managers and
 * subscribes to five DataManager events, and the unregister event removes all five again. A
 * player-basic update refreshes the name, level, EXP bar, AP, badges and social menu.
 * Level-record, stage-record and building updates share one counter, so the legion menu is built
 * only once that counter reaches three, and ResetBasicInfoCounter starts the count over.
 * Crystal-spending actions write the cost to PlayerPrefs under "CousumeCrystal", then either send
 * a request or broadcast a NeedMoreCrystal PlayMaker event.
 */
namespace NordeLin
{
    using EZData;
    using NordeLin.Common;
    using NordeLin.Data;
    using NordeLin.ParseData.Player;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using UnityEngine;

    public class BasicInfoModel : MonoBehaviour
    {
        /// <summary>
        /// Every HudContext access reads through this reference, so it must be set before any data
        /// event or HUD action reaches this component.
        /// </summary>
        public BasicInfoViewModel basicInfoViewModel;

        /// <summary>
        /// The three managers are looked up once in Awake. If any is missing from the scene, its
        /// field stays null and the first call through it throws.
        /// </summary>
        private DataManager _cachedDataManager;
        private RemoteManager _remoteManager;
        private FBManager _FBManager;

        /// <summary>
        /// Counts level-record, stage-record and building updates together. SetUnlockLegionFunction
        /// needs all three data sets, so it only runs once this count reaches three.
        /// </summary>
        private int setUnlockLegionCounter = 0;

        private string FBID;

        public BasicInfoHudContext HudContext
        {
            get { return basicInfoViewModel.HudContext; }
        }

        /// <summary>
        /// Read through to DataManager on every access, so each use sees the manager's current
        /// PlayerBasic object.
        /// </summary>
        PlayerBasic PlayerBasic
        {
            get { return _cachedDataManager.PlayerBasic; }
        }

        /// <summary>
        /// Subscribing here means the handlers are attached before any later DataManager update
        /// fires. If no DataManager exists, the first += throws.
        /// </summary>
        private void Awake()
        {
            _cachedDataManager = FindObjectOfType<DataManager>();
            _remoteManager = FindObjectOfType<RemoteManager>();
            _FBManager = FindObjectOfType<FBManager>();

            _cachedDataManager.UnregisterWithDataManager += HandleUnregisterWithDataManager;
            _cachedDataManager.PlayerBasicUpdated += HandlePlayerBasicUpdated;
            _cachedDataManager.PlayerLevelRecordUpdated += HandlePlayerLevelRecordUpdated;
            _cachedDataManager.PlayerStageRecordUpdated += HandlePlayerStageRecordUpdated;
            _cachedDataManager.PlayerBuildingUpdated += HandlePlayerBuildingUpdated;
        }

        /// <summary>
        /// Detaches every handler, including this one, so DataManager stops calling into this
        /// component after it unregisters.
        /// </summary>
        void HandleUnregisterWithDataManager(object sender, EventArgs e)
        {
            _cachedDataManager.UnregisterWithDataManager -= HandleUnregisterWithDataManager;
            _cachedDataManager.PlayerBasicUpdated -= HandlePlayerBasicUpdated;
            _cachedDataManager.PlayerLevelRecordUpdated -= HandlePlayerLevelRecordUpdated;
            _cachedDataManager.PlayerStageRecordUpdated -= HandlePlayerStageRecordUpdated;
            _cachedDataManager.PlayerBuildingUpdated -= HandlePlayerBuildingUpdated;
        }

        //Common Codes
        private void HandlePlayerBasicUpdated(object sender, EventArgs e)
        {
            // Runs before the PlayerPrefs writes below, so the HUD is refreshed even if those
            // later steps change state.
            SetBasicInfo();

            //Prepare
            PlayerPrefs.SetInt("PlayerBasicLevel", PlayerBasic.Level);
            // Player spending is stored under the "VIP" key for other readers of PlayerPrefs.
            PlayerPrefs.SetInt("VIP", PlayerBasic.Spending);

            //Close LoadingMode
            HutongGames.PlayMaker.Fsm.EventData.IntData = 3;
            // The broadcast carries the global EventData, so IntData has to be assigned before
            // this call for listeners to read the value just set.
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Common/ LoadingM/ MessageUpdate");
        }

        private void HandlePlayerLevelRecordUpdated(object sender, EventArgs e)
        {
            // This handler fires the legion setup only when the count is exactly three. The stage
            // and building handlers below use three or more.
            setUnlockLegionCounter++;

            if (setUnlockLegionCounter == 3)
            {
                SetUnlockLegionFunction();
            }
        }

        private void HandlePlayerStageRecordUpdated(object sender, EventArgs e)
        {
            setUnlockLegionCounter++;

            if (setUnlockLegionCounter >= 3)
            {
                SetUnlockLegionFunction();
            }
        }

        private void HandlePlayerBuildingUpdated(object sender, EventArgs e)
        {
            setUnlockLegionCounter++;

            if (setUnlockLegionCounter >= 3)
            {
                SetUnlockLegionFunction();
            }
        }

        //Set Function
        private void SetBasicInfo()
        {
            // LegionEXP of the current level acts as the EXP total needed to reach the next level.
            LegionClient legionClient = _cachedDataManager.GetLegionAll(PlayerBasic.Level);

            // A null DisplayName is not equal to string.Empty, so it takes the else branch just
            // like a real name.
            if (PlayerBasic.DisplayName == string.Empty)
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Camp/ NeedLegionName");
            else
                PlayerPrefs.SetInt("TutorialBattleStep", 1);

            HudContext.Name = PlayerBasic.DisplayName;
            HudContext.Level = PlayerBasic.Level;
            // The player's Flag value is used as the index into DataManager's flag table to pick
            // the sprite.
            HudContext.FlagAtlasName = _cachedDataManager.GetFlagInfoAll(PlayerBasic.Flag).FlagSpriteName;

            //RefillApCrystalAmount
            if (PlayerBasic.RefillApCount == 0)
                HudContext.RefillApCrystalAmount = 10;
            else if (PlayerBasic.RefillApCount == 1)
                HudContext.RefillApCrystalAmount = 20;
            else if (PlayerBasic.RefillApCount == 2) 
                HudContext.RefillApCrystalAmount = 50;
            else if (PlayerBasic.RefillApCount == 3) 
                HudContext.RefillApCrystalAmount = 150;
            
            // The chain above prices the next AP refill by refill count: 0→10, 1→20, 2→50, 3→150
            // crystals. A count of 4 or more sets nothing, so RefillApCrystalAmount keeps its
            // earlier value.
            HudContext.RefillApCount = PlayerBasic.RefillApCount;
            
            //Exp
            if (PlayerBasic.Level == 1)
            {
                // At level 1 there is no lower threshold, so the bar is the raw EXP share. For
                // example, 30 EXP out of 100 gives 0.3.
                HudContext.CurrentExp = PlayerBasic.CurrentExp;
                HudContext.ToNextLevelExp = legionClient.LegionEXP;
                HudContext.ToNextLevelExpPercentage = ((float)PlayerBasic.CurrentExp / (float)legionClient.LegionEXP);
            }
            else
            {
                // LegionEXP values act as cumulative thresholds, so the bar shows progress within
                // the current band. For example, at level 3 with a previous threshold of 300, a
                // current threshold of 600 and 450 EXP, the bar is (450−300)/(600−300) = 0.5.
                // Equal thresholds give float division by zero, which yields Infinity or NaN
                // rather than an exception.
                LegionClient legionClient_pre = _cachedDataManager.GetLegionAll(PlayerBasic.Level - 1);
                var temp = (PlayerBasic.CurrentExp - legionClient_pre.LegionEXP);
                var temp2 = (legionClient.LegionEXP - legionClient_pre.LegionEXP);

                HudContext.CurrentExp = PlayerBasic.CurrentExp;
                HudContext.ToNextLevelExp = legionClient.LegionEXP;
                HudContext.ToNextLevelExpPercentage = ((float)temp / (float)temp2);
            }

            // AP is capped at 120. The percentage uses float division, so 60 remaining AP gives
            // 0.5.
            HudContext.RemainingAp = PlayerBasic.RemainingAp;
            HudContext.MaxAp = 120;
            HudContext.ApPercentage =  PlayerBasic.RemainingAp / 120f;

            
            //Quest Enable
            UpdateHasQuestCompletion();

            //gift count
            UpdateGiftBoxCount();

            //Social Menu
            SetSocialMenu();

        }

        //Get Facebook Avatar
        private IEnumerator SetFacebookAvatar(string fbID, string type)
        {
            // Requests the large profile picture of the given ID from the Facebook Graph API. The
            // download runs while the coroutine is suspended at the yield below.
            WWW url = new WWW("https://graph.facebook.com/" + fbID + "/picture?type=large");

            // The placeholder texture is assigned to the HUD before any pixels arrive. The binding
            // therefore already holds the same object that LoadImageIntoTexture later fills.
            Texture2D textureBinding = new Texture2D(128, 128, TextureFormat.DXT1, false);

            // Yielding a WWW resumes the coroutine only when the download has finished.
            yield return url;


            // The type string chooses the HUD slot. An unrecognized type assigns no slot, but the
            // image is still loaded into the unreferenced texture.
            if (type == "Self")
            {
                HudContext.FacebookTexture = textureBinding;
            }
            else if (type == "Announce")
            {
                HudContext.FacebookTextureAnnounce = textureBinding;
            }
            else if (type == "Alliance")
            {
                HudContext.FacebookTextureAlliance = textureBinding;
            }


            url.LoadImageIntoTexture(textureBinding);

        }

        //Social Menu
        public void SetSocialMenu()
        {
            Debug.Log("FBUserID : " + PlayerBasic.FBUserID);

            //FB Lgoin Logic
            string previousFacebookID = PlayerPrefs.GetString("PlayerFacebookID");

            // A null or empty Facebook user ID is treated as logged out.
            if (PlayerBasic.FBUserID == null || PlayerBasic.FBUserID == string.Empty)
            {
                // Unlogin Status
                HudContext.CanPostClaim = false;
                HudContext.HasFacebookLogin = false;
                HudContext.PostClaimCrystal = 30;
                HudContext.FacebookName = "Login Now";
                HudContext.HasFacebookTexture = false;

                //Change Account Logoff
                if (previousFacebookID != PlayerBasic.FBUserID && previousFacebookID.Length > 0)
                {
                    // A stored ID that is non-empty while the current one is empty means the
                    // account logged out since the ID was last saved, so the logout confirmation
                    // is shown.
                    PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Camp/ FacebookLogoutConfirm");
                }



            }
            else
            {
                // Login Status
                HudContext.HasFacebookLogin = true;
                HudContext.PostClaimCrystal = 30;
                HudContext.FacebookName = PlayerBasic.FBName;
                
                // The avatar loads asynchronously, but HasFacebookTexture is set at once, so the
                // HUD shows the placeholder texture until the download completes.
                StartCoroutine(SetFacebookAvatar(PlayerBasic.FBUserID, "Self"));
                HudContext.HasFacebookTexture = true;

                // Post Time Divider
                int PostTimeDivider = 11;

                // dt2 is the local clock time when sharing opens again, 11 hours after the last
                // share. It is used only for the display text.
                DateTime dt = PlayerBasic.LastFBShareAt.ToLocalTime();
                DateTime dt2 = dt.AddHours(PostTimeDivider);



                // Times are counted as seconds since the Unix epoch. The current time comes from
                // UtcNow, so the wait computed below is correct when LastFBShareAt is also UTC.
                HudContext.PostTimeLast = (int)(PlayerBasic.LastFBShareAt - new DateTime(1970, 1, 1)).TotalSeconds;
                // 11 hours equals 39600 seconds, so the next share is allowed at PostTimeLast +
                // 39600.
                HudContext.PostTimeNext = HudContext.PostTimeLast + PostTimeDivider * 60 * 60;
                HudContext.PostTimeCurrent = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;

                // A last-share time before the epoch gives a negative value. The fields are then
                // forced so that current (1) ≥ next (1), which makes sharing claimable at once.
                if (HudContext.PostTimeLast < 0)
                {
                    HudContext.PostTimeLast = 0;
                    HudContext.PostTimeWait = 0;
                    HudContext.PostTimeNext = 1;
                    HudContext.PostTimeCurrent = 1;
                }

                // For example, with last = 1000, next = 40600 and current = 20000, the wait is
                // 20600 seconds and the claim is blocked. Once current reaches 40600, the wait is
                // 0 and the claim opens.
                if (HudContext.PostTimeCurrent >= HudContext.PostTimeNext)
                {
                    HudContext.PostTimeWait = 0;
                    HudContext.CanPostClaim = true;
                }
                else
                {
                    HudContext.PostTimeWait = HudContext.PostTimeNext - HudContext.PostTimeCurrent;
                    HudContext.CanPostClaim = false;
                }

                Debug.Log("PostTimeLast : " + HudContext.PostTimeLast);
                Debug.Log("PostTimeNext : " + HudContext.PostTimeNext);
                Debug.Log("PostTimeCurrent : " + HudContext.PostTimeCurrent);
                Debug.Log("PostTimeWait : " + HudContext.PostTimeWait);

                // DateTime.ToString uses the current culture's default format, so the text differs
                // between devices.
                HudContext.PostTimeNextText = dt2.ToString();
                Debug.Log("PostTimeNext : " + HudContext.PostTimeNextText);


                //Facebook Login Confrim logic
                if (previousFacebookID != PlayerBasic.FBUserID && previousFacebookID.Length == 0)
                {
                    // An empty stored ID together with a present current ID means a fresh login,
                    // which triggers the login confirmation.
                    PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Camp/ FacebookLoginConfirm");
                }


            }

            // Saving the current ID here lets the next call compare against it to detect a login
            // or logout.
            PlayerPrefs.SetString("PlayerFacebookID", PlayerBasic.FBUserID);
            // The announce and alliance images use fixed IDs and reload on every call, whatever
            // the login state.
            StartCoroutine(SetFacebookAvatar("100000000000001", "Announce"));
            StartCoroutine(SetFacebookAvatar("sample.alliance.page", "Alliance"));

            // PlayerPrefs.GetInt returns 0 for a missing key, so unset counters show as zero.
            HudContext.RecordAnnounces = PlayerPrefs.GetInt("RecordAnnounces");
            HudContext.RecordReplies = PlayerPrefs.GetInt("RecordReplies");
            HudContext.RecordFriends = PlayerPrefs.GetInt("RecordFriends");
            HudContext.RecordGifts = PlayerPrefs.GetInt("RecordGifts");
        }

        //Common Fucntion
        public void SummonFiveStarGame(string typeID, int crystalCost)
        {
            Debug.Log("SummonFiveStarGame : " + typeID);

            int ownedCrystal = _cachedDataManager.PlayerBasic.Crystal;

            // Empty name and bonus arrays are passed, so this summon request carries no monster
            // combination.
            string[] monsterNameTypeCombine = new string[0];
            int[] monsterBonusIDCombine = new int[0];

            if (ownedCrystal >= crystalCost)
            {
                // Unlike the other crystal actions, the cost is recorded only after the balance
                // check passes.
                PlayerPrefs.SetInt("CousumeCrystal", crystalCost);
                _cachedDataManager.GamePlay("FiveStar", typeID, monsterNameTypeCombine, monsterBonusIDCombine);
            }
            else
            {
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Dialogue/ NeedMoreCrystal");
            }
            
            
        }

        #region //Menu - Gift Box
            /// <summary>
            /// Both counts come from PlayerPrefs values written elsewhere, and default to 0 when
            /// unset.
            /// </summary>
            public void UpdateGiftBoxCount()
            {
                HudContext.GiftBoxItemCount = PlayerPrefs.GetInt("GiftBoxItemCountDisplay");
                HudContext.GiftBoxMonsterCount = PlayerPrefs.GetInt("GiftBoxMonsterCountDisplay");
            }

        #endregion

        #region //Exit FiveStar Page
            public void UpdateFiveStarExit(int mode)
            {
                // Owned items are always requested again. Mode 1 also refreshes owned monsters.
                _remoteManager.RequestPlayerOwnedItem();

                if(mode == 1)
                    _remoteManager.RequestPlayerOwnedMonster();

            }

        #endregion

        #region //Menu - Legion
        
            /// <summary>
            /// A Mode 1 level counts as owned when the stage ranks of both its stage lists (type 0
            /// and type 1) add up to 60 or more. For example, 35 + 25 = 60 counts, while 35 + 24
            /// does not. Any owned level unlocks the legion function, and the owned-level count
            /// sets the free upgrade points below.
            /// </summary>
            public void SetUnlockLegionFunction()
            {
                Debug.Log("SetUnlockLegionCounter = " + setUnlockLegionCounter);

                List<PlayerLevelRecord> playerLevelRecords = _cachedDataManager.PlayerLevelRecordCollection.Datas;
                PlayerBuilding playerBuilding = _cachedDataManager.PlayerBuilding;

                // With no level records, UnlockLegionFunction and OwnLevelAmount keep whatever
                // values they held before.
                if (playerLevelRecords.Count > 0)
                {
                    HudContext.UnlockLegionFunction = false;
                    HudContext.OwnLevelAmount = 0;

                    for (int i = 0; i < playerLevelRecords.Count; i++)
                    {
                        PlayerLevelRecord playerLevelRecord = playerLevelRecords[i];

                        if (playerLevelRecord.Mode == 1)
                        {
                            int levelIndex = playerLevelRecord.LevelIndex;

                            //check Best Record
                            List<PlayerStageRecord> playerStageRecords_read = _cachedDataManager.GetPlayerStageRecordList(levelIndex, 0);
                            List<PlayerStageRecord> playerStageRecords_write = _cachedDataManager.GetPlayerStageRecordList(levelIndex, 1);

                            int rankAmount_read = 0;
                            for (int r = 0; r < playerStageRecords_read.Count; r++)
                            {
                                PlayerStageRecord playerStageRecord = playerStageRecords_read[r];
                                rankAmount_read = rankAmount_read + playerStageRecord.Rank;
                            }

                            int rankAmount_write = 0;
                            for (int w = 0; w < playerStageRecords_write.Count; w++)
                            {

                                PlayerStageRecord playerStageRecord = playerStageRecords_write[w];
                                rankAmount_write = rankAmount_write + playerStageRecord.Rank;
                            }

                            if ((rankAmount_read + rankAmount_write) >= 60)
                            {
                                HudContext.UnlockLegionFunction = true;
                                HudContext.OwnLevelAmount++;
                            }
                        }
                    }
                }

                HudContext.ChangeNameCrystal = 100;

                // Each building rank is copied to the HUD together with its star sprite name.
                HudContext.TempleRank = playerBuilding.Temple;
                HudContext.TempleRankAtlas = GetRankAtlasNameAccordingToRank(HudContext.TempleRank);

                HudContext.MythRank = playerBuilding.MythGate;
                HudContext.MythRankAtlas = GetRankAtlasNameAccordingToRank(HudContext.MythRank);

                HudContext.FormationRank = playerBuilding.Formation;
                HudContext.FormationRankAtlas = GetRankAtlasNameAccordingToRank(HudContext.FormationRank);

                HudContext.StorehouseRank = playerBuilding.StoreHouse;
                HudContext.StorehouseRankAtlas = GetRankAtlasNameAccordingToRank(HudContext.StorehouseRank);

                HudContext.ShopRank = playerBuilding.MerlinsShop;
                HudContext.ShopRankAtlas = GetRankAtlasNameAccordingToRank(HudContext.ShopRank);

                // The reset price is 10 crystals per spent rank. For example, ranks 1, 1, 0, 2 and
                // 0 cost 40.
                HudContext.ResetRankCrystal = (HudContext.TempleRank + HudContext.MythRank + HudContext.FormationRank + HudContext.StorehouseRank + HudContext.ShopRank) * 10;
                

                // Free points are owned levels minus the ranks already spent. For example, 5 owned
                // and 4 spent leaves 1. The result goes negative when ranks exceed owned levels.
                HudContext.FreeLevelAmount = (HudContext.OwnLevelAmount - (HudContext.TempleRank + HudContext.MythRank + HudContext.FormationRank + HudContext.StorehouseRank + HudContext.ShopRank));

                // Every upgrade starts allowed, then each building is blocked at its rank limit:
                // Temple at 1, Myth at 1 and Storehouse at 2. Formation and Shop are blocked at
                // any non-negative rank.
                HudContext.CanUpgradeTemple = true;
                HudContext.CanUpgradeMyth = true;
                HudContext.CanUpgradeFormation = true;
                HudContext.CanUpgradeStorehouse = true;
                HudContext.CanUpgradeShop = true;

                if (HudContext.TempleRank >= 1)
                    HudContext.CanUpgradeTemple = false;
                if (HudContext.MythRank >= 1)
                    HudContext.CanUpgradeMyth = false;
                if (HudContext.FormationRank >= 0)
                    HudContext.CanUpgradeFormation = false;
                if (HudContext.StorehouseRank >= 2)
                    HudContext.CanUpgradeStorehouse = false;
                if (HudContext.ShopRank >= 0)
                    HudContext.CanUpgradeShop = false;

                Collection<FlagInfoItem> flagInfos = HudContext.FlagInfos;
                // The flag list is kept at exactly 11 items. For example, 8 existing items get 3
                // more added, and 13 have 2 removed.
                int count = 11 - flagInfos.Count;

                if (count != 0)
                {
                    AddOrRemoveItemInfoPlaceHolder(flagInfos, count);
                }

                FillInFlagData(flagInfos);
            }

            /// <summary>
            /// New items get a back-reference to this model so their SelectFlag and ChangeFlag
            /// calls reach it. When removing, nothing happens unless the list holds at least as
            /// many items as are to be removed, and each pass removes at the current last index.
            /// </summary>
            private void AddOrRemoveItemInfoPlaceHolder(Collection<FlagInfoItem> flagInfos, int count)
            {
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        FlagInfoItem itemInfo = new FlagInfoItem
                        {
                            Index = i,
                            Model = this
                        };

                        flagInfos.Add(itemInfo);
                    }
                }
                else
                {
                    int iterations = Mathf.Abs(count);
                    int totalCount = flagInfos.Count;

                    if (totalCount >= iterations)
                    {
                        for (int i = 0; i < iterations; i++)
                        {
                            flagInfos.Remove(flagInfos.Count - 1);
                        }
                    }
                }
            }

            /// <summary>
            /// Item i shows the sprite of flag i and is priced at 50 crystals. The first item is
            /// then selected whenever the list is non-empty.
            /// </summary>
            private void FillInFlagData(Collection<FlagInfoItem> flagInfos)
            {
                for (int i = 0; i < flagInfos.Count; i++)
                {
                    FlagInfoItem flagInfo = flagInfos.GetItem(i);
                    FlagInfoClient flagInfo_client = _cachedDataManager.GetFlagInfoAll(i);

                    flagInfo.FlagAtlasName = flagInfo_client.FlagSpriteName;
                    flagInfo.ChangeFlagCrystal = 50;
                }

                if (flagInfos.Count > 0)
                {
                    HudContext.FlagInfos.SelectItem(0);
                }
            }

            private string GetRankAtlasNameAccordingToRank(int rank)
            {
                // D2 pads the rank to two digits, so rank 3 becomes "Rank Star_03" and rank 12
                // becomes "Rank Star_12".
                string rankAtlasName = String.Format("Rank Star_{0:D2}", rank);
                return rankAtlasName;
            }

            //common functions
            public void FacebookShare()
            {
                Debug.Log("FacebookShareClick");
                System.Random rand = new System.Random();
                // Next's upper bound is exclusive, so the post type is 101 through 110. A new
                // Random is created on each call.
                int postType = rand.Next(101, 111);
                _FBManager.FacebookShare(postType);
            }
            public void FacebookLogin()
            {
                Debug.Log("FacebookLoginClick");
                _FBManager.FacebookLogin();
            }

            public void FacebookLogout()
            {
                Debug.Log("FacebookLogoutClick");
                _cachedDataManager.FBLogout();

            }

            /// <summary>
            /// Must run before a new round of the three legion data updates, or they will not reach
            /// the exactly-three check again.
            /// </summary>
            public void ResetBasicInfoCounter()
            {
                setUnlockLegionCounter = 0;
            }

            public void SelectFlag(int index)
            {
                HudContext.FlagInfos.SelectItem(index);
            }

            //PrepareScene
            //AP
            public void CurrentApAdd()
            {
                // AP rises by one up to the cap of 120. NeedSyncAp marks the change for a later
                // upload.
                if (PlayerBasic.RemainingAp < 120)
                {
                    PlayerBasic.RemainingAp++;

                    //Local Save to Send when back
                    PlayerPrefs.SetInt("NeedSyncAp", 1);
                }

                HudContext.RemainingAp = PlayerBasic.RemainingAp;
            }

            //Change Name
            public void PlayerNameRename(string newName)
            {
                // The local name is changed right after the request is sent, without waiting for a
                // reply.
                _cachedDataManager.ChangeName(newName, 0);
                PlayerBasic.DisplayName = newName;

            }
            public void PlayerRenameByCrystal(string newName, int needCrystal)
            {
                // The cost is recorded before the balance check, so it is stored even when the
                // player has too few crystals.
                PlayerPrefs.SetInt("CousumeCrystal", needCrystal);

                if (PlayerBasic.Crystal >= needCrystal)
                {
                    _cachedDataManager.ReChangeName(newName, needCrystal, 0);
                }
                else
                {
                    PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Dialogue/ NeedMoreCrystal");
                }
            }

            //Change Flag
            public void PlayerReflagByCrystal(int flagIndex, int needCrystal)
            {
                PlayerPrefs.SetInt("CousumeCrystal", needCrystal);

                // Choosing the current flag again sends no request and only plays the cancel
                // message and sound.
                if (flagIndex == PlayerBasic.Flag)
                {
                    HutongGames.PlayMaker.Fsm.EventData.IntData = 312;
                    PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ View/ ShowMessage");
                    MasterAudio.PlaySoundAndForget("UI_DropCancel", 1.0f, 1.0f, 0.0f, "");
                }
                else if (PlayerBasic.Crystal >= needCrystal)
                {
                    // BoolData is set before the DataLoading broadcast so listeners read the value
                    // as part of the event.
                    HutongGames.PlayMaker.Fsm.EventData.BoolData = true;
                    PlayMakerFSM.BroadcastEvent("[G] HUD/ Common/ LoadingM/ DataLoading");
                    _cachedDataManager.SetFlag(flagIndex, needCrystal, 0);
                }
                else
                {
                    PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Dialogue/ NeedMoreCrystal");
                }
            }

            //Reset Rank
            public void ResetRankPoint(int needCrystal)
            {
                PlayerPrefs.SetInt("CousumeCrystal", needCrystal);

                if (PlayerBasic.Crystal >= needCrystal)
                {
                    HutongGames.PlayMaker.Fsm.EventData.BoolData = true;
                    PlayMakerFSM.BroadcastEvent("[G] HUD/ Common/ LoadingM/ DataLoading");
                    // needCrystal is not passed to BuildingReset. The price reaches other code
                    // only through the "CousumeCrystal" PlayerPrefs value.
                    _cachedDataManager.BuildingReset(0);
                }
                else
                {
                    PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Dialogue/ NeedMoreCrystal");
                }
            }

            //Upgrade Rank
            public void UpgradeBuildingRank(string buildType, int currentRank, int freePoint)
            {
                // The building type is saved before the check, and an upgrade asks for the next
                // rank only when at least one free point remains.
                PlayerPrefs.SetString("NeedUpdateId", buildType);

                if (freePoint > 0)
                {
                    HutongGames.PlayMaker.Fsm.EventData.BoolData = true;
                    PlayMakerFSM.BroadcastEvent("[G] HUD/ Common/ LoadingM/ DataLoading");
                    _cachedDataManager.BuildingUpgrade(buildType, currentRank + 1, 0);
                }
                else
                {
                    HutongGames.PlayMaker.Fsm.EventData.IntData = 133;
                    PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ View/ ShowMessage");
                    MasterAudio.PlaySoundAndForget("UI_Error", 1.0f, 1.0f, 0.0f, "");
                }

            }

            //Menu - Temple
            public void UpdateHasClassCompletion()
            {
                // Only a stored value of 1 turns the badge on. A missing key reads as 0, which
                // means off.
                int hasClassCompletion = PlayerPrefs.GetInt("HasClassCompletion");

                if (hasClassCompletion == 1)
                {
                    HudContext.HasCompletionClass = true;
                }
                else
                {
                    HudContext.HasCompletionClass = false;
                }
            }

            //Menu - Quest
            public void UpdateHasQuestCompletion()
            {
                // Same rule as the class badge: 1 means on, and any other value means off.
                int hasQuestCompletion = PlayerPrefs.GetInt("HasQuestCompletion");

                if (hasQuestCompletion == 1)
                {
                    HudContext.HasCompletionQuest = true;
                }
                else
                {
                    HudContext.HasCompletionQuest = false;
                }
            }

            //Menu - MerlinsShop
            public void UpdateHasNews()
            {
                // The news badge follows the same 1-means-on rule.
                int hasNews = PlayerPrefs.GetInt("HasNews");

                if (hasNews == 1)
                {
                    HudContext.HasNews = true;
                }
                else
                {
                    HudContext.HasNews = false;
                }
            }

            public void UpdateHasDailyBonus()
            {
                // The daily-bonus badge follows the same 1-means-on rule.
                int hasDailyBonus = PlayerPrefs.GetInt("HasDailyBonus");

                if (hasDailyBonus == 1)
                {
                    HudContext.HasDailyBonus = true;
                }
                else
                {
                    HudContext.HasDailyBonus = false;
                }
            }

            public void RefillAp(int needCrystal)
            {
                // The cost is recorded before the balance check. The refill request itself carries
                // no crystal amount.
                PlayerPrefs.SetInt("CousumeCrystal", needCrystal);

                if (PlayerBasic.Crystal >= needCrystal)
                {
                    _cachedDataManager.RefillAp(0);
                }
                else
                {
                    PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Dialogue/ NeedMoreCrystal");
                }
            }

            //Menu - Temple
            public void TempleDisable()
            {
                // The disabled-menu handlers here and below each show a message selected by
                // IntData, which must be set before the broadcast, and play the error sound.
                HutongGames.PlayMaker.Fsm.EventData.IntData = 115;
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ View/ ShowMessage");
                MasterAudio.PlaySoundAndForget("UI_Error", 1.0f, 1.0f, 0.0f, "");
            }

            //Menu - Shop
            public void ShopDisable()
            {
                HutongGames.PlayMaker.Fsm.EventData.IntData = 130;
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ View/ ShowMessage");
                MasterAudio.PlaySoundAndForget("UI_Error", 1.0f, 1.0f, 0.0f, "");
            }

            //Menu - Qest
            public void QuestDisable()
            {
                HutongGames.PlayMaker.Fsm.EventData.IntData = 135;
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ View/ ShowMessage");
                MasterAudio.PlaySoundAndForget("UI_Error", 1.0f, 1.0f, 0.0f, "");
            }

            //Menu - Ranking
            public void RankDisable()
            {
                HutongGames.PlayMaker.Fsm.EventData.IntData = 136;
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ View/ ShowMessage");
                MasterAudio.PlaySoundAndForget("UI_Error", 1.0f, 1.0f, 0.0f, "");
            }

            //GetNews
            public void GetNews()
            {
                // Language indices 1 to 4 select a named news language. 0 or any other value falls
                // back to English (United States).
                int PlayerLanguage = PlayerPrefs.GetInt("PlayerLanguage");
                string titleLanguage = "English (United States)";

                if (PlayerLanguage == 1)
                    titleLanguage = "Chinese (Traditional)";
                else if (PlayerLanguage == 2)
                    titleLanguage = "Chinese (Simplified)";
                else if (PlayerLanguage == 3)
                    titleLanguage = "Portuguese (Brazil)";
                else if (PlayerLanguage == 4)
                    titleLanguage = "Korean";

                _cachedDataManager.CheckNews(titleLanguage);
            }

            //Menu - Class
            public void ClassEnable()
            {
            }

        #endregion

    }
}
