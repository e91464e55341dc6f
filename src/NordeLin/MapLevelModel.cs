/*
 * Drives the world-map HUD, keeping its island list, event islands, class-title buttons and tax
 * flags in step with the player's level, stage and title records held by a DataManager found in
 * the scene. Data-change events from that manager raise two counters, and once enough have arrived
 * SetMapLevel resizes the HUD's item collection, fills each item from the records through
 * FillInData, and then recomputes buttons and tax flags via SetClassButton and SetClassPrivilege.
 * After a battle, LoadDataAfterBattleFirst compares current progress with values saved in
 * PlayerPrefs and schedules staggered PlayMaker broadcasts for newly reached unlocks. The
 * remaining public methods answer player choices on the map: picking a level or event island,
 * collecting tax, and opening and listing rewards.
 */
using System.Collections.Generic;
using System;
using EZData;
using HutongGames.PlayMaker;
using NordeLin.Data;
using NordeLin.ParseData.Player;
using NordeLin.Common;

using UnityEngine;

namespace NordeLin
{
    /// <summary>
    /// Expects to share a scene with a DataManager; the stage-selection and event-stage models are
    /// optional and are checked for null before use.
    /// </summary>
    public class MapLevelModel : MonoBehaviour
    {
        /// <summary>
        /// Source of HudContext; every read of HudContext goes through this field, so it must be
        /// assigned before any handler or public method runs.
        /// </summary>
        public MapLevelViewModel mapLevelViewModel;

        private DataManager _cachedDataManager;
        /// <summary>
        /// Counts level, stage and title update events since the last ResetMapLevelCounter; the
        /// handlers refresh the map once it reaches 3.
        /// </summary>
        private int setMapLevelCounter = 0;
        /// <summary>
        /// Counts only level and stage update events since ResetBattleCounter; title updates never
        /// raise it, so at least two of those must arrive before a level or stage event can refresh
        /// the map.
        /// </summary>
        private int setBattleCounter = 0;
        /// <summary>
        /// Both this and the next field are looked up in Awake and may be null when the scene has
        /// no such object; LevelSelected and SelectEventIsland check before using them.
        /// </summary>
        private EventStageModel eventStageModel;
        private StageSelectionModel stageSelectionModel;

        private MapLevelHudContext HudContext
        {
            get
            {
                return mapLevelViewModel.HudContext;
            }
        }

        private PlayerBasic PlayerBasic
        {
            get
            {
                return _cachedDataManager.PlayerBasic;
            }
        }

        private DataCollection<PlayerLevelRecord> PlayerLevelRecordCollection
        {
            get
            {
                return _cachedDataManager.PlayerLevelRecordCollection;
            }
        }

        private void Awake()
        {
            // FindObjectOfType returns null when nothing matches; the lines below use
            // _cachedDataManager straight away, so a DataManager must already exist when this
            // object wakes.
            _cachedDataManager = FindObjectOfType<DataManager>();
            stageSelectionModel = FindObjectOfType<StageSelectionModel>();
            eventStageModel = FindObjectOfType<EventStageModel>();

            // These four subscriptions are paired with the removals in
            // HandleUnregisterWithDataManager; a handler added here needs a matching removal
            // there.
            _cachedDataManager.UnregisterWithDataManager += HandleUnregisterWithDataManager;
            _cachedDataManager.PlayerLevelRecordUpdated += HandlePlayerLevelRecordUpdated;
            _cachedDataManager.PlayerStageRecordUpdated += HandlePlayerStageRecordUpdated;
            _cachedDataManager.PlayerTitleUpdated += HandlePlayerTitleUpdated;
        }

        /// <summary>
        /// Detaches from all four DataManager events, including this one, when the manager
        /// announces it is unregistering, so the manager no longer calls into this object.
        /// </summary>
        private void HandleUnregisterWithDataManager(object sender, EventArgs e)
        {
            _cachedDataManager.UnregisterWithDataManager -= HandleUnregisterWithDataManager;
            _cachedDataManager.PlayerLevelRecordUpdated -= HandlePlayerLevelRecordUpdated;
            _cachedDataManager.PlayerStageRecordUpdated -= HandlePlayerStageRecordUpdated;
            _cachedDataManager.PlayerTitleUpdated -= HandlePlayerTitleUpdated;
        }

        /// <summary>
        /// Level and stage updates raise both counters and refresh on &gt;= tests, so once both
        /// thresholds are met every further level or stage update calls SetMapLevel again until a
        /// counter is reset. Trace from zero: level (1,1), stage (2,2), level (3,3) triggers the
        /// refresh.
        /// </summary>
        private void HandlePlayerLevelRecordUpdated(object sender, EventArgs e)
        {
            setMapLevelCounter = setMapLevelCounter + 1;
            setBattleCounter = setBattleCounter + 1;

            if (setMapLevelCounter >= 3 && setBattleCounter >= 2)
            {
                SetMapLevel();
            }
        }
        
        /// <summary>
        /// Same counting as HandlePlayerLevelRecordUpdated; either event kind can be the one that
        /// crosses the threshold.
        /// </summary>
        private void HandlePlayerStageRecordUpdated(object sender, EventArgs e)
        {
            setMapLevelCounter = setMapLevelCounter + 1;
            setBattleCounter = setBattleCounter + 1;

            if (setMapLevelCounter >= 3 && setBattleCounter >= 2)
            {
                SetMapLevel();
            }
        }

