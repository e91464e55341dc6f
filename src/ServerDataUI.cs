/*
 * Fills in a battle result screen: both sides' names and flags, the stage rewards, an icon per
 * formation monster with a level-up preview, the next player level's limits, whether replay is
 * allowed, and loot entries. Awake caches the DataManager and several PlayerPrefs integers. Start
 * then runs one of two call sequences chosen by DataManager.SelectLevelState: normal stages are
 * keyed by SelectedLevel, SelectedMode and SelectedStage, and event stages by SelectEventIndex,
 * SelectEventLevelIndex and SelectEventStageIndex. Rewards are multiplied by attackWaves. Icons
 * built here stay in monsterIconTemplateList so GetMonsterLevelUpFromServer can correct them
 * later. GetStageLootFromServer adds one loot entry per call, and UpdateLootItemDisplay then lays
 * out the grid.
 */
using UnityEngine;
using System.Collections.Generic;

using NordeLin.Common;
using NordeLin.Data;
using NordeLin.ParseData.Player;

public class ServerDataUI : MonoBehaviour 
{	
    /// <summary>
    /// Table that receives one cloned MonsterIconTemplate per formation monster; repositionNow is
    /// set after each fill so it lays the clones out.
    /// </summary>
    public UITable allMonsterIcon;
    /// <summary>
    /// Template cloned once per monster in the player's formation.
    /// </summary>
    public MonsterIconTemplate allMonsterIconChild;
    //
    public UILabel enemyName;
    public UILabel enemyName2;
    /// <summary>
    /// enemyNameKey and enemyNameKey2 are both set to the same stage title key, and enemyFlag and
    /// enemyFlag2 to the same sprite.
    /// </summary>
    public UILabel enemyNameKey;
    public UILabel enemyNameKey2;
    public UISprite enemyFlag;
    public UISprite enemyFlag2;
    //
    public UILabel playerName;
    /// <summary>
    /// Mirrors playerName and playerFlag; both copies get the same display name and flag sprite.
    /// </summary>
    public UILabel playerName2;
    public UISprite playerFlag;
    public UISprite playerFlag2;
    //
    public UILabel prestigeExp;
    public UISprite prestigeExpIcon;
    public UILabel monsterExp;
    public UILabel stageMoney;
    /// <summary>
    /// Shows RewardItemAmount times attackWaves for normal stages and a fixed 0 for event stages.
    /// </summary>
    public UILabel dailyMonsterLootItem;
    //
    public UILabel royalPrivilegeGold;
    public UILabel royalPrivilegeCrystal;
    //
    public UILabel prestigeInfo;
    public UILabel apInfo;
    public UILabel summonerLevelInfo;
    public UILabel monsterMaxInfo;
    public UILabel formationMaxInfo;
    //
    public GameObject replayButton;
    public GameObject returnCampButton;
    /// <summary>
    /// Switched on together with gamePlayResultPrestige when the stage's prestige would reach the
    /// current level's LegionEXP; the reward and monster panels are then hidden.
    /// </summary>
    public GameObject prestigeButton;
    public GameObject prestigeButton2;
    public GameObject gamePlayResultPrestige;
    public GameObject gamePlayResultReward;
    public GameObject gamePlayResultMonster;
    //
    public GameObject prestigeAll;
    /// <summary>
    /// Row containers hidden by the prestige methods when a row's current and next values are
    /// equal.
    /// </summary>
    public GameObject apAll;
    public GameObject summonerLevelAll;
    public GameObject monsterMaxAll;
    public GameObject formationMaxAll;
    //
    public GameObject basicExp;
    public GameObject basicGold;
    public GameObject basicSummonItem;
    //
    public UIPanel scrollViewPanelLootItem;
    public UIGrid lootGrid;
    /// <summary>
    /// Prefab cloned for each server loot; it needs children named Loot, Amount, Frame, Rank and
    /// LootSub, or FindChild returns null and GetComponent throws.
    /// </summary>
    public GameObject lootGridChild;
    //
    public GameObject MultiWaveAttackGroup;
    public UILabel MultiWaveAttackCount;
    //
    private List<MonsterIconTemplate> monsterIconTemplateList = new List<MonsterIconTemplate>();
    private DataManager RefDataManager;
    /// <summary>
    /// A VIP function counts as active while its stored day is greater than or equal to serverDay.
    /// PlayerPrefs.GetInt returns 0 for a missing key, so with no keys set 0 &gt;= 0 holds.
    /// </summary>
    private int serverDay = 0;
    private int vipFunction2Day = 0;
    private int vipFunction3Day = 0;
    /// <summary>
    /// Wave multiplier for every reward and cost shown. Awake replaces the initial 1 with the
    /// PlayerPrefs value (0 if the key is missing), and the event path resets it to 1.
    /// </summary>
    private int attackWaves = 1;
    private int RoyalPrivilegeGold = 0;
    private int RoyalPrivilegeCrystal = 0;

    /// <summary>
    /// Runs before Start, so every value Start's methods read from PlayerPrefs is already cached
    /// here.
    /// </summary>
    void Awake()
    {
        // Null when no DataManager exists in the scene; Start then does nothing.
        RefDataManager = FindObjectOfType<DataManager> ();
        serverDay 		= PlayerPrefs.GetInt("ServerDay");
        vipFunction2Day = PlayerPrefs.GetInt("VipFunction2Day");
        vipFunction3Day = PlayerPrefs.GetInt("VipFunction3Day");
        RoyalPrivilegeGold  = PlayerPrefs.GetInt("RoyalPrivilegeGold");
        RoyalPrivilegeCrystal = PlayerPrefs.GetInt("RoyalPrivilegeCrystal");
        attackWaves 	= PlayerPrefs.GetInt("AttackWaves");
    }

