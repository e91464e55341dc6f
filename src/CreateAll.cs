/*
 * Builds both sides of a battle when the scene starts, first as MonsterAndSummonerContext records
 * and then as spawned units. Each unit is described once in an opponent list or an ally list, and
 * each list is then turned into monsters and summoners through SetMonsterValue and
 * SetSummonerValue. With no DataManager in the scene, Start fills both lists with random units
 * whose count and presets depend on enemyLv and playerLv. Otherwise opponents come from a dungeon
 * or event layout and allies from the player's formation, with stats taken from DataManager tables
 * and gear bonuses added. In both paths opponents are built, handed over and spawned before
 * allies, and captains are chosen while the lists are built.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using System.Linq;
using UnityEngine;
using NordeLin.Common;
using NordeLin.Data;
using NordeLin.ParseData.Player;

/// <summary>
/// Holds a free-slot pool and a context list for each side; these private fields are read and
/// changed only by Start and the methods it calls.
/// </summary>
public class CreateAll : MonoBehaviour {

    /// <summary>
    /// Free formation slots for random allies. Start fills it with 0 through 24, and each
    /// CreateMonsterAndSummonerData call removes the slot it takes, so no two random allies share a
    /// slot.
    /// </summary>
    private List<int> monsterFormationList = new List<int>();
    /// <summary>
    /// Same kind of slot pool for random opponents, kept apart from the ally pool so both sides can
    /// use the same slot numbers.
    /// </summary>
    private List<int> opponentFormationList = new List<int>();
	
	/// <summary>
	/// Asked once in Start to send its magic circle values, before either side is built.
	/// </summary>
	public SetMagicCircleValue RefSetMagicCircleValue;
	/// <summary>
	/// Receives both context lists and spawns every monster through CreateMonsterFromServer; Start
	/// and the spawn methods use it without a null check, so it has to be assigned.
	/// </summary>
	public SetMonsterValue RefSetMonsterValue;
	/// <summary>
	/// Spawns summoners; the two spawn methods call it summonerAmount times for each context.
	/// </summary>
	public SetSummonerValue RefSetSummonerValue;

	/// <summary>
	/// Ally contexts, filled by GetMonsterAndSummonerData from player data or by
	/// CreateMonsterAndSummonerData with random units, then assigned by reference to
	/// RefSetMonsterValue and spawned.
	/// </summary>
	List<MonsterAndSummonerContext> monsterAndSummonerContextList = new List<MonsterAndSummonerContext>();
	/// <summary>
	/// Opponent contexts, filled from a dungeon or event layout or by
	/// CreateOpponentAndSummonerData, and then handed over and spawned the same way as the ally
	/// list.
	/// </summary>
	List<MonsterAndSummonerContext> opponentAndSummonerContextList = new List<MonsterAndSummonerContext>();
	/// <summary>
	/// Number of random allies, set in Start from playerLv; for any level other than 10, 30 or 60
	/// it stays 0 and no random allies are made.
	/// </summary>
	int teamNumber;
	/// <summary>
	/// Number of random opponents, set from enemyLv by the same rule; other levels leave it 0 and
	/// the opponent side is empty.
	/// </summary>
	int opponentNumber;

	/// <summary>
	/// Read only when no DataManager exists: it picks the random ally count and which level preset
	/// each random ally gets.
	/// </summary>
	public int playerLv;
	/// <summary>
	/// Counterpart of playerLv for the random opponent side.
	/// </summary>
	public int enemyLv;
	
	/// <summary>
	/// Found in Awake. Whether it exists decides which branch of Start runs, and every data-driven
	/// method reads the player's selections and the stat tables through it.
	/// </summary>
	private DataManager RefDataManager; 
	
	/// <summary>
	/// Awake runs before Start, so the lookup has finished by the time Start tests the field;
	/// FindObjectOfType leaves it null when the scene has no active DataManager.
	/// </summary>
	void Awake()
	{
		RefDataManager = FindObjectOfType<DataManager>(); 
	}
	
	/// <summary>
	/// Works in a fixed order: fill slot pools, send the magic circle, build, hand over and spawn
	/// opponents, then do the same for allies, and finally, in the data path, fire loading events
	/// and the BattleUI countdown, then set battle audio in both paths.
	/// </summary>
	void Start () {

        // Adds slots 0 to 24 inclusive, 25 per pool, which equals the largest random unit count
        // (level 60 gives 25), so a full random side uses every slot.
        for (int i = 0; i <= 24; i++)
        {
            monsterFormationList.Add(i);
            opponentFormationList.Add(i);
        }
		
		// Done before any unit exists, in both branches.
		RefSetMagicCircleValue.SendMagicCircleValue();
		
        // A UnityEngine.Object converts to false when it is null or destroyed, so this branch is
        // the random setup used when the scene has no DataManager.
        if (!RefDataManager) 
        {
			// Opponent count per enemyLv: 10 gives 7, 30 gives 11, 60 gives 25.
			if (enemyLv == 10)          opponentNumber = 7;
			else if (enemyLv == 30)     opponentNumber = 11;
			else if (enemyLv == 60)     opponentNumber = 25;
			
			// Each call appends one random opponent whose context number is the loop index, so
			// numbers run from 0 to opponentNumber - 1.
			for(int i = 0; i < opponentNumber; i++)
				CreateOpponentAndSummonerData(i);

			// SetMonsterValue gets the list before any opponent is spawned from it.
			RefSetMonsterValue.RefOpponentAndSummonerContext = opponentAndSummonerContextList;
			CreateOpponentAndSummoner( opponentAndSummonerContextList );
			
			// Ally count uses the same mapping from playerLv: 10 gives 7, 30 gives 11, 60 gives
			// 25.
			if (playerLv == 10)         teamNumber = 7;
			else if (playerLv == 30)    teamNumber = 11;
			else if (playerLv == 60)    teamNumber = 25;

			// Random allies draw from their own slot pool, so an ally may use the same slot number
			// as an opponent.
			for (int i = 0; i < teamNumber; i++)
				CreateMonsterAndSummonerData(i);
			
			// As with opponents, the list is set on SetMonsterValue before its units spawn.
			RefSetMonsterValue.RefMonsterAndSummonerContext = monsterAndSummonerContextList;
			CreateMonsterAndSummoner( monsterAndSummonerContextList );
		}
		else if (RefDataManager)
		{
			// The chosen level index is saved to PlayerPrefs under LevelIndex before any units are
			// built.
			int refLevelIndex = RefDataManager.SelectedLevel;
			PlayerPrefs.SetInt("LevelIndex", refLevelIndex);

            // A state other than the two handled below loads no layout, so the opponent list stays
            // empty.
            int refSelectLevelState = RefDataManager.SelectLevelState;
            // 0: 던전 , 1: 이벤트
            if (refSelectLevelState == 0)
            {
                GetOpponentAndSummonerDataClient();
            }
            else if (refSelectLevelState == 1)
            {
                GetEventLevelOpponentAndSummonerDataClient();
            }
			
			// Opponents are handed over and spawned before ally data is read, the same order as
			// the random branch.
			RefSetMonsterValue.RefOpponentAndSummonerContext = opponentAndSummonerContextList;
			CreateOpponentAndSummoner( opponentAndSummonerContextList );
			
			// Allies come from the player's current formation, not from a layout table.
			GetMonsterAndSummonerData();
			RefSetMonsterValue.RefMonsterAndSummonerContext = monsterAndSummonerContextList;
			CreateMonsterAndSummoner( monsterAndSummonerContextList );

			// The PlayMaker global event bool is set to false before each broadcast, so both
			// loading events carry false as their data.
			HutongGames.PlayMaker.Fsm.EventData.BoolData = false;
			PlayMakerFSM.BroadcastEvent("[G] HUD/ Common/ LoadingM/ DataLoading");
			HutongGames.PlayMaker.Fsm.EventData.BoolData = false;
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Common/ LoadingM/ SceneLoading");

			// The auto-start countdown begins only in this branch, after both sides are spawned,
			// and only if a BattleUI is found.
			BattleUI refBattleUI = FindObjectOfType<BattleUI>();
			if (refBattleUI)
				refBattleUI.AutoStartCountStart();
		}

        // Both branches end here: the battle playlist is chosen and the MonsterSound bus is set to
        // full volume.
        MasterAudio.ChangePlaylistByName("PlaylistController-Battle", "BGM Battle");		
		MasterAudio.SetBusVolumeByName("MonsterSound", 1);

	}

    /// <summary>
    /// Fills the opponent list from the selected event stage's layout: each occupied layout entry
    /// becomes one context with table stats, gear bonuses, skills and a summoner, then one random
    /// opponent is made captain with doubled HP and its icon is sent to BattleUI.
    /// </summary>
    void GetEventLevelOpponentAndSummonerDataClient()
    {
        int mEventIndex = RefDataManager.SelectEventIndex;
        int mEventLevelIndex = RefDataManager.SelectEventLevelIndex;
        int mEventStageIndex = RefDataManager.SelectEventStageIndex;

        // The event, level and stage indices read above together pick the layout; its entries are
        // the candidate opponents.
        List<EventLevelLayoutClient> refLevelLayoutList = RefDataManager.GetEventLevelLayoutAll(mEventIndex, mEventLevelIndex, mEventStageIndex);
        // Counts only accepted entries, so opponent context numbers run 0, 1, 2 with no gaps even
        // when empty entries are skipped.
        int contextNumber = 0;
        refLevelLayoutList.ForEach(item =>
        {
            // An entry with a monster type or level of 0 or less is an empty position and adds
            // nothing.
            if (item.MonsterType > 0 && item.MonsterLv > 0)
            {
                MonsterAndSummonerContext data = new MonsterAndSummonerContext();

                // The layout position is used as the formation slot for both the monster and its
                // summoner.
                int monsterFormation = item.Position;

                int monsterType = item.MonsterType;
                int monsterLevel = item.MonsterLv;
                // Gear is read at indices 0 to 5 and skill levels at 0 to 2 below, so these lists
                // need at least six and three entries.
                List<int> monsterGearList = item.GearSlotList;
                List<int> skillLevelList = item.SkillLvList;

                int summonerType = item.SummonerType;
                int summonerLv = item.SummonerLv;
                int summonerArraySize = item.SummonerArraySize;

                // Base monster stats come from type plus level, summoner stats from summoner type
                // plus level.
                MonsterLevelStatus mMonsterStatus = RefDataManager.GetMonsterLevelStatusAll(monsterType, monsterLevel);
                SummonerLevelStatus mSummonerStatus = RefDataManager.GetSummonerLevelStatusAll(summonerType, summonerLv);

                MonsterAbilityClient outMonsterAbility = RefDataManager.GetMonsterAbilityAll(monsterType);
                // Skill IDs are indexed 0 to 2 below, so this list needs at least three entries.
                List<int> mSkillIDList = outMonsterAbility.SkillIDList;

                // A skill whose ID or level is 0 keeps its freshly constructed object, and the
                // context later copies that object's fields as they are.
                MonsterSkillAbilityClient outSkill01SkillAbility = new MonsterSkillAbilityClient();
                MonsterSkillAbilityClient outSkill02SkillAbility = new MonsterSkillAbilityClient();
                MonsterSkillAbilityClient outSkill03SkillAbility = new MonsterSkillAbilityClient();

                // Each pass matches only the branch for its own index, so this is three separate
                // lookups, each done only when both the skill ID and its level are above 0.
                for (int i = 0; i < 3; i++)
                {
                    if (i == 0 && mSkillIDList[i] > 0 && skillLevelList[i] > 0)
                        outSkill01SkillAbility = RefDataManager.GetMonsterSkillAbilityAll(mSkillIDList[i], skillLevelList[i]);
                    else if (i == 1 && mSkillIDList[i] > 0 && skillLevelList[i] > 0)
                        outSkill02SkillAbility = RefDataManager.GetMonsterSkillAbilityAll(mSkillIDList[i], skillLevelList[i]);
                    else if (i == 2 && mSkillIDList[i] > 0 && skillLevelList[i] > 0)
                        outSkill03SkillAbility = RefDataManager.GetMonsterSkillAbilityAll(mSkillIDList[i], skillLevelList[i]);
                }

                // Sums five stat bonuses over the six gear slots. A slot with item ID 0 or less
                // adds nothing; for example items with HpValue 50 and 30 in two slots give
                // gearHpValue 80.
                int gearHpValue = 0, gearAttackValue = 0, gearDefenseValue = 0, gearLuckValue = 0, gearDodgeValue = 0;
                for (int i = 0; i < 6; i++)
                {
                    if (monsterGearList[i] > 0)
                    {
                        ItemClient refGearItem = RefDataManager.GetItemAll(monsterGearList[i]);
                        gearHpValue += refGearItem.HpValue;
                        gearAttackValue += refGearItem.AttackValue;
                        gearDefenseValue += refGearItem.DefenseValue;
                        gearLuckValue += refGearItem.LuckValue;
                        gearDodgeValue += refGearItem.DodgeValue;
                    }
                }

                data.monsterFormation = monsterFormation;

                // Rank is the last decimal digit of the monster type, e.g. type 1023 gives rank 3.
                int rank = monsterType % 10;
                BattleMonsterAbilityClient battleMonsterAbilityData = RefDataManager.GetBattleMonsterAbilityAll(monsterType);
                data.monsterNumber = battleMonsterAbilityData.VisualIndex;
                // Move speed, attack speed and attack distance each get their own random offset
                // between -0.1 and 0.1, e.g. a MoveSpeed of 1.5 ends up between 1.4 and 1.6.
                data.monsterMoveSpeed = battleMonsterAbilityData.MoveSpeed + UnityEngine.Random.Range(-0.1f, 0.1f);
                data.monsterAttackSpeed = battleMonsterAbilityData.AttackSpeed + UnityEngine.Random.Range(-0.1f, 0.1f);
                data.monsterAttackDistance = battleMonsterAbilityData.AttackRangeLongest + UnityEngine.Random.Range(-0.1f, 0.1f);

                // Attack type 0 is Near, 1 is Far, 2 is Charge, and any other value falls through
                // to Magic.
                if (battleMonsterAbilityData.MonsterAttackType == 0)
                    data.monsterType = MonsterType.Near;
                else if (battleMonsterAbilityData.MonsterAttackType == 1)
                    data.monsterType = MonsterType.Far;
                else if (battleMonsterAbilityData.MonsterAttackType == 2)
                    data.monsterType = MonsterType.Charge;
                else
                    data.monsterType = MonsterType.Magic;

                // The type is kept as a decimal string; the captain step converts it back with
                // Convert.ToInt32 to look up the icon.
                data.monsterId = monsterType.ToString();
                data.monsterRank = rank;
                data.monsterLv = monsterLevel;
                // Max HP is the table value plus gear HP; the captain step may later multiply this
                // total.
                data.monsterHpMax = mMonsterStatus.Hp + gearHpValue;
                data.monsterIsCaptain = false;
                data.monsterAtt = mMonsterStatus.Attack + gearAttackValue;
                data.monsterDef = mMonsterStatus.Defense + gearDefenseValue;
                // Luck and dodge are stored as fractions of 100, e.g. table luck 12 plus gear luck
                // 3 gives 0.15.
                data.monsterLucky = (mMonsterStatus.Luck + gearLuckValue) / 100.0f;
                data.monsterDodge = (mMonsterStatus.Dodge + gearDodgeValue) / 100.0f;
                // The same context number is written to the summoner below, which ties each
                // monster to its summoner.
                data.monsterContext = contextNumber;
                data.monsterSide = SideType.Opponent;
                data.monsterEffectFight = 0.15f;

                // Skill 1 carries a cast time and attack and defense bonuses; its use chance and
                // both bonuses are percentages divided by 100, e.g. UseValue 25 becomes 0.25.
                data.skillLevel01 = skillLevelList[0];
                data.skillUseRatio01 = outSkill01SkillAbility.UseValue / 100.0f;
                data.skillPlayTime01 = outSkill01SkillAbility.TimeCasting;
                data.skillAddAtt01 = outSkill01SkillAbility.Effect1Value / 100.0f;
                data.skillAddDef01 = outSkill01SkillAbility.Effect2Value / 100.0f;
                data.skillCoolDownValue01 = outSkill01SkillAbility.TimeColdDown;

                // Skills 2 and 3 are hit skills: hit rate is divided by 100, while the attack
                // value is copied unscaled and the hit time is fixed at 1.0.
                data.skillLevel02 = skillLevelList[1];
                data.skillUseRatio02 = outSkill02SkillAbility.UseValue / 100.0f;
                data.skillHitRatio02 = outSkill02SkillAbility.HitRate / 100.0f;
                data.skillHitCount02 = outSkill02SkillAbility.HitCount;
                data.skillAtt02 = outSkill02SkillAbility.Effect1Value;
                data.skillPlayTime02 = outSkill02SkillAbility.TimeEffect;
                data.skillHitTime02 = 1.0f;
                data.skillRange02 = outSkill02SkillAbility.HitRange;
                data.skillTargetCount02 = outSkill02SkillAbility.TargetCount;
                data.skillCoolDownValue02 = outSkill02SkillAbility.TimeColdDown;

                // Same as skill 2 except no target count is written, so skillTargetCount03 keeps
                // the context's default.
                data.skillLevel03 = skillLevelList[2];
                data.skillUseRatio03 = outSkill03SkillAbility.UseValue / 100.0f;
                data.skillHitRatio03 = outSkill03SkillAbility.HitRate / 100.0f;
                data.skillHitCount03 = outSkill03SkillAbility.HitCount;
                data.skillAtt03 = outSkill03SkillAbility.Effect1Value;
                data.skillPlayTime03 = outSkill03SkillAbility.TimeEffect;
                data.skillHitTime03 = 1.0f;
                data.skillRange03 = outSkill03SkillAbility.HitRange;
                data.skillCoolDownValue03 = outSkill03SkillAbility.TimeColdDown;
                // Maps summoner type to a visual number, class and random speeds: 101-102 give 2
                // and 103-105 give 5 (Warlock), 701-702 give 1 and 703-705 give 4 (Sorcerer),
                // 401-402 give 0 and 403-405 give 3 (Shaman). Shamans draw attack speed from
                // 1.5-1.7, the others from 0.9-1.1. Any other type matches no case and leaves
                // these four fields at their defaults.
                switch (summonerType)
                {
                    case 101:
                    case 102:
                        {
                            data.summonerNumber = 2;
                            data.summonerMoveSpeed = UnityEngine.Random.Range(0.5f, 1.0f);
                            data.summonerAttackSpeed = UnityEngine.Random.Range(0.9f, 1.1f);
                            data.summonerType = SummonerType.Warlock;
                        }
                        break;
                    case 103:
                    case 104:
                    case 105:
                        {
                            data.summonerNumber = 5;
                            data.summonerMoveSpeed = UnityEngine.Random.Range(0.5f, 1.0f);
                            data.summonerAttackSpeed = UnityEngine.Random.Range(0.9f, 1.1f);
                            data.summonerType = SummonerType.Warlock;
                        }
                        break;
                    case 701:
                    case 702:
                        {
                            data.summonerNumber = 1;
                            data.summonerMoveSpeed = UnityEngine.Random.Range(0.5f, 1.0f);
                            data.summonerAttackSpeed = UnityEngine.Random.Range(0.9f, 1.1f);
                            data.summonerType = SummonerType.Sorcerer;
                        }
                        break;
                    case 703:
                    case 704:
                    case 705:
                        {
                            data.summonerNumber = 4;
                            data.summonerMoveSpeed = UnityEngine.Random.Range(0.5f, 1.0f);
                            data.summonerAttackSpeed = UnityEngine.Random.Range(0.9f, 1.1f);
                            data.summonerType = SummonerType.Sorcerer;
                        }
                        break;
                    case 401:
                    case 402:
                        {
                            data.summonerNumber = 0;
                            data.summonerMoveSpeed = UnityEngine.Random.Range(0.5f, 1.0f);
                            data.summonerAttackSpeed = UnityEngine.Random.Range(1.5f, 1.7f);
                            data.summonerType = SummonerType.Shaman;
                        }
                        break;
                    case 403:
                    case 404:
                    case 405:
                        {
                            data.summonerNumber = 3;
                            data.summonerMoveSpeed = UnityEngine.Random.Range(0.5f, 1.0f);
                            data.summonerAttackSpeed = UnityEngine.Random.Range(1.5f, 1.7f);
                            data.summonerType = SummonerType.Shaman;
                        }
                        break;
                }
                // Summoner stats come straight from the level table with no gear; summonerAmount
                // decides how many summoners CreateOpponentAndSummoner spawns for this slot.
                data.summonerLv = summonerLv;
                data.summonerHpMax = mSummonerStatus.Hp;
                data.summonerMp = mSummonerStatus.Mp;
                data.summonerDef = mSummonerStatus.Defense;
                data.summonerContext = contextNumber;
                data.summonerFormation = monsterFormation;
                data.summonerSide = SideType.Opponent;
                data.summonerEffectFight = 0.15f;
                data.summonerAmount = summonerArraySize;
                opponentAndSummonerContextList.Add(data);
                contextNumber++;
            }
        });

        // Integer Random.Range excludes its upper bound, so any added opponent can be drawn; the
        // layout must yield at least one opponent for the captain to be read at the drawn index.
        int captianIndexRandom = UnityEngine.Random.Range(0, opponentAndSummonerContextList.Count);
        // Event captains always get double HP, e.g. 1200 becomes 2400.
        opponentAndSummonerContextList[captianIndexRandom].monsterHpMax = opponentAndSummonerContextList[captianIndexRandom].monsterHpMax * 2.0f;
        opponentAndSummonerContextList[captianIndexRandom].monsterIsCaptain = true;

        // The icon is looked up by converting the stored monster ID string back to an integer.
        string tempMonsterID = opponentAndSummonerContextList[captianIndexRandom].monsterId;
        int mMonsterID = Convert.ToInt32(tempMonsterID);
        string mIconImage = RefDataManager.GetMonsterAbilityAll(mMonsterID).IconSpriteName;

        // The captain icon is sent only when a BattleUI exists in the scene.
        BattleUI refBattleUI = FindObjectOfType<BattleUI>();
        if (refBattleUI != null)
            refBattleUI.SetCaptianIcon(SideType.Opponent, mIconImage);
    }
    /// <summary>
    /// Dungeon counterpart of the event loader: the same per-entry build, but the layout comes from
    /// the selected level, mode and stage, and the captain's HP boost depends on the mode.
    /// </summary>
    void GetOpponentAndSummonerDataClient()
    {
		int refLevelIndex = RefDataManager.SelectedLevel;
		int refModeIndex = RefDataManager.SelectedMode;
		int refStageIndex = RefDataManager.SelectedStage;

        // Level, mode and stage together pick the layout; the mode is read again for the captain
        // step.
        List<LevelMonsterLayoutClient> refLevelLayoutList = RefDataManager.GetLevelMonsterLayoutAll(refLevelIndex, refModeIndex, refStageIndex);
       
		// Counts only accepted entries, so context numbers stay contiguous when empty positions
		// are skipped.
		int contextNumber = 0;
       refLevelLayoutList.ForEach(item =>
		{
            // Entries with a monster type or level of 0 or less are empty positions and are
            // skipped.
            if (item.MonsterType > 0 && item.MonsterLv > 0)
            {
			MonsterAndSummonerContext data = new MonsterAndSummonerContext();
			
			int monsterFormation = item.Position;
			
			int monsterType = item.MonsterType;
			int monsterLevel = item.MonsterLv;
			// Gear is read at indices 0 to 5 and skill levels at 0 to 2, so these lists need at
			// least six and three entries.
			List<int> monsterGearList = item.GearSlotList;
			List<int> skillLevelList = item.SkillLvList;
			
			int summonerType = item.SummonerType;
			int summonerLv = item.SummonerLv;
			int summonerArraySize = item.SummonerArraySize;
			
			MonsterLevelStatus mMonsterStatus = RefDataManager.GetMonsterLevelStatusAll(monsterType, monsterLevel);
			SummonerLevelStatus mSummonerStatus = RefDataManager.GetSummonerLevelStatusAll(summonerType, summonerLv);
			
			MonsterAbilityClient outMonsterAbility = RefDataManager.GetMonsterAbilityAll(monsterType);
			List<int> mSkillIDList = outMonsterAbility.SkillIDList;
			
			MonsterSkillAbilityClient outSkill01SkillAbility = new MonsterSkillAbilityClient();
			MonsterSkillAbilityClient outSkill02SkillAbility = new MonsterSkillAbilityClient();
			MonsterSkillAbilityClient outSkill03SkillAbility = new MonsterSkillAbilityClient();
			
			// Three separate lookups, each made only when that skill's ID and level are both above
			// 0; otherwise the new object is kept.
			for (int i = 0; i < 3; i++) 
			{
				if (i == 0 && mSkillIDList[i] > 0 && skillLevelList[i] > 0)
					outSkill01SkillAbility = RefDataManager.GetMonsterSkillAbilityAll(mSkillIDList[i], skillLevelList[i]);
				else if (i == 1 && mSkillIDList[i] > 0 && skillLevelList[i] > 0)
					outSkill02SkillAbility = RefDataManager.GetMonsterSkillAbilityAll(mSkillIDList[i], skillLevelList[i]);
				else if (i == 2 && mSkillIDList[i] > 0 && skillLevelList[i] > 0)
					outSkill03SkillAbility = RefDataManager.GetMonsterSkillAbilityAll(mSkillIDList[i], skillLevelList[i]);
			}

            // Adds each non-empty gear slot's five stat bonuses to the monster's table values.
            int gearHpValue = 0, gearAttackValue = 0, gearDefenseValue = 0, gearLuckValue = 0, gearDodgeValue = 0;
            for (int i = 0; i < 6; i++)
            {
                if (monsterGearList[i] > 0)
                {
                    ItemClient refGearItem = RefDataManager.GetItemAll(monsterGearList[i]);
                    gearHpValue += refGearItem.HpValue;
                    gearAttackValue += refGearItem.AttackValue;
                    gearDefenseValue += refGearItem.DefenseValue;
                    gearLuckValue += refGearItem.LuckValue;
                    gearDodgeValue += refGearItem.DodgeValue;
                }
            }
			
			data.monsterFormation = monsterFormation;
			
			// Rank is the last decimal digit of the type, e.g. 2045 gives 5.
			int rank = monsterType % 10;
            BattleMonsterAbilityClient battleMonsterAbilityData = RefDataManager.GetBattleMonsterAbilityAll(monsterType);
            data.monsterNumber = battleMonsterAbilityData.VisualIndex;
            // Each of the three combat values gets its own random offset between -0.1 and 0.1.
            data.monsterMoveSpeed = battleMonsterAbilityData.MoveSpeed + UnityEngine.Random.Range(-0.1f, 0.1f);
            data.monsterAttackSpeed = battleMonsterAbilityData.AttackSpeed + UnityEngine.Random.Range(-0.1f, 0.1f);
            data.monsterAttackDistance = battleMonsterAbilityData.AttackRangeLongest + UnityEngine.Random.Range(-0.1f, 0.1f);
			
			// 0 is Near, 1 is Far, 2 is Charge, anything else is Magic.
			if (battleMonsterAbilityData.MonsterAttackType == 0)			data.monsterType = MonsterType.Near;
			else if (battleMonsterAbilityData.MonsterAttackType == 1)		data.monsterType = MonsterType.Far;
            else if (battleMonsterAbilityData.MonsterAttackType == 2)		data.monsterType = MonsterType.Charge;
            else data.monsterType = MonsterType.Magic;
			
			data.monsterId = monsterType.ToString();
			data.monsterRank = rank;
			data.monsterLv = monsterLevel;
            data.monsterHpMax = mMonsterStatus.Hp + gearHpValue;
			data.monsterIsCaptain = false;
            data.monsterAtt = mMonsterStatus.Attack + gearAttackValue;
            data.monsterDef = mMonsterStatus.Defense + gearDefenseValue;
            // Luck and dodge become fractions, e.g. 20 total dodge becomes 0.2.
            data.monsterLucky = (mMonsterStatus.Luck + gearLuckValue) / 100.0f;
            data.monsterDodge = (mMonsterStatus.Dodge + gearDodgeValue) / 100.0f;
			// Shared with the summoner context number below so both records stay linked.
			data.monsterContext = contextNumber;
			data.monsterSide = SideType.Opponent;
			data.monsterEffectFight = 0.15f;
			
			data.skillLevel01 = skillLevelList[0];
			// Use chance and skill 1 bonuses are percentages scaled by 1/100.
			data.skillUseRatio01 = outSkill01SkillAbility.UseValue / 100.0f;
			data.skillPlayTime01 = outSkill01SkillAbility.TimeCasting;
			data.skillAddAtt01 = outSkill01SkillAbility.Effect1Value / 100.0f;
			data.skillAddDef01 = outSkill01SkillAbility.Effect2Value / 100.0f;
			data.skillCoolDownValue01 = outSkill01SkillAbility.TimeColdDown;
			
			// Hit rate is scaled by 1/100 while attack, hit count and range are copied unscaled.
			data.skillLevel02 = skillLevelList[1];
			data.skillUseRatio02 = outSkill02SkillAbility.UseValue / 100.0f;
			data.skillHitRatio02 = outSkill02SkillAbility.HitRate / 100.0f;
			data.skillHitCount02 = outSkill02SkillAbility.HitCount;
			data.skillAtt02 = outSkill02SkillAbility.Effect1Value;
			data.skillPlayTime02 = outSkill02SkillAbility.TimeEffect;
			data.skillHitTime02 = 1.0f;
			data.skillRange02 = outSkill02SkillAbility.HitRange;
			data.skillTargetCount02 = outSkill02SkillAbility.TargetCount;
			data.skillCoolDownValue02 = outSkill02SkillAbility.TimeColdDown;

			// Skill 3 sets no target count, so that field keeps its default.
			data.skillLevel03 = skillLevelList[2];
			data.skillUseRatio03 = outSkill03SkillAbility.UseValue / 100.0f;
			data.skillHitRatio03 = outSkill03SkillAbility.HitRate / 100.0f;
			data.skillHitCount03 = outSkill03SkillAbility.HitCount;
			data.skillAtt03 = outSkill03SkillAbility.Effect1Value;
			data.skillPlayTime03 = outSkill03SkillAbility.TimeEffect;
			data.skillHitTime03 = 1.0f;
			data.skillRange03 = outSkill03SkillAbility.HitRange;
			data.skillCoolDownValue03 = outSkill03SkillAbility.TimeColdDown;
				
			// Same summoner type table as the event loader; unlisted types leave visual number,
			// class and speeds at defaults.
			switch (summonerType)
			{
			case 101:
			case 102:
			{
				data.summonerNumber = 2;
				data.summonerMoveSpeed = UnityEngine.Random.Range(0.5f, 1.0f);
				data.summonerAttackSpeed = UnityEngine.Random.Range(0.9f, 1.1f);
				data.summonerType = SummonerType.Warlock;
				}
				break;
			case 103:
			case 104:
			case 105:
			{
				data.summonerNumber = 5;
				data.summonerMoveSpeed = UnityEngine.Random.Range(0.5f, 1.0f);
				data.summonerAttackSpeed = UnityEngine.Random.Range(0.9f, 1.1f);
				data.summonerType = SummonerType.Warlock;
				}
				break;
			case 701:
			case 702:
			{
				data.summonerNumber = 1;
				data.summonerMoveSpeed = UnityEngine.Random.Range(0.5f, 1.0f);
				data.summonerAttackSpeed = UnityEngine.Random.Range(0.9f, 1.1f);
				data.summonerType = SummonerType.Sorcerer;
				}
				break;
			case 703:
			case 704:
			case 705:
			{
				data.summonerNumber = 4;
				data.summonerMoveSpeed = UnityEngine.Random.Range(0.5f, 1.0f);
				data.summonerAttackSpeed = UnityEngine.Random.Range(0.9f, 1.1f);
				data.summonerType = SummonerType.Sorcerer;
				}
				break;
			case 401:
			case 402:
			{
				data.summonerNumber = 0;
				data.summonerMoveSpeed = UnityEngine.Random.Range(0.5f, 1.0f);
				data.summonerAttackSpeed = UnityEngine.Random.Range(1.5f, 1.7f);
				data.summonerType = SummonerType.Shaman;
				}
				break;
			case 403:
			case 404:
			case 405:
			{
				data.summonerNumber = 3;
				data.summonerMoveSpeed = UnityEngine.Random.Range(0.5f, 1.0f);
				data.summonerAttackSpeed = UnityEngine.Random.Range(1.5f, 1.7f);
				data.summonerType = SummonerType.Shaman;
				}
				break;
			}
			data.summonerLv = summonerLv;
			data.summonerHpMax = mSummonerStatus.Hp;
			data.summonerMp = mSummonerStatus.Mp;
			data.summonerDef = mSummonerStatus.Defense;
			data.summonerContext = contextNumber;
			data.summonerFormation = monsterFormation;
			data.summonerSide = SideType.Opponent;
			data.summonerEffectFight = 0.15f;
			// The layout's summoner array size becomes the number of summoners spawned for this
			// opponent.
			data.summonerAmount = summonerArraySize;
			opponentAndSummonerContextList.Add(data);
			contextNumber++; }
		}
        );
		
		// Integer Random.Range excludes the upper bound, so any added opponent can be drawn; at
		// least one opponent must exist for the index to be valid.
		int captianIndexRandom = UnityEngine.Random.Range(0, opponentAndSummonerContextList.Count);
		// Mode 0 doubles the captain's HP and mode 1 quadruples it, e.g. 1000 becomes 2000 or
		// 4000; any other mode still flags a captain but leaves HP unchanged.
		if (refModeIndex == 0)
			opponentAndSummonerContextList[captianIndexRandom].monsterHpMax = opponentAndSummonerContextList[captianIndexRandom].monsterHpMax * 2.0f;
		else if (refModeIndex == 1)
			opponentAndSummonerContextList[captianIndexRandom].monsterHpMax = opponentAndSummonerContextList[captianIndexRandom].monsterHpMax * 4.0f;
		opponentAndSummonerContextList[captianIndexRandom].monsterIsCaptain = true;
		
		// The stored ID string is converted back to an integer to fetch the captain's icon.
		string tempMonsterID = opponentAndSummonerContextList[captianIndexRandom].monsterId;
		int mMonsterID = Convert.ToInt32(tempMonsterID);
		string mIconImage = RefDataManager.GetMonsterAbilityAll(mMonsterID).IconSpriteName;
		
		BattleUI refBattleUI = FindObjectOfType<BattleUI>();
		if (refBattleUI != null)
			refBattleUI.SetCaptianIcon(SideType.Opponent, mIconImage);
    }
	
	/// <summary>
	/// Builds one ally context per monster in the player's formation: it parses the monster ID,
	/// flattens gear, finds a linked summoner, reads skill levels, adds table and gear stats, and
	/// makes every monster whose Mark is 1 a captain with triple HP.
	/// </summary>
	void GetMonsterAndSummonerData()
	{
		// The formation list sets which allies exist; the owned summoner collection is searched
		// for each monster's linked summoner.
		List<PlayerOwnedMonster> outPlayerInFormationMonsterList = RefDataManager.GetPlayerInFormationMonsterList();
		List<PlayerOwnedSummoner> outPlayerOwnedSummonerList = RefDataManager.PlayerOwnedSummonerCollection.Datas;
		
		// Counts every ally in formation order, so context numbers run 0 to n-1.
		int contextNumber = 0;
		
		foreach (var inPlayerOwnedMonster in outPlayerInFormationMonsterList)
		{
			// The base monster ID is a string and is converted with Convert.ToInt32 before each
			// table lookup.
			string tempMonsterID = inPlayerOwnedMonster.BasicMonsterId;
            int mMonsterID = Convert.ToInt32(tempMonsterID);
			string mMonsterObjectID = inPlayerOwnedMonster.ObjectId;
			// The stored formation index is used as the slot for both the monster and its
			// summoner.
			int mMonsterFromationIndex = inPlayerOwnedMonster.FormationIndex;
			int mMonsterLevel = inPlayerOwnedMonster.BasicLevel;
			
			// Gear and skill data are taken as collections of lists, in the order their values
			// enumerate.
			ICollection<IList<string>> mGearList = inPlayerOwnedMonster.Gear.Values;
			ICollection<IList<int>> mSkillLelvelList = inPlayerOwnedMonster.Skill.Values;
			
            MonsterAbilityClient outMonsterAysAbility = RefDataManager.GetMonsterAbilityAll(mMonsterID);

			List<int> mSkillIDList = RefDataManager.GetMonsterAbilityAll(mMonsterID).SkillIDList;
			int skillLevel01 = 0;
			int skillLevel02 = 0;
			int skillLevel03 = 0;
            // Used when no summoner is linked: one summoner at level 1 with ID 101. This local
            // holds the spawn amount, not the visual number.
            int summonerNumber = 1;
            int mSummonerLevel = 1;

            string tempSummonerID = "101";
            int mSummonerID = 101;

            // Flattens every gear list into one list; slots 0 to 5 are read later, so the
            // flattened list needs at least six entries.
            List<string> mGearListClient = new List<string>();
            foreach (var inGear in mGearList)
            {
                for (int i = 0; i < inGear.Count; i++)
                {
                    mGearListClient.Add(inGear[i]);
                }
            }

			// Checks every owned summoner without stopping, so if more than one is linked to this
			// monster's object ID, the last match wins.
			foreach (var inPlayerOwnedSummoner in outPlayerOwnedSummonerList)
			{
				if (inPlayerOwnedSummoner.MonsterId == mMonsterObjectID && inPlayerOwnedSummoner.LinkedWithMonster)
				{
					summonerNumber = inPlayerOwnedSummoner.Amount;
					mSummonerLevel = inPlayerOwnedSummoner.Level;
                    tempSummonerID = inPlayerOwnedSummoner.SummonerId;
                    mSummonerID = Convert.ToInt32(tempSummonerID);
				}
			}
            // Each skill value list overwrites the three levels, so the last list wins; each needs
            // at least three entries, and an empty collection leaves all levels at 0.
            foreach (var inSkillLevel in mSkillLelvelList)
            {
                skillLevel01 = inSkillLevel[0];
                skillLevel02 = inSkillLevel[1];
                skillLevel03 = inSkillLevel[2];
            }
			// Stats are looked up by ID and level; the summoner lookup uses the defaults when no
			// link was found.
			MonsterLevelStatus outMonsterLevelStatus = RefDataManager.GetMonsterLevelStatusAll(mMonsterID, mMonsterLevel);
			SummonerLevelStatus outSummonerLevelStatus = RefDataManager.GetSummonerLevelStatusAll(mSummonerID, mSummonerLevel);
			
			MonsterSkillAbilityClient outSkill01SkillAbility = new MonsterSkillAbilityClient();
			MonsterSkillAbilityClient outSkill02SkillAbility = new MonsterSkillAbilityClient();
			MonsterSkillAbilityClient outSkill03SkillAbility = new MonsterSkillAbilityClient();
			
			// Unlike the opponent loaders, a skill whose ID is 0 also has its level forced to 0,
			// so the context never reports a level for a skill the monster lacks; an ID above 0
			// with level 0 just skips the lookup.
			for (int i = 0; i < 3; i++) 
			{
                if (i == 0 && mSkillIDList[i] > 0 && skillLevel01 > 0)
                    outSkill01SkillAbility = RefDataManager.GetMonsterSkillAbilityAll(mSkillIDList[i], skillLevel01);
                else if (i == 0 && mSkillIDList[i] == 0)
                    skillLevel01 = 0;
                if (i == 1 && mSkillIDList[i] > 0 && skillLevel02 > 0)
                    outSkill02SkillAbility = RefDataManager.GetMonsterSkillAbilityAll(mSkillIDList[i], skillLevel02);
                else if (i == 1 && mSkillIDList[i] == 0)
                    skillLevel02 = 0;
                if (i == 2 && mSkillIDList[i] > 0 && skillLevel03 > 0)
                    outSkill03SkillAbility = RefDataManager.GetMonsterSkillAbilityAll(mSkillIDList[i], skillLevel03);
                else if (i == 2 && mSkillIDList[i] == 0)
                    skillLevel03 = 0;
            }

            int gearHpValue = 0, gearAttackValue = 0, gearDefenseValue = 0, gearLuckValue = 0, gearDodgeValue = 0;
            for (int i = 0; i < 6; i++)
            {
                // An empty string marks an empty gear slot.
                if (mGearListClient[i] != string.Empty)
                {
                    // A gear entry is an owned item's object ID: it is resolved to an item ID
                    // string, converted to an integer, and that item's five stat bonuses are
                    // added.
                    string tempStoreID = RefDataManager.GetItemId(mGearListClient[i]).ItemId;
                    int mStoreID = Convert.ToInt32(tempStoreID);

                    var refItemData = RefDataManager.GetItemAll(mStoreID);
                    gearHpValue += refItemData.HpValue;
                    gearAttackValue += refItemData.AttackValue;
                    gearDefenseValue += refItemData.DefenseValue;
                    gearLuckValue += refItemData.LuckValue;
                    gearDodgeValue += refItemData.DodgeValue;
                }
            }
	
		// One context is built and added per formation monster, inside the outer foreach.
		MonsterAndSummonerContext refAndSummonerContext = new MonsterAndSummonerContext();
		refAndSummonerContext.monsterFormation = mMonsterFromationIndex;
		
		// Rank is the last decimal digit of the monster ID, e.g. 3012 gives 2.
		int rank = Convert.ToInt32(tempMonsterID) % 10;
        var refBattleMonsterAbilityData = RefDataManager.GetBattleMonsterAbilityAll(Convert.ToInt32(tempMonsterID));
        refAndSummonerContext.monsterNumber = refBattleMonsterAbilityData.VisualIndex;
        // Each of the three combat values gets its own random offset between -0.1 and 0.1.
        refAndSummonerContext.monsterMoveSpeed = refBattleMonsterAbilityData.MoveSpeed + UnityEngine.Random.Range(-0.1f, 0.1f);
        refAndSummonerContext.monsterAttackSpeed = refBattleMonsterAbilityData.AttackSpeed + UnityEngine.Random.Range(-0.1f, 0.1f);
        refAndSummonerContext.monsterAttackDistance = refBattleMonsterAbilityData.AttackRangeLongest + UnityEngine.Random.Range(-0.1f, 0.1f);

        // 0 is Near, 1 is Far, 2 is Charge, any other value is Magic.
        if (refBattleMonsterAbilityData.MonsterAttackType == 0)			refAndSummonerContext.monsterType = MonsterType.Near;
        else if (refBattleMonsterAbilityData.MonsterAttackType == 1)		refAndSummonerContext.monsterType = MonsterType.Far;
        else if (refBattleMonsterAbilityData.MonsterAttackType == 2)		refAndSummonerContext.monsterType = MonsterType.Charge;
        else refAndSummonerContext.monsterType = MonsterType.Magic;

        refAndSummonerContext.monsterRank = rank;
		// The level is taken from the level table record rather than from the owned monster.
		refAndSummonerContext.monsterLv = outMonsterLevelStatus.Level;
        // Table HP plus gear HP; the captain step multiplies this total.
        refAndSummonerContext.monsterHpMax = outMonsterLevelStatus.Hp + gearHpValue;

        // Mark 1 makes this ally a captain with triple HP, e.g. 1000 table HP plus 200 gear HP
        // gives 1200, then 3600. Each marked ally sends its icon to BattleUI if one exists.
        if (inPlayerOwnedMonster.Mark == 1)
        {
            refAndSummonerContext.monsterHpMax = refAndSummonerContext.monsterHpMax * 3.0f;
            refAndSummonerContext.monsterIsCaptain = true;
            BattleUI refBattleUI = FindObjectOfType<BattleUI>();
            if (refBattleUI != null)
                refBattleUI.SetCaptianIcon(SideType.Ally, outMonsterAysAbility.IconSpriteName);
        }
        else
            refAndSummonerContext.monsterIsCaptain = false;
        // Attack and defense are the table values plus gear; luck and dodge are then divided by
        // 100 into fractions.
        refAndSummonerContext.monsterAtt = outMonsterLevelStatus.Attack + gearAttackValue;
        refAndSummonerContext.monsterDef = outMonsterLevelStatus.Defense + gearDefenseValue;
        refAndSummonerContext.monsterLucky = (outMonsterLevelStatus.Luck + gearLuckValue)/ 100.0f;
        refAndSummonerContext.monsterDodge = (outMonsterLevelStatus.Dodge + gearDodgeValue) / 100.0f;
        // Shared with the summoner context number so each monster and its summoner stay linked.
        refAndSummonerContext.monsterContext = contextNumber;
		refAndSummonerContext.monsterSide = SideType.Ally;
		refAndSummonerContext.monsterEffectFight = 0.15f;
		
		refAndSummonerContext.skillLevel01 = skillLevel01;
		// Use chance and skill 1 bonuses are percentages scaled by 1/100.
		refAndSummonerContext.skillUseRatio01 = outSkill01SkillAbility.UseValue / 100.0f;
		refAndSummonerContext.skillPlayTime01 = outSkill01SkillAbility.TimeCasting;
		refAndSummonerContext.skillAddAtt01 = outSkill01SkillAbility.Effect1Value / 100.0f;
		refAndSummonerContext.skillAddDef01 = outSkill01SkillAbility.Effect2Value / 100.0f;
		refAndSummonerContext.skillCoolDownValue01 = outSkill01SkillAbility.TimeColdDown;
		
		// Hit rate is scaled by 1/100; attack, hit count, range and target count are copied
		// unscaled, and hit time is fixed at 1.0.
		refAndSummonerContext.skillLevel02 = skillLevel02;
		refAndSummonerContext.skillUseRatio02 = outSkill02SkillAbility.UseValue / 100.0f;
		refAndSummonerContext.skillHitRatio02 = outSkill02SkillAbility.HitRate / 100.0f;
		refAndSummonerContext.skillHitCount02 = outSkill02SkillAbility.HitCount;
		refAndSummonerContext.skillAtt02 = outSkill02SkillAbility.Effect1Value;
		refAndSummonerContext.skillPlayTime02 = outSkill02SkillAbility.TimeEffect;
		refAndSummonerContext.skillHitTime02 = 1.0f;
		refAndSummonerContext.skillRange02 = outSkill02SkillAbility.HitRange;
		refAndSummonerContext.skillTargetCount02 = outSkill02SkillAbility.TargetCount;
		refAndSummonerContext.skillCoolDownValue02 = outSkill02SkillAbility.TimeColdDown;
		
		// Skill 3 sets no target count, so that field keeps its default.
		refAndSummonerContext.skillLevel03 = skillLevel03;
		refAndSummonerContext.skillUseRatio03 = outSkill03SkillAbility.UseValue / 100.0f;
		refAndSummonerContext.skillHitRatio03 = outSkill03SkillAbility.HitRate / 100.0f;
		refAndSummonerContext.skillHitCount03 = outSkill03SkillAbility.HitCount;
		refAndSummonerContext.skillAtt03 = outSkill03SkillAbility.Effect1Value;
		refAndSummonerContext.skillPlayTime03 = outSkill03SkillAbility.TimeEffect;
		refAndSummonerContext.skillHitTime03 = 1.0f;
		refAndSummonerContext.skillRange03 = outSkill03SkillAbility.HitRange;
		refAndSummonerContext.skillCoolDownValue03 = outSkill03SkillAbility.TimeColdDown;

            // The ID is parsed again from the string found above, or from the default "101" when
            // no summoner was linked.
            int summonerId = Convert.ToInt32(tempSummonerID);
            // Same type table as the opponent loaders: it gives the visual number, class and
            // random speeds, and types outside these cases leave those fields unset.
            switch (summonerId)
            {
                case 101:
                case 102:
                    {
                        refAndSummonerContext.summonerNumber = 2;
                        refAndSummonerContext.summonerMoveSpeed = UnityEngine.Random.Range(0.5f, 1.0f);
                        refAndSummonerContext.summonerAttackSpeed = UnityEngine.Random.Range(0.9f, 1.1f);
                        refAndSummonerContext.summonerType = SummonerType.Warlock;
                    }
                    break;
                case 103:
                case 104:
                case 105:
                    {
                        refAndSummonerContext.summonerNumber =5;
                        refAndSummonerContext.summonerMoveSpeed = UnityEngine.Random.Range(0.5f, 1.0f);
                        refAndSummonerContext.summonerAttackSpeed = UnityEngine.Random.Range(0.9f, 1.1f);
                        refAndSummonerContext.summonerType = SummonerType.Warlock;
                    }
                    break;
                case 701:
                case 702:
                    {
                        refAndSummonerContext.summonerNumber = 1;
                        refAndSummonerContext.summonerMoveSpeed = UnityEngine.Random.Range(0.5f, 1.0f);
                        refAndSummonerContext.summonerAttackSpeed = UnityEngine.Random.Range(0.9f, 1.1f);
                        refAndSummonerContext.summonerType = SummonerType.Sorcerer;
                    }
                    break;
                case 703:
                case 704:
                case 705:
                    {
                        refAndSummonerContext.summonerNumber = 4;
                        refAndSummonerContext.summonerMoveSpeed = UnityEngine.Random.Range(0.5f, 1.0f);
                        refAndSummonerContext.summonerAttackSpeed = UnityEngine.Random.Range(0.9f, 1.1f);
                        refAndSummonerContext.summonerType = SummonerType.Sorcerer;
                    }
                    break;
                case 401:
                case 402:
                    {
                        refAndSummonerContext.summonerNumber = 0;
                        refAndSummonerContext.summonerMoveSpeed = UnityEngine.Random.Range(0.5f, 1.0f);
                        refAndSummonerContext.summonerAttackSpeed = UnityEngine.Random.Range(1.5f, 1.7f);
                        refAndSummonerContext.summonerType = SummonerType.Shaman;
                    }
                    break;
                case 403:
                case 404:
                case 405:
                    {
                        refAndSummonerContext.summonerNumber = 3;
                        refAndSummonerContext.summonerMoveSpeed = UnityEngine.Random.Range(0.5f, 1.0f);
                        refAndSummonerContext.summonerAttackSpeed = UnityEngine.Random.Range(1.5f, 1.7f);
                        refAndSummonerContext.summonerType = SummonerType.Shaman;
                    }
                    break;
            }
		refAndSummonerContext.summonerLv = mSummonerLevel;
		refAndSummonerContext.summonerHpMax = outSummonerLevelStatus.Hp;
		refAndSummonerContext.summonerMp = outSummonerLevelStatus.Mp;
		refAndSummonerContext.summonerDef = outSummonerLevelStatus.Defense;
		refAndSummonerContext.summonerContext = contextNumber;
		refAndSummonerContext.summonerFormation = mMonsterFromationIndex;
		refAndSummonerContext.summonerSide = SideType.Ally;
		refAndSummonerContext.summonerEffectFight = 0.15f;
		// The local summonerNumber is the linked summoner's amount (1 by default) and decides how
		// many summoners spawn for this ally.
		refAndSummonerContext.summonerAmount = summonerNumber;
		// The context is added inside the loop, so each formation monster adds exactly one
		// context.
		monsterAndSummonerContextList.Add(refAndSummonerContext);
		contextNumber++; }
	}
    /// <summary>
    /// Makes one random ally from level presets. It picks one of four classes, applies that class's
    /// preset and the summoner preset for playerLv, applies skill 1, then takes a free slot from
    /// the ally pool for both monster and summoner.
    /// </summary>
    void CreateMonsterAndSummonerData(int contextNumber)
    {
        MonsterAndSummonerContext refAndSummonerContext = new MonsterAndSummonerContext();

        // Integer Random.Range excludes the upper bound, so the class is 1, 2, 3 or 4 and each
        // branch below can be chosen.
        int randomClassType = UnityEngine.Random.Range(1, 5);
        // Start only calls this when playerLv is 10, 30 or 60, since other levels leave teamNumber
        // at 0.
        if (playerLv == 10)
        {
            if (randomClassType == 1)
                refAndSummonerContext.NearMonster10();
            else if (randomClassType == 2)
                refAndSummonerContext.MagicMonster10();
            else if (randomClassType == 3)
                refAndSummonerContext.FarMonster10();
            else if (randomClassType == 4)
                refAndSummonerContext.ChargeMonster10();
            refAndSummonerContext.Summoner10();
        }
        else if (playerLv == 30)
        {
            if (randomClassType == 1)
                refAndSummonerContext.NearMonster30();
            else if (randomClassType == 2)
                refAndSummonerContext.MagicMonster30();
            else if (randomClassType == 3)
                refAndSummonerContext.FarMonster30();
            else if (randomClassType == 4)
                refAndSummonerContext.ChargeMonster30();
            refAndSummonerContext.Summoner30();
        }
        else if (playerLv == 60)
        {
            if (randomClassType == 1)
                refAndSummonerContext.NearMonster60();
            else if (randomClassType == 2)
                refAndSummonerContext.MagicMonster60();
            else if (randomClassType == 3)
                refAndSummonerContext.FarMonster60();
            else if (randomClassType == 4)
                refAndSummonerContext.ChargeMonster60();
            refAndSummonerContext.Summoner60();
        }
        // Every random ally gets the skill 1 preset, whatever its level or class.
        refAndSummonerContext.Skill01();
         
        refAndSummonerContext.monsterContext = contextNumber;
        // Draws a slot without replacement. From a full pool, index 3 gives slot 3, which is
        // removed; the next draw at index 3 then gives slot 4.
        int randomFormationIndex = UnityEngine.Random.Range(0, monsterFormationList.Count);
        refAndSummonerContext.monsterFormation = monsterFormationList[randomFormationIndex];
            monsterFormationList.RemoveAt(randomFormationIndex);
        refAndSummonerContext.monsterSide = SideType.Ally;
        // The summoner takes the monster's slot and side.
        refAndSummonerContext.summonerFormation = refAndSummonerContext.monsterFormation;
        refAndSummonerContext.summonerSide = refAndSummonerContext.monsterSide;

        monsterAndSummonerContextList.Add(refAndSummonerContext);
	}

    /// <summary>
    /// Spawns one side. For each context it copies stats into a monster data object, a skill data
    /// object and a summoner data object, creates the monster, then creates summonerAmount
    /// summoners in the same slot.
    /// </summary>
    void CreateMonsterAndSummoner(List<MonsterAndSummonerContext> contextList)
    {
        contextList.ForEach(data =>
            {
                MonsterPreparationData monsterData = new MonsterPreparationData();
                monsterData.selfRank = data.monsterRank;
				monsterData.selfLv = data.monsterLv;
                monsterData.selfDodge = data.monsterDodge; 
                monsterData.selfLucky = data.monsterLucky;
                monsterData.selfAtt = data.monsterAtt;
                monsterData.selfDef = data.monsterDef;
                // Current and max HP both start at the max value, so units spawn at full health;
                // any captain multiplier is already included.
                monsterData.selfHp = data.monsterHpMax;
                monsterData.selfHpMax = data.monsterHpMax;
                monsterData.selfEffectFight = data.monsterEffectFight;
				monsterData.attackDistance = data.monsterAttackDistance;
				monsterData.monsterContextNumber = data.monsterContext;
				monsterData.selfIsCaptian = data.monsterIsCaptain;
				
				// Copies the three skill slots field by field; skill 3 has no target count field
				// to copy.
				MonsterSkillPropertyData monsterSkillData = new MonsterSkillPropertyData();
				monsterSkillData.skillLevel01 = data.skillLevel01;
				monsterSkillData.skillUseRatio01 = data.skillUseRatio01;
				monsterSkillData.skillPlayTime01 = data.skillPlayTime01;
				monsterSkillData.skillAddAtt01 = data.skillAddAtt01;
				monsterSkillData.skillAddDef01 = data.skillAddDef01;
				monsterSkillData.skillCoolDownValue01 = data.skillCoolDownValue01;
				
				monsterSkillData.skillLevel02 = data.skillLevel02;
				monsterSkillData.skillUseRatio02 = data.skillUseRatio02;
				monsterSkillData.skillHitRatio02 = data.skillHitRatio02;
				monsterSkillData.skillHitCount02 = data.skillHitCount02;
				monsterSkillData.skillAtt02 = data.skillAtt02;
				monsterSkillData.skillPlayTime02 = data.skillPlayTime02;
				monsterSkillData.skillHitTime02 = data.skillHitTime02;
				monsterSkillData.skillRange02 = data.skillRange02;
				monsterSkillData.skillTargetCount02 = data.skillTargetCount02;
				monsterSkillData.skillCoolDownValue02 = data.skillCoolDownValue02;

				monsterSkillData.skillLevel03 = data.skillLevel03;
				monsterSkillData.skillUseRatio03 = data.skillUseRatio03;
				monsterSkillData.skillHitRatio03 = data.skillHitRatio03;
				monsterSkillData.skillHitCount03 = data.skillHitCount03;
				monsterSkillData.skillAtt03 = data.skillAtt03;
				monsterSkillData.skillPlayTime03 = data.skillPlayTime03;
				monsterSkillData.skillHitTime03 = data.skillHitTime03;
				monsterSkillData.skillRange03 = data.skillRange03;
				monsterSkillData.skillCoolDownValue03 = data.skillCoolDownValue03;
				
				SummonerPropertyData summonerData = new SummonerPropertyData();
				summonerData.selfLv = data.summonerLv;
				// Summoner current HP also starts at max.
				summonerData.selfHpCurrent = data.summonerHpMax;
				summonerData.selfHpMax = data.summonerHpMax;
				summonerData.selfMp = data.summonerMp;
				summonerData.selfDef = data.summonerDef;
                summonerData.selfEffectFight = data.summonerEffectFight;
				summonerData.summonerAmount = data.summonerAmount;
				summonerData.summonerAttackSpeed = data.summonerAttackSpeed;

				// The whole context is passed along as well, so SetMonsterValue has every field,
				// including ones not copied into the data objects.
				RefSetMonsterValue.CreateMonsterFromServer(data.monsterNumber, data.monsterFormation, data.monsterSide, monsterData, monsterSkillData, data);
				
				// The same summoner data object is passed on every call; an amount of 0 or less
				// spawns no summoners.
				for (int i = 0; i < data.summonerAmount; i++)
				{
					RefSetSummonerValue.CreateSummonerFromServer(data.summonerNumber, data.summonerFormation, data.summonerSide, summonerData);
				}
            });
    }

    /// <summary>
    /// Opponent twin of CreateMonsterAndSummonerData: it uses enemyLv for the presets, the opponent
    /// slot pool for formation, and the Opponent side.
    /// </summary>
    void CreateOpponentAndSummonerData(int contextNumber)
    {
        MonsterAndSummonerContext refAndSummonerContext = new MonsterAndSummonerContext();

        // Gives 1 to 4, one per class branch.
        int randomClassType = UnityEngine.Random.Range(1, 5);
        // Reached only for enemyLv 10, 30 or 60, since Start leaves opponentNumber at 0 otherwise.
        if (enemyLv == 10)
        {
            if (randomClassType == 1)
                refAndSummonerContext.NearMonster10();
            else if (randomClassType == 2)
                refAndSummonerContext.MagicMonster10();
            else if (randomClassType == 3)
                refAndSummonerContext.FarMonster10();
            else if (randomClassType == 4)
                refAndSummonerContext.ChargeMonster10();
            refAndSummonerContext.Summoner10();
        }
        else if (enemyLv == 30)
        {
            if (randomClassType == 1)
                refAndSummonerContext.NearMonster30();
            else if (randomClassType == 2)
                refAndSummonerContext.MagicMonster30();
            else if (randomClassType == 3)
                refAndSummonerContext.FarMonster30();
            else if (randomClassType == 4)
                refAndSummonerContext.ChargeMonster30();
            refAndSummonerContext.Summoner30();
        }
        else if (enemyLv == 60)
        {
            if (randomClassType == 1)
                refAndSummonerContext.NearMonster60();
            else if (randomClassType == 2)
                refAndSummonerContext.MagicMonster60();
            else if (randomClassType == 3)
                refAndSummonerContext.FarMonster60();
            else if (randomClassType == 4)
                refAndSummonerContext.ChargeMonster60();
            refAndSummonerContext.Summoner60();
        }
        // Skill 1 preset is applied to every random opponent.
        refAndSummonerContext.Skill01();

        refAndSummonerContext.monsterContext = contextNumber;
        // Same draw without replacement as for allies, but from the opponent pool, so the two
        // sides pick slots independently.
        int randomFormationIndex = UnityEngine.Random.Range(0, opponentFormationList.Count);
        refAndSummonerContext.monsterFormation = opponentFormationList[randomFormationIndex];
        opponentFormationList.RemoveAt(randomFormationIndex);
        refAndSummonerContext.monsterSide = SideType.Opponent;
        // The summoner shares the monster's slot and side.
        refAndSummonerContext.summonerFormation = refAndSummonerContext.monsterFormation;
        refAndSummonerContext.summonerSide = refAndSummonerContext.monsterSide;

        opponentAndSummonerContextList.Add(refAndSummonerContext);
    }

    /// <summary>
    /// Spawns the opponent side with the same field copying and summoner loop as
    /// CreateMonsterAndSummoner; only the order in which the captain flag is set differs, and the
    /// objects built are the same.
    /// </summary>
    void CreateOpponentAndSummoner(List<MonsterAndSummonerContext> contextList)
    {
        contextList.ForEach(data =>
        {
            MonsterPreparationData monsterData = new MonsterPreparationData();
            monsterData.selfIsCaptian = data.monsterIsCaptain;
            monsterData.selfRank = data.monsterRank;
            monsterData.selfLv = data.monsterLv;
            monsterData.selfDodge = data.monsterDodge;
            monsterData.selfLucky = data.monsterLucky;
            monsterData.selfAtt = data.monsterAtt;
            monsterData.selfDef = data.monsterDef;
            // Units start at full HP; for a captain the doubled or quadrupled value is already in
            // monsterHpMax.
            monsterData.selfHp = data.monsterHpMax;
            monsterData.selfHpMax = data.monsterHpMax;
            monsterData.selfEffectFight = data.monsterEffectFight;
            monsterData.attackDistance = data.monsterAttackDistance;
            monsterData.monsterContextNumber = data.monsterContext;

            MonsterSkillPropertyData monsterSkillData = new MonsterSkillPropertyData();
            monsterSkillData.skillLevel01 = data.skillLevel01;
            monsterSkillData.skillUseRatio01 = data.skillUseRatio01;
            monsterSkillData.skillPlayTime01 = data.skillPlayTime01;
            monsterSkillData.skillAddAtt01 = data.skillAddAtt01;
            monsterSkillData.skillAddDef01 = data.skillAddDef01;
            monsterSkillData.skillCoolDownValue01 = data.skillCoolDownValue01;

            monsterSkillData.skillLevel02 = data.skillLevel02;
            monsterSkillData.skillUseRatio02 = data.skillUseRatio02;
            monsterSkillData.skillHitRatio02 = data.skillHitRatio02;
            monsterSkillData.skillHitCount02 = data.skillHitCount02;
            monsterSkillData.skillAtt02 = data.skillAtt02;
            monsterSkillData.skillPlayTime02 = data.skillPlayTime02;
            monsterSkillData.skillHitTime02 = data.skillHitTime02;
            monsterSkillData.skillRange02 = data.skillRange02;
            monsterSkillData.skillTargetCount02 = data.skillTargetCount02;
            monsterSkillData.skillCoolDownValue02 = data.skillCoolDownValue02;

            monsterSkillData.skillLevel03 = data.skillLevel03;
            monsterSkillData.skillUseRatio03 = data.skillUseRatio03;
            monsterSkillData.skillHitRatio03 = data.skillHitRatio03;
            monsterSkillData.skillHitCount03 = data.skillHitCount03;
            monsterSkillData.skillAtt03 = data.skillAtt03;
            monsterSkillData.skillPlayTime03 = data.skillPlayTime03;
            monsterSkillData.skillHitTime03 = data.skillHitTime03;
            monsterSkillData.skillRange03 = data.skillRange03;
            monsterSkillData.skillCoolDownValue03 = data.skillCoolDownValue03;

            SummonerPropertyData summonerData = new SummonerPropertyData();
            summonerData.selfLv = data.summonerLv;
            summonerData.selfHpCurrent = data.summonerHpMax;
            summonerData.selfHpMax = data.summonerHpMax;
            summonerData.selfMp = data.summonerMp;
            summonerData.selfDef = data.summonerDef;
            summonerData.selfEffectFight = data.summonerEffectFight;
            summonerData.summonerAmount = data.summonerAmount;

            summonerData.summonerAttackSpeed = data.summonerAttackSpeed;

            // The context is passed along with the built data, as for allies.
            RefSetMonsterValue.CreateMonsterFromServer(data.monsterNumber, data.monsterFormation, data.monsterSide, monsterData, monsterSkillData, data);

            // Spawns summonerAmount summoners in the monster's slot with one shared data object; 0
            // or less spawns none.
            for (int i = 0; i < data.summonerAmount; i++)
            {
                RefSetSummonerValue.CreateSummonerFromServer(data.summonerNumber, data.summonerFormation, data.summonerSide, summonerData);
            }
        });
    }
}