        /// <summary>
        /// Title updates raise only the map counter and test for exactly 3, ignoring the battle
        /// counter. Trace: level (1,1), stage (2,2), then a title update makes it 3 and refreshes;
        /// a title update arriving with the counter at 4 or more does not refresh.
        /// </summary>
        private void HandlePlayerTitleUpdated(object sender, EventArgs e)
        {
            setMapLevelCounter = setMapLevelCounter + 1;

            if (setMapLevelCounter == 3)
            {
                SetMapLevel();
            }
        }

        #region SetMapLevel
        /// <summary>
        /// Sets each item's Tax flag for Index 1 through 10: true only when the item's Rank is
        /// exactly 60 and the day stored under that index's TaxDayTarget key is not after
        /// ServerDay. PlayerPrefs.GetInt yields 0 for a missing key, so an index with no stored
        /// target counts as due whenever ServerDay is 0 or more. Items with any other Index keep
        /// their previous Tax value. Example: ServerDay 40, TaxDayTarget2 35, an Index 2 item at
        /// Rank 60 gets true; at Rank 59 it gets false.
        /// </summary>
        public void SetClassPrivilege()
        {
            int endDay = PlayerPrefs.GetInt("ServerDay"); //getServerDay
            int tarGetDay = 0;
            Collection<MapLevelInfoItem> mapLevelInfos = HudContext.MapLevelInfos;

            for (var i = 0; i < mapLevelInfos.Count; i++)
            {
                MapLevelInfoItem mapLevelInfoItem = mapLevelInfos.GetItem(i);

                // The ten branches differ only in the key suffix, which matches the Index being
                // tested.
                if (mapLevelInfoItem.Index == 1)
                {
                    tarGetDay = PlayerPrefs.GetInt("TaxDayTarget1");
                    if (tarGetDay <= endDay && mapLevelInfoItem.Rank == 60)
                    {
                        mapLevelInfoItem.Tax = true;
                    }
                    else
                    {
                        mapLevelInfoItem.Tax = false;
                    }
                }
                else if (mapLevelInfoItem.Index == 2)
                {
                    tarGetDay = PlayerPrefs.GetInt("TaxDayTarget2");
                    if (tarGetDay <= endDay && mapLevelInfoItem.Rank == 60)
                    {
                        mapLevelInfoItem.Tax = true;
                    }
                    else
                    {
                        mapLevelInfoItem.Tax = false;
                    }
                }
                else if (mapLevelInfoItem.Index == 3)
                {
                    tarGetDay = PlayerPrefs.GetInt("TaxDayTarget3");
                    if (tarGetDay <= endDay && mapLevelInfoItem.Rank == 60)
                    {
                        mapLevelInfoItem.Tax = true;
                    }
                    else
                    {
                        mapLevelInfoItem.Tax = false;
                    }

                }
                else if (mapLevelInfoItem.Index == 4)
                {
                    tarGetDay = PlayerPrefs.GetInt("TaxDayTarget4");
                    if (tarGetDay <= endDay && mapLevelInfoItem.Rank == 60)
                    {
                        mapLevelInfoItem.Tax = true;
                    }
                    else
                    {
                        mapLevelInfoItem.Tax = false;
                    }
                }
                else if (mapLevelInfoItem.Index == 5)
                {
                    tarGetDay = PlayerPrefs.GetInt("TaxDayTarget5");
                    if (tarGetDay <= endDay && mapLevelInfoItem.Rank == 60)
                    {
                        mapLevelInfoItem.Tax = true;
                    }
                    else
                    {
                        mapLevelInfoItem.Tax = false;
                    }
                }
                else if (mapLevelInfoItem.Index == 6)
                {
                    tarGetDay = PlayerPrefs.GetInt("TaxDayTarget6");
                    if (tarGetDay <= endDay && mapLevelInfoItem.Rank == 60)
                    {
                        mapLevelInfoItem.Tax = true;
                    }
                    else
                    {
                        mapLevelInfoItem.Tax = false;
                    }
                }
                else if (mapLevelInfoItem.Index == 7)
                {
                    tarGetDay = PlayerPrefs.GetInt("TaxDayTarget7");
                    if (tarGetDay <= endDay && mapLevelInfoItem.Rank == 60)
                    {
                        mapLevelInfoItem.Tax = true;
                    }
                    else
                    {
                        mapLevelInfoItem.Tax = false;
                    }
                }
                else if (mapLevelInfoItem.Index == 8)
                {
                    tarGetDay = PlayerPrefs.GetInt("TaxDayTarget8");
                    if (tarGetDay <= endDay && mapLevelInfoItem.Rank == 60)
                    {
                        mapLevelInfoItem.Tax = true;
                    }
                    else
                    {
                        mapLevelInfoItem.Tax = false;
                    }
                }
                else if (mapLevelInfoItem.Index == 9)
                {
                    tarGetDay = PlayerPrefs.GetInt("TaxDayTarget9");
                    if (tarGetDay <= endDay && mapLevelInfoItem.Rank == 60)
                    {
                        mapLevelInfoItem.Tax = true;
                    }
                    else
                    {
                        mapLevelInfoItem.Tax = false;
                    }
                }
                else if (mapLevelInfoItem.Index == 10)
                {
                    tarGetDay = PlayerPrefs.GetInt("TaxDayTarget10");
                    if (tarGetDay <= endDay && mapLevelInfoItem.Rank == 60)
                    {
                        mapLevelInfoItem.Tax = true;
                    }
                    else
                    {
                        mapLevelInfoItem.Tax = false;
                    }
                }
            }
        }