	// Use this for initialization
	void Start () 
    {
        // Only the NONE and EVENT states fill the screen; any other SelectLevelState leaves every
        // widget as authored.
        if(RefDataManager)
        {
            int temp = RefDataManager.SelectLevelState;
            if (temp == (int)LevelStateType.NONE) //from GameScene
            {
                // GetStageBasicReward and GetCanNotReplay use the attackWaves loaded in Awake;
                // SetMultiWaveAttack reads the PlayerPrefs again on its own.
                GetBothNameAndFlag();
                GetStageBasicReward(); //using server data
                GetMonsterIconInFormation();
                GetPrestigeUpdateInfo();
                GetCanNotReplay();
                SetMultiWaveAttack();
            }
            else if (temp == (int)LevelStateType.EVENT) //from EventScene
            {
                // The event sequence has no loot or multi-wave step. GetEventLevelBasicReward
                // forces attackWaves to 1, so event rewards are always single-wave.
                GetEventLevelNameAndFlag();
                GetEventLevelBasicReward();
                GetMonsterExpByEventLevel();
                GetPrestigeExpByEventLevel();
                GetCanNotReplayByEventLevel();
                MultiWaveAttackGroup.SetActive(false);
            }
        }
	}
    
    /// <summary>
    /// Rereads three PlayerPrefs values into the fields, then shows the wave count only when VIP
    /// function 3 is active and there is more than one wave. Example: vipFunction3Day 12, serverDay
    /// 10, attackWaves 3 shows the group with "3"; attackWaves 1 hides it.
    /// </summary>
    private void SetMultiWaveAttack()
    {
        serverDay       = PlayerPrefs.GetInt("ServerDay");
        vipFunction3Day = PlayerPrefs.GetInt("VipFunction3Day");
        attackWaves 	= PlayerPrefs.GetInt("AttackWaves");
        
        if(vipFunction3Day >= serverDay && attackWaves > 1)
        {
            MultiWaveAttackGroup.SetActive(true);
            MultiWaveAttackCount.text = attackWaves.ToString();
        }
        else
        {
            MultiWaveAttackGroup.SetActive(false);
        }
    }
    
	/// <summary>
	/// Player name and flag come from PlayerBasic and the flag table. The enemy title key comes
	/// from the selected event stage's reward row, and the enemy flag sprite and tint come from the
	/// event level's info.
	/// </summary>
	private void GetEventLevelNameAndFlag()
    {
        PlayerBasic playerBasic               = RefDataManager.PlayerBasic;
        List<LevelInfoClient> levelInfoAll    = RefDataManager.GetLevelInfoAll();
    
        int currSelectEventLevel   = RefDataManager.SelectEventIndex;
        int currSelectLevel        = RefDataManager.SelectEventLevelIndex;
        int currSelectStage        = RefDataManager.SelectEventStageIndex;

        EventLevelInfoClient eventLevelInfoClient               = RefDataManager.GetEventLevelInfoAll(currSelectEventLevel);
        EventStageRewardClient eventStageRewardClient           = RefDataManager.GetEventStageRewardAll(currSelectEventLevel, currSelectLevel, currSelectStage);

        playerName.text     = playerBasic.DisplayName;
        playerName2.text    = playerBasic.DisplayName;

        playerFlag.spriteName  = RefDataManager.GetFlagInfoAll(playerBasic.Flag).FlagSpriteName;
        playerFlag2.spriteName = RefDataManager.GetFlagInfoAll(playerBasic.Flag).FlagSpriteName;
    
        enemyNameKey.text   = eventStageRewardClient.StageTitleKey;
        enemyNameKey2.text  = eventStageRewardClient.StageTitleKey; 
    
        enemyFlag.spriteName = eventLevelInfoClient.DefaultFlagSpriteName;
        enemyFlag2.spriteName = eventLevelInfoClient.DefaultFlagSpriteName;

        enemyFlag.color = eventLevelInfoClient.FlagColor;
        enemyFlag2.color = eventLevelInfoClient.FlagColor;
    }

    /// <summary>
    /// Looks up the reward row for the selected event stage and writes the reward labels after
    /// setting attackWaves to 1, so every product below equals the base value.
    /// </summary>
    private void GetEventLevelBasicReward()
    {
        int currSelectEventLevel        = RefDataManager.SelectEventIndex;
        int currSelectLevel             = RefDataManager.SelectEventLevelIndex;
        int currSelectStage             = RefDataManager.SelectEventStageIndex;
        EventStageRewardClient eventStageRewardClient = RefDataManager.GetEventStageRewardAll(currSelectEventLevel, currSelectLevel, currSelectStage);

        attackWaves 	= 1;
        
        // Example: Prestige 30 shows "60" in red with the 2x icon while VIP function 2 is active,
        // otherwise "30" in white.
        if(vipFunction2Day >= serverDay)
        {
            prestigeExpIcon.spriteName  = "Mini Icon_Prestige2x";
            prestigeExp.text            = System.Convert.ToString((eventStageRewardClient.Prestige + eventStageRewardClient.Prestige) * attackWaves);
            prestigeExp.color           = Color.red;
        }   
        else
        {
            prestigeExpIcon.spriteName  = "Mini Icon_Prestige";
            prestigeExp.text            = System.Convert.ToString(eventStageRewardClient.Prestige * attackWaves);
            prestigeExp.color           = Color.white;
        }

        monsterExp.text     = System.Convert.ToString(eventStageRewardClient.EXP * attackWaves);
        stageMoney.text     = System.Convert.ToString(eventStageRewardClient.Gold * attackWaves);
        dailyMonsterLootItem.text = System.Convert.ToString(0);

        royalPrivilegeGold.text     = System.Convert.ToString(RoyalPrivilegeGold * attackWaves);
        royalPrivilegeCrystal.text  = System.Convert.ToString(RoyalPrivilegeCrystal * attackWaves);
    }

