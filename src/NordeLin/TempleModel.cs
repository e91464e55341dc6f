/*
 * Keeps the temple screen's bindable HUD data (the monster list with each monster's skills,
 * summoners and gear, plus a gear picker list) in step with player data held by a DataManager, and
 * passes the player's actions on that screen to the same manager. Awake subscribes to the
 * manager's update events. Monster, item and summoner updates raise two counters, and once their
 * thresholds are met SetTemple resizes the monster list and FillInData rebuilds every entry;
 * building updates refresh only the temple rank. The action methods write ids to PlayerPrefs,
 * check resources, then call the manager, and several set monsterSwitch and a monster object id so
 * the next rebuild reselects that monster. Item ids are read as decimal digit fields: the hundreds
 * digit gives a gear kind and the thousands digit a rank. PlayMaker global event broadcasts drive
 * the UI flow, with the shared event int data set just before some of them.
 */
namespace NordeLin
{
    using EZData;
    using HutongGames.PlayMaker;
    using NordeLin.Common;
    using NordeLin.Data;
    using NordeLin.ParseData.Player;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using UnityEngine;

    public class TempleModel : MonoBehaviour
    {
        /// <summary>
        /// Six gear object ids stored by AddAllGearFirst and sent by AddAllGearSecond; it stays
        /// null until AddAllGearFirst runs, so the second step depends on the first.
        /// </summary>
        private string[] monsterSwitchGearObjectIds;
        /// <summary>
        /// Object id of the monster that SetTemple selects after the next rebuild; the action
        /// methods set it, and SetTemple clears it to empty once it has made the selection.
        /// </summary>
        private string monsterSwitchObjectId;
        /// <summary>
        /// Basic monster id saved by UseBook and read by MonsterLevelUp to look up level stats; it
        /// holds whatever the last UseBook call passed.
        /// </summary>
        private int monsterSwitchBasicId;
        /// <summary>
        /// Counts monster, item and summoner update events. SetTemple runs only when it is at least
        /// 3, and only ResetTempleCounter sets it back to 0, so once both thresholds are met each
        /// further update event triggers a rebuild.
        /// </summary>
        private int setTempleCounter;
        /// <summary>
        /// Counts monster and item update events only; those two events also require it to be at
        /// least 2 before rebuilding. ResetBattleCounter sets it back to 0.
        /// </summary>
        private int setBattleCounter;
        /// <summary>
        /// When true, the next SetTemple that finds a non-empty monster list selects a monster,
        /// broadcasts the toggle event and clears the flag; it starts true so the first rebuild
        /// also selects.
        /// </summary>
        private bool monsterSwitch = true;
        /// <summary>
        /// DataManager found in Awake; the data lookups and player-data actions in this class go
        /// through it, so methods that touch it need Awake to have run first.
        /// </summary>
        private DataManager _cachedDataManager;
        /// <summary>
        /// View model assigned in the inspector; HudContext and the Select methods read their
        /// bindable collections from it.
        /// </summary>
        [SerializeField]
        public TempleViewModel templeViewModel;

        public TempleModel()
        {
        }

        /// <summary>
        /// Read through the view model on each access rather than cached, so a replaced context is
        /// picked up.
        /// </summary>
        private TempleHudContext HudContext
        {
            get
            {
                return this.templeViewModel.HudContext;
            }
        }

        /// <summary>
        /// Its Datas count is the target size that SetTemple resizes the bound monster list to.
        /// </summary>
        private DataCollection<PlayerOwnedMonster> PlayerOwnedMonsterCollection
        {
            get
            {
                return this._cachedDataManager.PlayerOwnedMonsterCollection;
            }
        }

        private void Awake()
        {
            // FindObjectOfType returns the first active DataManager in the scene; if none exists
            // the field is null and the subscriptions below throw.
            this._cachedDataManager = UnityEngine.Object.FindObjectOfType<DataManager>();
            // Each subscription here is paired with a removal in HandleUnregisterWithDataManager;
            // any event added here needs its matching removal there.
            this._cachedDataManager.UnregisterWithDataManager += new EventHandler(this.HandleUnregisterWithDataManager);
            this._cachedDataManager.PlayerOwnedMonsterUpdated += new EventHandler(this.HandlePlayerOwnedMonsterUpdated);
            this._cachedDataManager.PlayerOwnedItemUpdated += new EventHandler(this.HandlePlayerOwnedItemUpdated);
            this._cachedDataManager.PlayerOwnedSummonerUpdated += new EventHandler(this.HandlePlayerOwnedSummonerUpdated);
            this._cachedDataManager.PlayerBuildingUpdated += new EventHandler(this.HandlePlayerBuildingUpdated);
        }

        private void HandleUnregisterWithDataManager(object sender, EventArgs e)
        {
            // Removing with a freshly created delegate works because C# delegate equality compares
            // target and method; the handler also removes itself, so a second unregister event is
            // not received.
            this._cachedDataManager.UnregisterWithDataManager -= new EventHandler(this.HandleUnregisterWithDataManager);
            this._cachedDataManager.PlayerOwnedMonsterUpdated -= new EventHandler(this.HandlePlayerOwnedMonsterUpdated);
            this._cachedDataManager.PlayerOwnedItemUpdated -= new EventHandler(this.HandlePlayerOwnedItemUpdated);
            this._cachedDataManager.PlayerOwnedSummonerUpdated -= new EventHandler(this.HandlePlayerOwnedSummonerUpdated);
            this._cachedDataManager.PlayerBuildingUpdated -= new EventHandler(this.HandlePlayerBuildingUpdated);
        }

        private void HandlePlayerOwnedMonsterUpdated(object sender, EventArgs e)
        {
            // Both counters grow on every call, so the rebuild waits for at least three
            // temple-counted and two battle-counted events since the last resets.
            this.setTempleCounter++;
            this.setBattleCounter++;
            if ((this.setTempleCounter >= 3) && (this.setBattleCounter >= 2))
            {
                this.SetTemple();
            }
            // The shared event data is set before the broadcast so the listening FSMs read the
            // value 4; the loading message goes out whether or not the rebuild ran.
            Fsm.EventData.IntData = 4;
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Common/ LoadingM/ MessageUpdate");
        }

        private void HandlePlayerOwnedItemUpdated(object sender, EventArgs e)
        {
            // Same gate as monster updates, but without the loading message broadcast.
            this.setTempleCounter++;
            this.setBattleCounter++;
            if ((this.setTempleCounter >= 3) && (this.setBattleCounter >= 2))
            {
                this.SetTemple();
            }
        }

        private void HandlePlayerOwnedSummonerUpdated(object sender, EventArgs e)
        {
            // Summoner updates raise only the temple counter and skip the battle-counter check, so
            // at a temple count of 3 they rebuild even while the battle counter is still below 2.
            this.setTempleCounter++;
            if (this.setTempleCounter >= 3)
            {
                this.SetTemple();
            }
        }

        private void HandlePlayerBuildingUpdated(object sender, EventArgs e)
        {
            // Building updates bypass the counters and refresh only the temple rank.
            this.SetBuildingUnlock();
        }

        private void SetBuildingUnlock()
        {
            // Copies the temple field of the player building record into the HUD rank; nothing
            // else in the class reads it.
            PlayerBuilding pb = this._cachedDataManager.PlayerBuilding;
            this.HudContext.TempleRank = pb.Temple;
        }

        public void SetTemple()
        {
            // The rebuild order matters: the monster list is resized to the owned monster count
            // first, so FillInData can address entries by index, then filled, and only after that
            // is a monster selected.
            Debug.Log(("SetTempleCounter = " + this.setTempleCounter));
            // The HUD level comes from the stored PlayerPrefs value, which is 0 if the key was
            // never written, not from the DataManager's player record.
            int level = PlayerPrefs.GetInt("PlayerBasicLevel");
            this.HudContext.Level = level;
            Collection<MonsterInfoItem> infos = this.HudContext.MonsterInfos;
            int count = this.PlayerOwnedMonsterCollection.Datas.Count;
            // Example: 7 owned monsters and 5 entries give +2, so two placeholders are appended; 3
            // owned and 5 entries give -2, so two are removed from the end.
            int different = count - infos.Count;
            if (different != 0)
            {
                this.AddOrRemoveMonsterInfoPlaceHolder(infos, different);
            }
            this.FillInData(infos);
            // If the list is empty, the flag and the stored id stay as they are, so the selection
            // happens on a later rebuild.
            if (this.monsterSwitch)
            {
                int index = 0;
                if (infos.Count > 0)
                {
                    // The scan has no break, so the last entry whose object id matches wins; with
                    // no match, including an empty stored id, index 0 is selected.
                    for (int i = 0; i < infos.Count; i++)
                    {
                        if (infos.GetItem(i).ObjectId == this.monsterSwitchObjectId)
                        {
                            index = i;
                        }
                    }
                    this.HudContext.MonsterInfos.SelectItem(index);
                    // Listeners receive the selected index through the shared int data set just
                    // before the broadcast.
                    Fsm.EventData.IntData = index;
                    PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Toggle/ TempleMonster");
                    this.monsterSwitch = false;
                    this.monsterSwitchObjectId = string.Empty;
                }
            }
        }