        /// <summary>
        /// Recomputes the class-title Open and Take flags of every map item from the player's
        /// PlayerTitle, each item's Rank and Index, and HudContext.WorldState. Every flag is
        /// cleared first, so an item ends up with only the flags its branch sets; Open305 to
        /// Open307 and Take305 to Take307 are only ever cleared here. Rank, Index and WorldState
        /// come from FillInData, so this must run after it, as SetMapLevel does.
        /// </summary>
        public void SetClassButton()
        {
            PlayerTitle playerTitle = _cachedDataManager.PlayerTitle;
            Collection<MapLevelInfoItem> mapLevelInfos = HudContext.MapLevelInfos;

            bool Take301 = playerTitle.take301;
            bool Take302 = playerTitle.take302;
            bool Take303 = playerTitle.take303;
            bool Take304 = playerTitle.take304;
            bool Take305 = playerTitle.take305;
            bool Take306 = playerTitle.take306;
            bool Take307 = playerTitle.take307;
            // Shared across the whole loop: once one item receives Open304, no later item in
            // collection order can, including through the Index 10 branch below.
            bool Open304Already = false;

            for (var i = 0; i < mapLevelInfos.Count; i++)
            {
                MapLevelInfoItem mapLevelInfoItem = mapLevelInfos.GetItem(i);

                // Clearing all fourteen flags before the branches means an item whose branch no
                // longer applies drops any flag from an earlier pass.
                mapLevelInfoItem.Open301 = false;
                mapLevelInfoItem.Open302 = false;
                mapLevelInfoItem.Open303 = false;
                mapLevelInfoItem.Open304 = false;
                mapLevelInfoItem.Open305 = false;
                mapLevelInfoItem.Open306 = false;
                mapLevelInfoItem.Open307 = false;

                mapLevelInfoItem.Take301 = false;
                mapLevelInfoItem.Take302 = false;
                mapLevelInfoItem.Take303 = false;
                mapLevelInfoItem.Take304 = false;
                mapLevelInfoItem.Take305 = false;
                mapLevelInfoItem.Take306 = false;
                mapLevelInfoItem.Take307 = false;

                //class ONE ~ TWO
                if (mapLevelInfoItem.Index == 1) //First Battle Class
                {
                    // Index 1 moves through two steps: while title 301 is not taken it shows 301,
                    // takeable at Rank 30 or more; once 301 is taken and 302 is not, it shows 302,
                    // takeable only at exactly Rank 60. With both taken, nothing on this item
                    // stays open.
                    if (Take301 == false) //take title
                    {
                        mapLevelInfoItem.Open301 = true;
                        mapLevelInfoItem.Open302 = false; //lock

                        if (mapLevelInfoItem.Rank >= 30)
                        {
                            mapLevelInfoItem.Take301 = true;
                        }
                        else
                        {
                            mapLevelInfoItem.Take301 = false;
                        }
                    }
                    else if (Take301 == true && Take302 == false)
                    {
                        mapLevelInfoItem.Open301 = false;
                        mapLevelInfoItem.Open302 = true;

                        if (mapLevelInfoItem.Rank == 60)
                        {
                            mapLevelInfoItem.Take302 = true;
                        }
                        else
                        {
                            mapLevelInfoItem.Take302 = false;
                        }
                    }
                }
                
                // Gives Open304, without Take304, to the first item in collection order whose
                // Index is neither 1 nor 10 and whose Rank is under 60. Example: items with Index
                // 2 at Rank 60 and Index 3 at Rank 45 skip Index 2 and give it to Index 3.
                if (mapLevelInfoItem.Index != 1 && mapLevelInfoItem.Index != 10 && Open304Already == false && mapLevelInfoItem.Rank < 60)
                {
                    Open304Already = true;
                    mapLevelInfoItem.Open304 = true;
                }
                //class TEN
                if (mapLevelInfoItem.Index == 10)
                {
                    // Index 10 depends on WorldState, which FillInData sets to 2 once any level
                    // record has LevelIndex 11 or above. In state 1 title 303 is shown but not
                    // takeable; from state 2 it becomes takeable; after 303 is taken, 304 is shown
                    // on this item only if no earlier item claimed it, and is takeable at exactly
                    // Rank 60.
                    if (HudContext.WorldState == 1 && Take303 == false)
                    {
                        mapLevelInfoItem.Open303 = true;
                        mapLevelInfoItem.Open304 = false;
                        mapLevelInfoItem.Take303 = false;
                    }
                    else if (HudContext.WorldState >= 2 && Take303 == false)
                    {
                        mapLevelInfoItem.Open303 = true;
                        mapLevelInfoItem.Take303 = true;
                    }
                    else if (HudContext.WorldState >= 2 && Take303 == true
                                        && Take304 == false && Open304Already == false)
                    {
                        mapLevelInfoItem.Open303 = false;
                        mapLevelInfoItem.Open304 = true;
                        mapLevelInfoItem.Take304 = false;

                        if (mapLevelInfoItem.Rank == 60)
                        {
                            // Marks 304 as claimed, so items after this one in the collection no
                            // longer receive Open304 from the earlier check.
                            Open304Already = true;
                            mapLevelInfoItem.Take304 = true;
                        }
                    }
                }
                // Called inside the loop, so the Tax flags of the whole collection are recomputed
                // once per item; those results depend only on Rank, Index and PlayerPrefs, not on
                // the flags set in this method.
                SetClassPrivilege();
            }
        }