    /// <summary>
    /// Builds the formation icons the same way as GetMonsterIconInFormation, but predicts level-ups
    /// against the event stage's EXP.
    /// </summary>
    private void GetMonsterExpByEventLevel()
    {
        List<PlayerOwnedMonster> playerOwnedMonsterList = RefDataManager.GetPlayerInFormationMonsterList(); 
        int currSelectEventLevel      = RefDataManager.SelectEventIndex;
        int currSelectLevel     = RefDataManager.SelectEventLevelIndex;
        int currSelectStage     = RefDataManager.SelectEventStageIndex;
        EventStageRewardClient eventStageRewardClient = RefDataManager.GetEventStageRewardAll(currSelectEventLevel, currSelectLevel, currSelectStage);
        foreach(PlayerOwnedMonster tempMonster in playerOwnedMonsterList)
        {
            MonsterIconTemplate tempMonsterIcon = GameObject.Instantiate(allMonsterIconChild) as MonsterIconTemplate;
            // Setting transform.parent keeps the world scale, so localScale is reset to 1 to keep
            // the template's size under the table.
            tempMonsterIcon.transform.parent = allMonsterIcon.transform;
            tempMonsterIcon.transform.localScale = new Vector3(1, 1, 1);

            string tempMonsterBasicId           = tempMonster.BasicMonsterId;
            // BasicMonsterId is stored as text; Convert.ToInt32 throws FormatException on a
            // non-numeric id.
            int intMonsterBasicId               = System.Convert.ToInt32(tempMonsterBasicId);
            MonsterAbilityClient monsterClien   = RefDataManager.GetMonsterAbilityAll(intMonsterBasicId);

            string monsterIconSpriteName        = monsterClien.IconSpriteName;
            int monsterLevel                    = tempMonster.BasicLevel;
            int iconExpLevel                    = monsterLevel + 1; 
            int monsterExp                      = tempMonster.BasicExp;
            // Experience threshold for the monster's current level, looked up by level.
            int monsterLevelUpExp               = RefDataManager.GetMonsterLevelUpgradeExpAll(monsterLevel);
            
            tempMonsterIcon.monsterObjectId     = tempMonster.ObjectId;
            
            tempMonsterIcon.iconSprite.spriteName = monsterIconSpriteName;
            tempMonsterIcon.iconGameObject.SetActive(true);
            
            // Example: BasicExp 80 plus stage EXP 30 against a threshold of 100 gives 110 >= 100,
            // so the icon shows level + 1 with the level-up marker. Only one level is ever
            // predicted, even when the experience would cover several.
            if(monsterExp + eventStageRewardClient.EXP >= monsterLevelUpExp)
            {
                tempMonsterIcon.levelUpGameObject.SetActive(true);
                tempMonsterIcon.levelString.text = iconExpLevel.ToString();
            }
            else
            {
                tempMonsterIcon.levelString.text = monsterLevel.ToString();
            }
            tempMonsterIcon.levelGameObject.SetActive(true);
            
            monsterIconTemplateList.Add(tempMonsterIcon);
        }
        
        // Makes the table lay out the newly added children on its next update.
        allMonsterIcon.repositionNow = true;
    }
    
