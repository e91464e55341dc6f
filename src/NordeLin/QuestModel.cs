/*
 * Builds the quest screen's rows from the player's quests whenever the data manager reports a
 * change. SetQuest walks the quests in numeric id order, looks each one up in the quest table,
 * raises the completion flags for both kinds and keeps only the selected kind. It then grows or
 * shrinks the reusable row collection to that count and fills each row and its two reward slots.
 * FillInReward picks the reward kind from the loot id and fills the matching display fields. The
 * select and claim methods take the same indices and ids that the rows were built with.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using EZData;
using NordeLin.Common;
using NordeLin.Data;
using NordeLin.ParseData.Player;

namespace NordeLin
{
    /// <summary>
    /// Fills the quest screen from the player's quests and the quest table. Quests below 60 are
    /// the legend chains (kind 0), 60 and up the routine quests (kind 1); quest "99" belongs to
    /// the crystal purchase screen and is left out.
    /// </summary>
    public class QuestModel : MonoBehaviour
    {
        /// <summary>
        /// Assigned in the scene; HudContext reads through it on each use, so it must be set before
        /// SetQuest runs.
        /// </summary>
        public QuestViewModel questViewModel;

        DataManager _cachedDataManager;
        BasicInfoModel basicInfoModel;

        /// <summary>
        /// Counts update events since the last ResetQuestCounter; SetQuest only writes it to the
        /// log.
        /// </summary>
        private int setQuestCounter;

        /// <summary>
        /// 0 lists the legend quests and 1 the routine quests; any other value lists no rows,
        /// though the completion flags are still set.
        /// </summary>
        public int SelectQuestKind { get; set; }

        QuestHudContext HudContext { get { return questViewModel.HudContext; } }

        /// <summary>
        /// Assumes a DataManager exists in the scene: with none, FindObjectOfType returns null and
        /// the subscription throws. BasicInfoModel may be missing, which SetQuest checks.
        /// </summary>
        void Awake()
        {
            _cachedDataManager = FindObjectOfType<DataManager>();
            basicInfoModel = FindObjectOfType<BasicInfoModel>();
            _cachedDataManager.UnregisterWithDataManager += HandleUnregisterWithDataManager;
            _cachedDataManager.PlayerOwnedQuestUpdated += HandlePlayerOwnedQuestUpdated;
        }

        /// <summary>
        /// Removes both handlers, this one included, so the manager keeps no reference to this
        /// component after it unregisters.
        /// </summary>
        void HandleUnregisterWithDataManager(object sender, EventArgs e)
        {
            _cachedDataManager.UnregisterWithDataManager -= HandleUnregisterWithDataManager;
            _cachedDataManager.PlayerOwnedQuestUpdated -= HandlePlayerOwnedQuestUpdated;
        }

        void HandlePlayerOwnedQuestUpdated(object sender, EventArgs e)
        {
            setQuestCounter++;
            SetQuest();
        }

        public void SetQuest()
        {
            Debug.Log("SetQuestCounter = " + setQuestCounter);
            HudContext.Level = _cachedDataManager.PlayerBasic.Level;

            // Cleared first, then raised by any quest of either kind that can be claimed.
            PlayerPrefs.SetInt("HasQuestCompletion", 0);
            HudContext.HasLegendCompletion = false;
            HudContext.HasRoutineCompletion = false;

            // Holds only the selected kind's quests in ascending id order, so row i of the screen
            // matches quests[i].
            List<PlayerOwnedQuest> quests = new List<PlayerOwnedQuest>();
            foreach (PlayerOwnedQuest quest in SortQuest(_cachedDataManager.PlayerOwnedQuestCollection.Datas))
            {
                int questId = Convert.ToInt32(quest.QuestId);
                if (questId == 99)
                    continue;
                // A step with Enable 0 ends its chain: nothing is left to do.
                QuestClient questClient = _cachedDataManager.GetQuestAll(questId, quest.Step);
                if (questClient.Enable == 0)
                    continue;
                // For example, quest 59 is kind 0 and quest 60 is kind 1.
                int kind = (questId < 60) ? 0 : 1;
                // Checked before the kind filter, so a claimable quest on the other tab still
                // raises its flag and the shared HasQuestCompletion pref; for example, a Value of
                // 5 against a Questvalue of 5 counts as claimable.
                if (quest.Value >= questClient.Questvalue)
                {
                    PlayerPrefs.SetInt("HasQuestCompletion", 1);
                    if (kind == 0) HudContext.HasLegendCompletion = true;
                    else HudContext.HasRoutineCompletion = true;
                }
                if (kind == SelectQuestKind)
                    quests.Add(quest);
            }

            Collection<QuestInfoItem> questInfos = HudContext.QuestInfos;
            // Positive means rows are missing and negative means rows are left over: 3 quests with
            // 5 rows gives -2, and the last two rows are removed. Existing rows are reused, not
            // rebuilt.
            int count = quests.Count - questInfos.Count;
            if (count != 0)
                AddOrRemoveItemInfoPlaceHolder(questInfos, count);
            FillInData(quests, questInfos);
            // Selects the first row on every pass, so an earlier selection is not kept.
            if (questInfos.Count > 0)
                questInfos.SelectItem(0);

            // Checked because Awake's lookup returns null when no BasicInfoModel is in the scene.
            if (basicInfoModel != null)
                basicInfoModel.UpdateHasQuestCompletion();
        }

        List<PlayerOwnedQuest> SortQuest(List<PlayerOwnedQuest> quests)
        {
            // Sorts a copy, so the data manager's own list keeps its order; ids compare as
            // converted ints, so 9 sorts before 10.
            List<PlayerOwnedQuest> sorted = new List<PlayerOwnedQuest>(quests);
            sorted.Sort((a, b) => Convert.ToInt32(a.QuestId).CompareTo(Convert.ToInt32(b.QuestId)));
            return sorted;
        }

        /// <summary>
        /// Each new row gets two reward slots, and each reward three skill slots for a monster reward.
        /// </summary>
        void AddOrRemoveItemInfoPlaceHolder(Collection<QuestInfoItem> questInfos, int count)
        {
            if (count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    // Index is the count before the add, so it equals the row's position and stays
                    // correct while rows are added and removed only at the end.
                    QuestInfoItem questInfo = new QuestInfoItem() { Index = questInfos.Count, Model = this };
                    questInfos.Add(questInfo);
                    for (int j = 0; j < 2; j++)
                    {
                        // Starts at kind 4, the no-reward kind, until FillInData overwrites it.
                        QuestRewardItem reward = new QuestRewardItem() { QuestIndex = questInfo.Index, RewardIndex = j, RewardKind = 4, Model = this };
                        questInfo.QuestRewards.Add(reward);
                        for (int k = 0; k < 3; k++)
                        {
                            reward.QuestRewardSkills.Add(new QuestRewardSkillItem() { QuestIndex = questInfo.Index, RewardIndex = j, SkillIndex = k, Model = this });
                        }
                    }
                }
            }
            else
            {
                int removeCount = Mathf.Abs(count);
                // Always true when called from SetQuest, since removeCount is the surplus of rows
                // over quests.
                if (questInfos.Count >= removeCount)
                {
                    for (int i = 0; i < removeCount; i++)
                    {
                        // Removes from the end, so each remaining row's Index still matches its
                        // position.
                        questInfos.Remove(questInfos.Count - 1);
                    }
                }
            }
        }

        void FillInData(List<PlayerOwnedQuest> quests, Collection<QuestInfoItem> questInfos)
        {
            // Loops over the rows, not the quests; after the resize in SetQuest the two counts
            // match, so quests[i] is in range.
            for (int i = 0; i < questInfos.Count; i++)
            {
                QuestInfoItem questInfo = questInfos.GetItem(i);
                PlayerOwnedQuest quest = quests[i];
                QuestClient questClient = _cachedDataManager.GetQuestAll(Convert.ToInt32(quest.QuestId), quest.Step);

                questInfo.QuestId = quest.QuestId;
                questInfo.QuestStep = quest.Step;
                questInfo.Title = questClient.DisplayName;
                questInfo.TitleKey = questClient.DisplayNameKey;
                questInfo.Description = questClient.Description;
                questInfo.DescriptionKey = questClient.DescriptionKey;
                // The count shown stops at the target.
                questInfo.CurrentCompletionCount = Mathf.Min(quest.Value, questClient.Questvalue);
                questInfo.MaxCompletionCount = questClient.Questvalue;
                // With the count capped, the ratio stays at most 1: 3 of 5 gives 0.6, and 7 of 5
                // gives 1.
                questInfo.CompletionPercentage = (float)questInfo.CurrentCompletionCount / (float)questClient.Questvalue;
                // Uses the raw value, so 7 of 5 is claimable even though the label shows 5 of 5.
                questInfo.CanClaim = (quest.Value >= questClient.Questvalue);

                List<LootItemClient> lootList = questClient.RewardList;
                // Only the first two loot entries are shown; a missing list or entry fills the
                // slot with id 0, which marks it as no reward.
                for (int j = 0; j < 2; j++)
                {
                    QuestRewardItem reward = questInfo.QuestRewards.GetItem(j);
                    if (lootList != null && j < lootList.Count)
                        FillInReward(reward, lootList[j].LootId, lootList[j].LootAmount);
                    else
                        FillInReward(reward, 0, 0);
                }
            }
        }

        /// <summary>
        /// Reward kinds by id: 0 none (4), 1-999 monster (3), 10000-89999 item (1), 90000 and up
        /// gold or crystal (2).
        /// </summary>
        void FillInReward(QuestRewardItem reward, int lootId, int lootAmount)
        {
            // Ids from 1000 to 9999, or below 0, match no branch, so the slot keeps the kind it
            // had from its last fill.
            if (lootId == 0) reward.RewardKind = 4;
            else if (lootId > 0 && lootId < 1000) reward.RewardKind = 3;
            else if (lootId >= 10000 && lootId < 90000) reward.RewardKind = 1;
            else if (lootId >= 90000) reward.RewardKind = 2;
            reward.Amount = lootAmount;

            if (reward.RewardKind == 1)
            {
                ItemClient itemClient = _cachedDataManager.GetItemAll(lootId);
                // Rank is the thousands digit: 13045 gives 13 % 10 = 3.
                int rank = lootId / 1000 % 10;
                reward.Name = itemClient.ItemDisplayName;
                reward.NameKey = itemClient.ItemDisplayNameKey;
                reward.Description = itemClient.FunctionalityDescription;
                reward.DescriptionKey = itemClient.FunctionalityDescriptionKey;
                reward.IconAtlasName = itemClient.AtlasName;
                reward.IconFrameAtlasName = itemClient.IconFrame;
                // Only ids 10000 to 19999 count as gear; 13045 is gear and 25000 is not.
                reward.IsGear = (lootId / 10000 == 1);
                if (reward.IsGear)
                {
                    reward.NameColor = GetColorAccordingToRank(rank);
                    reward.RankAtlasName = GetRankAtlasNameAccordingToRank(rank);
                    reward.GearHp = GetGearPropertyIsZero(itemClient.HpValue);
                    reward.GearAttack = GetGearPropertyIsZero(itemClient.AttackValue);
                    reward.GearDefense = GetGearPropertyIsZero(itemClient.DefenseValue);
                    reward.GearLuck = GetGearPropertyIsZero(itemClient.LuckValue);
                    reward.GearDodge = GetGearPropertyIsZero(itemClient.DodgeValue);
                }
                else
                {
                    // Non-gear items set only the colour; the gear fields keep whatever an earlier
                    // fill left.
                    reward.NameColor = Color.white;
                }
            }
            else if (reward.RewardKind == 2)
            {
                // Only 91000 and 99999 get an icon here; any other id of 90000 or more keeps the
                // previous icon.
                if (lootId == 91000) reward.IconAtlasName = "Mini Icon_Gold";
                else if (lootId == 99999) reward.IconAtlasName = "Mini Icon_Crystal";
            }
            else if (reward.RewardKind == 3)
            {
                MonsterAbilityClient monster = _cachedDataManager.GetMonsterAbilityAll(lootId);
                // The stats shown are those at level 1, and the skill texts below also use level
                // 1.
                MonsterLevelStatus status = _cachedDataManager.GetMonsterLevelStatusAll(lootId, 1);
                // Rank is the last digit of the monster id: 123 gives 3.
                int rank = lootId % 10;
                reward.Name = monster.MainDisplayName;
                reward.NameKey = monster.MainDisplayNameKey;
                reward.NameColor = GetColorAccordingToRank(rank);
                reward.RankAtlasName = GetRankAtlasNameAccordingToRank(rank);
                reward.IconAtlasName = monster.IconSpriteName;
                reward.ProfileAtlasName = monster.ProfileSpriteName;
                reward.AttackTypeAtlasName = monster.AttackTypeSpriteName;
                reward.RaceAtlasName = monster.RaceTypeSpriteName;
                reward.MonsterHp = status.Hp;
                reward.MonsterAttack = status.Attack;
                reward.MonsterDefense = status.Defense;
                reward.MonsterLuck = status.Luck;
                reward.MonsterDodge = status.Dodge;

                // Skill slots are filled compactly: zero ids are skipped and the next skill takes
                // the next free slot, so SkillIDList {0, 55, 0} fills slot 0 only and SkillAmount
                // becomes 1. Slots past SkillAmount keep older data.
                int skillAmount = 0;
                for (int k = 0; k < 3; k++)
                {
                    // SkillIDList needs at least three entries, or the indexing throws.
                    int skillId = monster.SkillIDList[k];
                    if (skillId == 0)
                        continue;
                    QuestRewardSkillItem skill = reward.QuestRewardSkills.GetItem(skillAmount);
                    MonsterSkillInfoClient skillInfo = _cachedDataManager.GetMonsterSkillInfoAll(skillId);
                    MonsterSkillAbilityClient skillAbility = _cachedDataManager.GetMonsterSkillAbilityAll(skillId, 1);
                    skill.Name = skillInfo.DisplayName;
                    skill.NameKey = skillInfo.DisplayNameKey;
                    skill.IconAtlasName = skillInfo.IconSpriteName;
                    skill.Description = skillAbility.DescriptionCurrent;
                    skill.DescriptionKey = skillAbility.DescriptionCurrentKey;
                    skillAmount++;
                }
                reward.SkillAmount = skillAmount;
            }
        }

        string GetGearPropertyIsZero(int value)
        {
            // Zero or negative values show as four dashes.
            return (value > 0) ? value.ToString() : "----";
        }

        string GetRankAtlasNameAccordingToRank(int rank)
        {
            // Pads to two digits: rank 3 gives Rank Star_03.
            return string.Format("Rank Star_{0:D2}", rank);
        }

        /// <summary>
        /// Ranks 1 to 5 get fixed colours, given as 0-255 components divided by 255 for Unity's 0-1
        /// range; any other rank stays white.
        /// </summary>
        Color GetColorAccordingToRank(int rank)
        {
            Color color = Color.white;
            if (rank == 1) color = new Color(170 / 255f, 170 / 255f, 170 / 255f);
            else if (rank == 2) color = new Color(90 / 255f, 220 / 255f, 60 / 255f);
            else if (rank == 3) color = new Color(60 / 255f, 140 / 255f, 255 / 255f);
            else if (rank == 4) color = new Color(245 / 255f, 80 / 255f, 255 / 255f);
            else if (rank == 5) color = new Color(255 / 255f, 127 / 255f, 0 / 255f);
            return color;
        }

        /// <summary>
        /// Takes the same indices the rows and slots were given in AddOrRemoveItemInfoPlaceHolder.
        /// </summary>
        public void SelectQuest(int questIndex)
        {
            HudContext.QuestInfos.SelectItem(questIndex);
        }

        public void SelectReward(int questIndex, int rewardIndex)
        {
            HudContext.QuestInfos.GetItem(questIndex).QuestRewards.SelectItem(rewardIndex);
        }

        public void SelectSkill(int questIndex, int rewardIndex, int skillIndex)
        {
            HudContext.QuestInfos.GetItem(questIndex).QuestRewards.GetItem(rewardIndex).QuestRewardSkills.SelectItem(skillIndex);
        }

        /// <summary>
        /// Completes the step and moves the quest to the step the table names next (routine
        /// quests loop back to 0). The prefs tell the answer which quest changed.
        /// </summary>
        public void ClaimReward(string questId, int step)
        {
            // Looks up the step being claimed; its NextStep is both stored in the prefs and passed
            // on as the quest's new step.
            QuestClient questClient = _cachedDataManager.GetQuestAll(Convert.ToInt32(questId), step);
            PlayerPrefs.SetString("QuestSwitch", questId);
            PlayerPrefs.SetInt("QuestSwitchNextStep", questClient.NextStep);
            _cachedDataManager.CompleteQuest(questId, questClient.NextStep, 0);
        }

        public void ResetQuestCounter()
        {
            setQuestCounter = 0;
        }
    }
}