        /// <summary>
        /// Rebuilds the map HUD: counts mode 0 level records with LevelIndex below 11, opens event
        /// islands by stored weekday, resizes MapLevelInfos to that count, fills the items, then
        /// recomputes buttons. Called from the update handlers once the counters allow it, and
        /// public for direct calls.
        /// </summary>
        public void SetMapLevel()
        {
            Debug.Log("SetMapLevelCounter = " + setMapLevelCounter);

            Collection<MapLevelInfoItem> mapLevelInfos = HudContext.MapLevelInfos;

            int mapLevelRecordCount = 0;
            List<PlayerLevelRecord> playerLevelRecords = PlayerLevelRecordCollection.Datas;

            for (var i = 0; i < playerLevelRecords.Count; i++)
            {
                PlayerLevelRecord playerLevelRecord = playerLevelRecords[i];

                // Only mode 0 records with LevelIndex below 11 get a map item; this filter must
                // match the one in FillInData, which walks the items by the same positions.
                if (playerLevelRecord.Mode == 0 && playerLevelRecord.LevelIndex < 11)
                {
                    mapLevelRecordCount = mapLevelRecordCount + 1;
                }
            }
            // Read from PlayerPrefs rather than the device clock; a missing key reads as 0.
            int DayOfWeek = PlayerPrefs.GetInt("DayOfWeek"); //getServerDayOfWeek
            bool EventOneLevelOpen = false;
            bool EventTwoLevelOpen = false;

            for (var i = 0; i < playerLevelRecords.Count; i++)
            {
                PlayerLevelRecord playerLevelRecord = playerLevelRecords[i];

                // Event islands check every record regardless of Mode: any record for level 3
                // enables island one and any for level 7 enables island two, subject to the day
                // checks below.
                if (playerLevelRecord.LevelIndex == 3)
                {
                    EventOneLevelOpen = true;
                }
                if (playerLevelRecord.LevelIndex == 7)
                {
                    EventTwoLevelOpen = true;
                }
            }
            // Both flags are reset on every call, so an island closes again when the stored day no
            // longer matches.
            HudContext.OpenEventIslandOne = false;
            HudContext.OpenEventIslandTwo = false;

            if (EventOneLevelOpen == true)
            {
                // Island one opens on stored DayOfWeek values 5, 6, 0 and 1; island two below
                // opens on 0 and 3. Example: DayOfWeek 0 with records for both levels opens both
                // islands.
                if (DayOfWeek == 5 || DayOfWeek == 6 || DayOfWeek == 0 || DayOfWeek == 1)
                {
                    HudContext.OpenEventIslandOne = true;
                }
            }
            if (EventTwoLevelOpen == true)
            {
                if (DayOfWeek == 0 || DayOfWeek == 3)
                {
                    HudContext.OpenEventIslandTwo = true;
                }
            }

            // Positive means too few items, negative too many. Example: 4 matching records and 2
            // items give 2, so two blank items are appended; 2 records and 5 items give -3, so
            // three are removed from the end.
            int count = mapLevelRecordCount - mapLevelInfos.Count;

            if (count != 0)
            {
                AddOrRemoveMapLevelInfoPlaceHolder(mapLevelInfos, count);
            }

            // FillInData must run before SetClassButton, which reads the Rank, Index and
            // WorldState it writes.
            FillInData(mapLevelInfos);
            SetClassButton();
        }

        /// <summary>
        /// Appends blank MapLevelInfoItem objects for a positive count, or for a negative count
        /// removes that many from the end, passing the last position each time. If the collection
        /// holds fewer items than the amount to remove, it removes none.
        /// </summary>
        private void AddOrRemoveMapLevelInfoPlaceHolder(Collection<MapLevelInfoItem> mapLevelInfos, int count)
        {
            if (count > 0)
            {
                for (var i = 0; i < count; i++)
                {
                    MapLevelInfoItem mapLevelInfoItem = new MapLevelInfoItem();

                    mapLevelInfos.Add(mapLevelInfoItem);
                }
            }
            else
            {
                int absCount = Mathf.Abs(count);
                int mapLevelInfoCount = mapLevelInfos.Count;

                if (mapLevelInfoCount >= absCount)
                {
                    for (var i = 0; i < absCount; i++)
                    {
                        mapLevelInfos.Remove(mapLevelInfos.Count - 1);
                    }
                }
            }
        }