        public void SetTempleGear(int gearKindIndex, string monsterObjectId)
        {
            // Builds the gear picker for one slot of a monster: unequipped owned gear of the
            // slot's kind, highest rank first, with stat differences against what the monster
            // wears in that slot.
            List<PlayerOwnedItem> ownedGearList = this._cachedDataManager.GetPlayerOwnedGearList();
            List<PlayerOwnedItem> partGear = new List<PlayerOwnedItem>();
            foreach (PlayerOwnedItem gearItem in ownedGearList)
            {
                string itemId = gearItem.ItemId;
                int id = Convert.ToInt32(itemId);
                // The hundreds digit of the item id is its kind; for example id 12345 gives
                // (12345/100)%10 = 3, which matches slot index 0. Slots 3 and 5 both take kind 1,
                // and slot indexes outside 0..5 match nothing.
                int kind = (id / 100) % 10;
                bool equipped = gearItem.Equipped;
                // Equipped items are left out, including the one the monster is wearing; that
                // piece is compared against, not offered.
                if (equipped == false)
                {
                    if ((gearKindIndex == 0) && (kind == 3))
                    {
                        partGear.Add(gearItem);
                    }
                    else if ((gearKindIndex == 1) && (kind == 5))
                    {
                        partGear.Add(gearItem);
                    }
                    else if ((gearKindIndex == 2) && (kind == 4))
                    {
                        partGear.Add(gearItem);
                    }
                    else if (((gearKindIndex == 3) || (gearKindIndex == 5)) && (kind == 1))
                    {
                        partGear.Add(gearItem);
                    }
                    else if ((gearKindIndex == 4) && (kind == 2))
                    {
                        partGear.Add(gearItem);
                    }
                }
            }
            // Stays empty when nothing matched, so the bound list below shrinks to zero entries
            // and HaveThisGear is set to 0.
            List<PlayerOwnedItem> sortPartGear = new List<PlayerOwnedItem>();
            if (partGear.Count > 0)
            {
                sortPartGear = this.SortGear(partGear);
            }
            if (sortPartGear.Count > 0)
            {
                // The flag is written to PlayerPrefs as 1 when at least one candidate exists and 0
                // otherwise.
                PlayerPrefs.SetInt("HaveThisGear", 1);
            }
            else if (sortPartGear.Count == 0)
            {
                PlayerPrefs.SetInt("HaveThisGear", 0);
            }
            Collection<MonsterGearItem> gearInfos = this.HudContext.GearInfos;
            int count = sortPartGear.Count;
            // Resizes the bound list to exactly the candidate count, so FillInGearData can write
            // entry i for candidate i; the slot index is passed on so differences compare against
            // that slot.
            int different = count - gearInfos.Count;
            if (different != 0)
            {
                this.AddOrRemoveGearInfoPlaceHolder(gearInfos, different);
            }
            this.FillInGearData(sortPartGear, gearInfos, monsterObjectId, gearKindIndex);
        }

        private void AddOrRemoveGearInfoPlaceHolder(Collection<MonsterGearItem> gearInfos, int count)
        {
            // A positive count appends that many empty entries; zero or a negative count removes
            // that many from the end. A removal larger than the current size is skipped entirely,
            // leaving the list unchanged.
            if (count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    MonsterGearItem item = new MonsterGearItem();
                    gearInfos.Add(item);
                }
            }
            else
            {
                int removeCount = Mathf.Abs(count);
                int currentCount = gearInfos.Count;
                if (currentCount >= removeCount)
                {
                    for (int i = 0; i < removeCount; i++)
                    {
                        // Removing the last index each time trims from the tail, so surviving
                        // entries keep their positions and their bindings.
                        gearInfos.Remove((gearInfos.Count - 1));
                    }
                }
            }
        }