    /// <summary>
    /// Decides whether the prestige panel replaces the reward panels, then writes the current and
    /// next level's values into the info rows.
    /// </summary>
    private void GetPrestigeExpByEventLevel()
    {
        int currSelectEventLevel     	= RefDataManager.SelectEventIndex;
        int currSelectLevel          	= RefDataManager.SelectEventLevelIndex;
        int currSelectStage          	= RefDataManager.SelectEventStageIndex;
        EventStageRewardClient eventStageRewardClient 
                                    	= RefDataManager.GetEventStageRewardAll(currSelectEventLevel, currSelectLevel, currSelectStage);
        PlayerBasic playerBasic        	= RefDataManager.PlayerBasic;

        int currLevel                   = playerBasic.Level;
        int nextLevel                   = currLevel + 1;

        int currentExp                  = playerBasic.CurrentExp;
        int legionPrestige              = RefDataManager.GetLegionAll(currLevel).LegionEXP;

        // Example: CurrentExp 900 plus the stage's Prestige 150 against a LegionEXP of 1000 gives
        // 1050 >= 1000, so the prestige panel is shown instead of the reward and monster panels.
        if(currentExp + eventStageRewardClient.Prestige >= legionPrestige)
        {
            prestigeButton.SetActive(true);
            prestigeButton2.SetActive(true);
            gamePlayResultPrestige.SetActive(true);
            gamePlayResultReward.SetActive(false);
            gamePlayResultMonster.SetActive(false);
        }

        LegionClient currLegionClient   = RefDataManager.GetLegionAll(currLevel);
        // The next level's row supplies the right-hand value of each "current >> next" row.
        LegionClient nextLegionClient   = RefDataManager.GetLegionAll(nextLevel);

        int currAP                      = playerBasic.RemainingAp;
        // The AP row always shows the remaining AP plus a fixed 50.
        int nextAP                      = currAP + 50;
        
        int currSummonerLevel           = currLegionClient.SummonerLevelLimit;
        int nextSummonerLevel           = nextLegionClient.SummonerLevelLimit;
        
        int currMonsterMax              = currLegionClient.MonsterOwnLimit;
        int nextMonsterMax              = nextLegionClient.MonsterOwnLimit;
        
        int currFormationMax            = currLegionClient.MonsterDeployableLimit;
        int nextFormationMax            = nextLegionClient.MonsterDeployableLimit;
        
        if(currLevel == nextLevel)
        {
            prestigeAll.SetActive(false);
        }
        if(currAP == nextAP)
        {
            apAll.SetActive(false);
        }
        if(currSummonerLevel == nextSummonerLevel)
        {
            summonerLevelAll.SetActive(false);
        }
        if(currMonsterMax == nextMonsterMax)
        {
            monsterMaxAll.SetActive(false);
        }
        if(currFormationMax == nextFormationMax)
        {
            formationMaxAll.SetActive(false);
        }

        // Produces text such as "12 >> 13".
        prestigeInfo.text       = currLevel.ToString() + " >> " + nextLevel.ToString();
        apInfo.text             = currAP.ToString() + " >> " + nextAP.ToString();
        summonerLevelInfo.text  = currSummonerLevel.ToString() + " >> " + nextSummonerLevel.ToString();
        monsterMaxInfo.text     = currMonsterMax.ToString() + " >> " + nextMonsterMax.ToString();
        formationMaxInfo.text   = currFormationMax.ToString() + " >> " + nextFormationMax.ToString();
    }
    
    // 오늘의 이벤트는 다시하기는 불가능.
    private void GetCanNotReplayByEventLevel()
    {
        // Event stages never allow replay, so this runs unconditionally and moves the return
        // button to the same fixed position GetCanNotReplay uses.
        replayButton.SetActive(false);
        returnCampButton.transform.localPosition = new Vector3(0, -255, 0);
    }
    
    //get method
	
	private void GetBothNameAndFlag()
    {
        // Normal-stage version of the name and flag fill; the enemy title key comes from the level
        // stage reward row.
        PlayerBasic playerBasic               = RefDataManager.PlayerBasic;
        List<LevelInfoClient> levelInfoAll    = RefDataManager.GetLevelInfoAll();
        
        int currSelectLevel   = RefDataManager.SelectedLevel;
        int currSelectMode    = RefDataManager.SelectedMode;
        int currSelectStage   = RefDataManager.SelectedStage;
        ELevelMode currLevelMode = ELevelMode.Normal;
        
        if(currSelectMode == (int)ELevelMode.Normal)
        {
            currLevelMode = ELevelMode.Normal;
        }
        else if(currSelectMode == (int)ELevelMode.Elite)
        {
            currLevelMode = ELevelMode.Elite;
        }
            
        LevelStageRewardClient levelStageReward 
                        = RefDataManager.GetLevelStageRewardAll(currSelectLevel, currSelectMode, currSelectStage);

        playerName.text     = playerBasic.DisplayName;
        playerName2.text    = playerBasic.DisplayName;

        playerFlag.spriteName  = RefDataManager.GetFlagInfoAll(playerBasic.Flag).FlagSpriteName;
        playerFlag2.spriteName = RefDataManager.GetFlagInfoAll(playerBasic.Flag).FlagSpriteName;
            
        enemyNameKey.text   = levelStageReward.StageTitleKey;
        enemyNameKey2.text  = levelStageReward.StageTitleKey; 

        // levelInfoAll is indexed by SelectedLevel - 1, so levels are 1-based: level 1 reads index
        // 0, and a level of 0 would throw ArgumentOutOfRangeException.
        enemyFlag.spriteName = levelInfoAll[currSelectLevel - 1].DefaultFlagSpriteName;
        enemyFlag2.spriteName = levelInfoAll[currSelectLevel - 1].DefaultFlagSpriteName;
    }
    