        /// <summary>
        /// Writes each map item from the player's records. Item i, level info i and the stage and
        /// level lists fetched for level number i + 1 are matched by position, while the item's
        /// Index is copied from the i-th filtered record; the item count equals the filtered record
        /// count because SetMapLevel resized the collection first.
        /// </summary>
        private void FillInData(Collection<MapLevelInfoItem> mapLevelInfos)
        {
            PlayerBasic playerBasic = _cachedDataManager.PlayerBasic;
            List<PlayerLevelRecord> playerLevelRecords = PlayerLevelRecordCollection.Datas;
            List<LevelInfoClient> levelInfos = _cachedDataManager.GetLevelInfoAll();
            List<PlayerLevelRecord> mapLevelRecord = new List<PlayerLevelRecord>();

            for (var i = 0; i < playerLevelRecords.Count; i++)
            {
                PlayerLevelRecord playerLevelRecord = playerLevelRecords[i];

                if (playerLevelRecord.Mode == 0 && playerLevelRecord.LevelIndex < 11)  //only levels up to 10
                {
                    mapLevelRecord.Add(playerLevelRecord);
                }
            }

            // WorldState starts at 1 and becomes 2 if any record, of any mode, has LevelIndex 11
            // or more.
            HudContext.WorldState = 1;

            for (var i = 0; i < playerLevelRecords.Count; i++)
            {
                PlayerLevelRecord playerLevelRecord = playerLevelRecords[i];
                if (playerLevelRecord.LevelIndex >= 11)
                {
                    HudContext.WorldState = 2;
                }
            }

            for (var i = 0; i < mapLevelRecord.Count; i++)
            {
                MapLevelInfoItem mapLevelInfoItem = mapLevelInfos.GetItem(i);

                // Mode 0 and mode 1 stage lists for the level; their Rank values are summed
                // separately and then added together into the item's Rank.
                List<PlayerStageRecord> normalStageRecords = _cachedDataManager.GetPlayerStageRecordList(i + 1, 0);
                List<PlayerStageRecord> levelStageRecords = _cachedDataManager.GetPlayerStageRecordList(i + 1, 1);
                List<PlayerLevelRecord> levelRecords = _cachedDataManager.GetPlayerLevelRecordList(i + 1);

                int NormalStageRank = 0;
                int LevelStageRank = 0;

                for (var n = 0; n < normalStageRecords.Count; n++)
                {
                    PlayerStageRecord playerStageRecord = normalStageRecords[n];
                    NormalStageRank = NormalStageRank + playerStageRecord.Rank;
                }
                for (var l = 0; l < levelStageRecords.Count; l++)
                {
                    PlayerStageRecord playerStageRecord = levelStageRecords[l];
                    LevelStageRank = LevelStageRank + playerStageRecord.Rank;
                }

                int rewardStepRank = 0;

                // Counts this level's records with RewardStep 3; that total, plus one more when
                // Rank reaches 60, picks the rank star sprite.
                for (var r = 0; r < levelRecords.Count; r++)
                {
                    PlayerLevelRecord playerLevelRecord = levelRecords[r];
                    if (playerLevelRecord.RewardStep == 3)
                    {
                        rewardStepRank = rewardStepRank + 1;
                    }
                }

                mapLevelInfoItem.Unlocked = true;

                mapLevelInfoItem.FlagAtlasName = levelInfos[i].DefaultFlagSpriteName;
                mapLevelInfoItem.IslandAtlasName = levelInfos[i].DefaultIslandSpriteName;

                mapLevelInfoItem.Rank = NormalStageRank + LevelStageRank;
                // Fixed cap of 60; 30 and 60 are the thresholds used here, in SetClassButton,
                // SetClassPrivilege and LevelSelected.
                mapLevelInfoItem.MaxRank = 3 * 20;
                mapLevelInfoItem.OwnThisLevel = false;


                // Three bands: below 30 everything white; 30 to 59 tinted rank text on white; 60
                // and above both colours with alpha 0, the level owned, and the flag sprite
                // replaced by the one for playerBasic.Flag. Example: stage ranks summing to 28 and
                // 32 give Rank 60; with two RewardStep 3 records, rewardStepRank becomes 3 and the
                // star sprite is Rank Star_03.
                if (mapLevelInfoItem.Rank < 30)
                {
                    mapLevelInfoItem.RankColor = Color.white;
                    mapLevelInfoItem.BackgroundColor = Color.white;
                }
                else if (mapLevelInfoItem.Rank >= 30 && mapLevelInfoItem.Rank < 60)
                {
                    mapLevelInfoItem.RankColor = new Color(222 / 255f, 128 / 255f, 255 / 255f);
                    mapLevelInfoItem.BackgroundColor = Color.white;
                }
                else if (mapLevelInfoItem.Rank >= 60)
                {
                    rewardStepRank = rewardStepRank + 1;
                    mapLevelInfoItem.RankColor = new Color(222 / 255f, 128 / 255f, 255 / 255f, 0.0f);
                    mapLevelInfoItem.BackgroundColor = new Color(222 / 255f, 128 / 255f, 255 / 255f, 0.0f);
                    mapLevelInfoItem.OwnThisLevel = true;

                    mapLevelInfoItem.FlagAtlasName = _cachedDataManager.GetFlagInfoAll(playerBasic.Flag).FlagSpriteName;
                }
                mapLevelInfoItem.RankAtlasName = GetRankAtlasNameAccordingToRank(rewardStepRank);

                mapLevelInfoItem.Index = mapLevelRecord[i].LevelIndex;
                // Each item keeps a reference back to this model.
                mapLevelInfoItem.Model = this;
            }
        }

        /// <summary>
        /// Formats the number as two digits with a leading zero: 3 gives Rank Star_03 and 12 gives
        /// Rank Star_12. Also used for item rank in UpdateOpenRewardInfo.
        /// </summary>
        private string GetRankAtlasNameAccordingToRank(int rank)
        {
            string rankAtlasName = string.Format("Rank Star_{0:D2}", rank);

            return rankAtlasName;
        }
        #endregion

