/*
 * Keeps a formation screen's HUD lists in step with player data from a DataManager and applies the
 * player's edits to them. Awake subscribes to the DataManager's update events. Once three
 * owned-monster, item or summoner updates have arrived, SetFormation sizes the prepared list, the
 * 25 selected slots and the single captain entry, and FillInData fills them with each monster's
 * computed attack power. Public methods move units between the prepared list and the slots, swap
 * slots, and set or clear the captain, adjusting counts and total attack power on the shared
 * HudContext. Deploy and DeployCaptain send the edited formation and the captain mark back to the
 * DataManager.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using EZData;
using NordeLin;
using NordeLin.Common;
using NordeLin.Data;
using NordeLin.ParseData.Player;
using UnityEngine;

#endregion

namespace NordeLin
{
    public class FormationModel : MonoBehaviour
    {
        /// <summary>
        /// Every HudContext access goes through this reference, so it must be assigned before any
        /// handler or public method runs.
        /// </summary>
        public FormationViewModel formationViewModel;
        private FormationHudContext HudContext
        {
            get
            {
                return formationViewModel.HudContext;
            }
        }

        /// <summary>
        /// Found once in Awake and used for every data query and write-back; the handlers are
        /// detached from it when it raises UnregisterWithDataManager.
        /// </summary>
        private DataManager _cachedDataManager;
        /// <summary>
        /// Counts owned-monster, item and summoner update events combined; SetFormation runs once
        /// it reaches 3, and ResetFormationCounter sets it back to 0.
        /// </summary>
        private int setFormationCounter = 0;
        /// <summary>
        /// Holds the prepared items filled during the last FillInData; it is cleared at the start
        /// of each fill.
        /// </summary>
        private List<AttackUnitInfoItem> _preparedAttackUnits;
        /// <summary>
        /// Holds the selected-slot items filled by FillInData's formation loop.
        /// </summary>
        private List<AttackUnitInfoItem> _selectedAttackUnits;

        void Awake()
        {
            _preparedAttackUnits = new List<AttackUnitInfoItem>();
            _selectedAttackUnits = new List<AttackUnitInfoItem>();

            // The as-cast gives null when no DataManager exists, and the subscriptions below would
            // then throw, so one must be in the scene before Awake runs.
            _cachedDataManager =
                FindObjectOfType(typeof(DataManager)) as DataManager;

            _cachedDataManager.UnregisterWithDataManager       += HandleUnregisterWithDataManager;
            _cachedDataManager.PlayerOwnedMonsterUpdated        += HandlePlayerOwnedMonsterUpdated;
            _cachedDataManager.PlayerOwnedItemUpdated           += HandlePlayerOwnedItemUpdated;
            _cachedDataManager.PlayerOwnedSummonerUpdated       += HandlePlayerOwnedSummonerUpdated;
            _cachedDataManager.PlayerBuildingUpdated            += HandlePlayerBuildingUpdated;
            _cachedDataManager.PlayerBasicUpdated               += HandlePlayerBasicUpdated;
        }

        private void HandleUnregisterWithDataManager(object sender, EventArgs e)
        {
            // Detaches the same six handlers Awake attached, this one included, so no further
            // updates reach this component.
            _cachedDataManager.UnregisterWithDataManager        -= HandleUnregisterWithDataManager;
            _cachedDataManager.PlayerOwnedMonsterUpdated        -= HandlePlayerOwnedMonsterUpdated;
            _cachedDataManager.PlayerOwnedItemUpdated           -= HandlePlayerOwnedItemUpdated;
            _cachedDataManager.PlayerOwnedSummonerUpdated       -= HandlePlayerOwnedSummonerUpdated;
            _cachedDataManager.PlayerBuildingUpdated            -= HandlePlayerBuildingUpdated;
            _cachedDataManager.PlayerBasicUpdated               -= HandlePlayerBasicUpdated;
        }


        private void HandlePlayerBasicUpdated(object sender, System.EventArgs e)
        {
            // Get Formation quatity.
            int playerLevel = _cachedDataManager.PlayerBasic.Level;
            // The deployable limit is looked up in legion data keyed by the player's current
            // level, so a level change can change MaxDeployedAttackUnitCount.
            HudContext.MaxDeployedAttackUnitCount = _cachedDataManager.GetLegionAll(playerLevel).MonsterDeployableLimit;
        }

        private void HandlePlayerBuildingUpdated(object sender, System.EventArgs e)
        {
            SetBuildingUnlock();
        }

        private void SetBuildingUnlock()
        {
            var building = _cachedDataManager.PlayerBuilding;
            // FormationRank mirrors the building's Formation value and is refreshed on every
            // building update.
            HudContext.FormationRank = building.Formation;
        }

        private void HandlePlayerOwnedMonsterUpdated(object sender, EventArgs e)
        {
            // The >= test makes every monster update from the third onward rebuild the formation.
            // The item and summoner handlers below rebuild only when their own increment lands
            // exactly on 3.
            setFormationCounter++;
            if (setFormationCounter >= 3)
            {
                SetFormation();
            }
        }

        private void HandlePlayerOwnedItemUpdated(object sender, EventArgs e)
        {
            setFormationCounter++;
            // The counter is shared with the monster and summoner handlers, so the third update of
            // any mix of these events can trigger the rebuild. After that, only
            // ResetFormationCounter lets this handler fire again.
            if (setFormationCounter == 3)
            {
                SetFormation();
            }
        }

        private void HandlePlayerOwnedSummonerUpdated(object sender, EventArgs e)
        {
            setFormationCounter++;
            if (setFormationCounter == 3)
            {
                SetFormation();
            }
        }

        private void SetFormation()
        {
            Debug.Log("SetFormationCounter = " + setFormationCounter);

            // 取得未出陣怪物。
            List<PlayerOwnedMonster> playerNotInFormationMonsterList = _cachedDataManager.GetPlayerNotInFormationMonsterList();

            var preparedAttackUnitInfos = HudContext.PreparedAttackUnitInfos;
            var selectedAttackUnitInfos = HudContext.SelectedAttackUnitInfos;

            // A positive difference appends blank items and a negative one trims from the end. For
            // example, 4 unformed monsters and 6 prepared items give -2, and the last two items
            // are removed, so FillInData can index one item per monster.
            int counter = playerNotInFormationMonsterList.Count - preparedAttackUnitInfos.Count;
            if (counter != 0)
            {
                AddOrRemoveAttackUnitInfoPlaceHolder(preparedAttackUnitInfos, counter);
            }

            // The first run creates the 25 selected slots. Later runs keep the same items and only
            // mark them empty, so FillInData refills just the slots that hold a formation monster.
            if (selectedAttackUnitInfos.Count == 0)
            {
                CreateAttackUnitPlaceHolder(selectedAttackUnitInfos);
            }
            else
            {
                CleanAttackUnitPlaceHolder(selectedAttackUnitInfos);
            }

            var captainAttackUnitInfos = HudContext.CaptainAttackUnitInfos;
            // One captain slot; FillInData only ever uses item 0.
            AddOrRemoveAttackUnitInfoPlaceHolder(captainAttackUnitInfos, 1 - captainAttackUnitInfos.Count);

            // FillInData relies on the sizing above, because it writes prepared items by position
            // and selected items by FormationIndex rather than adding them.
            FillInData();
        }

        /// <summary>
        /// A positive count appends that many blank items. A zero or negative count removes items
        /// from the end, but when fewer items exist than the removal asks for, nothing is removed
        /// at all.
        /// </summary>
        private void AddOrRemoveAttackUnitInfoPlaceHolder(Collection<AttackUnitInfoItem> attackUnitInfoItems, int count)
        {
            if (count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    AttackUnitInfoItem placeHolder = new AttackUnitInfoItem();
                    attackUnitInfoItems.Add(placeHolder);
                }
            }
            else
            {
                int removeCount = Mathf.Abs(count);
                int currentCount = attackUnitInfoItems.Count;
                if (currentCount >= removeCount)
                {
                    for (int i = 0; i < removeCount; i++)
                    {
                        // The last index is recomputed on each pass, so items leave from the tail
                        // one at a time.
                        attackUnitInfoItems.Remove(attackUnitInfoItems.Count - 1);
                    }
                }
            }
        }

        private void CreateAttackUnitPlaceHolder(Collection<AttackUnitInfoItem> attackUnitInfoItems)
        {
            // The 25 slots match the count CleanAttackUnitPlaceHolder walks; Mode 0 marks a slot
            // as empty.
            for (int i = 0; i < 25; i++)
            {
                AttackUnitInfoItem placeHolder = new AttackUnitInfoItem()
                {
                    Mode = 0
                };
                attackUnitInfoItems.Add(placeHolder);
            }
        }

        private void CleanAttackUnitPlaceHolder(Collection<AttackUnitInfoItem> attackUnitInfoItems)
        {
            // Requires at least 25 items. Only Mode is reset, so the other fields keep their old
            // values until FillInData or an assign method overwrites them.
            for (int i = 0; i < 25; i++)
            {
                AttackUnitInfoItem placeHolder = attackUnitInfoItems.GetItem(i);
                placeHolder.Mode = 0;
            }
        }

        private void Start()
        {        
        }

        /// <summary>
        /// Requires a non-empty list, since it reads item 0. Output groups monsters by kind, the
        /// last digit of BasicMonsterId, from 5 down to 1, and within a kind by level from highest
        /// down to 1. For example, id 1023 has kind 3 and follows every kind 4 and 5 monster.
        /// Monsters of kind 0 or above 5, or with a level below 1, are left out of the result.
        /// </summary>
        private List<PlayerOwnedMonster> SortMonster(List<PlayerOwnedMonster> monsterList)
        {
            int maxLevel = monsterList[0].BasicLevel;
            for (int i = 0; i < monsterList.Count; i++)
            {
                PlayerOwnedMonster x = monsterList[i];
                if (x.BasicLevel > maxLevel)
                {
                    maxLevel = x.BasicLevel;
                }
            }

            List<PlayerOwnedMonster> resutlMonsterList = new List<PlayerOwnedMonster>();

            for (int j = 0; j < 5; j++)
            {
                int KindId = 5 - j;
                for (int i = maxLevel; i > 0; i--)
                {
                    for (int k = 0; k < monsterList.Count; k++)
                    {
                        PlayerOwnedMonster x = monsterList[k];
                        string BasicMonsterId = x.BasicMonsterId;
                        // Convert.ToInt32 throws FormatException for a non-numeric id.
                        int monsterId = Convert.ToInt32(BasicMonsterId);
                        int monsterKindId = monsterId % 10;
                        if (monsterKindId == KindId && x.BasicLevel == i)
                        {
                            resutlMonsterList.Add(x);
                        }
                    }
                }
            }
            return resutlMonsterList;
        }

        /// <summary>
        /// Contents are exchanged through SetValue and a copy, so both item objects stay at their
        /// positions in their collections while their data trades places. Callers reset Index and
        /// Mode afterwards.
        /// </summary>
        private void SwapAttackUnitInfo(ref AttackUnitInfoItem auii1, ref AttackUnitInfoItem auii2)
        {
            AttackUnitInfoItem auiiCopy = new AttackUnitInfoItem(auii1);

            auii1.SetValue(auii2);
            auii2.SetValue(auiiCopy);
        }

        /// <summary>
        /// Ranks 1 to 5 each get their own colour; any other rank, including 0, returns white.
        /// </summary>
        private Color GetColorAccordingToRank(int rank)
        {
            Color color = Color.white;
            if (rank == 1)
            {
                color = new Color(170 / 255f, 170 / 255f, 170 / 255f, 1f);
            }
            else if (rank == 2)
            {
                color = new Color(90 / 255f, 220 / 255f, 60 / 255f, 1f);
            }
            else if (rank == 3)
            {
                color = new Color(60 / 255f, 140 / 255f, 1, 1f);
            }
            else if (rank == 4)
            {
                color = new Color(245 / 255f, 80 / 255f, 1, 1f);
            }
            else if (rank == 5)
            {
                color = new Color(1, 127 / 255f, 0, 1f);
            }

            return color;
        }

        private string GetRankAtlasNameAccordingToRank(int rank)
        {
            // The rank is zero-padded to two digits, so rank 3 gives "Rank Star_03".
            string rankAtlasName = string.Format("Rank Star_{0:D2}", rank);
            return rankAtlasName;
        }

        /// <summary>
        /// Lets the next update events trigger SetFormation again. Without this call, the item and
        /// summoner handlers never rebuild a second time.
        /// </summary>
        public void ResetFormationCounter()
        {
            setFormationCounter = 0;
        }

        /// <summary>
        /// Moves a prepared unit into a selected slot. An empty slot (Mode 0) takes a copy, and the
        /// prepared entry is removed, so later prepared items move down one position. An occupied
        /// slot (Mode 1) trades contents with the prepared entry, which stays in the list holding
        /// the displaced unit. Other Mode values change nothing.
        /// </summary>
        public void AssignMonsterIntoFormation(int outFormationIndex, int assignedIndex)
        {
            var preparedAttackUnitInfos = HudContext.PreparedAttackUnitInfos;
            var selectedAttackUnitInfos = HudContext.SelectedAttackUnitInfos;

            AttackUnitInfoItem outFormationAUII = preparedAttackUnitInfos.GetItem(outFormationIndex);
            AttackUnitInfoItem assignedAUII = selectedAttackUnitInfos.GetItem(assignedIndex);

            // Position is empty, copy value to it.
            if (assignedAUII.Mode == 0)
            {
                assignedAUII.SetValue(outFormationAUII);
                assignedAUII.Mode = 1;
                assignedAUII.Index = assignedIndex;
                assignedAUII.Model = this;

                preparedAttackUnitInfos.Remove(outFormationIndex);
                HudContext.PreparedAttackUnitCount = preparedAttackUnitInfos.Count;
                HudContext.CurrentDeployedAttackUnitCount++;
                // outFormationAUII is read after its removal; the local reference still holds the
                // moved unit's power.
                HudContext.AttackPower += outFormationAUII.AttackPower;
            }
            // Swap value.
            else if (assignedAUII.Mode == 1)
            {
                // The captain flag is cleared on both items and the captain entry is emptied, so
                // the captain mark does not travel into the prepared list.
                if (assignedAUII.SpecialKind == 1)
                {
                    outFormationAUII.SpecialKind = 0;
                    assignedAUII.SpecialKind = 0;
                    RemoveCaptain();
                }
                SwapAttackUnitInfo(ref assignedAUII, ref outFormationAUII);            
                assignedAUII.Index = assignedIndex;
                assignedAUII.Mode = 1;
                outFormationAUII.Index = outFormationIndex;
                // After the swap, outFormationAUII holds the displaced unit, so its power is
                // subtracted and the incoming unit's power is added. For example, replacing a unit
                // of 30 with one of 50 raises AttackPower by 20.
                HudContext.AttackPower -= outFormationAUII.AttackPower;
                HudContext.AttackPower += assignedAUII.AttackPower;
            }        
        }

        /// <summary>
        /// Only an occupied slot changes the counters; an empty slot is left as it is.
        /// </summary>
        public void UnassignFromFormation(int assignedIndex)
        {
            var preparedAttackUnitInfos = HudContext.PreparedAttackUnitInfos;
            var selectedAttackUnitInfos = HudContext.SelectedAttackUnitInfos;

            AttackUnitInfoItem assignedAUII = selectedAttackUnitInfos.GetItem(assignedIndex);

            if (assignedAUII.Mode == 1)
            {
                if (assignedAUII.SpecialKind == 1)
                {
                    assignedAUII.SpecialKind = 0;
                    RemoveCaptain();
                }

                // The copy is made before clearing, so the prepared list gets the unit's data.
                // AttackPower is not among the cleared fields, so the subtraction below still uses
                // the unit's value.
                AttackUnitInfoItem outFormationAUII = new AttackUnitInfoItem(assignedAUII);

                preparedAttackUnitInfos.Add(outFormationAUII);

                assignedAUII.Mode = 0;
                assignedAUII.Name = string.Empty;
                assignedAUII.IconAtlasName = string.Empty;
                assignedAUII.Rank = 0;
                assignedAUII.RankAtlasName = string.Empty;
                assignedAUII.Level = 0;
                assignedAUII.Model = this;
                assignedAUII.SpecialKind = 0;           
                HudContext.CurrentDeployedAttackUnitCount--;      
                HudContext.AttackPower -= assignedAUII.AttackPower;
            }
            // Refreshed even when the slot was already empty.
            HudContext.PreparedAttackUnitCount = preparedAttackUnitInfos.Count;
                   
        }

        /// <summary>
        /// Only an occupied slot can become captain. Its display fields and ObjectId are copied
        /// into captain entry 0, which DeployCaptain later reads. SpecialKind is cleared on every
        /// slot before it is set on this one, so at most one slot carries the flag.
        /// </summary>
        public void AssignCaptain(int assignIndex)
        {
            var selectedAttackUnitInfos = HudContext.SelectedAttackUnitInfos;
            var captainAuii = HudContext.CaptainAttackUnitInfos.GetItem(0);
            AttackUnitInfoItem assigenAuii = selectedAttackUnitInfos.GetItem(assignIndex);

            if (assigenAuii.Mode == 1)
            {            
                captainAuii.Mode = assigenAuii.Mode;
                captainAuii.RankAtlasName = assigenAuii.RankAtlasName;
                captainAuii.IconAtlasName = assigenAuii.IconAtlasName;
                captainAuii.NameColor = assigenAuii.NameColor;
                captainAuii.ObjectId = assigenAuii.ObjectId;
                for (int i = 0; i < selectedAttackUnitInfos.Count; i++)
                {
                    AttackUnitInfoItem a = selectedAttackUnitInfos.GetItem(i);
                    a.SpecialKind = 0;
                }

                assigenAuii.SpecialKind = 1;
            }
        }

        /// <summary>
        /// Resets captain entry 0 to empty and clears the flag on all selected slots. NameColor
        /// keeps its last value.
        /// </summary>
        public void RemoveCaptain()
        {
            AttackUnitInfoItem captainAUII = HudContext.CaptainAttackUnitInfos.GetItem(0);
            captainAUII.Mode = 0;
            captainAUII.RankAtlasName = string.Empty;
            captainAUII.IconAtlasName = string.Empty;
            captainAUII.ObjectId = string.Empty;

            var selectedAttackUnitInfos = HudContext.SelectedAttackUnitInfos;

            for (int i = 0; i < selectedAttackUnitInfos.Count; i++)
            {
                AttackUnitInfoItem a = selectedAttackUnitInfos.GetItem(i);
                a.SpecialKind = 0;
            }
            
        }

        /// <summary>
        /// Swaps the contents of two selected slots, either to move a unit to an empty slot or to
        /// exchange two units. Counts and AttackPower stay unchanged, since both units remain in
        /// the formation.
        /// </summary>
        public void AssignChangeInFormation(int assignedIndex, int assignedIndexOther)
        {
            var preparedAttackUnitInfos = HudContext.PreparedAttackUnitInfos;
            var selectedAttackUnitInfos = HudContext.SelectedAttackUnitInfos;

            AttackUnitInfoItem assignedAUII = selectedAttackUnitInfos.GetItem(assignedIndex);
            AttackUnitInfoItem assignedOtherAUII = selectedAttackUnitInfos.GetItem(assignedIndexOther);
            SwapAttackUnitInfo(ref assignedOtherAUII, ref assignedAUII);

            // After the swap, assignedOtherAUII holds what was at assignedIndex. If that slot was
            // empty, only the Index values need restoring.
            if (assignedOtherAUII.Mode == 0)
            {
                assignedAUII.Index = assignedIndex;
                assignedOtherAUII.Index = assignedIndexOther;
                assignedAUII.Model = this;
            }
            else if (assignedOtherAUII.Mode == 1)
            {
                assignedOtherAUII.Index = assignedIndexOther;
                assignedOtherAUII.Mode = 1;
                assignedAUII.Index = assignedIndex;
            }    
        }

        /// <summary>
        /// Sends one (ObjectId, Index) pair per occupied slot. Index is the slot position set by
        /// the assign methods, so the DataManager receives each unit together with its place in the
        /// formation.
        /// </summary>
        public void Deploy()
        {
            var selectedAttackUnitInfos = HudContext.SelectedAttackUnitInfos;
            int selectedCount = selectedAttackUnitInfos.Count;

            List<KeyValuePair<string, int>> deployList = new List<KeyValuePair<string, int>>();
            for (int i = 0; i < selectedCount; i++)
            {
                AttackUnitInfoItem auii = selectedAttackUnitInfos.GetItem(i);
                if(auii.Mode == 1)
                {
                    deployList.Add(new KeyValuePair<string,int>(auii.ObjectId, auii.Index));
                }
            }

            _cachedDataManager.AdjustMonsterFormation(deployList,0);
        }

        public void DeployCaptain()
        {
            var captailAuii = HudContext.CaptainAttackUnitInfos.GetItem(0);

            var monsterList = _cachedDataManager.PlayerOwnedMonsterCollection.Datas;
            string updateCaptainObjecId = captailAuii.ObjectId;
            string oldCaptainObjectId = string.Empty;
            // The current captain is the first owned monster with Mark 1; if there is none,
            // oldCaptainObjectId stays empty.
            for (int i = 0; i < monsterList.Count; i++)
            {
                var item = monsterList[i];
                if (item.Mark == 1)
                {
                    oldCaptainObjectId = item.ObjectId;
                    break;
                }
            }

            // A changed captain is stored under NeedUpdateId and sent to SetMonsterMark with both
            // ids. When no monster carries the mark and the captain entry is empty, both ids are
            // empty, so the event branch runs instead.
            if (updateCaptainObjecId != oldCaptainObjectId)
            {
                PlayerPrefs.SetString("NeedUpdateId",updateCaptainObjecId);
                _cachedDataManager.SetMonsterMark(updateCaptainObjecId, oldCaptainObjectId, 1, 0);
            }
            // 多按一次deploy的時候，就會直接換下一個畫面
            else if (updateCaptainObjecId == oldCaptainObjectId)
            {
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Formation/ DeployReq");
            }
        }

        /// <summary>
        /// A coroutine that, after 0.3 seconds, fills the HUD with random sample data: 10 prepared
        /// units and 25 selected slots. Integer Random.Range excludes its upper bound, so ranks are
        /// 1 to 4, levels 1 to 49 and modes 0 or 1.
        /// </summary>
        private System.Collections.IEnumerator TestSetFormation()
        {
            yield return new WaitForSeconds(0.3f);

            if (formationViewModel != null)
            {
                int currentDeployedAttackUnitCount = 10;

                formationViewModel.HudContext.PreparedAttackUnitCount = 10;
                formationViewModel.HudContext.CurrentDeployedAttackUnitCount = currentDeployedAttackUnitCount - 1;
                formationViewModel.HudContext.MaxDeployedAttackUnitCount = 25;

                var preparedAttackUnitInfos = formationViewModel.HudContext.PreparedAttackUnitInfos;
                preparedAttackUnitInfos.Clear();
                for (int i = 0; i < 10; i++)
                {
                    string monsterName = string.Format("Monster {0:D2}", i + 1);
                    int rank = UnityEngine.Random.Range(1, 5);
                    Color color = GetColorAccordingToRank(rank);
                    string rankAtlasName = GetRankAtlasNameAccordingToRank(rank);
                    AttackUnitInfoItem aUnit = new AttackUnitInfoItem()
                    {
                        Mode = 1,
                        Name = monsterName,
                        SubTitle = "Cool",
                        Level = UnityEngine.Random.Range(1, 50),
                        Rank = rank,
                        NameColor = color,
                        RankAtlasName = rankAtlasName,
                        Index = i,
                        Model = this
                    };
                    preparedAttackUnitInfos.Add(aUnit);
                }

                var selectedAttackUnitInfos = formationViewModel.HudContext.SelectedAttackUnitInfos;
                selectedAttackUnitInfos.Clear();
                int selectMore = 0;
                int countdown = currentDeployedAttackUnitCount;
                for (int i = 0; i < 25; i++)
                {
                    string monsterName = string.Format("Monster {0:D2}", i + 1);
                    int mode = UnityEngine.Random.Range(0, 2);
                    int rank = UnityEngine.Random.Range(1, 5);
                    Color color = GetColorAccordingToRank(rank);
                    string rankAtlasName = GetRankAtlasNameAccordingToRank(rank);

                    // A slot may be occupied only while countdown stays above 1. Starting at 10,
                    // at most 9 slots are occupied, which matches the
                    // CurrentDeployedAttackUnitCount of 9 set above.
                    if (countdown > 1)
                    {
                        if (mode > 0)
                        {
                            countdown--;
                        }
                    }
                    else
                    {
                        mode = 0;
                    }

                    AttackUnitInfoItem aUnit = new AttackUnitInfoItem()
                    {
                        Mode = mode,
                        Name = monsterName,
                        SubTitle = "Cool",
                        Level = UnityEngine.Random.Range(1, 50),
                        Rank = rank,
                        NameColor = color,
                        RankAtlasName = rankAtlasName,
                        Index = i,
                        Model = this
                    };
                    if (mode > 0)
                    {
                        selectMore++;
                    }
                    selectedAttackUnitInfos.Add(aUnit);
                }

                // selectMore can reach at most 9, which is below 10, so CanSelectMore ends up as
                // 1.
                if (selectMore < currentDeployedAttackUnitCount)
                {
                    formationViewModel.HudContext.CanSelectMore = 1;
                }
            }
        }

        /// <summary>
        /// Rebuilds every HUD field from the DataManager: the counts, the prepared items in sorted
        /// order, the captain entry, and the selected slots at each monster's FormationIndex, along
        /// with each unit's attack power. SetFormation must size the lists first, because items are
        /// fetched by position rather than added.
        /// </summary>
        private void FillInData()
        {
            List<PlayerOwnedMonster> playerInFormationMonsterList = _cachedDataManager.GetPlayerInFormationMonsterList();
            List<PlayerOwnedMonster> playerNotInFormationMonsterList = _cachedDataManager.GetPlayerNotInFormationMonsterList();  
            List<PlayerOwnedMonster> sortPlayerNotInFormationMonsterList = new List<PlayerOwnedMonster>();

            
            // SortMonster reads item 0, so it is skipped for an empty list, which leaves the
            // sorted list empty and the loop below does nothing.
            if (playerNotInFormationMonsterList.Count > 0)
            {
                sortPlayerNotInFormationMonsterList = SortMonster(playerNotInFormationMonsterList);           
            }

            PlayerBasic playerBasic = _cachedDataManager.PlayerBasic;
            LegionClient legionClient = _cachedDataManager.GetLegionAll(playerBasic.Level);
            HudContext.PreparedAttackUnitCount = playerNotInFormationMonsterList.Count;
            HudContext.CurrentDeployedAttackUnitCount = playerInFormationMonsterList.Count;
            HudContext.MaxDeployedAttackUnitCount = legionClient.MonsterDeployableLimit ;

            // Reset so the running total built in the formation loop starts from zero; with no
            // formation monsters it stays 0.
            HudContext.AttackPower = 0;

            var preparedAttackUnitInfos = HudContext.PreparedAttackUnitInfos;
            var selectedAttackUnitInfos = HudContext.SelectedAttackUnitInfos;
            int index = 0;

            _preparedAttackUnits.Clear();

            sortPlayerNotInFormationMonsterList.ForEach(x =>
            {
                string BasicMonsterId = x.BasicMonsterId;
                int monsterId = Convert.ToInt32(BasicMonsterId);
                int monsterKindId = monsterId % 10;
                MonsterAbilityClient ability = _cachedDataManager.GetMonsterAbilityAll(monsterId);

                string name = ability.MainDisplayName;
                // Rank is the last digit of the monster id, the same key SortMonster groups by;
                // for example, id 2045 gives rank 5.
                int rank = monsterKindId;
                Color color = GetColorAccordingToRank(rank);
                string rankAtlasName = GetRankAtlasNameAccordingToRank(rank);
                string iconAtlasName = ability.IconSpriteName;
                int level = x.BasicLevel;

                // Positions follow the sorted order, so prepared item 0 holds the highest kind and
                // level.
                AttackUnitInfoItem aUnit = preparedAttackUnitInfos.GetItem(index);
                aUnit.Name = name;
                aUnit.NameKey = ability.MainDisplayNameKey;
                aUnit.SubTitle = x.SubName;
                aUnit.IconAtlasName = iconAtlasName;
                aUnit.Rank = rank;
                aUnit.NameColor = color;
                aUnit.RankAtlasName = rankAtlasName;
                aUnit.Level = level;
                aUnit.Index = index;
                aUnit.Model = this;
                aUnit.ObjectId = x.ObjectId;
                aUnit.SpecialKind = x.Mark;
                
                var powerUp = 0;

                var levelStatus = _cachedDataManager.GetMonsterLevelStatusAll(monsterId, level);
                var fullgear = x.Gear.Values;
                var gearName = string.Empty;
                var gearHp = 0;
                var gearAttack = 0;
                var gearDefense = 0;
                var gearLuck = 0;
                var gearDodge = 0;

                // For each of six gear positions, each pass of the inner loop overwrites gearName,
                // so it ends as entry i of the last list in Gear.Values, and every list needs at
                // least six entries. If Gear.Values is empty, gearName stays empty and no item is
                // looked up.
                for (int i = 0; i < 6; i++)
                {
                    foreach (var gear in fullgear)
                    {
                        gearName = gear[i];
                    }
                    if ((gearName != string.Empty))
                    {
                        // The gear name is mapped to an item id, then to item stats;
                        // Convert.ToInt32 throws on a non-numeric id.
                        var itemId = _cachedDataManager.GetItemId(gearName).ItemId;
                        var itemIdInt = Convert.ToInt32(itemId);
                        ItemClient iai = _cachedDataManager.GetItemAll(itemIdInt);
                        gearHp += iai.HpValue ;
                        gearAttack += iai.AttackValue;
                        gearDefense += iai.DefenseValue;
                        gearLuck += iai.LuckValue;
                        gearDodge += iai.DodgeValue;
                    }
                }


                var skillStatus = _cachedDataManager.GetMonsterAbilityAll(monsterId);
                var skills = skillStatus.SkillIDList;
                List<IList<int>> playerSkill = x.Skill.Values.ToList();

                int skillAHp = 0;
                int skillAAttack = 0;
                int skillADefense = 0;

                // On the first pass, skill stats come from the last entry in Skill.Values. A stat is
                // zeroed only when the monster's SkillIDList holds 0 at that pass's position. This
                // needs SkillIDList to have at least 3 entries and each skill list to have at
                // least 3 values.
                for (int i = 0; i < 3; i++)
                {
                    if (i == 0)
                    foreach (var skill in playerSkill)
                    {
                             skillAHp = skill[0];
                             skillAAttack = skill[1];
                             skillADefense = skill[2];
                    }
                    if (i == 0 && skills[i] == 0) skillAHp = 0;
                    else if (i == 1 && skills[i] == 0) skillAAttack = 0;
                    else if (i == 2 && skills[i] == 0) skillADefense = 0;
                  

                }


                var SummonerStatusM = _cachedDataManager.PlayerOwnedSummonerCollection.Datas;
                var summonerHp = 0;
                var summonerMp = 0;
                var summonerDefense = 0;
                var summonerNumber = 0;
                // When several linked summoners match this monster, the last one in the collection
                // supplies the stats and Amount.
                for (int i = 0; i < SummonerStatusM.Count; i++)
                {
                    var ownedSummoner = SummonerStatusM[i];
                    if (ownedSummoner.MonsterId == x.ObjectId && ownedSummoner.LinkedWithMonster == true)
                    {
                        string SummonId = ownedSummoner.SummonerId;
                        int SummonIdInt = Convert.ToInt32(SummonId);
                        var SummonOwn = _cachedDataManager.GetSummonerLevelStatusAll(SummonIdInt, ownedSummoner.Level);
                        summonerHp = SummonOwn.Hp;
                        summonerMp = SummonOwn.Mp;
                        summonerDefense = SummonOwn.Defense;
                        summonerNumber = ownedSummoner.Amount;

                    }
                }

                // Worked example: summoner stats summing to 95 give 95/10 = 9, times 7 times 2
                // summoners = 126. Skills 1, 1, 1 give (100+150+200)/2 = 225. Gear Hp, Attack and
                // Defense summing to 10 give 10, and gear Luck plus Dodge of 2 gives 10. Level
                // stats of 100 and 4 give 100 and 20. The total is 491.
                powerUp = powerUp + ((summonerHp + summonerMp + summonerDefense) / 10 * 7 * summonerNumber
                    + ((skillAHp * 100) + (skillAAttack * 150) + (skillADefense * 200)) / 2                        
                    + ((gearHp + gearAttack + gearDefense) * 1)
                    + ((gearLuck + gearDodge) * 5)
                    + ((levelStatus.Hp + levelStatus.Attack + levelStatus.Defense) * 1)
                    + ((levelStatus.Luck + levelStatus.Dodge) * 5)); 
                           

                // Integer division, so 491 gives 24.
                aUnit.AttackPower = powerUp / 20;
                       
                index++;
                _preparedAttackUnits.Add(aUnit);
            });

            // The captain entry gets placeholder visuals with Mode 0. The formation loop below
            // overwrites it for a monster with Mark 1, and if several carry the mark, the last one
            // wins.
            AttackUnitInfoItem captainAttackUnitInfo = HudContext.CaptainAttackUnitInfos.GetItem(0);
            captainAttackUnitInfo.Mode = 0;
            captainAttackUnitInfo.RankAtlasName = GetRankAtlasNameAccordingToRank(3);
            captainAttackUnitInfo.IconAtlasName = "Monster Icon_GolemRank3";
            captainAttackUnitInfo.NameColor = GetColorAccordingToRank(2);
            captainAttackUnitInfo.ObjectId = string.Empty;
     
            index = 0;
            int totalAttackPower = 0;
            // 出陣怪物。 
            playerInFormationMonsterList.ForEach(x =>
            {
                string BasicMonsterId = x.BasicMonsterId;
                int monsterId = Convert.ToInt32(BasicMonsterId);
                int monsterKindId = monsterId % 10;
                MonsterAbilityClient ability = _cachedDataManager.GetMonsterAbilityAll(monsterId);

                string name = ability.MainDisplayName;
                int rank = monsterKindId;
                Color color = GetColorAccordingToRank(rank);
                string rankAtlasName = GetRankAtlasNameAccordingToRank(rank);
                string iconAtlasName = ability.IconSpriteName;
                int level = x.BasicLevel;
                int formationIndex = x.FormationIndex;

                // FormationIndex selects the slot directly, so it must be between 0 and 24.
                AttackUnitInfoItem aUnit = selectedAttackUnitInfos.GetItem(formationIndex);
                aUnit.Mode = 1;
                aUnit.Name = name;
                aUnit.NameKey = ability.MainDisplayNameKey;
                aUnit.SubTitle = x.SubName;
                aUnit.IconAtlasName = iconAtlasName;
                aUnit.Rank = rank;
                aUnit.NameColor = color;
                aUnit.RankAtlasName = rankAtlasName;
                aUnit.Level = level;
                aUnit.Index = formationIndex;
                aUnit.Model = this;
                aUnit.ObjectId = x.ObjectId;
                aUnit.SpecialKind = x.Mark;
                if (x.Mark == 1)
                {
                    captainAttackUnitInfo.Mode = 1;
                    captainAttackUnitInfo.RankAtlasName = rankAtlasName;
                    captainAttackUnitInfo.IconAtlasName = ability.IconSpriteName;
                    captainAttackUnitInfo.NameColor = color;
                    captainAttackUnitInfo.ObjectId = x.ObjectId;

                }

                // Power is computed with the same gear, skill, summoner and formula steps as for
                // prepared units above.
                var powerUp = 0;

                var levelStatus = _cachedDataManager.GetMonsterLevelStatusAll(monsterId, level);
                var fullgear = x.Gear.Values;
                var gearName = string.Empty;
                var gearHp = 0;
                var gearAttack = 0;
                var gearDefense = 0;
                var gearLuck = 0;
                var gearDodge = 0;
                
                for (int i = 0; i < 6; i++)
                {
                    foreach (var gear in fullgear)
                    {
                        gearName = gear[i];
                    }
                    if ((gearName != string.Empty))
                    {
                        var itemId = _cachedDataManager.GetItemId(gearName).ItemId;
                        var itemIdInt = Convert.ToInt32(itemId);
                        ItemClient iai = _cachedDataManager.GetItemAll(itemIdInt);
                        gearHp += iai.HpValue ;
                        gearAttack += iai.AttackValue;
                        gearDefense += iai.DefenseValue;
                        gearLuck += iai.LuckValue;
                        gearDodge += iai.DodgeValue;
                    }
                }


                var skillStatus = _cachedDataManager.GetMonsterAbilityAll(monsterId);
                var skills = skillStatus.SkillIDList;
                List<IList<int>> playerSkill = x.Skill.Values.ToList();
                int skillAHp = 0;
                int skillAAttack = 0;
                int skillADefense = 0;

                // Applies the same skill rule as the prepared loop above.
                for (int i = 0; i < 3; i++)
                {
                    if (i == 0)
                    foreach (var skill in playerSkill)
                    {
                             skillAHp = skill[0];
                             skillAAttack = skill[1];
                             skillADefense = skill[2];
                    }
                    if (i == 0 && skills[i] == 0) skillAHp = 0;
                    else if (i == 1 && skills[i] == 0) skillAAttack = 0;
                    else if (i == 2 && skills[i] == 0) skillADefense = 0;
                  
                }


                var SummonerStatusM = _cachedDataManager.PlayerOwnedSummonerCollection.Datas;
                var summonerHp = 0;
                var summonerMp = 0;
                var summonerDefense = 0;
                var summonerNumber = 0;
                for (int i = 0; i < SummonerStatusM.Count; i++)
                {
                    var ownedSummoner = SummonerStatusM[i];
                    if (ownedSummoner.MonsterId == x.ObjectId && ownedSummoner.LinkedWithMonster == true)
                    {
                        string SummonId = ownedSummoner.SummonerId;
                        int SummonIdInt = Convert.ToInt32(SummonId);
                        var SummonOwn = _cachedDataManager.GetSummonerLevelStatusAll(SummonIdInt, ownedSummoner.Level);
                        summonerHp = SummonOwn.Hp;
                        summonerMp = SummonOwn.Mp;
                        summonerDefense = SummonOwn.Defense;
                        summonerNumber = ownedSummoner.Amount;
                    }
                }

                powerUp = powerUp + ((summonerHp + summonerMp + summonerDefense) / 10 * 7 * summonerNumber
                    + ((skillAHp * 100) + (skillAAttack * 150) + (skillADefense * 200)) / 2                        
                    + ((gearHp + gearAttack + gearDefense) * 1)
                    + ((gearLuck + gearDodge) * 5)
                    + ((levelStatus.Hp + levelStatus.Attack + levelStatus.Defense) * 1)
                    + ((levelStatus.Luck + levelStatus.Dodge) * 5));
                          
                aUnit.AttackPower = powerUp / 20;
                // HudContext and the TotalAttackPower preference receive a running total on each
                // iteration. After the last monster, both hold the sum of every formation unit's
                // power; with no formation monsters, neither is written here.
                totalAttackPower += (powerUp / 20);
                HudContext.AttackPower = totalAttackPower;
                PlayerPrefs.SetInt("TotalAttackPower", totalAttackPower);
                index++;
                _selectedAttackUnits.Add(aUnit);
            });
        }
    }
}