        private void AddOrRemoveMonsterInfoPlaceHolder(Collection<MonsterInfoItem> monsterInfos, int count)
        {
            // Each new monster entry gets three skill slots, three summoner slots and six gear
            // slots, matching how many FillInData and the Select methods index into; removal
            // follows the same tail-first rule as for gear entries.
            if (count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    MonsterInfoItem itemInfo = new MonsterInfoItem();
                    monsterInfos.Add(itemInfo);
                    Collection<MonsterSkillItem> skills = itemInfo.Skills;
                    Collection<SummonerInfoItem> summonerInfos = itemInfo.SummonerInfos;
                    // The skill and summoner slots are created in one loop because FillInData
                    // indexes both as 0..2.
                    for (int j = 0; j < 3; j++)
                    {
                        MonsterSkillItem skill = new MonsterSkillItem();
                        skills.Add(skill);
                        SummonerInfoItem summoner = new SummonerInfoItem();
                        summonerInfos.Add(summoner);
                    }
                    Collection<MonsterGearItem> gears = itemInfo.Gears;
                    // Six gear slots match the six slot indexes handled in SelectAddGear and in
                    // the gear loop of FillInData.
                    for (int j = 0; j < 6; j++)
                    {
                        MonsterGearItem gear = new MonsterGearItem();
                        gears.Add(gear);
                    }
                }
            }
            else
            {
                int removeCount = Mathf.Abs(count);
                int currentCount = monsterInfos.Count;
                if (currentCount >= removeCount)
                {
                    for (int i = 0; i < removeCount; i++)
                    {
                        monsterInfos.Remove((monsterInfos.Count - 1));
                    }
                }
            }
        }

        private void FillInGearData(List<PlayerOwnedItem> ownedGearList, Collection<MonsterGearItem> gearInfos, string monsterObjectId, int gearKindIndex)
        {
            // Writes one picker entry per candidate, in the order given, and fills the bracketed
            // difference strings and their colors only when the monster has gear in the chosen
            // slot.
            string oldGearObjectId = string.Empty;
            Collection<MonsterInfoItem> monsterInfos = this.HudContext.MonsterInfos;
            // Finds the monster's current gear in the requested slot; the loop breaks only on a
            // non-empty slot, so an empty slot leaves oldGearObjectId empty and no comparison is
            // made.
            for (int i = 0; i < monsterInfos.Count; i++)
            {
                MonsterInfoItem monsterInfo = monsterInfos.GetItem(i);
                if (monsterInfo.ObjectId == monsterObjectId)
                {
                    MonsterGearItem gearInfo = monsterInfo.Gears.GetItem(gearKindIndex);
                    if (gearInfo.GearObjectId != string.Empty)
                    {
                        oldGearObjectId = gearInfo.GearObjectId;
                        break;
                    }
                }
            }
            // Default-constructed when nothing is worn; it is read only inside the oldGearObjectId
            // checks below.
            NordeLin.Data.ItemClient gearOrigi = new NordeLin.Data.ItemClient();
            if (oldGearObjectId != string.Empty)
            {
                string oldGearItemId = this._cachedDataManager.GetItemId(oldGearObjectId).ItemId;
                int oldGearId = Convert.ToInt32(oldGearItemId);
                gearOrigi = this._cachedDataManager.GetItemAll(oldGearId);
            }
            for (int i = 0; i < ownedGearList.Count; i++)
            {
                PlayerOwnedItem gear = ownedGearList[i];
                MonsterGearItem gearInfo = gearInfos.GetItem(i);
                string itemId = gear.ItemId;
                int id = Convert.ToInt32(itemId);
                ItemClient itemInfo = this._cachedDataManager.GetItemAll(id);
                // The thousands digit is the rank; for example id 12345 gives (12345/1000)%10 = 2,
                // which drives the name color and the rank sprite, while the frame is worked out
                // from the same id.
                int rankNumber = (id / 1000) % 10;
                gearInfo.MonsterObjectId = monsterObjectId;
                gearInfo.GearObjectId = gear.ObjectId;
                gearInfo.Name = itemInfo.ItemDisplayName;
                gearInfo.NameKey = itemInfo.ItemDisplayNameKey;
                gearInfo.NameColor = this.GetColorAccordingToRank(rankNumber);
                gearInfo.RankAtlasName = this.GetRankAtlasNameAccordingToRank(rankNumber);
                gearInfo.IconAtlasName = itemInfo.AtlasName;
                gearInfo.IconFrameAtlasName = this.GetGearIconFrameAtlasNameAccordingToGearId(itemId);
                // Zero or negative stats show as ---- instead of a number.
                gearInfo.Hp = this.GetGearPropertyIsZero(itemInfo.HpValue);
                gearInfo.Attack = this.GetGearPropertyIsZero(itemInfo.AttackValue);
                gearInfo.Defense = this.GetGearPropertyIsZero(itemInfo.DefenseValue);
                gearInfo.Luck = this.GetGearPropertyIsZero(itemInfo.LuckValue);
                gearInfo.Dodge = this.GetGearPropertyIsZero(itemInfo.DodgeValue);
                if (oldGearObjectId != string.Empty)
                {
                    // Differences are candidate minus worn: a candidate with 40 attack against a
                    // worn 55 gives -15, shown as (-15) in red, while equal values give an empty
                    // string and the neutral gray.
                    gearInfo.HpDifferent = this.GetGearPropertyByDifferent(itemInfo.HpValue - gearOrigi.HpValue);
                    gearInfo.AttackDifferent = this.GetGearPropertyByDifferent(itemInfo.AttackValue - gearOrigi.AttackValue);
                    gearInfo.DefenseDifferent = this.GetGearPropertyByDifferent(itemInfo.DefenseValue - gearOrigi.DefenseValue);
                    gearInfo.LuckDifferent = this.GetGearPropertyByDifferent(itemInfo.LuckValue - gearOrigi.LuckValue);
                    gearInfo.DodgeDifferent = this.GetGearPropertyByDifferent(itemInfo.DodgeValue - gearOrigi.DodgeValue);

                    gearInfo.HpDifferentColor = this.GetStatusColorByGear(itemInfo.HpValue - gearOrigi.HpValue);
                    gearInfo.AttackDifferentColor = this.GetStatusColorByGear(itemInfo.AttackValue - gearOrigi.AttackValue);
                    gearInfo.DefenseDifferentColor = this.GetStatusColorByGear(itemInfo.DefenseValue - gearOrigi.DefenseValue);
                    gearInfo.LuckDifferentColor = this.GetStatusColorByGear(itemInfo.LuckValue - gearOrigi.LuckValue);
                    gearInfo.DodgeDifferentColor = this.GetStatusColorByGear(itemInfo.DodgeValue - gearOrigi.DodgeValue);
                }
                else
                {
                    // Colors are left as they were in this branch; only the difference text is
                    // cleared.
                    gearInfo.HpDifferent = string.Empty;
                    gearInfo.AttackDifferent = string.Empty;
                    gearInfo.DefenseDifferent = string.Empty;
                    gearInfo.LuckDifferent = string.Empty;
                    gearInfo.DodgeDifferent = string.Empty;
                }
                gearInfo.GearKind = this.GetGearKind(itemId);
                gearInfo.GearIndex = gearKindIndex;
                // Entries keep a reference to this model so their handlers can call its public
                // methods.
                gearInfo.Model = this;
            }
        }

        private void FillInData(Collection<MonsterInfoItem> monsterInfos)
        {
            // Gather current data of assigned and unassigned monsters
            List<PlayerOwnedMonster> monsters = new List<PlayerOwnedMonster>();
            // Rebuilds every monster entry from DataManager data, with monsters in formation first
            // and the rest after, each group ordered by SortMonster. GetItem(i) relies on
            // SetTemple having resized the list to at least as many entries as the two lists hold
            // together.
            List<PlayerOwnedMonster> assignedMonsterList = this._cachedDataManager.GetPlayerInFormationMonsterList();
            List<PlayerOwnedMonster> unassignedMonsterList = this._cachedDataManager.GetPlayerNotInFormationMonsterList();
            List<PlayerOwnedMonster> sortAssignedMonster = new List<PlayerOwnedMonster>();
            List<PlayerOwnedMonster> sortUnassignedMonster = new List<PlayerOwnedMonster>();
            // SortMonster reads element 0, so it is called only on non-empty lists; an empty group
            // leaves its sorted list empty.
            if (assignedMonsterList.Count > 0)
            {
                sortAssignedMonster = this.SortMonster(assignedMonsterList);
            }
            if (unassignedMonsterList.Count > 0)
            {
                sortUnassignedMonster = this.SortMonster(unassignedMonsterList);
            }
            foreach (PlayerOwnedMonster monsterInFormation in sortAssignedMonster)
            {
                monsters.Add(monsterInFormation);
            }
            foreach (PlayerOwnedMonster monsterNotInFormation in sortUnassignedMonster)
            {
                monsters.Add(monsterNotInFormation);
            }
            //manage fill in data
            for (int i = 0; i < monsters.Count; i++)
            {
                PlayerOwnedMonster monster = monsters[i];
                MonsterInfoItem monsterInfo = monsterInfos.GetItem(i);
                string basicId = monster.BasicMonsterId;
                int id = Convert.ToInt32(basicId);
                MonsterAbilityClient monsterAbilityInfo = this._cachedDataManager.GetMonsterAbilityAll(id);
                // The last digit of the basic monster id is its rank; for example an id ending in
                // 4 gives rank 4.
                int rankNumber = id % 10;
                // Exp value for the monster's current level, used below as the end point of the
                // progress bar.
                int monsterAmountNextLvOriginal = this._cachedDataManager.GetMonsterLevelUpgradeExpAll(monster.BasicLevel);
                MonsterLevelStatus monsterLevelStatus = this._cachedDataManager.GetMonsterLevelStatusAll(id, monster.BasicLevel);
                // get it from playerdata
                NordeLin.ParseData.Player.PlayerBasic basicInfo = this._cachedDataManager.PlayerBasic;
                // Written on each pass of the loop, with the same player level every time.
                this.HudContext.PrestigeLevel = this._cachedDataManager.PlayerBasic.Level;
                // Summoner group slots depend on player level: below 30 gives 1, 30 to 59 gives 2,
                // 60 and above gives 3.
                if (basicInfo.Level < 30)
                    monsterInfo.MaxSummonerGroupAmount = 1;
                else if ((basicInfo.Level >= 30) && (basicInfo.Level < 60))
                    monsterInfo.MaxSummonerGroupAmount = 2;
                else if (basicInfo.Level >= 60)
                    monsterInfo.MaxSummonerGroupAmount = 3;
                monsterInfo.MonsterId = id;
                monsterInfo.ObjectId = monster.ObjectId;
                monsterInfo.Name = monsterAbilityInfo.MainDisplayName;
                monsterInfo.NameKey = monsterAbilityInfo.MainDisplayNameKey;
                monsterInfo.NameColor = this.GetColorAccordingToRank(rankNumber);
                monsterInfo.SubTitle = monster.SubName;
                monsterInfo.WinCount = monster.WinCount;
                monsterInfo.Assigned = monster.FormationAssigned;
                monsterInfo.Level = monster.BasicLevel;
                monsterInfo.IsCaptain = false;
                // Mark 1 flags the captain; SortMonster reads the same field to put these monsters
                // first.
                if (monster.Mark == 1)
                {
                    monsterInfo.IsCaptain = true;
                }
                monsterInfo.Rank = rankNumber;
                monsterInfo.RankAtlasName = this.GetRankAtlasNameAccordingToRank(rankNumber);
                // At level 1 the bar runs from 0 to the level-1 table value. Above that, the
                // fraction is measured inside the level: with table values 100 for level 2 and 250
                // for level 3, and 160 exp at level 3, it is 60/150 = 0.4, while CurrentExp and
                // ToNextLevelExp show the raw 160 and 250.
                if (monster.BasicLevel == 1)
                {
                    int currentAmount = monster.BasicExp;
                    int endAmount = monsterAmountNextLvOriginal;
                    float percentage = ((float)currentAmount / (float)endAmount);
                    monsterInfo.CurrentExp = currentAmount;
                    monsterInfo.ToNextLevelExp = endAmount;
                    monsterInfo.ExpPercentage = percentage;
                }
                else
                {
                    int monsterAmountThisLvOriginal = this._cachedDataManager.GetMonsterLevelUpgradeExpAll((monster.BasicLevel - 1));
                    int currentAmount = monster.BasicExp - monsterAmountThisLvOriginal;
                    int endAmount = monsterAmountNextLvOriginal - monsterAmountThisLvOriginal;
                    float percentage = ((float)currentAmount / (float)endAmount);

                    monsterInfo.CurrentExp = monster.BasicExp;
                    monsterInfo.ToNextLevelExp = monsterAmountNextLvOriginal;
                    monsterInfo.ExpPercentage = percentage;
                }
                monsterInfo.IconAtlasName = monsterAbilityInfo.IconSpriteName;
                monsterInfo.ProfileAtlasName = monsterAbilityInfo.ProfileSpriteName;
                monsterInfo.AttackTypeAtlasName = monsterAbilityInfo.AttackTypeSpriteName;
                monsterInfo.RaceAtlasName = monsterAbilityInfo.RaceTypeSpriteName;
                // Stats start at the level values, and the gear loop below adds gear bonuses on
                // top, which the color comparison at the end relies on.
                monsterInfo.Hp = monsterLevelStatus.Hp;
                monsterInfo.Attack = monsterLevelStatus.Attack;
                monsterInfo.Defense = monsterLevelStatus.Defense;
                monsterInfo.Luck = monsterLevelStatus.Luck;
                monsterInfo.Dodge = monsterLevelStatus.Dodge;
                // Becomes true when any owned gear piece is unequipped, whatever its kind or the
                // slot it fits.
                monsterInfo.CanAddAllGear = false;
                List<PlayerOwnedItem> ownedGearList = this._cachedDataManager.GetPlayerOwnedGearList();
                if (ownedGearList.Count > 0)
                {
                    for (int i1 = 0; i1 < ownedGearList.Count; i1++)
                    {
                        if (!ownedGearList[i1].Equipped)
                        {
                            monsterInfo.CanAddAllGear = true;
                            break;
                        }
                    }
                }
                //books
                for (int j = 0; j < 3; j++)//level up items
                {
                    List<PlayerOwnedItem> ownedItemsList = this._cachedDataManager.GetPlayerOwnedItemList();
                    if (j == 0)
                    {
                        // Each of the three iterations reads one fixed item id; its object id
                        // field is written only when the count is positive, so it keeps its
                        // previous value when the player holds none.
                        monsterInfo.IncreaseExpItem01 = this._cachedDataManager.GetPlayerOwnedItemCount("27110");
                        if (monsterInfo.IncreaseExpItem01 > 0)
                        {
                            monsterInfo.ExpBookObjectId1 = this._cachedDataManager.GetItemObjectId("27110").ObjectId;
                        }
                    }
                    else if (j == 1)
                    {
                        monsterInfo.IncreaseExpItem02 = this._cachedDataManager.GetPlayerOwnedItemCount("27210");
                        if (monsterInfo.IncreaseExpItem02 > 0)
                        {
                            monsterInfo.ExpBookObjectId2 = this._cachedDataManager.GetItemObjectId("27210").ObjectId;
                        }
                    }
                    else if (j == 2)
                    {
                        monsterInfo.IncreaseExpItem03 = this._cachedDataManager.GetPlayerOwnedItemCount("27310");
                        if (monsterInfo.IncreaseExpItem03 > 0)
                        {
                            monsterInfo.ExpBookObjectId3 = this._cachedDataManager.GetItemObjectId("27310").ObjectId;
                        }
                    }
                }
                //skill
                ICollection<IList<int>> levelsAll = monster.Skill.Values;
                // monster.Skill.Values is a collection of level lists; the inner loop keeps entry
                // j of the last list, and the level stays 1 if the collection is empty.
                for (int j = 0; j < 3; j++)
                {
                    MonsterSkillItem skill = monsterInfo.Skills.GetItem(j);
                    List<int> skillIdList = monsterAbilityInfo.SkillIDList;
                    int skillId = skillIdList[j];
                    // A zero skill id marks an empty skill slot, which only has HasSkill cleared
                    // and the index fields set.
                    bool skillExist = (skillId != 0);
                    if (skillExist)
                    {
                        int skillLevel = 1;
                        foreach (IList<int> skillLevels in levelsAll)
                        {
                            skillLevel = skillLevels[j];
                        }
                        MonsterSkillInfoClient skillInfo = this._cachedDataManager.GetMonsterSkillInfoAll(skillId);
                        skill.IconAtlasName = skillInfo.IconSpriteName;
                        skill.Name = skillInfo.DisplayName;
                        skill.NameKey = skillInfo.DisplayNameKey;
                        skill.Level = skillLevel;
                        skill.LevelNext = (skillLevel + 1);
                        skill.HasSkill = true;
                        // Upgrade requirements are looked up by the current skill level:
                        // Requirement1 is an item and its amount, and Requirement2 is the gold.
                        MonsterSkillUpgradeClient skillUpgrade = this._cachedDataManager.GetMonsterSkillUpgradeAll(skillLevel);
                        int itemId = skillUpgrade.Requirement1ID;
                        List<PlayerOwnedItem> itemList = this._cachedDataManager.GetPlayerOwnedItemList();
                        int ownAmount = this._cachedDataManager.GetPlayerOwnedItemCount(itemId.ToString());
                        int lackAmount = skillUpgrade.Requirement1Amount - ownAmount;
                        MonsterSkillAbilityClient skillValue = this._cachedDataManager.GetMonsterSkillAbilityAll(skillId, skillLevel);
                        skill.Description = skillValue.DescriptionCurrent;
                        skill.DescriptionKey = skillValue.DescriptionCurrentKey;
                        skill.UpgradeDescription = skillValue.DescriptionUpgrade;
                        skill.UpgradeDescriptionKey = skillValue.DescriptionUpgradeKey;
                        skill.CanLevelUp = skillUpgrade.Enable;
                        // Without a break, the last owned stack with a matching item id supplies
                        // the object id; with none, the field keeps its previous value.
                        foreach (PlayerOwnedItem pi in itemList)
                        {
                            if (pi.ItemId == itemId.ToString())
                            {
                                skill.ItemObjectId = pi.ObjectId;
                            }
                        }
                        ItemClient itemInfo = this._cachedDataManager.GetItemAll(itemId);
                        skill.ItemIconAtlasName = itemInfo.AtlasName;
                        skill.ItemOwnAmount = ownAmount;
                        skill.ItemNeedAmount = skillUpgrade.Requirement1Amount;
                        skill.GoldNeed = skillUpgrade.Requirement2Amount;
                        // Missing items are priced in crystal: needing 5, owning 2 and a price of
                        // 30 gives a lack of 3 and 90 crystal. When nothing is lacking, the lack
                        // and crystal fields keep their earlier values.
                        if (lackAmount > 0)
                        {
                            skill.IsItemLack = true;
                            int price = itemInfo.PurchasePrice;
                            skill.ItemItemId = itemId.ToString();
                            skill.ItemLackAmount = lackAmount;
                            skill.CrystalNeed = (price * lackAmount);
                        }
                        else
                        {
                            skill.IsItemLack = false;
                        }
                    }
                    else
                    {
                        skill.HasSkill = false;
                    }
                    skill.MonsterObjectId = monster.ObjectId;
                    skill.SkillIndex = j;
                    skill.MonsterIndex = i;//for get monster objectId
                    skill.Model = this;
                }
                //summoner
                List<PlayerOwnedSummoner> summoners = this._cachedDataManager.PlayerOwnedSummonerCollection.Datas;
                // Summoner slot j is filled from the owned summoner linked to this monster whose
                // class matches the slot, or else from a randomly generated default.
                monsterInfo.CurrentSummonerGroupAmount = 0;
                for (int j = 0; j < 3; j++)
                {
                    SummonerInfoItem summoner = monsterInfo.SummonerInfos.GetItem(j);
                    // The player's level selects the summoner level cap from the legion table; it
                    // is read again for each slot.
                    int maxSummonerLevel = this._cachedDataManager.GetLegionAll(basicInfo.Level).SummonerLevelLimit;
                    // Integer Random.Range excludes its upper bound, so the defaults are count
                    // 1..10, level 1..cap and class 1..5; they are shown only when no owned
                    // summoner matches.
                    int rndCount = UnityEngine.Random.Range(1, 11);
                    int rndLevel = UnityEngine.Random.Range(1, (maxSummonerLevel + 1));
                    int rndClass = UnityEngine.Random.Range(1, 6);
                    // Slots 0, 1 and 2 give 1, 3 and 5, which GetSummonerId maps to ids 101, 401
                    // and 701.
                    int rndIndex = ((j * 2) + 1);
                    string rndId = this.GetSummonerId(rndIndex);
                    string objectId = string.Empty;
                    summoner.LinkWithMonster = false;
                    foreach (PlayerOwnedSummoner playerSummoner in summoners)
                    {
                        int summonerId = Convert.ToInt32(playerSummoner.SummonerId);
                        // Summoner id digits: for example 403 gives class 403/100 = 4 and rank
                        // 403%10 = 3, so it fills slot 1 when linked to this monster.
                        int summonerClass = summonerId / 100;
                        int summonerRank = summonerId % 10;
                        if ((j == 0) && (playerSummoner.MonsterId == monster.ObjectId) && (summonerClass == 1))
                        {
                            rndId = playerSummoner.SummonerId;
                            rndLevel = playerSummoner.Level;
                            rndCount = playerSummoner.Amount;
                            rndClass = summonerRank;
                            objectId = playerSummoner.ObjectId;
                            summoner.LinkWithMonster = playerSummoner.LinkedWithMonster;
                            // Because j rises, CurrentSummonerGroupAmount ends as the number of
                            // the highest slot that matched, not a count of matches; if several
                            // summoners match one slot, the last one wins.
                            monsterInfo.CurrentSummonerGroupAmount = 1;
                        }
                        else if ((j == 1) && (playerSummoner.MonsterId == monster.ObjectId) && (summonerClass == 4))
                        {
                            rndId = playerSummoner.SummonerId;
                            rndLevel = playerSummoner.Level;
                            rndCount = playerSummoner.Amount;
                            rndClass = summonerRank;
                            objectId = playerSummoner.ObjectId;
                            summoner.LinkWithMonster = playerSummoner.LinkedWithMonster;
                            monsterInfo.CurrentSummonerGroupAmount = 2;
                        }
                        else if ((j == 2) && (playerSummoner.MonsterId == monster.ObjectId) && (summonerClass == 7))
                        {
                            rndId = playerSummoner.SummonerId;
                            rndLevel = playerSummoner.Level;
                            rndCount = playerSummoner.Amount;
                            rndClass = summonerRank;
                            objectId = playerSummoner.ObjectId;
                            summoner.LinkWithMonster = playerSummoner.LinkedWithMonster;
                            monsterInfo.CurrentSummonerGroupAmount = 3;
                        }
                    }
                    // From here on the shown values come from rndId and rndLevel, whether they
                    // were randomized or taken from an owned summoner; a default slot keeps an
                    // empty object id.
                    int rndIdInt = Convert.ToInt32(rndId);
                    SummonerLevelStatus summonerStatus = this._cachedDataManager.GetSummonerLevelStatusAll(rndIdInt, rndLevel);
                    SummonerLevelStatus summonerNextStatus = this._cachedDataManager.GetSummonerLevelStatusAll(rndIdInt, (rndLevel + 1));
                    SummonerAbilityClient summonerInfo = this._cachedDataManager.GetSummonerAbilityAll(rndIdInt);
                    summoner.SummonerObjectId = objectId;
                    summoner.SummonerId = rndId;
                    summoner.Name = summonerInfo.DescriptionEnglish;
                    summoner.NameKey = summonerInfo.DescriptionEnglishKey;
                    summoner.Rank = rndClass;
                    summoner.NameColor = this.GetColorAccordingToRank(rndClass);
                    summoner.RankAtlasName = this.GetRankAtlasNameAccordingToRank(rndClass);
                    summoner.IconAtlasName = summonerInfo.IconAtlasName;
                    summoner.Level = rndLevel;
                    summoner.LevelNext = (rndLevel + 1);
                    summoner.Amount = rndCount;
                    summoner.AmountNext = (rndCount + 1);
                    summoner.Hp = summonerStatus.Hp;
                    summoner.Mp = summonerStatus.Mp;
                    summoner.Defense = summonerStatus.Defense;
                    summoner.ProfileAtlasName = summonerInfo.ProfileAtlasName;
                    // Level upgrades are offered only below the cap, and the cost is the step
                    // between gold table values: 300 at the current level and 450 at the next
                    // gives 150.
                    if (rndLevel < maxSummonerLevel)
                    {
                        int gold1 = this._cachedDataManager.GetSummonerLevelUpgradeGoldAll(rndLevel);
                        int gold2 = this._cachedDataManager.GetSummonerLevelUpgradeGoldAll((rndLevel + 1));
                        summoner.GoldNeedUpgrade = gold2 - gold1;
                        // LevelMax is the highest level the player's current gold can reach, found
                        // by GetSummonerUpgradeMaxLevel.
                        summoner.LevelMax = this.GetSummonerUpgradeMaxLevel(rndLevel, maxSummonerLevel, basicInfo.Gold);
                        summoner.HpAdd = summonerNextStatus.Hp - summonerStatus.Hp;
                        summoner.MpAdd = summonerNextStatus.Mp - summonerStatus.Mp;
                        summoner.DefenseAdd = summonerNextStatus.Defense - summonerStatus.Defense;
                        summoner.CanLevelUp = true;
                    }
                    else
                    {
                        summoner.CanLevelUp = false;
                    }
                    // Amount upgrades stop at 10; the requirement row is keyed by summoner id and
                    // the current count.
                    if (rndCount < 10)
                    {
                        SummonerArrayUpgradeClient summonerArrayUpgrade = this._cachedDataManager.GetSummonerArrayUpgradeAll(rndIdInt, rndCount);
                        int ItemId = summonerArrayUpgrade.Requirement1ID;
                        int ownAmount = this._cachedDataManager.GetPlayerOwnedItemCount(ItemId.ToString());
                        int lackAmount = summonerArrayUpgrade.Requirement1Amount - ownAmount;

                        List<PlayerOwnedItem> itemList = this._cachedDataManager.GetPlayerOwnedItemList();
                        foreach (PlayerOwnedItem pi in itemList)
                        {
                            if (pi.ItemId == ItemId.ToString())
                            {
                                summoner.ItemObjectId = pi.ObjectId;
                            }
                        }
                        ItemClient itemInfo = this._cachedDataManager.GetItemAll(ItemId);
                        summoner.ItemItemId = ItemId.ToString();
                        summoner.ItemIconAtlasName = itemInfo.AtlasName;
                        summoner.ItemOwnAmount = ownAmount;
                        summoner.ItemNeedAmount = summonerArrayUpgrade.Requirement1Amount;
                        summoner.GoldNeed = summonerArrayUpgrade.Requirement2Amount;
                        if (lackAmount > 0)
                        {
                            int price = itemInfo.PurchasePrice;
                            summoner.ItemLackAmount = lackAmount;
                            summoner.CrystalNeed = (price * lackAmount);
                            summoner.IsItemLack = true;
                        }
                        else
                        {
                            summoner.IsItemLack = false;
                        }
                        summoner.CanArrayUp = true;
                    }
                    else
                    {
                        summoner.CanArrayUp = false;
                    }
                    // Reads the same ability row as summonerInfo again; the rank-up item, its
                    // required amount and CanRecruitUp all come from it.
                    SummonerAbilityClient recruitInfo = this._cachedDataManager.GetSummonerAbilityAll(rndIdInt);
                    int rankUpId = recruitInfo.RequireItemID;
                    int recruitOwnAmount = this._cachedDataManager.GetPlayerOwnedItemCount(rankUpId.ToString());
                    List<PlayerOwnedItem> recruitItemList = this._cachedDataManager.GetPlayerOwnedItemList();
                    foreach (PlayerOwnedItem pi in recruitItemList)
                    {
                        if (pi.ItemId == rankUpId.ToString())
                        {
                            summoner.RecruitObjectId = pi.ObjectId;
                        }
                    }
                    ItemClient recruitItemInfo = this._cachedDataManager.GetItemAll(rankUpId);
                    summoner.RecruitIconAtlasName = recruitItemInfo.AtlasName;
                    summoner.RecruitNeedAmount = recruitInfo.RequireItemAmount;
                    summoner.RecruitOwnAmount = recruitOwnAmount;
                    summoner.CanRecruitUp = recruitInfo.Enable;
                    summoner.MonsterObjectId = monster.ObjectId;
                    summoner.SummonerIndex = j;
                    summoner.MonsterIndex = i;
                    summoner.Model = this;
                }
                //gear
                monsterInfo.CanRemoveAllGear = false;
                // CanRemoveAllGear becomes true as soon as any slot holds gear.
                for (int j = 0; j < 6; j++)
                {
                    MonsterGearItem gear = monsterInfo.Gears.GetItem(j);
                    ICollection<IList<string>> gearOwned = monster.Gear.Values;
                    string gearObjectId = string.Empty;
                    // As with skills, the last value list of monster.Gear supplies the object id
                    // for slot j; an empty collection leaves the slot empty.
                    foreach (IList<string> gos in gearOwned)
                    {
                        gearObjectId = gos[j];
                    }
                    gear.GearObjectId = gearObjectId;
                    if (gearObjectId != string.Empty)
                    {
                        string gearItemId = this._cachedDataManager.GetItemId(gearObjectId).ItemId;
                        int gearId = Convert.ToInt32(gearItemId);
                        int itemRankNumber = (gearId / 1000) % 10;
                        ItemClient itemInfo = this._cachedDataManager.GetItemAll(gearId);
                        monsterInfo.CanRemoveAllGear = true;
                        gear.IsEquip = true;
                        gear.Name = itemInfo.ItemDisplayName;
                        gear.NameKey = itemInfo.ItemDisplayNameKey;
                        gear.RankAtlasName = this.GetRankAtlasNameAccordingToRank(itemRankNumber);
                        gear.IconAtlasName = itemInfo.AtlasName;
                        gear.IconFrameAtlasName = this.GetGearIconFrameAtlasNameAccordingToGearId(gearItemId);
                        gear.NameColor = this.GetColorAccordingToRank(itemRankNumber);
                        gear.Hp = this.GetGearPropertyIsZero(itemInfo.HpValue);
                        gear.Attack = this.GetGearPropertyIsZero(itemInfo.AttackValue);
                        gear.Defense = this.GetGearPropertyIsZero(itemInfo.DefenseValue);
                        gear.Luck = this.GetGearPropertyIsZero(itemInfo.LuckValue);
                        gear.Dodge = this.GetGearPropertyIsZero(itemInfo.DodgeValue);
                        // Gear bonuses accumulate on top of the level stats set earlier in this
                        // pass.
                        monsterInfo.Hp = (monsterInfo.Hp + itemInfo.HpValue);
                        monsterInfo.Attack = (monsterInfo.Attack + itemInfo.AttackValue);
                        monsterInfo.Defense = (monsterInfo.Defense + itemInfo.DefenseValue);
                        monsterInfo.Luck = (monsterInfo.Luck + itemInfo.LuckValue);
                        monsterInfo.Dodge = (monsterInfo.Dodge + itemInfo.DodgeValue);
                    }
                    else
                    {
                        gear.IsEquip = false;
                    }
                    gear.MonsterObjectId = monster.ObjectId;
                    gear.GearIndex = j;
                    gear.MonsterIndex = i;
                    gear.Model = this;
                }
                // Comparing the totals with the base level stats colors each stat green when gear
                // raises it, red when gear lowers it, and gray when unchanged.
                monsterInfo.HpColor = this.GetStatusColorByGear(monsterInfo.Hp - monsterLevelStatus.Hp);
                monsterInfo.AttackColor = this.GetStatusColorByGear(monsterInfo.Attack - monsterLevelStatus.Attack);
                monsterInfo.DefenseColor = this.GetStatusColorByGear(monsterInfo.Defense - monsterLevelStatus.Defense);
                monsterInfo.LuckColor = this.GetStatusColorByGear(monsterInfo.Luck - monsterLevelStatus.Luck);
                monsterInfo.DodgeColor = this.GetStatusColorByGear(monsterInfo.Dodge - monsterLevelStatus.Dodge);

                monsterInfo.Index = i;
                monsterInfo.Model = this;
            }
        }

        private List<string> SortFourGear(List<string> gearList)
        {
            // Orders gear object ids by rank from 5 down to 1, keeping input order within a rank;
            // each id's item is looked up through DataManager, and ids whose rank digit is outside
            // 1..5 are not returned.
            List<string> sortedList = new List<string>();
            for (int i = 0; i < 5; i++)
            {
                int currentSeekRank = (5 - i);
                foreach (string gearObjectId in gearList)
                {
                    string itemId = this._cachedDataManager.GetItemId(gearObjectId).ItemId;
                    int id = Convert.ToInt32(itemId);
                    int newRank = (id / 1000) % 10;
                    if (newRank == currentSeekRank)
                    {
                        sortedList.Add(gearObjectId);
                    }
                }
            }
            return sortedList;
        }

        private List<PlayerOwnedItem> SortGear(List<PlayerOwnedItem> gearList)
        {
            // Same rank ordering as SortFourGear, but on owned item records directly; the list is
            // walked once per rank, five passes in all.
            List<PlayerOwnedItem> sortedList = new List<PlayerOwnedItem>();
            for (int i = 0; i < 5; i++)
            {
                int currentSeekRank = (5 - i);
                foreach (PlayerOwnedItem gear in gearList)
                {
                    string itemId = gear.ItemId;
                    int id = Convert.ToInt32(itemId);
                    int newRank = (id / 1000) % 10;
                    if (newRank == currentSeekRank)
                    {
                        sortedList.Add(gear);
                    }
                }
            }
            return sortedList;
        }

        private List<PlayerOwnedMonster> SortMonster(List<PlayerOwnedMonster> monsterList)
        {
            // The order is built in three stable passes: by SortID ascending, then by rank from 5
            // down to 1, then Mark 1 before Mark 0, so the result is captain first, then rank,
            // then SortID. Only entries with SortID from 0 to the maximum, rank digit 1..5 and
            // Mark 0 or 1 reach the result, and the input must be non-empty.
            int monsterMaxLevel = monsterList[0].BasicLevel;
            foreach (PlayerOwnedMonster monster in monsterList)
            {
                if (monster.BasicLevel > monsterMaxLevel)
                {
                    monsterMaxLevel = monster.BasicLevel;
                }
            }

            int maxSortID = monsterList[0].SortID;
            foreach (PlayerOwnedMonster monster in monsterList)
            {
                if (monster.SortID > maxSortID)
                {
                    maxSortID = monster.SortID;
                }
            }

            List<PlayerOwnedMonster> listByLv = new List<PlayerOwnedMonster>();
            // Iterates every integer from 0 to the largest SortID, walking the whole list once per
            // value.
            for (int i = 0; i <= maxSortID; i++)
            {
                foreach (PlayerOwnedMonster monster in monsterList)
                {
                    if (monster.SortID == i)
                    {
                        listByLv.Add(monster);
                    }
                }
            }

            List<PlayerOwnedMonster> sortListByLv = new List<PlayerOwnedMonster>();
            for (int i = 0; i < 5; i++)
            {
                int currentSeekRank = (5 - i);
                foreach (PlayerOwnedMonster monster in listByLv)
                {
                    string basicId = monster.BasicMonsterId;
                    int id = Convert.ToInt32(basicId);
                    int rankNumber = id % 10;
                    if (rankNumber == currentSeekRank)
                    {
                        sortListByLv.Add(monster);
                    }
                }
            }

            List<PlayerOwnedMonster> sortListByFormation = new List<PlayerOwnedMonster>();
            for (int i = 0; i < 2; i++)
            {
                if (i == 0)
                {
                    foreach (PlayerOwnedMonster monster in sortListByLv)
                    {
                        if (monster.Mark == 1)
                        {
                            sortListByFormation.Add(monster);
                        }
                    }
                }
                else if (i == 1)
                {
                    foreach (PlayerOwnedMonster monster in sortListByLv)
                    {
                        if (monster.Mark == 0)
                        {
                            sortListByFormation.Add(monster);
                        }
                    }
                }
            }

            return sortListByFormation;
        }

        private string GetGearPropertyIsZero(int currentProperty)
        {
            // Example: 12 gives "12", while 0 or -3 gives "----".
            string property = "----";
            if (currentProperty > 0)
            {
                property = currentProperty.ToString();
            }
            return property;
        }

        private string GetGearPropertyByDifferent(int currentProperty)
        {
            // Example: 7 gives (+7), -4 gives (-4) since ToString supplies the minus sign, and 0
            // gives an empty string.
            string property = string.Empty;
            if (currentProperty > 0)
            {
                property = "(+" + currentProperty.ToString() + ")";
            }
            else if (currentProperty < 0)
            {
                property = "(" + currentProperty.ToString() + ")";
            }
            return property;
        }

        private int GetGearKind(string gearId)
        {
            // Same hundreds-digit rule as in SetTempleGear: 12345 gives 3.
            int gear = Convert.ToInt32(gearId);
            int gearKind = ((gear / 100) % 10);
            return gearKind;
        }

        private Color GetGearPropertyColor(int value)
        {
            // White for any non-zero value, gray for zero.
            Color color = Color.white;
            if (value == 0)
            {
                color = Color.gray;
            }
            return color;
        }

        private int GetSummonerUpgradeMaxLevel(int currentSummonerLevel, int maxSummonerLevel, int ownGold)
        {
            // Starts at the cap and steps down one level at a time until the gold between the
            // current level and the candidate fits in ownGold. Example: with table values 100 at
            // the current level, 1000 at a cap of 10, 850 at 9 and 700 at 8, and 600 gold owned,
            // it stops at 8, since 700 - 100 = 600. Reaching the current level gives a difference
            // of 0, which ends the loop when ownGold is not negative.
            int maxSummonerLv = maxSummonerLevel;
            int currentSummonerGold = this._cachedDataManager.GetSummonerLevelUpgradeGoldAll(currentSummonerLevel);
            int maxSummonerGold = this._cachedDataManager.GetSummonerLevelUpgradeGoldAll(maxSummonerLevel);
            int different = maxSummonerGold - currentSummonerGold;
            while (different > ownGold)
            {
                maxSummonerLv = maxSummonerLv - 1;
                maxSummonerGold = this._cachedDataManager.GetSummonerLevelUpgradeGoldAll(maxSummonerLv);
                different = maxSummonerGold - currentSummonerGold;
            }
            return maxSummonerLv;
        }

        private string GetSummonerId(int randomIndex)
        {
            // Maps 1..6 to six fixed ids, and any other value falls back to the first; FillInData
            // passes only 1, 3 and 5.
            string summonerId = "101";
            if (randomIndex == 1)
            {
                summonerId = "101";
            }
            else if (randomIndex == 2)
            {
                summonerId = "103";
            }
            else if (randomIndex == 3)
            {
                summonerId = "401";
            }
            else if (randomIndex == 4)
            {
                summonerId = "403";
            }
            else if (randomIndex == 5)
            {
                summonerId = "701";
            }
            else if (randomIndex == 6)
            {
                summonerId = "703";
            }
            return summonerId;
        }

        private string GetSummonerIconAtlasName(int randomIndex)
        {
            // Uses the same 1..6 index scheme as GetSummonerId but returns icon sprite names;
            // other values fall back to the first name.
            string summonerIconAtlasName = "Summoner Icon_ClericRank1";
            if (randomIndex == 1)
            {
                summonerIconAtlasName = "Summoner Icon_ClericRank1";
            }
            else if (randomIndex == 2)
            {
                summonerIconAtlasName = "Summoner Icon_ClericRank3";
            }
            else if (randomIndex == 3)
            {
                summonerIconAtlasName = "Summoner Icon_SorcererRank1";
            }
            else if (randomIndex == 4)
            {
                summonerIconAtlasName = "Summoner Icon_SorcererRank3";
            }
            else if (randomIndex == 5)
            {
                summonerIconAtlasName = "Summoner Icon_WarlockRank1";
            }
            else if (randomIndex == 6)
            {
                summonerIconAtlasName = "Summoner Icon_WarlockRank3";
            }
            return summonerIconAtlasName;
        }

        private string GetSummonerProfileAtlasName(int randomIndex)
        {
            // Profile sprite counterpart of GetSummonerIconAtlasName, with the same fallback.
            string summonerProfileAtlasName = "Summoner Profile_ClericRank1";
            if (randomIndex == 1)
            {
                summonerProfileAtlasName = "Summoner Profile_ClericRank1";
            }
            else if (randomIndex == 2)
            {
                summonerProfileAtlasName = "Summoner Profile_ClericRank3";
            }
            else if (randomIndex == 3)
            {
                summonerProfileAtlasName = "Summoner Profile_SorcererRank1";
            }
            else if (randomIndex == 4)
            {
                summonerProfileAtlasName = "Summoner Profile_SorcererRank3";
            }
            else if (randomIndex == 5)
            {
                summonerProfileAtlasName = "Summoner Profile_WarlockRank1";
            }
            else if (randomIndex == 6)
            {
                summonerProfileAtlasName = "Summoner Profile_WarlockRank3";
            }
            return summonerProfileAtlasName;
        }

        private Color GetColorAccordingToRank(int rank)
        {
            // Ranks 1..5 map to fixed colors, and any other rank gives white; each channel is a
            // 0..255 value multiplied by 1/255 to fit Unity's 0..1 color range.
            Color rankColor = Color.white;
            if (rank == 1)
            {
                rankColor = new Color(170 * 0.00392156862745098f, 170 * 0.00392156862745098f, 170 * 0.00392156862745098f);
            }
            else if (rank == 2)
            {
                rankColor = new Color(90 * 0.00392156862745098f, 220 * 0.00392156862745098f, 60 * 0.00392156862745098f);
            }
            else if (rank == 3)
            {
                rankColor = new Color(60 * 0.00392156862745098f, 140 * 0.00392156862745098f, 255 * 0.00392156862745098f);
            }
            else if (rank == 4)
            {
                rankColor = new Color(245 * 0.00392156862745098f, 80 * 0.00392156862745098f, 255 * 0.00392156862745098f);
            }
            else if (rank == 5)
            {
                rankColor = new Color(255 * 0.00392156862745098f, 127 * 0.00392156862745098f, 0 * 0.00392156862745098f);
            }
            return rankColor;
        }

        private string GetIconAtlasNameAccordingToId(int id, int rank)
        {
            // Example: rank 3 gives MonsterIcon_CerberusRank3; the id argument does not enter the
            // name.
            string spriteName = string.Format("MonsterIcon_CerberusRank{0}", rank);
            return spriteName;
        }

        private string GetRankAtlasNameAccordingToRank(int rank)
        {
            // D2 pads to two digits: rank 3 gives Rank Star_03 and rank 12 gives Rank Star_12.
            string spriteName = string.Format("Rank Star_{0:D2}", rank);
            return spriteName;
        }

        private Color GetStatusColorByGear(int statDifference)
        {
            // The default and the zero case are the same gray, so only the sign of the difference
            // matters: positive gives green, negative gives red.
            Color color = new Color(197 * 0.00392156862745098f, 197 * 0.00392156862745098f, 197 * 0.00392156862745098f);
            if (statDifference == 0)
            {
                color = new Color(197 * 0.00392156862745098f, 197 * 0.00392156862745098f, 197 * 0.00392156862745098f);
            }
            else if (statDifference > 0)
            {
                color = Color.green;
            }
            else if (statDifference < 0)
            {
                color = Color.red;
            }
            return color;
        }

        private Color GetStatusColor(StatusModifiedColor smc)
        {
            // None gives black, Increase green and Decrease red; any other value stays black.
            Color color = Color.black;
            if (smc == StatusModifiedColor.None)
            {
                color = Color.black;
            }
            else if (smc == StatusModifiedColor.Increase)
            {
                color = Color.green;
            }
            else if (smc == StatusModifiedColor.Decrease)
            {
                color = Color.red;
            }
            return color;
        }

        private string GetGearIconAtlasNameAccordingToId(int rank)
        {
            // Example: rank 4 gives GearRank4.
            string spriteName = string.Format("GearRank{0}", rank);
            return spriteName;
        }

        private string GetGearIconFrameAtlasNameAccordingToGearId(string gearId)
        {
            // The frame color follows the thousands digit of the item id, 1..5 from gray to
            // orange; other digits fall back to gray.
            string iconFrame = "Item Frame_Gray";
            int gearIdNumber = Convert.ToInt32(gearId);
            int frameRank = (gearIdNumber / 1000) % 10;

            if (frameRank == 1)
            {
                iconFrame = "Item Frame_Gray";
            }
            else if (frameRank == 2)
            {
                iconFrame = "Item Frame_Green";
            }
            else if (frameRank == 3)
            {
                iconFrame = "Item Frame_Blue";
            }
            else if (frameRank == 4)
            {
                iconFrame = "Item Frame_Purple";
            }
            else if (frameRank == 5)
            {
                iconFrame = "Item Frame_Orange";
            }
            return iconFrame;
        }

        private string GetGearIconFrameAtlasNameAccordingToGearRank(int rank)
        {
            // Takes a rank counted from 0, with 0..4 mapping gray to orange, so rank r here
            // matches digit r+1 in the id-based frame method.
            string iconFrame = "Item Frame_Gray";
            if (rank == 0)
            {
                iconFrame = "Item Frame_Gray";
            }
            else if (rank == 1)
            {
                iconFrame = "Item Frame_Green";
            }
            else if (rank == 2)
            {
                iconFrame = "Item Frame_Blue";
            }
            else if (rank == 3)
            {
                iconFrame = "Item Frame_Purple";
            }
            else if (rank == 4)
            {
                iconFrame = "Item Frame_Orange";
            }
            return iconFrame;
        }

        public void ResetTempleCounter()
        {
            // Restarts the count that gates SetTemple; until the count climbs back to 3, update
            // events no longer rebuild the list.
            this.setTempleCounter = 0;
        }

        public void ResetBattleCounter()
        {
            this.setBattleCounter = 0;
        }

        public void ResetSelect()
        {
            // For each monster, selects every summoner slot flagged as linked, so a linked slot
            // becomes the shown selection.
            if (this.HudContext.MonsterInfos.Count > 0)
            {
                for (int i = 0; i < this.HudContext.MonsterInfos.Count; i++)
                {
                    MonsterInfoItem info = this.HudContext.MonsterInfos.GetItem(i);
                    for (int j = 0; j < info.SummonerInfos.Count; j++)
                    {
                        SummonerInfoItem summoner = info.SummonerInfos.GetItem(j);
                        if (summoner.LinkWithMonster)
                        {
                            info.SummonerInfos.SelectItem(j);
                        }
                    }
                }
            }
        }

        public void SelectMonster(int index)
        {
            // Selects the monster, tells listeners through the broadcast with int data 0, then
            // selects its first summoner slot; index has to be inside the list.
            Collection<MonsterInfoItem> monsterInfos = this.templeViewModel.HudContext.MonsterInfos;
            monsterInfos.SelectItem(index);
            Fsm.EventData.IntData = 0;
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Toggle/ TempleSumooner");
            Collection<SummonerInfoItem> summonerInfos = this.HudContext.MonsterInfos.GetItem(index).SummonerInfos;
            summonerInfos.SelectItem(0);
        }

        public void SelectSummoner(int monsterIndex, int summonerIndex)
        {
            Collection<SummonerInfoItem> summonerInfos = this.templeViewModel.HudContext.MonsterInfos.GetItem(monsterIndex).SummonerInfos;
            summonerInfos.SelectItem(summonerIndex);
        }

        public void SelectSkill(int monsterIndex, int skillIndex)
        {
            Collection<MonsterSkillItem> Skills = this.templeViewModel.HudContext.MonsterInfos.GetItem(monsterIndex).Skills;
            Skills.SelectItem(skillIndex);
        }

        public void SelectGear(int monsterIndex, int gearIndex)
        {
            Collection<MonsterGearItem> gears = this.templeViewModel.HudContext.MonsterInfos.GetItem(monsterIndex).Gears;
            gears.SelectItem(gearIndex);
        }

        public void BuyLackItem(string itemId, int amount, string monsterObjectId)
        {
            // The id, amount and crystal total are written to PlayerPrefs before the balance
            // check, so they are set even when the purchase is refused; a price of 30 and an
            // amount of 3 need 90 crystal.
            PlayerPrefs.SetString("NeedUpdateId", itemId);
            PlayerPrefs.SetInt("NeedUpdateAmount", amount);
            PlayerBasic pb = this._cachedDataManager.PlayerBasic;
            int id = Convert.ToInt32(itemId);
            int price = this._cachedDataManager.GetItemAll(id).PurchasePrice;
            PlayerPrefs.SetInt("CousumeCrystal", (price * amount));
            if (pb.Crystal >= (price * amount))
            {
                this._cachedDataManager.BuyItem(itemId, amount, 0);
            }
            else
            {
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Dialogue/ NeedMoreCrystal");
            }
        }

        public void UpdatePrestigeLevel()
        {
            // The null check skips the update when Awake has not yet assigned the manager.
            if (this._cachedDataManager != null)
            {
                this.HudContext.PrestigeLevel = this._cachedDataManager.PlayerBasic.Level;
            }
        }

        public void SelectSummonerUpgradeLevel(int monsterIndex, int summonerIndex, int summonerLevel)
        {
            // Recomputes the upgrade preview for a chosen target level: cost and stat gains are
            // the differences between target and current level, so gold table values of 300 at the
            // current level and 750 at the target give 450.
            SummonerInfoItem summonerInfo = this.templeViewModel.HudContext.MonsterInfos.GetItem(monsterIndex).SummonerInfos.GetItem(summonerIndex);
            int currentLevel = summonerInfo.Level;
            int gold1 = this._cachedDataManager.GetSummonerLevelUpgradeGoldAll(currentLevel);
            int gold2 = this._cachedDataManager.GetSummonerLevelUpgradeGoldAll(summonerLevel);
            int summonerId = Convert.ToInt32(summonerInfo.SummonerId);
            SummonerLevelStatus summonerStatus = this._cachedDataManager.GetSummonerLevelStatusAll(summonerId, currentLevel);
            SummonerLevelStatus summonerStatus2 = this._cachedDataManager.GetSummonerLevelStatusAll(summonerId, summonerLevel);
            summonerInfo.LevelNext = summonerLevel;
            summonerInfo.GoldNeedUpgrade = (gold2 - gold1);
            summonerInfo.HpAdd = (summonerStatus2.Hp - summonerStatus.Hp);
            summonerInfo.MpAdd = (summonerStatus2.Mp - summonerStatus.Mp);
            summonerInfo.DefenseAdd = (summonerStatus2.Defense - summonerStatus.Defense);
        }

        public void AddGear(int gearIndex, string monsterObjectId, string gearObjectId, string ungearObjectId)
        {
            // Stores the gear to equip, the gear it replaces and the monster in PlayerPrefs, and
            // marks the monster for reselection when the resulting update rebuilds the list.
            PlayerPrefs.SetString("NeedUpdateId", gearObjectId);
            PlayerPrefs.SetString("NeedUpdateId2", ungearObjectId);
            PlayerPrefs.SetString("NeedUpdateId3", monsterObjectId);
            this.monsterSwitch = true;
            this.monsterSwitchObjectId = monsterObjectId;
            this._cachedDataManager.EquipGear(gearIndex, monsterObjectId, gearObjectId, ungearObjectId, 0);
        }

        public void RemoveGear(int gearIndex, string monsterObjectId, string gearObjectId)
        {
            // Only the gear id is recorded, and monsterSwitch is not set here, so the rebuild that
            // follows does not reselect a monster.
            PlayerPrefs.SetString("NeedUpdateId", gearObjectId);
            this._cachedDataManager.UnequipGear(gearIndex, monsterObjectId, gearObjectId, 0);
        }

        public void RemoveAllGear(string monsterObjectId, bool canRemoveAll)
        {
            // When canRemoveAll is false, no request is sent and a failure event is broadcast
            // instead; the monster id is recorded in both cases.
            PlayerPrefs.SetString("NeedUpdateId", monsterObjectId);
            if (canRemoveAll)
            {
                this._cachedDataManager.Disarm(monsterObjectId, 0);
            }
            else
            {
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Temple/ RemoveAllFail");
            }
        }

        public void AddAllGearFirst(string monsterObjectId, List<string> gearObjectList, bool canAddAll)
        {
            // First of two steps: keeps the six ids and the monster id for AddAllGearSecond and
            // asks the manager to take off the current gear. gearObjectList needs at least six
            // entries, as SelectAddGear returns.
            string[] gearObjectIds = new string[] { gearObjectList[0], gearObjectList[1], gearObjectList[2], gearObjectList[3], gearObjectList[4], gearObjectList[5] };
            this.monsterSwitchGearObjectIds = gearObjectIds;
            this.monsterSwitchObjectId = monsterObjectId;
            if (canAddAll)
            {
                this._cachedDataManager.TakeAllEquip(monsterObjectId, gearObjectIds);
            }
            else
            {
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Temple/ GearUpFail");
            }
        }

        public void AddAllGearSecond()
        {
            // Second step: sends the ids saved by AddAllGearFirst, so it has to follow that call;
            // it also marks the monster for reselection.
            this.monsterSwitch = true;
            this._cachedDataManager.EquipAll(this.monsterSwitchObjectId, this.monsterSwitchGearObjectIds, 0);
        }

        public List<string> SelectAddGear(int monsterIndex)
        {
            // Proposes one object id per slot 0..5: a filled slot keeps its gear, an empty slot
            // gets the highest-rank unequipped piece of its kind, and a slot with nothing
            // available keeps its current, possibly empty, id.
            Collection<MonsterGearItem> gears = this.HudContext.MonsterInfos.GetItem(monsterIndex).Gears;
            // Slots 3 and 5 draw from the same kind 1 pool, so their current contents decide how
            // the best two candidates are shared between them.
            string weaponObjectId = gears.GetItem(3).GearObjectId;
            string clothObjectId = gears.GetItem(5).GearObjectId;
            List<PlayerOwnedItem> ownedGearList = this._cachedDataManager.GetPlayerOwnedGearList();
            List<string> sortedGearList = new List<string>();
            for (int i = 0; i < 6; i++)
            {
                string gearObjectId = gears.GetItem(i).GearObjectId;
                string itemId = string.Empty;
                int rankNumber = 0;
                if (gearObjectId != string.Empty)
                {
                    itemId = this._cachedDataManager.GetItemId(gearObjectId).ItemId;
                    int id = Convert.ToInt32(itemId);
                    rankNumber = ((id / 1000) % 10);
                }
                string newId = string.Empty;
                List<PlayerOwnedItem> partGear = new List<PlayerOwnedItem>();
                List<PlayerOwnedItem> sortPartGear = new List<PlayerOwnedItem>();
                foreach (PlayerOwnedItem gearItem in ownedGearList)
                {
                    int gearId = Convert.ToInt32(gearItem.ItemId);
                    int kind = ((gearId / 100) % 10);
                    bool equipped = gearItem.Equipped;
                    if (equipped == false)
                    {
                        if ((i == 0) && (kind == 3))
                        {
                            partGear.Add(gearItem);
                        }
                        else if ((i == 1) && (kind == 5))
                        {
                            partGear.Add(gearItem);
                        }
                        else if ((i == 2) && (kind == 4))
                        {
                            partGear.Add(gearItem);
                        }
                        else if ((i == 3) && (kind == 1))
                        {
                            partGear.Add(gearItem);
                        }
                        else if ((i == 4) && (kind == 2))
                        {
                            partGear.Add(gearItem);
                        }
                        else if ((i == 5) && (kind == 1))
                        {
                            partGear.Add(gearItem);
                        }
                    }
                }
                if (partGear.Count > 0)
                {
                    sortPartGear = this.SortGear(partGear);
                    if (i == 3) //if index is weapon
                    {
                        List<string> weaponList = new List<string>();
                        List<string> sortWeaponList = new List<string>();
                        // At most the two best kind 1 pieces are considered, and SortFourGear
                        // orders them again by the rank looked up from their object ids.
                        weaponList.Add(sortPartGear[0].ObjectId);
                        if (partGear.Count > 1)
                        {
                            weaponList.Add(sortPartGear[1].ObjectId);
                        }
                        sortWeaponList = this.SortFourGear(weaponList);
                        if (weaponObjectId != string.Empty)
                        {
                            newId = weaponObjectId;
                        }
                        else
                        {
                            newId = sortWeaponList[0];
                        }
                    }
                    else if (i == 5) //if index is cloth
                    {
                        List<string> clothList = new List<string>();
                        List<string> sortClothList = new List<string>();
                        clothList.Add(sortPartGear[0].ObjectId);
                        if (partGear.Count > 1)
                        {
                            clothList.Add(sortPartGear[1].ObjectId);
                        }
                        sortClothList = this.SortFourGear(clothList);
                        // Cloth keeps its own gear first. If the weapon slot is already filled it
                        // takes nothing from the pool, so cloth gets the best piece; otherwise the
                        // weapon takes the best and cloth the second. With only one piece and an
                        // empty weapon slot, cloth stays empty.
                        if (clothObjectId != string.Empty)
                        {
                            newId = clothObjectId;
                        }
                        else if (weaponObjectId != string.Empty)
                        {
                            newId = sortClothList[0];
                        }
                        else if (partGear.Count > 1)
                        {
                            newId = sortClothList[1];
                        }
                    }
                    else
                    {
                        int gearId = Convert.ToInt32(sortPartGear[0].ItemId);
                        int newRank = ((gearId / 1000) % 10);
                        if (gearObjectId != string.Empty)
                        {
                            newId = gearObjectId;
                        }
                        else
                        {
                            newId = sortPartGear[0].ObjectId;
                        }
                    }
                }
                else
                {
                    // No unequipped candidate of this kind, so the slot keeps whatever it already
                    // holds.
                    newId = gearObjectId;
                }
                sortedGearList.Add(newId);
            }
            return sortedGearList;
        }

        public void UpgradeSkill(string monsterObjectId, string itemObjectId, int skillIndex, int ownAmount, int needAmount, int needGold)
        {
            // Writes the ids and amount to PlayerPrefs, then sends the upgrade only if both the
            // item count and the gold suffice; otherwise it broadcasts the failure event.
            PlayerPrefs.SetString("NeedUpdateId", itemObjectId);
            PlayerPrefs.SetString("NeedUpdateId2", monsterObjectId);
            PlayerPrefs.SetInt("NeedUpdateAmount", needAmount);
            if ((ownAmount >= needAmount) && (this._cachedDataManager.PlayerBasic.Gold >= needGold))
            {
                this._cachedDataManager.UpgradeSkill(monsterObjectId, itemObjectId, skillIndex, 0);
            }
            else
            {
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Temple/ MonsterSkillLevelFail");
            }
        }

        public void UnsealMonster(string monsterObjectId)
        {
            PlayerPrefs.SetString("NeedUpdateId", monsterObjectId);
            this.monsterSwitch = true;
            // Clearing the stored monster id makes the rebuild after the dismissal select index 0.
            this.monsterSwitchObjectId = string.Empty;
            this._cachedDataManager.DismissMonster(monsterObjectId, 0);
        }

        public void MonsterRename(string monsterObjectId, string newName)
        {
            PlayerPrefs.SetString("NeedUpdateId", monsterObjectId);
            PlayerPrefs.SetString("NeedUpdateName", newName);
            // Marks the renamed monster so the rebuild after the update reselects it.
            this.monsterSwitch = true;
            this.monsterSwitchObjectId = monsterObjectId;
            this._cachedDataManager.MonsterReName(monsterObjectId, newName, 0);
        }

        //EXP UP
        public void UseBook(string monsterObjectId, string itemObjectId, int monsterLevel, int monsterIndex, int monsterBasicId)
        {
            // Besides reselecting the monster, stores its basic id for MonsterLevelUp, which needs
            // it after the exp item is applied.
            PlayerPrefs.SetString("NeedUpdateId", itemObjectId);
            PlayerPrefs.SetInt("CurrentMonsterLevel", monsterLevel);
            this.monsterSwitch = true;
            this.monsterSwitchObjectId = monsterObjectId;
            this.monsterSwitchBasicId = monsterBasicId;
            this._cachedDataManager.ItemAddExp(monsterObjectId, itemObjectId, 0);
        }

        public void MonsterLevelUp(int level, int upToLevel)
        {
            // Queues a level-up summary using the basic id saved by UseBook: stats at the old
            // level and the gains to the new one, so Hp 500 at level 4 and 560 at level 6 gives
            // HpAdd 60.
            int monsterBasicId = this.monsterSwitchBasicId;
            MonsterInfoItem levelUp = new MonsterInfoItem();
            MonsterLevelStatus status1 = this._cachedDataManager.GetMonsterLevelStatusAll(monsterBasicId, level);
            MonsterLevelStatus status2 = this._cachedDataManager.GetMonsterLevelStatusAll(monsterBasicId, upToLevel);
            levelUp.Level = upToLevel;
            levelUp.HpOriginal = status1.Hp;
            levelUp.AttackOriginal = status1.Attack;
            levelUp.DefenseOriginal = status1.Defense;
            levelUp.HpAdd = status2.Hp - status1.Hp;
            levelUp.AttackAdd = status2.Attack - status1.Attack;
            levelUp.DefenseAdd = status2.Defense - status1.Defense;
            this.HudContext.MonsterLevelUpInfo.Add(levelUp);
        }

        public void CleanMonsterLevelUpInfo()
        {
            // Drops the first queued summary, the earliest one added by MonsterLevelUp.
            this.HudContext.MonsterLevelUpInfo.Remove(0);
        }

        public void UpgradeSummonerLevel(string summonerObjectId, int toLevel, int needGold)
        {
            PlayerPrefs.SetString("NeedUpdateId", summonerObjectId);
            PlayerPrefs.SetInt("NeedUpdateLv", toLevel);
            // The request is sent only when gold covers needGold; unlike skill upgrades, no
            // failure event is broadcast otherwise.
            if (this._cachedDataManager.PlayerBasic.Gold >= needGold)
            {
                this._cachedDataManager.UpgradeSummonerLv(summonerObjectId, toLevel, 0);
            }
        }

        public void UpgradeSummonerAmount(string summonerObjectId, string itemObjectId, int countIndex, int ownAmount, int needAmount, int needGold)
        {
            PlayerPrefs.SetString("NeedUpdateId", itemObjectId);
            PlayerPrefs.SetString("NeedUpdateId2", summonerObjectId);
            PlayerPrefs.SetInt("NeedUpdateAmount", needAmount);
            // Checks both the item count and the gold before sending; countIndex is forwarded
            // unchanged.
            if (((ownAmount >= needAmount)) &&
                (this._cachedDataManager.PlayerBasic.Gold >= needGold))
            {
                this._cachedDataManager.UpgradeSummonerCount(summonerObjectId, itemObjectId, countIndex, 0);
            }
        }

        public void UpgradeSummonerRank(string summonerObjectId, string recruitObjectId, int ownAmount, int needAmount)
        {
            PlayerPrefs.SetString("NeedUpdateId", recruitObjectId);
            PlayerPrefs.SetString("NeedUpdateId2", summonerObjectId);
            PlayerPrefs.SetInt("NeedUpdateAmount", needAmount);
            // Only the item count is checked before the rank-up request; no gold requirement
            // applies here.
            if (ownAmount >= needAmount)
            {
                this._cachedDataManager.UpSummonerRank(summonerObjectId, recruitObjectId);
            }
        }

        public void AssignSummonerWithMonster(string monsterObjectId, string summonerObjectId)
        {
            // No local check is made; both ids are recorded in PlayerPrefs and the request is
            // forwarded.
            PlayerPrefs.SetString("NeedUpdateId", summonerObjectId);
            PlayerPrefs.SetString("NeedUpdateId2", monsterObjectId);
            this._cachedDataManager.ChangeSummoner(monsterObjectId, summonerObjectId, 0);
        }
    }
}