    /// <summary>
    /// Writes the normal-stage reward labels, each multiplied by attackWaves. Example: Gold 200
    /// with 3 waves shows "600"; Prestige 30 with VIP function 2 active and 3 waves shows (30 + 30)
    /// * 3 = "180".
    /// </summary>
    private void GetStageBasicReward()
    {
        int currSelectLevel   = RefDataManager.SelectedLevel;
        int currSelectMode    = RefDataManager.SelectedMode;
        int currSelectStage   = RefDataManager.SelectedStage;
        ELevelMode currLevelMode = ELevelMode.Normal;
        
        if(currSelectMode == (int)ELevelMode.Normal)
        {
            currLevelMode = ELevelMode.Normal;
        }
        else if(currSelectMode == (int)ELevelMode.Elite)
        {
            currLevelMode = ELevelMode.Elite;
        }
        
        LevelStageRewardClient levelStageReward 
                        = RefDataManager.GetLevelStageRewardAll(currSelectLevel, currSelectMode, currSelectStage);

        if(vipFunction2Day >= serverDay)
        {
            prestigeExpIcon.spriteName  = "Mini Icon_Prestige2x";
            prestigeExp.text            = System.Convert.ToString((levelStageReward.Prestige + levelStageReward.Prestige) * attackWaves);
            prestigeExp.color           = Color.red;
        }   
        else
        {
            prestigeExpIcon.spriteName  = "Mini Icon_Prestige";
            prestigeExp.text            = System.Convert.ToString(levelStageReward.Prestige * attackWaves);
            prestigeExp.color           = Color.white;
        }
        
        monsterExp.text     = System.Convert.ToString(levelStageReward.EXP * attackWaves);
        stageMoney.text     = System.Convert.ToString(levelStageReward.Gold * attackWaves);
        dailyMonsterLootItem.text = System.Convert.ToString(levelStageReward.RewardItemAmount * attackWaves);
     
        royalPrivilegeGold.text     = System.Convert.ToString(RoyalPrivilegeGold * attackWaves);
        royalPrivilegeCrystal.text  = System.Convert.ToString(RoyalPrivilegeCrystal * attackWaves);
   }
    
    /// <summary>
    /// Builds one icon per formation monster and predicts a level-up by comparing the monster's
    /// experience plus the stage's EXP with its level threshold. Each icon is tagged with the
    /// monster's ObjectId for later server corrections.
    /// </summary>
    private void GetMonsterIconInFormation()
    {
        List<PlayerOwnedMonster> playerOwnedMonsterList = RefDataManager.GetPlayerInFormationMonsterList(); 
        int currSelectLevel     = RefDataManager.SelectedLevel;
        int currSelectMode      = RefDataManager.SelectedMode;
        int currSelectStage     = RefDataManager.SelectedStage;
        ELevelMode currLevelMode = ELevelMode.Normal;
        
        if(currSelectMode == (int)ELevelMode.Normal)
        {
            currLevelMode = ELevelMode.Normal;
        }
        else if(currSelectMode == (int)ELevelMode.Elite)
        {
            currLevelMode = ELevelMode.Elite;
        }
        
        LevelStageRewardClient levelStageReward = RefDataManager.GetLevelStageRewardAll(currSelectLevel, currSelectMode, currSelectStage);
        
        foreach(PlayerOwnedMonster tempMonster in playerOwnedMonsterList)
        {
            MonsterIconTemplate tempMonsterIcon = GameObject.Instantiate(allMonsterIconChild) as MonsterIconTemplate;
            tempMonsterIcon.transform.parent = allMonsterIcon.transform;
            tempMonsterIcon.transform.localScale = new Vector3(1, 1, 1);

            string tempMonsterBasicId           = tempMonster.BasicMonsterId;
            int intMonsterBasicId               = System.Convert.ToInt32(tempMonsterBasicId);
            MonsterAbilityClient monsterClien   = RefDataManager.GetMonsterAbilityAll(intMonsterBasicId);

            string monsterIconSpriteName        = monsterClien.IconSpriteName;
            int monsterLevel                    = tempMonster.BasicLevel;
            int iconExpLevel                    = monsterLevel + 1; 
            int monsterExp                      = tempMonster.BasicExp;
            int monsterLevelUpExp               = RefDataManager.GetMonsterLevelUpgradeExpAll(monsterLevel);
            
            tempMonsterIcon.monsterObjectId     = tempMonster.ObjectId;

            tempMonsterIcon.iconSprite.spriteName = monsterIconSpriteName;
            tempMonsterIcon.iconGameObject.SetActive(true);

            if(monsterExp + levelStageReward.EXP >= monsterLevelUpExp)
            {
                tempMonsterIcon.levelUpGameObject.SetActive(true);
                tempMonsterIcon.levelString.text = iconExpLevel.ToString();
            }
            else
            {
                tempMonsterIcon.levelString.text = monsterLevel.ToString();
            }
            tempMonsterIcon.levelGameObject.SetActive(true);

            monsterIconTemplateList.Add(tempMonsterIcon);
        }
        
        allMonsterIcon.repositionNow = true;
    }
    