        #region ResetMapLevel
        /// <summary>
        /// Post-battle pass: compares current progress with the values stored under the Lock keys
        /// in PlayerPrefs and, for each threshold newly crossed, schedules a PlayMaker broadcast;
        /// it then announces a pending new island. It reads those Lock keys but does not write
        /// them.
        /// </summary>
        public void LoadDataAfterBattleFirst()
        {
            Debug.Log("LoadDataAfterBattleFirst");
            int selectedLevel = _cachedDataManager.SelectedLevel;
            int selectedStage = _cachedDataManager.SelectedStage;

            int prefLegionLv = PlayerPrefs.GetInt("LockLegionLevel");
            int prefStageAmount = PlayerPrefs.GetInt("LockStageAmount");
            int prefLevelAmount = PlayerPrefs.GetInt("LockLevelAmount");
            int prefNormalStarMount = PlayerPrefs.GetInt("LockNormalStarAmount");
            int prefLevelStarMount = PlayerPrefs.GetInt("LockLevelStarAmount");

            int playerBasicLegionLv = _cachedDataManager.PlayerBasic.Level;
            int playerStageRecordCount = _cachedDataManager.PlayerStageRecordCollection.Datas.Count;
            int playerLevelRecordsCount = _cachedDataManager.PlayerLevelRecordCollection.Datas.Count;

            // Stage ranks for the selected level, summed the same way as in FillInData.
            List<PlayerStageRecord> normalStageRecords = _cachedDataManager.GetPlayerStageRecordList(selectedLevel, 0);
            List<PlayerStageRecord> levelStageRecords = _cachedDataManager.GetPlayerStageRecordList(selectedLevel, 1);

            int NormalStageRank = 0;

            for (var n = 0; n < normalStageRecords.Count; n++)
            {
                PlayerStageRecord playerStageRecord = normalStageRecords[n];
                NormalStageRank = NormalStageRank + playerStageRecord.Rank;
            }

            int LevelStageRank = 0;

            for (var l = 0; l < levelStageRecords.Count; l++)
            {
                PlayerStageRecord playerStageRecord = levelStageRecords[l];
                LevelStageRank = LevelStageRank + playerStageRecord.Rank;
            }

            int StartBattleRank = PlayerPrefs.GetInt("StartBattleRank");
            int WinBattleRank = PlayerPrefs.GetInt("WinBattleRank");

            // WinBattleRank is capped at 3 before the comparison; the class buttons are refreshed
            // only when the battle ended above the rank it started with.
            if (WinBattleRank > 3)
            {
                WinBattleRank = 3;
            }

            if (WinBattleRank > StartBattleRank)
            {
                SetClassButton();
            }
            int TotalRank = NormalStageRank + LevelStageRank;
            // Each scheduled broadcast takes the current delay and then adds 0.05 s, so popups
            // fire in order rather than in the same frame. Example: stored level 2 and current
            // level 5 schedule Shop at 0.05, Quest at 0.10 and Temple at 0.15, leaving 0.20 for
            // the elite and owned-level checks.
            float delay_time = 0.05f;

            if (playerBasicLegionLv > prefLegionLv)
            {
                if (playerBasicLegionLv >= 3 && prefLegionLv < 3)
                {
                    // Invoke finds the method by its name string, so renaming any DelayOpen method
                    // without updating these strings makes the call fail at run time rather than
                    // at compile time.
                    Invoke("DelayOpenUnlockShop", delay_time);
                    delay_time = delay_time + 0.05f;
                }
                if (playerBasicLegionLv >= 4 && prefLegionLv < 4)
                {
                    Invoke("DelayOpenUnlockQuest", delay_time);
                    delay_time = delay_time + 0.05f;
                }
                if (playerBasicLegionLv >= 5 && prefLegionLv < 5)
                {
                    Invoke("DelayOpenUnlockTemple", delay_time);
                    delay_time = delay_time + 0.05f;
                }
                if (playerBasicLegionLv >= 6 && prefLegionLv < 6)
                {
                    Invoke("DelayOpenUnlockTempleGear", delay_time);
                    delay_time = delay_time + 0.05f;
                }

                if (playerBasicLegionLv >= 8 && prefLegionLv < 8)
                {
                    Invoke("DelayOpenUnlockTempleSkill", delay_time);
                    delay_time = delay_time + 0.05f;
                }
                if (playerBasicLegionLv >= 10 && prefLegionLv < 10)
                {
                    Invoke("DelayOpenUnlockTempleSummoner", delay_time);
                    delay_time = delay_time + 0.05f;
                }
                if (playerBasicLegionLv >= 12 && prefLegionLv < 12)
                {
                    Invoke("DelayOpenUnlockRank", delay_time);
                    delay_time = delay_time + 0.05f;
                }
                if (playerBasicLegionLv >= 30 && prefLegionLv < 30)
                {
                    Invoke("DelayOpenUnlockSummonerSorcerer", delay_time);
                    delay_time = delay_time + 0.05f;
                }
                if (playerBasicLegionLv >= 60 && prefLegionLv < 60)
                {
                    Invoke("DelayOpenUnlockSummonerWarlock", delay_time);
                    delay_time = delay_time + 0.05f;
                }
            }

            // Fires only on the battle that brings the level's mode 0 total to exactly 30 from a
            // lower stored amount; this and the next check share the same delay, since it is not
            // advanced after this one.
            if (NormalStageRank > prefNormalStarMount && NormalStageRank == 3 * 10)
            {
                Invoke("DelayOpenUnlockLevelElite", delay_time);
            }
            // Same pattern for the combined total reaching exactly 60, the point at which
            // FillInData marks the level as owned.
            if (TotalRank > prefLevelStarMount && TotalRank == 3 * 20)
            {
                Invoke("DelayOpenOwnThisLevel", delay_time);
            }
            int OpenIslandIndex = PlayerPrefs.GetInt("OpenNewIsland");

            // The island index is handed to PlayMaker through Fsm.EventData before the broadcast,
            // then the pref is zeroed so the announcement happens once.
            if (OpenIslandIndex > 0)
            {
                Fsm.EventData.IntData = OpenIslandIndex;
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Map/ OpenNewIsland");
                PlayerPrefs.SetInt("OpenNewIsland", 0);
            }
        }

        public void PlayUnlockStage(int stageIndex)
        {
        }

        private void LoadDataAfterBattleSecond()
        {
        }

        /// <summary>
        /// Each DelayOpen method only broadcasts one global PlayMaker event; within this class they
        /// are reached only through the Invoke name strings in LoadDataAfterBattleFirst.
        /// </summary>
        private void DelayOpenUnlockTemple()
        {
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ StageMenu/ OpenUnlockTemple");
        }
        private void DelayOpenUnlockTempleGear()
        {
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ StageMenu/ OpenUnlockTempleGear");
        }
        private void DelayOpenUnlockShop()
        {
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ StageMenu/ OpenUnlockShop");
        }
        private void DelayOpenUnlockTempleSkill()
        {
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ StageMenu/ OpenUnlockTempleSkill");
        }


