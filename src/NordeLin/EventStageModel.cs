/*
 * Drives the event-stage screen. It listens to DataManager events, rebuilds the stage rows and
 * their loot slots from the player's stage list plus the reward and item tables, and starts
 * battles. A refresh runs SetEventStage, which reads the event index from PlayerPrefs and orders
 * stages by levelID. It then resizes the row collection, renumbers the rows and slots, fills them,
 * selects the row at stageSwitchIndex and broadcasts a PlayMaker event. AttackEventStage sets
 * stageSwitchIndex and the DataManager selection before asking for a battle, and a later
 * CanBattleSelectedEventStage event loads the Battle scene after a short delay. PlayerPrefs
 * carries much of the shared state, such as the event index, server time and privilege values.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using NordeLin.Common;
using NordeLin.ParseData.Player;
using NordeLin.Data;

namespace NordeLin
{
    /// <summary>
    /// Screen model for the event stages. It keeps HudContext.EventStageInfos the same length as
    /// the player's level-sorted stage list by reusing existing rows, and it turns DataManager events into a
    /// refresh or a scene change.
    /// </summary>
    public class EventStageModel : MonoBehaviour
    {
        /// <summary>
        /// The HudContext getter reads through this field on every access, so the field must be set
        /// before any refresh runs.
        /// </summary>
        public EventStageViewModel eventStageViewModel;

        private DataManager _cachedDataManager;
        private EventStageHudContext HudContext { get { return eventStageViewModel.HudContext; } }
        /// <summary>
        /// The row to select after each refresh. It is 0 after a tab click and levelIndex - 1 after
        /// an attack, so a later refresh reselects the attacked stage.
        /// </summary>
        private int stageSwitchIndex;
        private StageSelectionModel stageSelectionModel;
        /// <summary>
        /// When true, SetEventStage selects a row and broadcasts the toggle event after filling.
        /// </summary>
        private bool stageSwitch = true;

        /// <summary>
        /// Looks up the DataManager and StageSelectionModel in the scene and subscribes three
        /// handlers. The DataManager lookup must succeed, because the subscriptions dereference it
        /// immediately.
        /// </summary>
        private void Awake()
        {
            _cachedDataManager = FindObjectOfType<DataManager>();
            stageSelectionModel = FindObjectOfType<StageSelectionModel>();

            _cachedDataManager.UnregisterWithDataManager += HandleUnregisterWithDataManager;
            _cachedDataManager.PlayerEventStageUpdated += HandlePlayerEventStageUpdated;
            _cachedDataManager.CanBattleSelectedEventStage += HandleCanBattleSelectedEventStage;
        }

        private void HandleUnregisterWithDataManager(object sender, EventArgs e)
        {
            // Removes all three subscriptions when DataManager announces it is unregistering, so
            // it stops calling into this component.
            _cachedDataManager.UnregisterWithDataManager -= HandleUnregisterWithDataManager;
            _cachedDataManager.PlayerEventStageUpdated -= HandlePlayerEventStageUpdated;
            _cachedDataManager.CanBattleSelectedEventStage -= HandleCanBattleSelectedEventStage;
        }

        private void HandlePlayerEventStageUpdated(object sender, EventArgs e)
        {
            // Any update to the player's event stages rebuilds the whole list.
            SetEventStage();
        }

        private void HandleCanBattleSelectedEventStage(object sender, CanBattleSelectedEventStageEventArgs e)
        {
            // Invoke finds the method by its name string, so renaming ChangeSceneToBattle would
            // stop the scene change without a compile error.
            Invoke("ChangeSceneToBattle", 0.3f);
        }

        private void ChangeSceneToBattle()
        {
            // Loads by scene name, so a scene named Battle must be in the build.
            Application.LoadLevel("Battle");
        }
        #region stageSwitch
        //切換放送
        public void SetEventStageByClick()
        {
            // Resets the selection to the first row before the refresh, then recomputes the
            // countdown.
            stageSwitchIndex = 0;
            SetEventStage();
            SetEventStageTimer();
        }

        private void SetEventStageTimer()
        {
            // All inputs come from PlayerPrefs; a key that was never written reads as 0.
            int timerIndex = PlayerPrefs.GetInt("EventIndex");
            int serverTimeHour = PlayerPrefs.GetInt("ServerTimeHour");
            int serverTimeMinute = PlayerPrefs.GetInt("ServerTimeMinute");
            int serverTimeSecond = PlayerPrefs.GetInt("ServerTimeSecond");
            int serverDayOfWeek = PlayerPrefs.GetInt("DayOfWeek");

            // For event 1, the day count falls as DayOfWeek steps through 5, 6, 0, 1 (giving 3, 2,
            // 1, 0), and the text key switches from EventStageText5 to EventStageText4 at 0. Any
            // other DayOfWeek leaves EventStageTimeDay and DayKey at their previous values, while
            // the time keys are still written.
            if (timerIndex == 1)
            {
                if (serverDayOfWeek == 5)
                {
                    PlayerPrefs.SetInt("EventStageTimeDay", 3);
                    HudContext.DayKey = "EventStageText5";
                }
                else if (serverDayOfWeek == 6)
                {
                    PlayerPrefs.SetInt("EventStageTimeDay", 2);
                    HudContext.DayKey = "EventStageText5";
                }
                else if (serverDayOfWeek == 0)
                {
                    PlayerPrefs.SetInt("EventStageTimeDay", 1);
                    HudContext.DayKey = "EventStageText4";
                }
                else if (serverDayOfWeek == 1)
                {
                    PlayerPrefs.SetInt("EventStageTimeDay", 0);
                    HudContext.DayKey = "EventStageText4";
                }
                // Remaining time in the day, for example server time 14:20:35 gives 9 h, 39 min,
                // 25 s.
                PlayerPrefs.SetInt("EventStageTimeHour", 23 - serverTimeHour);
                PlayerPrefs.SetInt("EventStageTimeMinute", 59 - serverTimeMinute);
                PlayerPrefs.SetInt("EventStageTimeSecond", 60 - serverTimeSecond);
            }
            else if (timerIndex == 2)
            {
                // Event 2 always uses a day count of 0 with the same time formula; any other
                // timerIndex writes nothing, but the broadcast below still fires.
                PlayerPrefs.SetInt("EventStageTimeDay", 0);
                HudContext.DayKey = "EventStageText4";
                PlayerPrefs.SetInt("EventStageTimeHour", 23 - serverTimeHour);
                PlayerPrefs.SetInt("EventStageTimeMinute", 59 - serverTimeMinute);
                PlayerPrefs.SetInt("EventStageTimeSecond", 60 - serverTimeSecond);
            }
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ EventStage/ Time");
        }
        #endregion
        public void SetEventStage()
        {
            int eventIndex = PlayerPrefs.GetInt("EventIndex");
            // A missing EventIndex key reads as 0 and falls back to event 1.
            if (eventIndex == 0)
            {
                eventIndex = 1;
            }
            EZData.Collection<EventStageInfoItem> eventStageInfos = HudContext.EventStageInfos;

            List<PlayerEventStage> playerEventStageList = _cachedDataManager.GetPlayerEventStageList(eventIndex);
            List<PlayerEventStage> orderedPlayerEventStageList = new List<PlayerEventStage>();
            // The sort keeps only stages whose levelID lies in 1..Count, so the row count follows
            // the sorted list, not the raw one.
            orderedPlayerEventStageList = SortPlayerEventStage(playerEventStageList);

            // For example, 5 sorted stages against 7 rows gives -2, so the last two rows are
            // dropped; against 3 rows it gives +2, so two rows are appended.
            int difference = orderedPlayerEventStageList.Count - eventStageInfos.Count;
            if (difference != 0)
            {
                AddOrRemoveItemInfoPlaceHolder(eventStageInfos, difference);
            }
            // Must run after resizing: added rows are numbered from the add loop's counter
            // starting at 0, so this pass renumbers every row and slot by its actual position
            // before the fill and the selection use them.
            CleanupData(eventStageInfos);
            // FillInData indexes the sorted list by row position, so rows and list must have the
            // same length at this point.
            FillInData(eventStageInfos, orderedPlayerEventStageList, eventIndex);

            // An empty list skips selection because there is no row to select.
            if (stageSwitch && eventStageInfos.Count > 0)
            {
                eventStageInfos.SelectItem(stageSwitchIndex);
                // Puts the selected index into PlayMaker's shared event data before the broadcast,
                // so the event carries it.
                HutongGames.PlayMaker.Fsm.EventData.IntData = stageSwitchIndex;
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Toggle/ EventStage");
            }
        }

        public void SetClassPrivilege()
        {
            // Each later flag overrides the earlier ones, so the highest-numbered set flag wins.
            // For example, take103 and take107 both set gives 107; with no flag set, 0 is passed
            // to GetClassTitleAll. AttackEventStage later copies both privilege values to
            // PlayerPrefs.
            PlayerTitle myPlayerTitle = _cachedDataManager.PlayerTitle;
            int titleIndex = 0;
            if (myPlayerTitle.take101)
            {
                titleIndex = 101;
            }
            if (myPlayerTitle.take102)
            {
                titleIndex = 102;
            }
            if (myPlayerTitle.take103)
            {
                titleIndex = 103;
            }
            if (myPlayerTitle.take104)
            {
                titleIndex = 104;
            }
            if (myPlayerTitle.take105)
            {
                titleIndex = 105;
            }
            if (myPlayerTitle.take106)
            {
                titleIndex = 106;
            }
            if (myPlayerTitle.take107)
            {
                titleIndex = 107;
            }
            if (myPlayerTitle.take108)
            {
                titleIndex = 108;
            }
            if (myPlayerTitle.take109)
            {
                titleIndex = 109;
            }
            if (myPlayerTitle.take110)
            {
                titleIndex = 110;
            }
            NordeLin.Data.ClassTitleClient myClassTitleClient = _cachedDataManager.GetClassTitleAll(titleIndex);
            HudContext.RoyalPrivilegeGold = myClassTitleClient.Privilege1Value;
            HudContext.RoyalPrivilegeCrystal = myClassTitleClient.Privilege2Value;
        }

        private void CleanupData(EZData.Collection<EventStageInfoItem> eventStageInfos)
        {
            // Assumes each row holds at least two loot slots, as the placeholder step creates.
            for (int i = 0; i < eventStageInfos.Count; i++)
            {
                EventStageInfoItem eventStageInfo = eventStageInfos.GetItem(i);
                eventStageInfo.EventStageIndex = i;

                EZData.Collection<EventStageLootItem> eventStageLootInfos = eventStageInfo.EventStageLootInfos;

                for (int lootItemIndex = 0; lootItemIndex < 2; lootItemIndex++)
                {
                    EventStageLootItem eventStageLootInfo = eventStageLootInfos.GetItem(lootItemIndex);
                    eventStageLootInfo.EventStageIndex = i;
                    eventStageLootInfo.EventStageLootIndex = lootItemIndex;
                }
            }
        }

        private void AddOrRemoveItemInfoPlaceHolder(EZData.Collection<EventStageInfoItem> eventStageInfos, int count)
        {
            // A positive count appends rows, each with two new slots, all pointing back to this
            // model. A negative count removes rows from the end; a count of 0 falls into the
            // removal branch and removes nothing.
            if (count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    EventStageInfoItem item = new EventStageInfoItem()
                    {
                        EventStageIndex = i,
                        Model = this
                    };
                    eventStageInfos.Add(item);

                    EZData.Collection<EventStageLootItem> itemEventStageLootItems = item.EventStageLootInfos;
                    for (int lootItemIndex = 0; lootItemIndex < 2; lootItemIndex++)
                    {
                        EventStageLootItem eventStageLootItem = new EventStageLootItem()
                        {
                            EventStageIndex = i,
                            EventStageLootIndex = lootItemIndex,
                            Model = this
                        };

                        itemEventStageLootItems.Add(eventStageLootItem);
                    }
                }
            }
            else
            {
                // For example, count -2 with 7 rows removes index 6 and then index 5.
                int removeCount = Mathf.Abs(count);
                int nowCount = eventStageInfos.Count;

                if (nowCount >= removeCount)
                {
                    for (int i = 0; i < removeCount; i++)
                    {
                        // Always removing the last element leaves the surviving rows in place, so
                        // their existing bindings keep working.
                        eventStageInfos.Remove(eventStageInfos.Count - 1);
                    }
                }
            }
        }

        private void FillInData(EZData.Collection<EventStageInfoItem> eventStageInfos, List<PlayerEventStage> playerEventStageList, int eventIndex)
        {
            // Writes the screen-wide fields first, then each row from the reward table, then each
            // slot from the item table.
            NordeLin.Data.EventLevelInfoClient myClient = _cachedDataManager.GetEventLevelInfoAll(eventIndex);
            HudContext.Title = myClient.LevelTitle;
            HudContext.TitleKey = myClient.LevelTitleKey;
            HudContext.FlagAtlasName = myClient.DefaultFlagSpriteName;
            HudContext.IslandAtlasName = myClient.DefaultIslandSpriteName;
            HudContext.CurrentAp = _cachedDataManager.PlayerBasic.RemainingAp;
            HudContext.FlagColor = myClient.FlagColor;

            // The crystal cost steps with RefillApCount: 0→10, 1→20, 2→50, 3→150. A higher count
            // keeps whatever amount was set before.
            if (_cachedDataManager.PlayerBasic.RefillApCount == 0)
            {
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

            // If VipFunction2Day is on or after ServerDay, prestige is doubled and shown in red
            // with the 2x icon. For example, ServerDay 10 with VipFunction2Day 12 doubles it;
            // ServerDay 13 does not.
            int myServerDay = PlayerPrefs.GetInt("ServerDay");
            int eventSprint = PlayerPrefs.GetInt("VipFunction2Day");

            for (int i = 0; i < eventStageInfos.Count; i++)
            {
                EventStageInfoItem eventStageInfo = eventStageInfos.GetItem(i);
                // Relies on row i matching sorted stage i, which holds because SetEventStage sized
                // the rows to the list.
                PlayerEventStage playerEventStage = playerEventStageList[i];
                NordeLin.Data.EventStageRewardClient stageReward = _cachedDataManager.GetEventStageRewardAll(playerEventStage.eventID, playerEventStage.levelID, playerEventStage.stageID);
                eventStageInfo.Title = stageReward.StageTitle;
                eventStageInfo.TitleKey = stageReward.StageTitleKey;
                eventStageInfo.IconAtlasName = stageReward.IconAtlasName;
                eventStageInfo.Rank = stageReward.StageRank;
                eventStageInfo.RankAtlasName = GetRankAtlasNameAccordingToRank(stageReward.StageRank);
                eventStageInfo.Level = stageReward.StageLevel;
                eventStageInfo.CostAp = stageReward.WinAPCost;

                if (eventSprint >= myServerDay)
                {
                    eventStageInfo.PrestigeExpIconAtlasName = "Mini Icon_Prestige2x";
                    eventStageInfo.PrestigeExp = stageReward.Prestige + stageReward.Prestige;
                    eventStageInfo.PrestigeExpColor = Color.red;
                }
                else//沒活動
                {
                    eventStageInfo.PrestigeExpIconAtlasName = "Mini Icon_Prestige";
                    eventStageInfo.PrestigeExp = stageReward.Prestige;
                    eventStageInfo.PrestigeExpColor = Color.white;
                }

                eventStageInfo.Gold = stageReward.Gold;
                eventStageInfo.MonsterExp = stageReward.EXP;
                eventStageInfo.EventIndex = playerEventStage.eventID;
                eventStageInfo.LevelIndex = playerEventStage.levelID;
                eventStageInfo.StageIndex = playerEventStage.stageID;

                EZData.Collection<EventStageLootItem> eventStageLootInfos = eventStageInfo.EventStageLootInfos;
                List<LootItemClient> lootItemList = stageReward.LootItemList;

                for (int j = 0; j < eventStageLootInfos.Count; j++)
                {
                    EventStageLootItem eventStageLootInfo = eventStageLootInfos.GetItem(j);
                    // Slot j reads loot entry j, so LootItemList needs at least as many entries as
                    // the row has slots.
                    LootItemClient lootItem = lootItemList[j];

                    // A LootId of 0 or below marks an empty slot. Nothing else is written for it,
                    // so it keeps its previous contents.
                    bool hasLoot = lootItem.LootId > 0;
                    eventStageLootInfo.HasLoot = hasLoot;

                    if (hasLoot)
                    {
                        NordeLin.Data.ItemClient itemClient = _cachedDataManager.GetItemAll(lootItem.LootId);
                        eventStageLootInfo.IconFrameAtlasName = itemClient.IconFrame;
                        eventStageLootInfo.IconAtlasName = itemClient.AtlasName;
                        eventStageLootInfo.Amount = lootItem.LootAmount;

                        // The rank is the thousands digit: LootId 12345 gives 12345 / 1000 = 12,
                        // then 12 % 10 = 2, so RankAtlasName becomes "Rank Star_02".
                        int lootRank = lootItem.LootId / 1000 % 10;
                        eventStageLootInfo.RankAtlasName = GetRankAtlasNameAccordingToRank(lootRank);
                        eventStageLootInfo.Name = itemClient.ItemDisplayName;
                        eventStageLootInfo.NameKey = itemClient.ItemDisplayNameKey;
                        eventStageLootInfo.Description = itemClient.FunctionalityDescription;
                        eventStageLootInfo.DescriptionKey = itemClient.FunctionalityDescriptionKey;
                        eventStageLootInfo.NameColor = Color.white;

                        // The ten-thousands part picks the kind: 12345 / 10000 = 1 marks gear,
                        // which gets a rank-colored name and stat strings.
                        int lootIdIndex = lootItem.LootId / 10000;
                        if (lootIdIndex == 1)
                        {
                            eventStageLootInfo.IsGear = true;
                            eventStageLootInfo.NameColor = GetColorAccordingToRank(lootRank);
                            eventStageLootInfo.Hp = GetGearPropertyIsZero(itemClient.HpValue);
                            eventStageLootInfo.Attack = GetGearPropertyIsZero(itemClient.AttackValue);
                            eventStageLootInfo.Defense = GetGearPropertyIsZero(itemClient.DefenseValue);
                            eventStageLootInfo.Luck = GetGearPropertyIsZero(itemClient.LuckValue);
                            eventStageLootInfo.Dodge = GetGearPropertyIsZero(itemClient.DodgeValue);
                        }
                        else if (lootIdIndex != 1)
                        {
                            eventStageLootInfo.IsGear = false;

                            // Ids 42000 to 42999 count as recipes. For example, 42315 gives
                            // hundreds digit 3 for the sub-icon color, and its frame is replaced
                            // with GetIconFrameAtlasName's result; since 42315 / 10000 = 4, that
                            // is "Item Frame_Black".
                            if (lootItem.LootId / 1000 == 42)//item is recipe
                            {
                                int itemRank = (lootItem.LootId / 100) % 10;
                                eventStageLootInfo.IsRecipe = true;
                                eventStageLootInfo.IconAtlasSubName = itemClient.AtlasSubName;
                                eventStageLootInfo.IconAtlasSubColor = GetRecipeColorAccordingToRank(itemRank);
                                eventStageLootInfo.IconFrameAtlasName = GetIconFrameAtlasName(lootItem.LootId.ToString());
                            }
                            else if (lootItem.LootId / 1000 != 42)//item is not recipe
                            {
                                eventStageLootInfo.IsRecipe = false;
                            }
                        }
                    }
                }
            }
        }

        private string GetIconFrameAtlasName(string itemId)
        {
            // Gray is the fallback for any type not matched below and for gear ranks outside 1 to
            // 5.
            string result = "Item Frame_Gray";
            // Convert.ToInt32 throws a FormatException on text that is not a number.
            int itemIdNumber = Convert.ToInt32(itemId);
            int itemType = itemIdNumber / 10000;

            // For gear, the frame follows the thousands digit; for example, "13000" gives rank 3
            // and "Item Frame_Blue".
            if (itemType == 1)
            {
                int Rank = 1;
                if (itemId != String.Empty)
                {
                    Rank = Convert.ToInt32(itemId);
                    Rank = (Rank / 1000) % 10;
                }
                if (Rank == 1)
                {
                    result = "Item Frame_Gray";
                }
                else if (Rank == 2)
                {
                    result = "Item Frame_Green";
                }
                else if (Rank == 3)
                {
                    result = "Item Frame_Blue";
                }
                else if (Rank == 4)
                {
                    result = "Item Frame_Purple";
                }
                else if (Rank == 5)
                {
                    result = "Item Frame_Orange";
                }
            }
            else if (itemType == 2 || itemType == 9)
            {//assign to everthing who is not gear
                result = "Item Frame_White";
            }
            else if (itemType == 3)
            {
                result = "Item Frame_Pink";
            }
            else if (itemType == 4)
            {//monster
                result = "Item Frame_Black";
            }
            else if (itemType == 5)
            {
                result = "Item Frame_Red";
            }

            return result;
        }

        private List<PlayerEventStage> SortPlayerEventStage(List<PlayerEventStage> playerEventStageList)
        {
            // Makes one pass over the input per levelID from 1 to Count, so the output is in
            // levelID order. For example, levelIDs [3, 1, 2] come out as [1, 2, 3]. A stage whose
            // levelID is outside 1..Count is left out, so [1, 5] yields only [1], and stages that
            // share a levelID all appear.
            List<PlayerEventStage> orderPlayerEventStage = new List<PlayerEventStage>();
            for (int i = 0; i < playerEventStageList.Count; i++)
            {
                foreach (PlayerEventStage eventStage in playerEventStageList)
                {
                    if (eventStage.levelID == i + 1)
                        orderPlayerEventStage.Add(eventStage);
                }

            }
            return orderPlayerEventStage;
        }

        private Color GetRecipeColorAccordingToRank(int rank)
        {
            // The recipe sub-icon palette, keyed by the hundreds digit of the recipe id; any rank
            // outside 1 to 5 stays white.
            Color result = Color.white;
            if (rank == 1)//gray
            {
                result = new Color(224 / 255.0f, 224 / 255.0f, 224 / 255.0f);
            }
            else if (rank == 2)//green
            {
                result = new Color(136 / 255.0f, 227 / 255.0f, 123 / 255.0f);
            }
            else if (rank == 3)//blue
            {
                result = new Color(104 / 255.0f, 168 / 255.0f, 1);
            }
            else if (rank == 4)//purple
            {
                result = new Color(1, 113 / 255.0f, 236 / 255.0f);
            }
            else if (rank == 5)//orange
            {
                result = new Color(1, 150 / 255.0f, 52 / 255.0f);
            }
            return result;
        }

        private Color GetColorAccordingToRank(int rank)
        {
            // The gear name palette, keyed by the thousands digit of the loot id; any rank outside
            // 1 to 5 stays white.
            Color result = Color.white;
            if (rank == 1)//gray
            {
                result = new Color(170 / 255.0f, 170 / 255.0f, 170 / 255.0f);
            }
            else if (rank == 2)//green
            {
                result = new Color(90 / 255.0f, 220 / 255.0f, 60 / 255.0f);
            }
            else if (rank == 3)//blue
            {
                result = new Color(60 / 255.0f, 140 / 255.0f, 1);
            }
            else if (rank == 4)//purple
            {
                result = new Color(245 / 255.0f, 80 / 255.0f, 1);
            }
            else if (rank == 5)//orange
            {
                result = new Color(1, 127 / 255.0f, 0);
            }
            return result;
        }

        private string GetGearPropertyIsZero(int currentProperty)
        {
            // For example, 0 or -5 gives "----", and 12 gives "12".
            string result = "----";
            if (currentProperty > 0)
            {
                result = currentProperty.ToString();
            }
            return result;
        }

        private string GetRankAtlasNameAccordingToRank(int rank)
        {
            // D2 pads to at least two digits: rank 3 gives "Rank Star_03", and rank 12 gives "Rank
            // Star_12".
            string result = string.Format("Rank Star_{0:D2}", rank);
            return result;
        }

        private void SaveDataBeforeBattle()
        {
            // Skips the save when Awake found no StageSelectionModel.
            if (stageSelectionModel != null)
            {
                stageSelectionModel.SaveDataBeforeBattle();
            }
        }

        #region adjust
        public void PlayOpenNewStage(int levelIndex)
        {
            Debug.Log(levelIndex + "<<< levelIndex");
            // Converts the 1-based level to the 0-based index that PlayMaker receives through its
            // event data.
            HutongGames.PlayMaker.Fsm.EventData.IntData = levelIndex - 1;
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ EventStage/ RefreshStage");
        }
        public void UpdateCurrentAp()
        {
            // Sets a fixed 120 instead of reading PlayerBasic.RemainingAp.
            HudContext.CurrentAp = 120;
        }
        public void SelectEventStage(int eventStageIndex)
        {
            EZData.Collection<EventStageInfoItem> eventStageInfos = HudContext.EventStageInfos;
            eventStageInfos.SelectItem(eventStageIndex);
        }

        public void SelectEventStageLootItem(int eventStageIndex, int lootItemIndex)
        {
            // Looks up the row by index, then selects the slot within that row's own loot
            // collection.
            EZData.Collection<EventStageLootItem> eventStageLootInfos = HudContext.EventStageInfos.GetItem(eventStageIndex).EventStageLootInfos;
            eventStageLootInfos.SelectItem(lootItemIndex);
        }

        #region refill
        public void RefillAp(int needCrystal)
        {
            // Stores the requested cost before checking funds, so the key is written even when the
            // refill is refused.
            PlayerPrefs.SetInt("CousumeCrystal", needCrystal);
            int playerCrystal = _cachedDataManager.PlayerBasic.Crystal;
            if (playerCrystal >= needCrystal)
                _cachedDataManager.RefillAp(0);
            else
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Dialogue/ NeedMoreCrystal");

        }

        #endregion
        public void AttackEventStage(int eventIndex, int levelIndex, int stageIndex, int needAp)
        {
            // Recorded before the AP check, so even a refused attack makes the next refresh select
            // this level's row.
            stageSwitchIndex = levelIndex - 1;
            // The DataManager selection is also written before the AP check, whether or not a
            // battle starts.
            _cachedDataManager.SelectLevelState = 1;
            _cachedDataManager.SelectEventIndex = eventIndex;
            _cachedDataManager.SelectEventLevelIndex = levelIndex;
            _cachedDataManager.SelectEventStageIndex = stageIndex;

            if (_cachedDataManager.PlayerBasic.RemainingAp >= needAp)
            {
                // These privilege values are whatever SetClassPrivilege last placed in HudContext.
                PlayerPrefs.SetInt("RoyalPrivilegeGold", HudContext.RoyalPrivilegeGold);
                PlayerPrefs.SetInt("RoyalPrivilegeCrystal", HudContext.RoyalPrivilegeCrystal);

                int needSyncAp = PlayerPrefs.GetInt("NeedSyncAp");
                // The save runs before the battle request. A NeedSyncAp value other than 0 or 1
                // still saves but starts no battle.
                SaveDataBeforeBattle();
                if (needSyncAp == 0)
                {
                    // NeedSyncAp chooses only the fourth argument: false for 0, true for 1.
                    _cachedDataManager.StartEventBattle(eventIndex, levelIndex, stageIndex, false, 0);
                }
                else if (needSyncAp == 1)
                {
                    _cachedDataManager.StartEventBattle(eventIndex, levelIndex, stageIndex, true, 0);
                }
            }
            else
            {
                // Not enough AP: nothing is stored, and the HUD is told to show its energy prompt.
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ StageMenu/ NeedMoreEnergy");
            }
        }

        #endregion
    }
}