    /// <summary>
    /// Normal-stage prestige check and info rows; the logic matches GetPrestigeExpByEventLevel but
    /// reads the level stage reward's Prestige.
    /// </summary>
    private void GetPrestigeUpdateInfo()
    {
        int currSelectLevel     	= RefDataManager.SelectedLevel;
        int currSelectMode      	= RefDataManager.SelectedMode;
        int currSelectStage     	= RefDataManager.SelectedStage;
        ELevelMode currLevelMode 	= ELevelMode.Normal;
        
        if(currSelectMode == (int)ELevelMode.Normal)
        {
            currLevelMode = ELevelMode.Normal;
        }
        else if(currSelectMode == (int)ELevelMode.Elite)
        {
            currLevelMode = ELevelMode.Elite;
        }
        
        LevelStageRewardClient levelStageReward = RefDataManager.GetLevelStageRewardAll(currSelectLevel, currSelectMode, currSelectStage);
        PlayerBasic playerBasic = RefDataManager.PlayerBasic;

        int currLevel       = playerBasic.Level;
        int nextLevel       = currLevel + 1;

        int currentExp      = playerBasic.CurrentExp;
        int legionPrestige  = RefDataManager.GetLegionAll(currLevel).LegionEXP;

        if(currentExp + levelStageReward.Prestige >= legionPrestige)
        {
            prestigeButton.SetActive(true);
            prestigeButton2.SetActive(true);
            gamePlayResultPrestige.SetActive(true);
            gamePlayResultReward.SetActive(false);
            gamePlayResultMonster.SetActive(false);
        }

        LegionClient currLegionClient = RefDataManager.GetLegionAll(currLevel);
        LegionClient nextLegionClient = RefDataManager.GetLegionAll(nextLevel);

        int currAP          = playerBasic.RemainingAp;
        int nextAP          = currAP + 50;
        
        int currSummonerLevel   = currLegionClient.SummonerLevelLimit;
        int nextSummonerLevel   = nextLegionClient.SummonerLevelLimit;
        
        int currMonsterMax      = currLegionClient.MonsterOwnLimit;
        int nextMonsterMax      = nextLegionClient.MonsterOwnLimit;
        
        int currFormationMax    = currLegionClient.MonsterDeployableLimit;
        int nextFormationMax    = nextLegionClient.MonsterDeployableLimit;
        
        if(currLevel == nextLevel)
        {
            prestigeAll.SetActive(false);
        }
        if(currAP == nextAP)
        {
            apAll.SetActive(false);
        }
        if(currSummonerLevel == nextSummonerLevel)
        {
            summonerLevelAll.SetActive(false);
        }
        if(currMonsterMax == nextMonsterMax)
        {
            monsterMaxAll.SetActive(false);
        }
        if(currFormationMax == nextFormationMax)
        {
            formationMaxAll.SetActive(false);
        }

        prestigeInfo.text       = currLevel.ToString() + " >> " + nextLevel.ToString();
        apInfo.text             = currAP.ToString() + " >> " + nextAP.ToString();
        summonerLevelInfo.text  = currSummonerLevel.ToString() + " >> " + nextSummonerLevel.ToString();
        monsterMaxInfo.text     = currMonsterMax.ToString() + " >> " + nextMonsterMax.ToString();
        formationMaxInfo.text   = currFormationMax.ToString() + " >> " + nextFormationMax.ToString();
    }
    