        private void DelayOpenUnlockQuest()
        {
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ StageMenu/ OpenUnlockQuest");
        }

        private void DelayOpenUnlockTempleSummoner()
        {
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ StageMenu/ OpenUnlockTempleSummoner");
        }

        private void DelayOpenUnlockRank()
        {
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ StageMenu/ OpenUnlockRank");
        }

        private void DelayOpenUnlockSummonerSorcerer()
        {
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ StageMenu/ OpenUnlockSummonerSorcerer");
        }

        private void DelayOpenUnlockSummonerWarlock()
        {
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ StageMenu/ OpenUnlockSummonerWarlock");
        }


        private void DelayOpenUnlockLevelElite()
        {
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ StageMenu/ OpenUnlockLevelElite");
        }

        private void DelayOpenOwnThisLevel()
        {
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ StageMenu/ OpenOwnThisLevel");
        }
        #endregion

        #region LevelSelect Zone
        /// <summary>
        /// Zeroing this makes the update handlers wait for three more events before refreshing; the
        /// battle counter is separate and keeps its value.
        /// </summary>
        public void ResetMapLevelCounter()
        {
            setMapLevelCounter = 0;
        }

        /// <summary>
        /// With the battle counter at zero, level and stage updates need two more before they can
        /// refresh, while title updates ignore it.
        /// </summary>
        public void ResetBattleCounter()
        {
            setBattleCounter = 0;
        }
        /// <summary>
        /// Collects tax for a level: pays 5000 for level 1, rising by 2000 per level to 23000 for
        /// level 10, and 0 for any other index. The gap to the next tax day comes from the
        /// Privilege2Value of the player's title, with values below 2 replaced by 8. Example: level
        /// 3, ServerDay 100 and Privilege2Value 5 pay 9000 and store NextTaxDayTarget 105.
        /// </summary>
        public void LevelTaxSelected(int levelIndex)
        {
            Debug.Log("LevelTaxSelected in " + levelIndex);

            int toalIncome = 0;

            if (levelIndex == 1)
            {
                toalIncome = 5000;
            }
            else if (levelIndex == 2)
            {
                toalIncome = 7000;
            }
            else if (levelIndex == 3)
            {
                toalIncome = 9000;
            }
            else if (levelIndex == 4)
            {
                toalIncome = 11000;
            }
            else if (levelIndex == 5)
            {
                toalIncome = 13000;
            }
            else if (levelIndex == 6)
            {
                toalIncome = 15000;
            }
            else if (levelIndex == 7)
            {
                toalIncome = 17000;
            }
            else if (levelIndex == 8)
            {
                toalIncome = 19000;
            }
            else if (levelIndex == 9)
            {
                toalIncome = 21000;
            }
            else if (levelIndex == 10)
            {
                toalIncome = 23000;
            }

            int nowDayNumber = PlayerPrefs.GetInt("ServerDay");

            PlayerTitle playerTitle = _cachedDataManager.PlayerTitle;
            int title = 0;

            // The checks run in ascending order and each overwrites title, so the highest taken
            // title wins; with none taken, 0 is passed to GetClassTitleAll.
            if (playerTitle.take301)
            {
                title = 301;
            }
            if (playerTitle.take302)
            {
                title = 302;
            }
            if (playerTitle.take303)
            {
                title = 303;
            }
            if (playerTitle.take304)
            {
                title = 304;
            }
            if (playerTitle.take305)
            {
                title = 305;
            }
            if (playerTitle.take306)
            {
                title = 306;
            }
            if (playerTitle.take307)
            {
                title = 307;
            }

            ClassTitleClient classTitleClient = _cachedDataManager.GetClassTitleAll(title);
            int taxDayJump = classTitleClient.Privilege2Value;

            if (taxDayJump < 2)
            {
                taxDayJump = 8;
            }

            // Stores which level was taxed and the day it can next be taxed, then grants the gold
            // through DataManager.
            PlayerPrefs.SetInt("TaxCaminLevelIndex", levelIndex);
            PlayerPrefs.SetInt("NextTaxDayTarget", nowDayNumber + taxDayJump);
            _cachedDataManager.GainGold(toalIncome);
        }

        /// <summary>
        /// Records the chosen level on DataManager, then, when a StageSelectionModel exists, looks
        /// up the item at position levelIndex - 1, so levelIndex must lie between 1 and the item
        /// count. A level below Rank 30 is forced to normal mode, with the mode value passed to
        /// PlayMaker before the tab toggle is broadcast; at 30 or more the current mode is kept.
        /// Stage selection is refreshed in either case.
        /// </summary>
        public void LevelSelected(int levelIndex)
        {
            _cachedDataManager.SelectedLevel = levelIndex;

            if (stageSelectionModel != null)
            {
                Collection<MapLevelInfoItem> mapLevelInfos = HudContext.MapLevelInfos;
                MapLevelInfoItem mapLevelInfo = mapLevelInfos.GetItem(levelIndex - 1);

                if (mapLevelInfo.Rank < 30)
                {
                    stageSelectionModel.SelectedMode = ELevelMode.Normal;
                    Fsm.EventData.IntData = (int)ELevelMode.Normal;
                    PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Toggle/ LevelStageTab");
                }

                stageSelectionModel.SetStageSelection();
            }
        }

