/*
 * Builds and refreshes the data for the class title screen. It reads class-title lists 1 and 3
 * from the shared DataManager and sizes two HUD collections to match them. It then fills each
 * entry with display text, unlock state, condition checks, claimability and up to five reward
 * slots, and sets per-group flags and icons on the HUD context. Data-manager events for level
 * records, stage records and titles bump two counters, and SetClass runs only once enough of them
 * have arrived. The first SetClass fully fills each list and later calls only refresh status
 * fields. A claim stores the chosen row in PlayerPrefs, and the next event-driven SetClass uses it
 * to reselect that row before notifying other scene models.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using NordeLin.Common;
using NordeLin.Data;
using EZData;

namespace NordeLin
{
    public class ClassModel : MonoBehaviour
    {
        /// <summary>
        /// Supplies HudContext. It is a public field that this class never assigns, so it must be
        /// set before any SetClass or SelectClass call reaches the HUD.
        /// </summary>
        public ClassViewModel classViewModel;
        /// <summary>
        /// Found once in Awake and used by every lookup below. All player data (titles, basic
        /// stats, stage and level records) and all static title, item and ability records come
        /// through it.
        /// </summary>
        NordeLin.Common.DataManager _cachedDataManager;

        /// <summary>
        /// Counts every data-manager update event since the last ResetClassCounter. SetClass is
        /// held back until it reaches 3.
        /// </summary>
        private int setClassCounter;
        /// <summary>
        /// Counts only level-record and stage-record events since the last ResetBattleCounter.
        /// Those two handlers also require it to reach 2 before calling SetClass.
        /// </summary>
        private int setBattleCounter;
        /// <summary>
        /// Set to 1 by an event handler just before it calls SetClass. It makes SetClass reselect
        /// rows from the "ClassInfoItemIndex" pref and notify the other models, and SetClass sets
        /// it back to 0 at the end. A direct call to the public SetClass sees 0.
        /// </summary>
        private int hasClassUpdated;

        /// <summary>
        /// Is 0 until the first SetClass has sized and fully filled ClassInfo1s. After that,
        /// SetClass only calls UpdateData for that list. Nothing in this class sets it back to 0.
        /// </summary>
        private int hasClass1Filled;
        /// <summary>
        /// Same first-fill flag as hasClass1Filled, kept separately for ClassInfo3s so each list is
        /// sized and filled once on its own.
        /// </summary>
        private int hasClass3Filled;

        /// <summary>
        /// Optional scene models that SetClass notifies after an event-driven update. Each may be
        /// null when no such object exists in the scene, and SetClass checks each one before use.
        /// </summary>
        BasicInfoModel basicInfoModel;
        MapLevelModel mapLevelModel;
        CurrencyPurchaseModel currencyPurchaseModel;
        EventStageModel eventStageModel;
        StageSelectionModel stageSelectionModel;

        #region Dependency
        /// <summary>
        /// Picks which HUD collection SelectClass targets: 1 means ClassInfo1s and 3 means
        /// ClassInfo3s. Awake sets it to 1, and any other value makes SelectClass do nothing.
        /// </summary>
        public int SelectClassKind { get; set; }
        #endregion

        #region ViewModel Context
        /// <summary>
        /// Reads through classViewModel on every access, so it always reflects whatever context the
        /// view model holds at that moment.
        /// </summary>
        ClassHudContext HudContext
        {
            get { return classViewModel.HudContext; }
        }
        #endregion

        #region MonoBehaviour Functions
        /// <summary>
        /// Looks up the data manager and the optional models once, subscribes to the four
        /// data-manager events, and defaults SelectClassKind. FindObjectOfType returns null when no
        /// active object of a type exists.
        /// </summary>
        void Awake()
        {
            _cachedDataManager = GameObject.FindObjectOfType<NordeLin.Common.DataManager>();
            basicInfoModel = GameObject.FindObjectOfType<BasicInfoModel>();
            mapLevelModel = GameObject.FindObjectOfType<MapLevelModel>();
            currencyPurchaseModel = GameObject.FindObjectOfType<CurrencyPurchaseModel>();
            eventStageModel = GameObject.FindObjectOfType<EventStageModel>();
            stageSelectionModel = GameObject.FindObjectOfType<StageSelectionModel>();

            // The unregister event is how this model detaches. Its handler removes all four
            // subscriptions, including its own.
            _cachedDataManager.UnregisterWithDataManager += HandleUnregisterWithDataManager;
            _cachedDataManager.PlayerLevelRecordUpdated += HandlePlayerLevelRecordUpdated;
            _cachedDataManager.PlayerStageRecordUpdated += HandlePlayerStageRecordUpdated;
            _cachedDataManager.PlayerTitleUpdated += HandlePlayerTitleUpdated;

            // Makes SelectClass act on ClassInfo1s until something outside changes the kind.
            SelectClassKind = 1;
        }
        #endregion

        #region Handler
        /// <summary>
        /// Removes exactly the four handlers Awake added, so the data manager stops driving
        /// SetClass. After this, SetClass runs only when called directly.
        /// </summary>
        void HandleUnregisterWithDataManager(object sender, EventArgs e)
        {
            _cachedDataManager.UnregisterWithDataManager -= HandleUnregisterWithDataManager;
            _cachedDataManager.PlayerLevelRecordUpdated -= HandlePlayerLevelRecordUpdated;
            _cachedDataManager.PlayerStageRecordUpdated -= HandlePlayerStageRecordUpdated;
            _cachedDataManager.PlayerTitleUpdated -= HandlePlayerTitleUpdated;
        }

        /// <summary>
        /// Counts toward both thresholds. Example from zero: a level record gives (1,1), a stage
        /// record (2,2), then a title update (3,2) runs SetClass from the title handler. The next
        /// level record gives (4,3) and runs it again, because the counters keep rising until they
        /// are reset.
        /// </summary>
        void HandlePlayerLevelRecordUpdated(object sender, EventArgs e)
        {
            setClassCounter++;
            setBattleCounter++;
            if (setClassCounter >= 3 && setBattleCounter >= 2)
            {
                hasClassUpdated = 1;
                SetClass();
            }
        }

        /// <summary>
        /// Same counting and thresholds as the level-record handler, so either kind of record event
        /// counts toward the battle count of 2.
        /// </summary>
        void HandlePlayerStageRecordUpdated(object sender, EventArgs e)
        {
            setClassCounter++;
            setBattleCounter++;
            if (setClassCounter >= 3 && setBattleCounter >= 2)
            {
                hasClassUpdated = 1;
                SetClass();
            }
        }

        /// <summary>
        /// Checks only the class counter. Three title updates alone, with the battle counter still
        /// at 0, are enough to run SetClass, unlike in the level and stage handlers.
        /// </summary>
        void HandlePlayerTitleUpdated(object sender, EventArgs e)
        {
            setClassCounter++;
            if (setClassCounter >= 3)
            {
                hasClassUpdated = 1;
                SetClass();
            }
        }
        #endregion

        #region Action Function
        /// <summary>
        /// Rebuilds both HUD lists from the player's class-title lists. The completion pref and the
        /// four group flags are cleared first because FillInData and UpdateData only ever set them
        /// to true. Without this reset, a flag from a class that has since been claimed would stay
        /// on.
        /// </summary>
        public void SetClass()
        {
            Debug.Log("SetClassCounter = " + setClassCounter);
            Debug.Log("SetClass..." + SelectClassKind);
            // Only lists 1 and 3 are fetched. Their lengths decide how many HUD items each
            // collection holds after the first pass.
            List<ClassTitleClient> playerClassList1 = _cachedDataManager.GetClassTitleList(1);
            List<ClassTitleClient> playerClassList3 = _cachedDataManager.GetClassTitleList(3);
            Collection<ClassInfoItem> classInfo1s = HudContext.ClassInfo1s;
            Collection<ClassInfoItem> classInfo3s = HudContext.ClassInfo3s;

            PlayerPrefs.SetInt("HasClassCompletion", 0);
            HudContext.HasLionCompletion = false;
            HudContext.HasEagleCompletion = false;
            HudContext.HasUnicornCompletion = false;
            HudContext.HasDragonCompletion = false;

            #region ClassInfo1s
            // First pass: match the collection size to the player's list, then write every field.
            // Example: 7 titles and 0 items adds 7 placeholders, while 5 titles and 7 items
            // removes the last 2.
            if (hasClass1Filled == 0)
            {
                int classDataCurrentCount = playerClassList1.Count - classInfo1s.Count;
                if (classDataCurrentCount != 0)
                {
                    AddOrRemoveItemInfoPlaceHolder(classInfo1s, classDataCurrentCount);
                }
                // FillInData walks the collection by position into playerClassList1, so the resize
                // above must come first to keep the two lengths equal.
                FillInData(playerClassList1, classInfo1s);
                hasClass1Filled = 1;
            }
            else
            {
                // Later passes keep the existing items and size. UpdateData indexes
                // playerClassList1 by the collection's positions, so the list must still have at
                // least as many entries as on the first pass.
                UpdateData(playerClassList1, classInfo1s);
            }
            if (classInfo1s.Count > 0)
            {
                // Without a pending update, the row comes from this list's own pref.
                // PlayerPrefs.GetInt returns 0 when the key is absent, which selects the first
                // row.
                int classInfo1ItemIndex = PlayerPrefs.GetInt("ClassInfo1ItemIndex");
                if (hasClassUpdated == 1)
                {
                    // After an event-driven update, both lists use the shared index that
                    // ClaimReward stored. For example, claiming class 305 stored 4.
                    classInfo1ItemIndex = PlayerPrefs.GetInt("ClassInfoItemIndex");
                }
                classInfo1s.SelectItem(classInfo1ItemIndex);
            }
            #endregion

            #region ClassInfo3s
            // Same first-fill-then-update flow as ClassInfo1s, with its own flag and its own pref
            // key for the selected row.
            if (hasClass3Filled == 0)
            {
                int classDataCurrentCount = playerClassList3.Count - classInfo3s.Count;
                if (classDataCurrentCount != 0)
                {
                    AddOrRemoveItemInfoPlaceHolder(classInfo3s, classDataCurrentCount);
                }
                FillInData(playerClassList3, classInfo3s);
                hasClass3Filled = 1;
            }
            else
            {
                UpdateData(playerClassList3, classInfo3s);
            }
            if (classInfo3s.Count > 0)
            {
                int classInfo3ItemIndex = PlayerPrefs.GetInt("ClassInfo3ItemIndex");
                if (hasClassUpdated == 1)
                {
                    classInfo3ItemIndex = PlayerPrefs.GetInt("ClassInfoItemIndex");
                }

                classInfo3s.SelectItem(classInfo3ItemIndex);
            }
            #endregion
            
            #region In-Game View Update
            // Only passes started by an event handler reach here. Each present model then re-reads
            // class state through its own method.
            if (hasClassUpdated == 1)
            {
                Debug.Log("HasClassUpdated!");
                if (basicInfoModel != null)
                {
                    basicInfoModel.UpdateHasClassCompletion();
                    Debug.Log("UpdateHasClassCompletion!");
                }
                if (mapLevelModel != null)
                {
                    mapLevelModel.SetClassButton();
                }
                if (currencyPurchaseModel != null)
                {
                    currencyPurchaseModel.SetClassButton();
                }
                if (eventStageModel != null)
                {
                    eventStageModel.SetClassPrivilege();
                }
                if (stageSelectionModel != null)
                {
                    stageSelectionModel.SetClassPrivilege();
                }

                // Cleared so the next pass, including a direct SetClass call, uses the per-list
                // pref keys and skips notification until another event sets it again.
                hasClassUpdated = 0;
            }
            #endregion
        }

        /// <summary>
        /// Renumbers each item and all of its reward slots so that their ClassIndex equals the
        /// item's current position in the collection.
        /// </summary>
        void CleanupData(Collection<ClassInfoItem> classInfos)
        {
            int classCount = classInfos.Count;
            for (int i = 0; i < classCount; i++)
            {
                ClassInfoItem classInfoItem = classInfos.GetItem(i);
                classInfoItem.ClassIndex = i;
                Collection<ClassRewardItem> rewards = classInfoItem.ClassRewards;
                int rewardCount = rewards.Count;
                for (int j = 0; j < rewardCount; j++)
                {
                    ClassRewardItem reward = rewards.GetItem(j);
                    reward.ClassIndex = i;
                }
            }
        }

        /// <summary>
        /// A positive count appends that many placeholder items, each pointing back at this model
        /// and holding five empty reward slots. A negative count removes that many items from the
        /// end. A count of zero is never passed here by SetClass.
        /// </summary>
        void AddOrRemoveItemInfoPlaceHolder(Collection<ClassInfoItem> classInfos, int count)
        {
            if (count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    ClassInfoItem classInfoItem = new ClassInfoItem();
                    classInfoItem.ClassIndex = i;
                    classInfoItem.Model = this;

                    classInfos.Add(classInfoItem);

                    Collection<ClassRewardItem> rewards = classInfoItem.ClassRewards;
                    // FillInData writes rewards by position into these five slots, so a class's
                    // reward list may hold at most five entries.
                    int rewardMaxCount = 5;
                    for (int j = 0; j < rewardMaxCount; j++)
                    {
                        ClassRewardItem reward = new ClassRewardItem();
                        reward.ClassIndex = i;
                        reward.RewardIndex = j;
                        reward.Model = this;
                        rewards.Add(reward);
                    }
                }
            }
            else
            {
                // Turns the negative size difference into a removal count. For example, -2 removes
                // two items.
                int removeCount = Mathf.Abs(count);
                int classInfoCurrentCount = classInfos.Count;
                if (classInfoCurrentCount >= removeCount)
                {
                    for (int i = 0; i < removeCount; i++)
                    {
                        // Passes the last position each time, so the loop trims items from the end
                        // and keeps the leading ones.
                        classInfos.Remove(classInfos.Count - 1);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the full state of each HUD item. It combines the player's class entry at the same
        /// position with the static title record looked up by that entry's ClassID. It covers texts
        /// and their keys, unlock and ownership, both condition checks, claimability, group flags
        /// and icons, then the reward slots.
        /// </summary>
        void FillInData(List<ClassTitleClient> playerClassList, Collection<ClassInfoItem> classInfos)
        {
            int classInfoCount = classInfos.Count;
            for (int i = 0; i < classInfoCount; i++)
            {
                ClassInfoItem classInfoItem = classInfos.GetItem(i);
                ClassTitleClient playerClassItem = playerClassList[i];
                // The player entry supplies only the id. All display text, condition switches,
                // targets and rewards come from this full title record.
                ClassTitleClient classTitleAllItem = _cachedDataManager.GetClassTitleAll(playerClassItem.ClassID);

                classInfoItem.ClassId = playerClassItem.ClassID;
                classInfoItem.Title = classTitleAllItem.DisplayName;
                classInfoItem.TitleKey = classTitleAllItem.DisplayNameKey;
                classInfoItem.IconAtlasName = classTitleAllItem.AtlasName;
                // Also writes the "ClassUnlock" pref for this id as a side effect.
                classInfoItem.IsUnlock = GetClassIsUnlock(playerClassItem.ClassID);
                classInfoItem.UnlockText = classTitleAllItem.UnlockInfo;
                classInfoItem.UnlockTextKey = classTitleAllItem.UnlockInfoKey;
                classInfoItem.Description = classTitleAllItem.Description;
                classInfoItem.DescriptionKey = classTitleAllItem.DescriptionKey;
                classInfoItem.HasCondition1 = classTitleAllItem.Condition1Switch;
                classInfoItem.HasCondition2 = classTitleAllItem.Condition2Switch;
                classInfoItem.Condition1Text = classTitleAllItem.Condition1Info;
                classInfoItem.Condition1TextKey = classTitleAllItem.Condition1InfoKey;
                classInfoItem.Condition2Text = classTitleAllItem.Condition2Info;
                classInfoItem.Condition2TextKey = classTitleAllItem.Condition2InfoKey;
                classInfoItem.PrivilegeText = classTitleAllItem.PrivilegeInfo;
                classInfoItem.PrivilegeTextKey = classTitleAllItem.PrivilegeInfoKey;
                // Also may turn on the group's titled flag on the HUD as a side effect.
                classInfoItem.OwnClass = GetClassIsOwn(playerClassItem.ClassID);
                // HasCondition1 comes from the title record. A value of 1 means computed by
                // GetFirstConditionCheck, 0 means no condition (passes), and 9 means never met
                // here. Any other value leaves Condition1Check as it was.
                if (classInfoItem.HasCondition1 == 1) { //連鎖類
                    classInfoItem.Condition1Check = GetFirstConditionCheck(playerClassItem.ClassID);
                }
                else if (classInfoItem.HasCondition1 == 0) {
                    classInfoItem.Condition1Check = true;
                }
                else if (classInfoItem.HasCondition1 == 9) { //現金類
                    classInfoItem.Condition1Check = false;
                }
                // Same 1/0/9 scheme. For 1, the player's progress is compared to the title's
                // target: a progress of 300 against a target of 500 fails, and 500 or more passes.
                if (classInfoItem.HasCondition2 == 1) {
                    classInfoItem.CurrentCompletionCount = GetClassCurrentCompletionValue(playerClassItem.ClassID);
                    classInfoItem.MaxCompletionCount = classTitleAllItem.Condition2Value;
                    if (classInfoItem.CurrentCompletionCount >= classInfoItem.MaxCompletionCount) {
                        classInfoItem.Condition2Check = true;
                    }
                    else if (classInfoItem.CurrentCompletionCount < classInfoItem.MaxCompletionCount) {
                        classInfoItem.Condition2Check = false;
                    }
                }
                else if (classInfoItem.HasCondition2 == 0) {
                    classInfoItem.Condition2Check = true;
                }
                else if (classInfoItem.HasCondition2 == 9) {
                    classInfoItem.Condition2Check = false;
                }
                // Claimable means both conditions are met and the title has not been taken yet.
                // The pref and the group flag are only set to true here, relying on SetClass
                // having cleared them first.
                if (classInfoItem.Condition1Check && classInfoItem.Condition2Check && !classInfoItem.OwnClass)
                {
                    PlayerPrefs.SetInt("HasClassCompletion", 1);
                    classInfoItem.CanClaim = true;
                    // The hundreds digit of ClassId picks the group: 1xx is Lion, 2xx Eagle, 3xx
                    // Unicorn and 4xx Dragon. Ids outside 100-499 set no flag.
                    if (classInfoItem.ClassId >= 100 && classInfoItem.ClassId < 200)
                    {
                        HudContext.HasLionCompletion = true;
                    }
                    else if (classInfoItem.ClassId >= 200 && classInfoItem.ClassId < 300)
                    {
                        HudContext.HasEagleCompletion = true;
                    }
                    else if (classInfoItem.ClassId >= 300 && classInfoItem.ClassId < 400)
                    {
                        HudContext.HasUnicornCompletion = true;
                    }
                    else if (classInfoItem.ClassId >= 400 && classInfoItem.ClassId < 500)
                    {
                        HudContext.HasDragonCompletion = true;
                    }
                }
                else
                {
                    classInfoItem.CanClaim = false;
                }
                // GetPlayerClassIcon scans the whole collection rather than this item. The group
                // icon therefore becomes the icon of the last owned entry in the list, or "none".
                if (classInfoItem.ClassId >= 100 && classInfoItem.ClassId < 200)
                {
                    HudContext.PlayerLionIcon = GetPlayerClassIcon(classInfos);
                }
                else if (classInfoItem.ClassId >= 200 && classInfoItem.ClassId < 300)
                {
                    HudContext.PlayerEagleIcon = GetPlayerClassIcon(classInfos);
                }
                else if (classInfoItem.ClassId >= 300 && classInfoItem.ClassId < 400)
                {
                    HudContext.PlayerUnicornIcon = GetPlayerClassIcon(classInfos);
                }
                else if (classInfoItem.ClassId >= 400 && classInfoItem.ClassId < 500)
                {
                    HudContext.PlayerDragonIcon = GetPlayerClassIcon(classInfos);
                }

                // Reward slots are the placeholders made on the first pass. A loot list shorter
                // than five leaves the remaining slots untouched.
                Collection<ClassRewardItem> rewards = classInfoItem.ClassRewards;
                List<LootItemClient> lootList = classTitleAllItem.RewardList;
                int rewardCount = lootList.Count;
                for (int j = 0; j < rewardCount; j++)
                {
                    ClassRewardItem reward = rewards.GetItem(j);
                    LootItemClient loot = lootList[j];

                    int lootId = loot.LootId;

                    // ItemKind is reset each time, but RewardKind is not. A loot id outside all
                    // three ranges (0, negatives, 1000-9999) keeps the slot's previous kind.
                    reward.ItemKind = 0;
                    // The ranges are: 10000-89999 is an item (kind 1), 90000 and up a currency
                    // (kind 2), and 1-999 a monster ability (kind 3).
                    if (lootId >= 10000 && lootId < 90000)
                    {
                        reward.RewardKind = 1;
                    }
                    else if (lootId >= 90000)
                    {
                        reward.RewardKind = 2;
                    }
                    else if (lootId > 0 && lootId < 1000)
                    {
                        reward.RewardKind = 3;
                    }

                    if (reward.RewardKind == 1)
                    {
                        // Integer division keeps the ten-thousands digit. For example, loot 23045
                        // gives ItemKind 2.
                        reward.ItemKind = lootId / 10000;

                        ItemClient itemClient = _cachedDataManager.GetItemAll(lootId);

                        reward.IconFrameAtlasName = itemClient.IconFrame;
                        reward.IconAtlasName = itemClient.AtlasName;

                        // The thousands digit is the star rank: 23045 / 1000 = 23 and 23 % 10 = 3,
                        // which gives "Rank Star_03".
                        int rankNumber = lootId / 1000 % 10;

                        reward.RankAtlasName = GetRankAtlasNameAccordingToRank(rankNumber);
                    }
                    else if (reward.RewardKind == 2)
                    {
                        // Only 91000 and 99999 get an icon here. Other currency ids keep whatever
                        // icon the slot already had.
                        if (lootId == 91000)
                        {
                            reward.IconAtlasName = "Mini Icon_Gold";
                        }
                        else if (lootId == 99999)
                        {
                            reward.IconAtlasName = "Mini Icon_Crystal";
                        }
                    }
                    else if (reward.RewardKind == 3)
                    {
                        MonsterAbilityClient monsterAbilityClient = _cachedDataManager.GetMonsterAbilityAll(lootId);

                        // The last digit is the rank. For example, ability 127 gives rank 7 and
                        // "Rank Star_07".
                        int rankNumber = lootId % 10;

                        reward.IconAtlasName = monsterAbilityClient.IconSpriteName;

                        reward.RankAtlasName = GetRankAtlasNameAccordingToRank(rankNumber);
                    }
                    // Set for every loot entry, including ids that matched none of the ranges.
                    reward.Amount = loot.LootAmount;
                }
            }
        }

        /// <summary>
        /// Refreshes only the player-dependent fields: unlock, ownership, conditions, claimability,
        /// flags and icons. It reuses ClassId, HasCondition1/2, texts and rewards written by
        /// FillInData, so it must only run on a collection that has been filled once.
        /// </summary>
        void UpdateData(List<ClassTitleClient> playerClassList, Collection<ClassInfoItem> classInfos)
        {
            int classInfoCount = classInfos.Count;
            for (int i = 0; i < classInfoCount; i++)
            {
                ClassInfoItem classInfoItem = classInfos.GetItem(i);
                ClassTitleClient playerClassItem = playerClassList[i];
                // Still needed for Condition2Value, the target that the player's progress may be
                // compared against below.
                ClassTitleClient classTitleAllItem = _cachedDataManager.GetClassTitleAll(playerClassItem.ClassID);

                // Both calls have the same side effects as in FillInData: the unlock pref is
                // written, and the HUD titled flag may be set.
                classInfoItem.IsUnlock = GetClassIsUnlock(playerClassItem.ClassID);
                classInfoItem.OwnClass = GetClassIsOwn(playerClassItem.ClassID);
                if (classInfoItem.HasCondition1 == 1) { //連鎖類
                    classInfoItem.Condition1Check = GetFirstConditionCheck(playerClassItem.ClassID);
                }
                else if (classInfoItem.HasCondition1 == 0) {
                    classInfoItem.Condition1Check = true;
                }
                else if (classInfoItem.HasCondition1 == 9) { //現金類
                    classInfoItem.Condition1Check = false;
                }
                if (classInfoItem.HasCondition2 == 1) {
                    classInfoItem.CurrentCompletionCount = GetClassCurrentCompletionValue(playerClassItem.ClassID);
                    classInfoItem.MaxCompletionCount = classTitleAllItem.Condition2Value;
                    if (classInfoItem.CurrentCompletionCount >= classInfoItem.MaxCompletionCount) {
                        classInfoItem.Condition2Check = true;
                    }
                    else if (classInfoItem.CurrentCompletionCount < classInfoItem.MaxCompletionCount) {
                        classInfoItem.Condition2Check = false;
                    }
                }
                else if (classInfoItem.HasCondition2 == 0) {
                    classInfoItem.Condition2Check = true;
                }
                else if (classInfoItem.HasCondition2 == 9) {
                    classInfoItem.Condition2Check = false;
                }
                // Same claim rule as FillInData. The flags set here add to the state that SetClass
                // cleared at the start of this pass.
                if (classInfoItem.Condition1Check && classInfoItem.Condition2Check && !classInfoItem.OwnClass)
                {
                    PlayerPrefs.SetInt("HasClassCompletion", 1);
                    classInfoItem.CanClaim = true;
                    if (classInfoItem.ClassId >= 100 && classInfoItem.ClassId < 200)
                    {
                        HudContext.HasLionCompletion = true;
                    }
                    else if (classInfoItem.ClassId >= 200 && classInfoItem.ClassId < 300)
                    {
                        HudContext.HasEagleCompletion = true;
                    }
                    else if (classInfoItem.ClassId >= 300 && classInfoItem.ClassId < 400)
                    {
                        HudContext.HasUnicornCompletion = true;
                    }
                    else if (classInfoItem.ClassId >= 400 && classInfoItem.ClassId < 500)
                    {
                        HudContext.HasDragonCompletion = true;
                    }
                }
                else
                {
                    classInfoItem.CanClaim = false;
                }
                if (classInfoItem.ClassId >= 100 && classInfoItem.ClassId < 200)
                {
                    HudContext.PlayerLionIcon = GetPlayerClassIcon(classInfos);
                }
                else if (classInfoItem.ClassId >= 200 && classInfoItem.ClassId < 300)
                {
                    HudContext.PlayerEagleIcon = GetPlayerClassIcon(classInfos);
                }
                else if (classInfoItem.ClassId >= 300 && classInfoItem.ClassId < 400)
                {
                    HudContext.PlayerUnicornIcon = GetPlayerClassIcon(classInfos);
                }
                else if (classInfoItem.ClassId >= 400 && classInfoItem.ClassId < 500)
                {
                    HudContext.PlayerDragonIcon = GetPlayerClassIcon(classInfos);
                }
            }
        }

        /// <summary>
        /// Returns the IconAtlasName of the last item in the collection whose OwnClass is true, or
        /// "none" when no item is owned. It reads the OwnClass values already stored on the items.
        /// </summary>
        string GetPlayerClassIcon(Collection<ClassInfoItem> classInfos)
        {
            string playerClassIcon = "none";
            int classInfoCount = classInfos.Count;
            for (int i = 0; i < classInfoCount; i++)
            {
                ClassInfoItem classInfoItem = classInfos.GetItem(i);
                if (classInfoItem.OwnClass)
                {
                    playerClassIcon = classInfoItem.IconAtlasName;
                }
            }
            return playerClassIcon;
        }
        #endregion

        #region Local Function
        /// <summary>
        /// Maps each known class id (101-110, 201-207, 301-307, 401-407) to its matching take flag
        /// on the player's title record, and any other id returns false. When the class is owned,
        /// it also turns on the group's titled flag on the HUD.
        /// </summary>
        bool GetClassIsOwn(int classId)
        {
            bool titled = false;
            NordeLin.ParseData.Player.PlayerTitle playerTitle = _cachedDataManager.PlayerTitle;
            if (classId == 101) {
                if (playerTitle.take101 == true) {
                    titled = true;
                }
            }
            else if (classId == 102) {
                if (playerTitle.take102 == true) {
                    titled = true;
                }
            }
			else if (classId == 103) {
                if (playerTitle.take103 == true) {
                    titled = true;
                }
            }
			else if (classId == 104) {
                if (playerTitle.take104 == true) {
                    titled = true;
                }
            }
			else if (classId == 105) {
                if (playerTitle.take105 == true) {
                    titled = true;
                }
            }
			else if (classId == 106) {
                if (playerTitle.take106 == true) {
                    titled = true;
                }
            }
			else if (classId == 107) {
                if (playerTitle.take107 == true) {
                    titled = true;
                }
            }
			else if (classId == 108) {
                if (playerTitle.take108 == true) {
                    titled = true;
                }
            }
			else if (classId == 109) {
                if (playerTitle.take109 == true) {
                    titled = true;
                }
            }
			else if (classId == 110) {
                if (playerTitle.take110 == true) {
                    titled = true;
                }
            }
			else if (classId == 201) {
                if (playerTitle.take201 == true) {
                    titled = true;
                }
            }
			else if (classId == 202) {
                if (playerTitle.take202 == true) {
                    titled = true;
                }
            }
			else if (classId == 203) {
                if (playerTitle.take203 == true) {
                    titled = true;
                }
            }
			else if (classId == 204) {
                if (playerTitle.take204 == true) {
                    titled = true;
                }
            }
			else if (classId == 205) {
                if (playerTitle.take205 == true) {
                    titled = true;
                }
            }
			else if (classId == 206) {
                if (playerTitle.take206 == true) {
                    titled = true;
                }
            }
			else if (classId == 207) {
                if (playerTitle.take207 == true) {
                    titled = true;
                }
            }
			else if (classId == 301) {
                if (playerTitle.take301 == true) {
                    titled = true;
                }
            }
			else if (classId == 302) {
                if (playerTitle.take302 == true) {
                    titled = true;
                }
            }
			else if (classId == 303) {
                if (playerTitle.take303 == true) {
                    titled = true;
                }
            }
			else if (classId == 304) {
                if (playerTitle.take304 == true) {
                    titled = true;
                }
            }
			else if (classId == 305) {
                if (playerTitle.take305 == true) {
                    titled = true;
                }
            }
			else if (classId == 306) {
                if (playerTitle.take306 == true) {
                    titled = true;
                }
            }
			else if (classId == 307) {
                if (playerTitle.take307 == true) {
                    titled = true;
                }
            }
			else if (classId == 401) {
                if (playerTitle.take401 == true) {
                    titled = true;
                }
            }
			else if (classId == 402) {
                if (playerTitle.take402 == true) {
                    titled = true;
                }
            }
			else if (classId == 403) {
                if (playerTitle.take403 == true) {
                    titled = true;
                }
            }
			else if (classId == 404) {
                if (playerTitle.take404 == true) {
                    titled = true;
                }
            }
			else if (classId == 405) {
                if (playerTitle.take405 == true) {
                    titled = true;
                }
            }
			else if (classId == 406) {
                if (playerTitle.take406 == true) {
                    titled = true;
                }
            }
			else if (classId == 407) {
                if (playerTitle.take407 == true) {
                    titled = true;
                }
            }

            // Every branch needs titled to be true, so an unowned class leaves the HUD flag as it
            // was. Nothing in this class turns these flags off.
            if (titled && classId >= 100 && classId < 200)
            {
                HudContext.HasLionTitled = true;
            }
            else if (titled && classId >= 200 && classId < 300)
            {
                HudContext.HasEagleTitled = true;
            }
            else if (titled && classId >= 300 && classId < 400)
            {
                HudContext.HasUnicornTitled = true;
            }
            else if (titled && classId >= 400 && classId < 500)
            {
                HudContext.HasDragonTitled = true;
            }
            return titled;
        }

        /// <summary>
        /// Returns whether a class is available and writes the result to PlayerPrefs under
        /// "ClassUnlock" plus the id, for example "ClassUnlock105". Classes 101-103 and 301 are
        /// always unlocked, and several others require an earlier title to be taken. All 2xx and
        /// 4xx ids, and any unknown id, stay locked.
        /// </summary>
        bool GetClassIsUnlock(int classId)
        {
            bool isUnlock = false;
            String sharedPref = "ClassUnlock" + classId;
            NordeLin.ParseData.Player.PlayerTitle playerTitle = _cachedDataManager.PlayerTitle;

            if (classId == 101) {
                isUnlock = true;
            }
            else if (classId == 102) {
                isUnlock = true;
            }
			else if (classId == 103) {
                isUnlock = true;
            }
			else if (classId == 104) {
                // Unlocked once any one of the six stored counters is above zero.
                NordeLin.ParseData.Player.PlayerBasic playerBasic = _cachedDataManager.PlayerBasic;
				if (playerBasic.stored11 > 0 ||
				    playerBasic.stored66 > 0 ||
				    playerBasic.stored144 > 0 ||
				    playerBasic.stored333 > 0 ||
				    playerBasic.stored1111 > 0 ||
				    playerBasic.stored3333 > 0) {
					isUnlock = true;
				}
            }
			else if (classId == 105) {
                if (playerTitle.take104 == true) {
                    isUnlock = true;
                }
            }
			else if (classId == 106) {
                if (playerTitle.take105 == true) {
                    isUnlock = true;
                }
            }
			else if (classId == 107) {
                // Needs both a player level of 20 or more and title 106 taken.
                if (_cachedDataManager.PlayerBasic.Level >= 20 && playerTitle.take106 == true) {
                    isUnlock = true;
                }
            }
			else if (classId == 108) {
                if (playerTitle.take107 == true) {
                    isUnlock = true;
                }
            }
			else if (classId == 109) {
                if (playerTitle.take108 == true) {
                    isUnlock = true;
                }
            }
			else if (classId == 110) {
                if (playerTitle.take109 == true) {
                    isUnlock = true;
                }
            }
			else if (classId == 201) {
            }
			else if (classId == 202) {
            }
			else if (classId == 203) {
            }
			else if (classId == 204) {
            }
			else if (classId == 205) {
            }
			else if (classId == 206) {
            }
			else if (classId == 207) {
            }
			else if (classId == 301) {
                isUnlock = true;
            }
			else if (classId == 302) {
                // For the 3xx group, the take flags are read as plain booleans, the same test as
                // the == true comparisons above.
                if (playerTitle.take301) {
                    isUnlock = true;
                }
            }
			else if (classId == 303) {
                if (playerTitle.take302) {
                    isUnlock = true;
                }
            }
			else if (classId == 304) {
                if (playerTitle.take301) {
                    isUnlock = true;
                }
            }
			else if (classId == 305) {
                if (playerTitle.take304) {
                    isUnlock = true;
                }
            }
			else if (classId == 306) {
                if (playerTitle.take305) {
                    isUnlock = true;
                }
            }
			else if (classId == 307) {
                if (playerTitle.take306) {
                    isUnlock = true;
                }
            }
			else if (classId == 401) {
            }
			else if (classId == 402) {
            }
			else if (classId == 403) {
            }
			else if (classId == 404) {
            }
			else if (classId == 405) {
            }
			else if (classId == 406) {
            }
			else if (classId == 407) {
            }
            if (isUnlock) //記錄，避免條件消失。
            {
                PlayerPrefs.SetInt(sharedPref, 1);
            }
            else
            {
                PlayerPrefs.SetInt(sharedPref, 0);
            }
            return isUnlock;
        }

        /// <summary>
        /// Evaluates the first claim condition for classes whose HasCondition1 is 1. It uses three
        /// kinds of test: stored counters for 101-103, player level thresholds for 107-110 (40, 80,
        /// 120, 150), and a cleared stage record for 303, 305 and 307. Listed ids with an empty
        /// branch, and unknown ids, return false.
        /// </summary>
        bool GetFirstConditionCheck(int classId)
        {
            bool condition1Check = false;
            if (classId == 101) {
                NordeLin.ParseData.Player.PlayerBasic playerBasic = _cachedDataManager.PlayerBasic;

                // Any one of the three counters above zero is enough to pass.
                if (playerBasic.stored11 > 0 ||
				    playerBasic.stored66 > 0 ||
				    playerBasic.stored144 > 0) {
					condition1Check = true;
				}
            }
			else if (classId == 102) {
                NordeLin.ParseData.Player.PlayerBasic playerBasic = _cachedDataManager.PlayerBasic;

                if (playerBasic.stored333 > 0 ||
				    playerBasic.stored1111 > 0)
                {
					condition1Check = true;
				}
            }
			else if (classId == 103) {
                NordeLin.ParseData.Player.PlayerBasic playerBasic = _cachedDataManager.PlayerBasic;
                if (playerBasic.stored3333 > 0) {
                    condition1Check = true;
                }
            }
			else if (classId == 104) {
            }
			else if (classId == 105) {
            }
			else if (classId == 106) {
            }
			else if (classId == 107) {
                if (_cachedDataManager.PlayerBasic.Level >= 40) {
                    condition1Check = true;
                }
            }
			else if (classId == 108) {
                if (_cachedDataManager.PlayerBasic.Level >= 80) {
                    condition1Check = true;
                }
            }
			else if (classId == 109) {
                if (_cachedDataManager.PlayerBasic.Level >= 120) {
                    condition1Check = true;
                }
            }
			else if (classId == 110) {
                if (_cachedDataManager.PlayerBasic.Level >= 150) {
                    condition1Check = true;
                }
            }
			else if (classId == 201) {
            }
			else if (classId == 202) {
            }
			else if (classId == 203) {
            }
			else if (classId == 204) {
            }
			else if (classId == 205) {
            }
			else if (classId == 206) {
            }
			else if (classId == 207) {
            }
			else if (classId == 301) {
            }
			else if (classId == 302) {
            }
			else if (classId == 303) {
                // Passes if any stage record has LevelIndex 11, Mode 0 and StageIndex 1. The loop
                // keeps scanning after a match, but the result stays true.
                List<NordeLin.ParseData.Player.PlayerStageRecord> playerSRdatas = _cachedDataManager.PlayerStageRecordCollection.Datas;
                for (int i = 0; i < playerSRdatas.Count; i++) {
                    NordeLin.ParseData.Player.PlayerStageRecord singlePlayerSRdata = playerSRdatas[i];
                    if (singlePlayerSRdata.LevelIndex == 11 && singlePlayerSRdata.Mode == 0 && singlePlayerSRdata.StageIndex == 1) {
                        condition1Check = true;
                    }
                }
            }
			else if (classId == 304) {
            }
			else if (classId == 305) {
                // Same stage-record test as for 303, but on LevelIndex 21.
                List<NordeLin.ParseData.Player.PlayerStageRecord> playerSRdatas = _cachedDataManager.PlayerStageRecordCollection.Datas;
                for (int i = 0; i < playerSRdatas.Count; i++) {
                    NordeLin.ParseData.Player.PlayerStageRecord singlePlayerSRdata = playerSRdatas[i];
                    if (singlePlayerSRdata.LevelIndex == 21 && singlePlayerSRdata.Mode == 0 && singlePlayerSRdata.StageIndex == 1) {
                        condition1Check = true;
                    }
                }
            }
			else if (classId == 306) {
            }
			else if (classId == 307) {
                // Same stage-record test as for 303, but on LevelIndex 31.
                List<NordeLin.ParseData.Player.PlayerStageRecord> playerSRdatas = _cachedDataManager.PlayerStageRecordCollection.Datas;
                for (int i = 0; i < playerSRdatas.Count; i++) {
                    NordeLin.ParseData.Player.PlayerStageRecord singlePlayerSRdata = playerSRdatas[i];
                    if (singlePlayerSRdata.LevelIndex == 31 && singlePlayerSRdata.Mode == 0 && singlePlayerSRdata.StageIndex == 1) {
                        condition1Check = true;
                    }
                }
            }
			else if (classId == 401) {
            }
			else if (classId == 402) {
            }
			else if (classId == 403) {
            }
			else if (classId == 404) {
            }
			else if (classId == 405) {
            }
			else if (classId == 406) {
            }
			else if (classId == 407) {
            }
            return condition1Check;
        }

        /// <summary>
        /// Returns the progress number that is compared against Condition2Value. Ids 104-110 all
        /// report the player's Spending, 301 and 302 sum stage ranks on level 1, and 304 and 306
        /// count qualifying levels. Every other id returns 0.
        /// </summary>
        int GetClassCurrentCompletionValue(int classId)
        {
            int value = 0;
            if (classId == 101)
            {
            }
            else if (classId == 102)
            {
            }
			else if (classId == 103) {
            }
			else if (classId == 104) {
                NordeLin.ParseData.Player.PlayerBasic playerBasic = _cachedDataManager.PlayerBasic;
                value = playerBasic.Spending;
            }
			else if (classId == 105) {
                NordeLin.ParseData.Player.PlayerBasic playerBasic = _cachedDataManager.PlayerBasic;
                value = playerBasic.Spending;
            }
			else if (classId == 106) {
                NordeLin.ParseData.Player.PlayerBasic playerBasic = _cachedDataManager.PlayerBasic;
                value = playerBasic.Spending;
            }
			else if (classId == 107) {
                NordeLin.ParseData.Player.PlayerBasic playerBasic = _cachedDataManager.PlayerBasic;
                value = playerBasic.Spending;
            }
			else if (classId == 108) {
                NordeLin.ParseData.Player.PlayerBasic playerBasic = _cachedDataManager.PlayerBasic;
                value = playerBasic.Spending;
            }
			else if (classId == 109) {
                NordeLin.ParseData.Player.PlayerBasic playerBasic = _cachedDataManager.PlayerBasic;
                value = playerBasic.Spending;
            }
			else if (classId == 110) {
                NordeLin.ParseData.Player.PlayerBasic playerBasic = _cachedDataManager.PlayerBasic;
                value = playerBasic.Spending;
            }
			else if (classId == 201) {
            }
			else if (classId == 202) {
            }
			else if (classId == 203) {
            }
			else if (classId == 204) {
            }
			else if (classId == 205) {
            }
			else if (classId == 206) {
            }
			else if (classId == 207) {
            }
			else if (classId == 301) {
                // Sums Rank over level-1 stage records in Mode 0 only. For example, ranks 3, 2 and
                // 3 give 8.
                List<NordeLin.ParseData.Player.PlayerStageRecord> playerSRdatas = _cachedDataManager.PlayerStageRecordCollection.Datas;
                for (int i = 0; i < playerSRdatas.Count; i++) {
                    NordeLin.ParseData.Player.PlayerStageRecord singlePlayerSRdata = playerSRdatas[i];
                    if (singlePlayerSRdata.LevelIndex == 1 && singlePlayerSRdata.Mode == 0) {
                        value += singlePlayerSRdata.Rank;
                    }
                }
            }
			else if (classId == 302) {
                // Unlike 301, every mode on level 1 counts, so ranks from all modes add into one
                // total.
                List<NordeLin.ParseData.Player.PlayerStageRecord> playerSRdatas = _cachedDataManager.PlayerStageRecordCollection.Datas;
                for (int i = 0; i < playerSRdatas.Count; i++) {
                    NordeLin.ParseData.Player.PlayerStageRecord singlePlayerSRdata = playerSRdatas[i];
                    if (singlePlayerSRdata.LevelIndex == 1) {
                        value += singlePlayerSRdata.Rank;
                    }
                }
            }
			else if (classId == 303) {
            }
			else if (classId == 304) {
                // Counts levels whose level record has Mode 1 and whose stage ranks across modes 0
                // and 1 total at least 60. For example, 35 in mode 0 plus 25 in mode 1 reaches 60
                // and adds one.
                List<NordeLin.ParseData.Player.PlayerLevelRecord> datas = _cachedDataManager.PlayerLevelRecordCollection.Datas;
                int datasCount = datas.Count;
                // With zero records the loop would not run anyway, so the value stays 0 either
                // way.
                if (datasCount > 0)
                {
                    for (int i = 0; i < datasCount; i++)
                    {
                        var data = datas[i];
                        if (data.Mode == 1)
                        {
                            int levelIndex = data.LevelIndex;

                            // Stage records for the same level in mode 0 and mode 1 are fetched
                            // separately and then summed together below.
                            List<NordeLin.ParseData.Player.PlayerStageRecord> playerSrNormals = _cachedDataManager.GetPlayerStageRecordList(levelIndex, 0);
                            List<NordeLin.ParseData.Player.PlayerStageRecord> playerSrHards = _cachedDataManager.GetPlayerStageRecordList(levelIndex, 1);

                            int totalRankNormal = 0;
                            for (int j = 0; j < playerSrNormals.Count; j++)
                            {
                                NordeLin.ParseData.Player.PlayerStageRecord playerSrNormal = playerSrNormals[j];
                                totalRankNormal += playerSrNormal.Rank;
                            }
                            int totalRankHard = 0;
                            for (int j = 0; j < playerSrHards.Count; j++)
                            {
                                NordeLin.ParseData.Player.PlayerStageRecord playerSrHard = playerSrHards[j];
                                totalRankHard += playerSrHard.Rank;
                            }
                            if (totalRankNormal + totalRankHard >= 60)
                            {
                                value++;
                            }
                        }
                    }
                }
            }
			else if (classId == 305) {
            }
			else if (classId == 306) {
                // Same qualifying-level count as for 304, with the same 60-rank threshold over
                // both modes.
                List<NordeLin.ParseData.Player.PlayerLevelRecord> datas = _cachedDataManager.PlayerLevelRecordCollection.Datas;
                int datasCount = datas.Count;
                if (datasCount > 0)
                {
                    for (int i = 0; i < datasCount; i++)
                    {
                        var data = datas[i];
                        if (data.Mode == 1)
                        {
                            int levelIndex = data.LevelIndex;

                            List<NordeLin.ParseData.Player.PlayerStageRecord> playerSrNormals = _cachedDataManager.GetPlayerStageRecordList(levelIndex, 0);
                            List<NordeLin.ParseData.Player.PlayerStageRecord> playerSrHards = _cachedDataManager.GetPlayerStageRecordList(levelIndex, 1);

                            int totalRankNormal = 0;
                            for (int j = 0; j < playerSrNormals.Count; j++)
                            {
                                NordeLin.ParseData.Player.PlayerStageRecord playerSrNormal = playerSrNormals[j];
                                totalRankNormal += playerSrNormal.Rank;
                            }
                            int totalRankHard = 0;
                            for (int j = 0; j < playerSrHards.Count; j++)
                            {
                                NordeLin.ParseData.Player.PlayerStageRecord playerSrHard = playerSrHards[j];
                                totalRankHard += playerSrHard.Rank;
                            }
                            if (totalRankNormal + totalRankHard >= 60)
                            {
                                value++;
                            }
                        }
                    }
                }
            }
			else if (classId == 307) {
            }
			else if (classId == 401) {
            }
			else if (classId == 402) {
            }
			else if (classId == 403) {
            }
			else if (classId == 404) {
            }
			else if (classId == 405) {
            }
			else if (classId == 406) {
            }
			else if (classId == 407) {
            }
            return value;
        }

        /// <summary>
        /// Pads to at least two digits: rank 3 gives "Rank Star_03" and rank 12 gives "Rank
        /// Star_12".
        /// </summary>
        string GetRankAtlasNameAccordingToRank(int rank)
        {
            string rankAtlasName = string.Format("Rank Star_{0:D2}", rank);
            return rankAtlasName;
        }

        #endregion

        #region Status Control
        /// <summary>
        /// Resets only the class counter. Until this is called from outside, every further
        /// qualifying event runs SetClass again.
        /// </summary>
        public void ResetClassCounter()
        {
            setClassCounter = 0;
        }

        /// <summary>
        /// Resetting only this counter makes level and stage events wait for two more of their
        /// kind, while title events still check only the class counter.
        /// </summary>
        public void ResetBattleCounter()
        {
            setBattleCounter = 0;
        }
        #endregion

        #region Public Method
        /// <summary>
        /// Changes the selected row of the list that SelectClassKind picks. The index is passed to
        /// SelectItem without any range check here.
        /// </summary>
        public void SelectClass(int index)
        {
            // Kinds other than 1 and 3 leave both lists unchanged.
            if (SelectClassKind == 1) {
                Collection<ClassInfoItem> classInfo1s = HudContext.ClassInfo1s;
                classInfo1s.SelectItem(index);
            }
            else if (SelectClassKind == 3) {
                Collection<ClassInfoItem> classInfo3s = HudContext.ClassInfo3s;
                classInfo3s.SelectItem(index);
            }
        }

        /// <summary>
        /// Turns the class id into its row position: the last two digits minus one, so 305 gives 4
        /// and 101 gives 0. The position is saved before asking the data manager to take the title,
        /// so the next event-driven SetClass can reselect that row in both lists.
        /// </summary>
        public void ClaimReward(int classId)
        {
            int classInfoItemIndex = classId % 100 - 1;
            PlayerPrefs.SetInt("ClassInfoItemIndex", classInfoItemIndex);
            // The id is sent as its decimal string, for example "305".
            _cachedDataManager.takeTitle(classId.ToString());
        }
        #endregion
    }
}