    /// <summary>
    /// Fills existing lootGrid children by list position: child i shows loot entry i. Entries with
    /// LootId &lt;= 0 are skipped but still use up their index, and GetChild throws if the grid has
    /// fewer children than the list.
    /// </summary>
    private void GetCurrentStageLoots()
    {
        int currSelectLevel     = RefDataManager.SelectedLevel;
        int currSelectMode      = RefDataManager.SelectedMode;
        int currSelectStage     = RefDataManager.SelectedStage;
        ELevelMode currLevelMode = ELevelMode.Normal;
        
        if(currSelectMode == (int)ELevelMode.Normal)
        {
            currLevelMode = ELevelMode.Normal;
        }
        else if(currSelectMode == (int)ELevelMode.Elite)
        {
            currLevelMode = ELevelMode.Elite;
        }
        
        LevelStageRewardClient levelStageReward 
                        = RefDataManager.GetLevelStageRewardAll(currSelectLevel, currSelectMode, currSelectStage);
                
        List<LootItemClient> tempLootItemList = levelStageReward.LootItemList;

        for (int i=0; i < tempLootItemList.Count; i++)
        {
            LootItemClient tempLootItem = tempLootItemList[i];
            if(tempLootItem.LootId > 0)
            {
                Transform lootItemTransform = lootGrid.transform.GetChild(i);
                lootItemTransform.name = tempLootItem.LootId.ToString();
                int itemId = tempLootItem.LootId;
                int itemAmount = tempLootItem.LootAmount;
                string atlasName = RefDataManager.GetItemAll(itemId).AtlasName;

                if(lootItemTransform != null)
                {
                    UISprite lootSprite = lootItemTransform.FindChild("Loot").GetComponent<UISprite>();
                    UILabel lootAmountLabel = lootItemTransform.FindChild("Amount").GetComponent<UILabel>();
                    UISprite lootFrameSprite = lootItemTransform.FindChild("Frame").GetComponent<UISprite>();
                    UISprite lootRankSprite = lootItemTransform.FindChild("Rank").GetComponent<UISprite>();
                    
                    lootSprite.spriteName = atlasName;
                    lootAmountLabel.text = itemAmount.ToString();
                    lootFrameSprite.spriteName = GetIconFrameAtlasName(itemId.ToString());
                    
                    // The thousands digit of the item id is its rank. Example: id 13005 gives
                    // (13005 / 1000) % 10 = 3, so the sprite is "Rank Star_03".
                    lootRankSprite.spriteName = GetRankAtlasNameAccordingToRank((itemId / 1000) % 10);
                    
                    // Ids in the 10000s (type 1) show the rank stars instead of an amount; all
                    // other types show the amount.
                    if(itemId / 10000 == 1)
                    {
                        lootRankSprite.gameObject.SetActive(true);
                        lootAmountLabel.gameObject.SetActive(false);
                    }
                    else
                    {
                        lootRankSprite.gameObject.SetActive(false);
                        lootAmountLabel.gameObject.SetActive(true);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Hides replay when another run at the current wave count could not be paid for, or would
    /// reach the daily battle limit.
    /// </summary>
    private void GetCanNotReplay()
    {
        int currSelectLevel     = RefDataManager.SelectedLevel;
        int currSelectMode      = RefDataManager.SelectedMode;
        int currSelectStage     = RefDataManager.SelectedStage;

        LevelStageRewardClient levelStageReward = RefDataManager.GetLevelStageRewardAll(currSelectLevel, currSelectMode, currSelectStage);
        
        // Uses the first stage record returned; an empty list throws here.
        PlayerStageRecord playerStageRecord = RefDataManager.GetPlayerStageRecord(currSelectLevel, currSelectMode, currSelectStage)[0];

        // Example: RemainingAp 20, WinAPCost 6 and 2 waves give a cost of 12, and 20 - 12 = 8 <
        // 12, so replay is hidden. WinCount 4 plus 2 waves against a BattleLimit of 6 gives 6 >=
        // 6, which also hides it.
        if(RefDataManager.PlayerBasic.RemainingAp - (levelStageReward.WinAPCost * attackWaves) < (levelStageReward.WinAPCost * attackWaves)  // AP 부족. 
            || (playerStageRecord.WinCount + attackWaves) >= levelStageReward.BattleLimit) // 일일제한량 채움.
        {
            replayButton.SetActive(false);
            returnCampButton.transform.localPosition = new Vector3(0, -255, 0);
        }
    }
    
    private void GetCanNotGoNext()
    {
        int currSelectLevel     = RefDataManager.SelectedLevel;
        int currSelectMode      = RefDataManager.SelectedMode;
        int currSelectStage     = RefDataManager.SelectedStage;
        int nextSelectStage     = currSelectStage + 1;
    }


    // 서버 데이타 체크하여 몬스터 레벨업
    public void GetMonsterLevelUpFromServer(string monsterObjectId, int toLevel)
    {
        // Overwrites the predicted level on every icon whose monsterObjectId matches; the level-up
        // marker is left as it was, and an unknown id changes nothing.
        foreach(MonsterIconTemplate monsterObject in monsterIconTemplateList)
        {
            if(monsterObject.monsterObjectId == monsterObjectId)
            {
                monsterObject.levelString.text = toLevel.ToString();
            }
        }
    }
    
    // 서버 데이타 체크하여 스테이지 전리품
    public void GetStageLootFromServer(string lootItemId, int lootItemAmount)
    {
        // Called once per loot item; id "22110" adds no entry, and every other id must be numeric
        // or Convert.ToInt32 throws.
        if(lootItemId != "22110") // GRAB!GRAB! POINT DROPING ITEM id : 22110
        {
            int intLootItemId = System.Convert.ToInt32(lootItemId);
            
            GameObject lootItemObject = GameObject.Instantiate(lootGridChild) as GameObject;
            // Same reparenting as the monster icons: the clone joins lootGrid and its localScale
            // is reset to 1.
            lootItemObject.transform.parent = lootGrid.transform;
            lootItemObject.transform.localScale = new Vector3(1, 1, 1);

            int lootId = System.Convert.ToInt32(lootItemId);
            
            ItemClient itemClient = RefDataManager.GetItemAll(lootId);
    
            UISprite lootSprite         = lootItemObject.transform.FindChild("Loot").GetComponent<UISprite>();
            UILabel lootAmountLabel     = lootItemObject.transform.FindChild("Amount").GetComponent<UILabel>();
            UISprite lootFrameSprite    = lootItemObject.transform.FindChild("Frame").GetComponent<UISprite>();
            UISprite lootRankSprite     = lootItemObject.transform.FindChild("Rank").GetComponent<UISprite>();
            UISprite lootSubSprite      = lootItemObject.transform.FindChild("LootSub").GetComponent<UISprite>();
    
            lootSprite.spriteName        = itemClient.AtlasName;
            lootAmountLabel.text         = lootItemAmount.ToString();
            lootFrameSprite.spriteName   = GetIconFrameAtlasName(lootId.ToString());

            // Rank and frame come from the id's digits, as in GetCurrentStageLoots.
            lootRankSprite.spriteName    = GetRankAtlasNameAccordingToRank((lootId / 1000) % 10);

            if(lootId / 10000 == 1)
            {
                lootRankSprite.gameObject.SetActive(true);
                lootAmountLabel.gameObject.SetActive(false);

                lootSubSprite.gameObject.SetActive(false);
            }
            else
            {
                lootRankSprite.gameObject.SetActive(false);
                lootAmountLabel.gameObject.SetActive(true);

                // Ids whose value divided by 1000 is 42 also show a sub sprite tinted by the
                // hundreds digit. Example: 42305 gives 42305 / 1000 = 42 and (42305 / 100) % 10 =
                // 3.
                if(lootId / 1000 == 42)  // 레시피 표시
                {
                    int iconRank = (lootId / 100) % 10;
                    lootSubSprite.spriteName = itemClient.AtlasSubName;
                    lootSubSprite.color = GetRecipeColorAccordingToRank(iconRank);
                    lootSubSprite.gameObject.SetActive(true); 
                }
                else
                {
                    lootSubSprite.gameObject.SetActive(false);
                }
            }
        }
    }
   
    
    /// <summary>
    /// Does nothing when lootCount is 0 or negative. Example: lootCount 4 gives an offset of 135,
    /// so clipOffset becomes (135, 0) and the panel is moved to (-135, -5, 0). The panel's movement
    /// cancels the clip shift.
    /// </summary>
    public void UpdateLootItemDisplay(int lootCount)
    {
        if(lootCount > 0)
        {
            lootGrid.repositionNow = true;
            
            Debug.Log("LOOT COUNT : " + lootCount); 

            lootGrid.transform.localPosition = new Vector3(0, 0, 0);

            float tempClipOffset    = (lootCount - 1) * 45.0f;            
            scrollViewPanelLootItem.clipOffset = new Vector2(tempClipOffset, 0.0f);
            scrollViewPanelLootItem.transform.localPosition = new Vector3(tempClipOffset * -1, -5, 0);
        }
    }

    /// <summary>
    /// Maps an EGradeType value to a recipe tint; a rank that matches no grade stays white.
    /// </summary>
    private Color GetRecipeColorAccordingToRank(int rank)
   {
       Color rankColor = Color.white;
       //normal grade color - gray
       if(rank == (int)EGradeType.NormalGrade)
       {
           rankColor = new Color(224.0f/255.0f, 224.0f/255.0f, 224.0f/255.0f);
       }
       //rare grade color - green
       else if(rank == (int)EGradeType.RareGrade)
       {
           rankColor = new Color(136.0f/255.0f, 227.0f/255.0f, 123.0f/255.0f);
       }
       //super rare grade color - blue
       else if(rank == (int)EGradeType.SuperRareGrade)
       {
           rankColor = new Color(104.0f/255.0f, 168.0f/255.0f, 255.0f/255.0f);
       }
       //super super rare grade color - purple
       else if(rank == (int)EGradeType.SuperSuperRareGrade)
       {
           rankColor = new Color(255.0f/255.0f, 113.0f/255.0f, 236.0f/255.0f);
       }
       //super super super rare grade color - orange
       else if(rank == (int)EGradeType.SuperSuperSuperRareGrade)
       {
           rankColor = new Color(255.0f/255.0f, 150.0f/255.0f, 52.0f/255.0f);
       }
       
       return rankColor;
   }
   
   /// <summary>
   /// Same grade-to-colour mapping as the recipe version, with different channel values; an
   /// unmatched rank stays white.
   /// </summary>
   private Color GetColorAccordingToRank(int rank)
   {
       Color rankColor = Color.white;
       //normal grade color - gray
       if(rank == (int)EGradeType.NormalGrade)
       {
           rankColor = new Color(170.0f/255.0f, 170.0f/255.0f, 170.0f/255.0f);
       }
       //rare grade color - green
       else if(rank == (int)EGradeType.RareGrade)
       {
           rankColor = new Color(90.0f/255.0f, 220.0f/255.0f, 60.0f/255.0f);
       }
       //super rare grade color - blue
       else if(rank == (int)EGradeType.SuperRareGrade)
       {
           rankColor = new Color(60.0f/255.0f, 140.0f/255.0f, 255.0f/255.0f);
       }
       //super super rare grade color - purple
       else if(rank == (int)EGradeType.SuperSuperRareGrade)
       {
           rankColor = new Color(245.0f/255.0f, 80.0f/255.0f, 255.0f/255.0f);
       }
       //super super super rare grade color - orange
       else if(rank == (int)EGradeType.SuperSuperSuperRareGrade)
       {
           rankColor = new Color(255.0f/255.0f, 127.0f/255.0f, 0.0f/255.0f);
       }
       
       return rankColor;
   }
   
   private string GetRankAtlasNameAccordingToRank(int rank)
   {
       // The D2 format pads to two digits: rank 3 gives "Rank Star_03", and 12 gives "Rank
       // Star_12".
       string rankAtlasSpriteName = string.Format ("Rank Star_{0:D2}", rank);
    
       return rankAtlasSpriteName;
   }
   
   /// <summary>
   /// The type is the id divided by 10000. Type 1 picks a frame by the thousands-digit grade, types
   /// 2 to 5 get fixed frames, and any other type, or a type 1 grade that matches no EGradeType,
   /// keeps the gray frame. Example: 25001 gives type 2 and "Item Frame_White".
   /// </summary>
   private string GetIconFrameAtlasName(string itemId)
   {
       string iconFrameAtlasName = "Item Frame_Gray";
       int typeNumber = System.Convert.ToInt32(itemId) / 10000;
       //monster
       if(typeNumber == 1)
       {
           int itemRank = 1;
           if(itemId != string.Empty)
           {
               itemRank = System.Convert.ToInt32(itemId);
               itemRank = (itemRank / 1000) % 10;
           }
           
           if(itemRank == (int)EGradeType.NormalGrade)
           {
               iconFrameAtlasName = "Item Frame_Gray";
           }
           else if(itemRank == (int)EGradeType.RareGrade)
           {
               iconFrameAtlasName = "Item Frame_Green";
           }
           else if(itemRank == (int)EGradeType.SuperRareGrade)
           {
               iconFrameAtlasName = "Item Frame_Blue";
           }
           else if(itemRank == (int)EGradeType.SuperSuperRareGrade)
           {
               iconFrameAtlasName = "Item Frame_Purple";
           }
           else if(itemRank == (int)EGradeType.SuperSuperSuperRareGrade)
           {
               iconFrameAtlasName = "Item Frame_Orange";
           }
       }
       else if(typeNumber == 2)
       {
           iconFrameAtlasName = "Item Frame_White";
       }
       else if(typeNumber == 3)
       {
           iconFrameAtlasName = "Item Frame_Pink";
       }
       else if(typeNumber == 4)
       {
           iconFrameAtlasName = "Item Frame_Black";
       }
       else if(typeNumber == 5)
       {
           iconFrameAtlasName = "Item Frame_Red";
       }
       
       return iconFrameAtlasName;
   }
}