        /// <summary>
        /// Stores the island index under EventIndex before asking the event stage model, if
        /// present, to update, so the stored value is in place when SetEventStageByClick runs.
        /// </summary>
        public void SelectEventIsland(int islandIndex)
        {
            Debug.Log(islandIndex + "<<< islandIndex");
            PlayerPrefs.SetInt("EventIndex", islandIndex);

            if (eventStageModel != null)
            {
                eventStageModel.SetEventStageByClick();
            }
        }
        #endregion

        #region SetItemInfo
        /// <summary>
        /// Returns the value as text when positive; zero or negative becomes the dash placeholder.
        /// </summary>
        private string GetGearPropertyIsZero(int currentProperty)
        {
            string gearProperty = "----";

            if (currentProperty > 0)
            {
                gearProperty = currentProperty.ToString();
            }

            return gearProperty;
        }

        /// <summary>
        /// Maps ranks 1 to 5 to fixed RGB colours; any other rank, including 0, stays white.
        /// </summary>
        private Color GetColorAccordingToRank(int rank)
        {
            Color gearColor = Color.white;

            if (rank == 1)
            {
                gearColor = new Color(170 / 255f, 170 / 255f, 170 / 255f);
            }
            else if (rank == 2)
            {
                gearColor = new Color(90 / 255f, 220 / 255f, 60 / 255f);
            }
            else if (rank == 3)
            {
                gearColor = new Color(60 / 255f, 140 / 255f, 255 / 255f);
            }
            else if (rank == 4)
            {
                gearColor = new Color(245 / 255f, 80 / 255f, 255 / 255f);
            }
            else if (rank == 5)
            {
                gearColor = new Color(255 / 255f, 127 / 255f, 0 / 255f);
            }

            return gearColor;
        }

        /// <summary>
        /// Builds one reward entry and appends it to HudContext.RewardGotInfo. The numeric id is
        /// split by integer division: id / 10000 gives the type, (id / 1000) % 10 the rank, and id
        /// / 1000 the type with subtype. Example: id 12345 gives type 1, rank 2 and 12, so it shows
        /// as gear with stats, star Rank Star_02 and the rank 2 colour; id 91000 gives type 9 and
        /// 91, using the gold icon.
        /// </summary>
        public void UpdateOpenRewardInfo(string itemId, int amount)
        {
            ItemInfoItem itemInfoItem = new ItemInfoItem();

            Debug.Log("itemId = " + itemId);
            Debug.Log("amount = " + amount);

            // Convert.ToInt32 throws FormatException for text that is not a whole number, and
            // returns 0 for null.
            int targetItemId = Convert.ToInt32(itemId);
            int itemType = targetItemId / 10000;
            int itemRank = (targetItemId / 1000) % 10;
            int itemTypeAndSubtype = targetItemId / 1000;

            ItemClient item = _cachedDataManager.GetItemAll(targetItemId);

            itemInfoItem.NameColor = Color.white;

            if (itemType == 1)
            {
                itemInfoItem.Hp = GetGearPropertyIsZero(item.HpValue);
                itemInfoItem.Attack = GetGearPropertyIsZero(item.AttackValue);
                itemInfoItem.Defense = GetGearPropertyIsZero(item.DefenseValue);
                itemInfoItem.Luck = GetGearPropertyIsZero(item.LuckValue);
                itemInfoItem.Dodge = GetGearPropertyIsZero(item.DodgeValue);
                itemInfoItem.RankAtlasName = GetRankAtlasNameAccordingToRank(itemRank);
                itemInfoItem.NameColor = GetColorAccordingToRank(itemRank);
                itemInfoItem.IsGear = true;
            }
            else
            {
                itemInfoItem.IsGear = false;
            }

            // For type 9 only the values 91 and 99 get an icon name; other type 9 ids leave
            // IconAtlasName as the new item's default, while every other type uses the item's own
            // atlas name.
            if (itemType == 9)
            {
                if (itemTypeAndSubtype == 91)
                {
                    itemInfoItem.IconAtlasName = "Mini Icon_Gold";
                }
                else if (itemTypeAndSubtype == 99)
                {
                    itemInfoItem.IconAtlasName = "Mini Icon_Crystal";
                }
            }
            else
            {
                itemInfoItem.IconAtlasName = item.AtlasName;
            }

            itemInfoItem.Name = item.ItemDisplayName;
            itemInfoItem.NameKey = item.ItemDisplayNameKey;
            itemInfoItem.IconFrameAtlasName = item.IconFrame;
            itemInfoItem.Description = item.FunctionalityDescription;
            itemInfoItem.DescriptionKey = item.FunctionalityDescriptionKey;
            itemInfoItem.Amount = amount;

            HudContext.RewardGotInfo.Add(itemInfoItem);
        }
        #endregion

        /// <summary>
        /// Spends crystals only when the player holds at least the cost; the comparison is
        /// inclusive, so a balance equal to the cost is enough. Otherwise a PlayMaker dialogue
        /// event is broadcast and DataManager is not called.
        /// </summary>
        public void OpenEventReward(string rewardLevel, int openRewardCost)
        {
            int crystal = _cachedDataManager.PlayerBasic.Crystal;

            if (crystal >= openRewardCost)
            {
                _cachedDataManager.OpenEventReward(rewardLevel, openRewardCost);
            }
            else
            {
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Dialogue/ NeedMoreCrystal");
            }
        }


        /// <summary>
        /// Removes only the entry at position 0, so each call drops one reward entry rather than
        /// clearing the list.
        /// </summary>
        public void CleanRewardGotInfo()
        {
            HudContext.RewardGotInfo.Remove(0);
        }
    }
}
