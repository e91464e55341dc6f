/*
 * Runs one two-sided battle: CreateMonster spawns each monster from pools, wires up its visual, HP
 * bar and HP events, and adds it to the live ally or opponent roster, while each side's HP and
 * strength totals are summed from monster stats. During play, monsters' HPChanged events adjust
 * the side HP totals and the HUD, and RemoveGOFromList and NoMoreSummoner shrink the sides. Update
 * grades the ally HP ratio into a star result every frame. The battle ends on the time limit or
 * when a side has lost both its summoners and its monsters; GamePlayOver then disables every
 * monster and raises BattleOver. Awake must run before CreateMonster, and GamePlayStart starts the
 * clock and enables the monsters placed at formation. The GetMonsterBy and GetSummonerBy methods
 * pick a monster or summoner by slot, distance or chance.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class BattleContext : MonoBehaviour
{
	//Test Parameter ==========
	public EventHandler<BattleStartEventArgs> BattleStart;
	/// <summary>
	/// Both are public delegate fields rather than event members, so outside code subscribes with
	/// += but can also overwrite or invoke them. Each is raised only when non-null.
	/// </summary>
	public EventHandler<BattleOverEventArgs> BattleOver;
	
	
	/// <summary>
	/// These must be set in the inspector before play: Awake reads RefMagicCircleManager,
	/// CreateMonster spawns through RefGamePlayPoolManager, and the summoner lookups query
	/// RefSummonerManager.
	/// </summary>
	public SummonerManager RefSummonerManager;
	public MagicCircleManager RefMagicCircleManager;
	public GamePlayPoolManager RefGamePlayPoolManager;
	
	/// <summary>
	/// Live rosters of fighting monsters, one per side. Awake replaces them with empty lists,
	/// CreateMonster adds to them, and RemoveGOFromList takes monsters out. An empty ally roster is
	/// one half of the loss check in Update, and GetMonsterList hands out these same list objects.
	/// </summary>
	public List<Monster> _allyMonster;
	public List<Monster> _assignedOpponent;
	
	
	//HpBar parameter
	public float battleTime = 0.0f;//Battle play time count
	/// <summary>
	/// Side HP tallies. Max grows only for formation monsters and through AddSummonerHp. Current
	/// also grows for later summons and heals and falls with damage, so it can exceed max or drop
	/// below zero. Only the ally pair feeds the star grade.
	/// </summary>
	public float _allyHpMax = 0.0f; 
	public float _allyHpCurrent = 0.0f;
	
	public float _opponentHpMax = 0.0f;
	public float _opponentHpCurrent = 0.0f;
	
	//UI 
	public GameObject HUDPrefabe;
	/// <summary>
	/// Scene object that receives the HP messages. It is set by CreateHUDInstance in Awake, so
	/// ReduceHp, AddHp and AddHpWhenMonsterBeSummon depend on Awake having run.
	/// </summary>
	GameObject HUD;
	
	//List for save monster
	public List<Monster> RefAllyMonster = new List<Monster>();
	/// <summary>
	/// Append-only in this class: CreateMonster adds every spawned monster, but RemoveGOFromList
	/// removes only from the live rosters, so these lists keep dead monsters too.
	/// </summary>
	public List<Monster> RefOpponentMonster = new List<Monster>();

	//Defeat conditions
	bool _noMoreAllySummoner = false;
	/// <summary>
	/// Set by NoMoreSummoner and never reset here. Each flag, together with an empty roster for
	/// that side, is needed to end the battle.
	/// </summary>
	bool _noMoreOpponentSummoner = false;
	
	//check conditions
	int _battleResultStar = 0;
	/// <summary>
	/// _battleResultStar holds -1 for a loss or 0 to 4 stars. Once _gamePlayOver is true, nothing
	/// in this class clears it.
	/// </summary>
	bool _gamePlayOver = false;
	/// <summary>
	/// Seconds elapsed since _gamePlayOver became true, used to delay GamePlayOver.
	/// </summary>
	float gamePlayOverCount = 0;
	bool _gamePlayStart = false;

	//List for save MagicCircle
	public List<MagicCircle> _allyMagicCircle = new List<MagicCircle>();
	
	public List<MagicCircle> _opponentMagicCircle = new List<MagicCircle>();
	
	/// <summary>
	/// Indexed directly by the whichFormation argument of CreateMonster for both sides, so it must
	/// hold an entry for every formation index used.
	/// </summary>
	List<MagicCircle> allMagicCircle = new List<MagicCircle>();
	
	//Allyteam and Opponent total attack
	public float allyTotalAtt = 0.0f;
	/// <summary>
	/// Strength sums built from monster stats in CreateMonster and from AddSummonerAtt. Ally
	/// entries are divided by 20 and floored; opponent entries are not.
	/// </summary>
	public float opponentTotalAtt = 0.0f;

	//Maximum battle time
	public float maxBattleTime = 121.0f;

	//Finish test parameter ================
	void Awake()
	{
		// Fresh lists discard anything assigned in the inspector, so the rosters start empty and
		// fill only through CreateMonster.
		_assignedOpponent 	= new List<Monster>();
		_allyMonster 		= new List<Monster>();
		
		// These assignments share the manager's list objects rather than copying them, so a change
		// made through either reference shows in both. The field initializers' lists are dropped.
		_allyMagicCircle 	= RefMagicCircleManager.RefAllyMagicCircle;
		_opponentMagicCircle = RefMagicCircleManager.RefOpponentMagicCircle;
		
		allMagicCircle 	= RefMagicCircleManager.allMagicCircle;

		// The HUD is found or created here, before any CreateMonster call or HP event can send it
		// messages.
		CreateHUDInstance ();
	}

	void CreateHUDInstance()
	{
		// An object already in the scene with the prefab's name is reused; otherwise a new
		// instance is made.
		GameObject HUDTemp = GameObject.Find(HUDPrefabe.name);
		
		if(HUDTemp == null)
		{
			HUD = Instantiate(HUDPrefabe) as GameObject;
			
			HUD.name = "HUD - Main";
		}
		else
		{
			HUD = HUDTemp;
		}
	}

	//===============================
	void Update()
	{

		//game time count
		if (_gamePlayStart == true) {
			// The clock advances only after GamePlayStart, so time spent setting up the formation
			// does not count toward maxBattleTime.
			battleTime += Time.deltaTime;
		}
		//condition to decide battle end
		float battleResultTemp = (_allyHpCurrent / _allyHpMax);

		// The time check comes first, so reaching maxBattleTime (121 s by default) is a loss with
		// -1 whatever the HP ratio. The ratio is current over max ally HP. While max is still 0, a
		// current of 0 gives NaN, which fails every band below and leaves the star unchanged.
		if (battleTime >= maxBattleTime) {
			_battleResultStar = -1;
			_gamePlayOver = true;
		
		}else if (battleTime < maxBattleTime && battleResultTemp > 0.9f) {
			// Bands are closed at the top: with max 1000 and current 800, the ratio 0.8 falls in
			// (0.75, 0.9] for 3 stars, and exactly 0.75 gives 2. Anything over 0.9 gives 4,
			// including ratios above 1 after summons or heals.
			_battleResultStar = 4;

		} else if (battleTime < maxBattleTime && battleResultTemp > 0.75f && battleResultTemp <= 0.9f) {
			_battleResultStar = 3;

		} else if (battleTime < maxBattleTime && battleResultTemp > 0.5f && battleResultTemp <= 0.75f) {
			_battleResultStar = 2;

		} else if (battleTime < maxBattleTime && battleResultTemp > 0.25f && battleResultTemp <= 0.5f) {
			_battleResultStar = 1; 

		} else if (battleTime < maxBattleTime && battleResultTemp > 0.0f && battleResultTemp <= 0.25f) {
			// A ratio of 0 or below matches no band, so the star keeps the value from the last
			// frame that matched.
			_battleResultStar = 0; 

		}

		// Both flags start false and are set by NoMoreSummoner, so an empty ally list ends the
		// fight with -1 only once no ally summoner remains.
		if (_noMoreAllySummoner == true && _allyMonster.Count == 0) { 
			// A loss overrides any star set above in the same frame.
			_battleResultStar = -1;
			_gamePlayOver = true;

		}else if(_noMoreOpponentSummoner == true && _assignedOpponent.Count == 0){
			// The opponent's defeat ends the battle without touching the star, so the grade from
			// the current ally HP ratio stands.
			_gamePlayOver = true;
		}

		//delay for 0.1s to show the battle result
		if (_gamePlayOver == true) {
			gamePlayOverCount += Time.deltaTime;

			// The delay is measured in frame time, so GamePlayOver runs on the first frame at or
			// past 0.1 s after the end condition.
			if(gamePlayOverCount >= 0.1f)
			{
				// Setting the counter far negative keeps it below 0.1 for about 999 seconds of
				// further frames, so GamePlayOver does not run again every frame while
				// _gamePlayOver stays true.
				gamePlayOverCount = -999.0f;
				GamePlayOver();
			}
		}
	}

	//battle over to disable monsters
	void GamePlayOver()
	{
		//to stop ally monsters
		_allyMonster.ForEach((Monster monster) => 
		                     {
			
			// Disabling the component stops its Update, freezing the monster's behaviour.
			monster.isBattleOver = true;
			
			monster.enabled = false;
			
			MonsterPreparation monsterPreparation = monster.GetComponent<MonsterPreparation>();

			if(monsterPreparation != null)
			{
				// After unsubscribing, HP events raised after the end no longer change the side HP
				// totals or the HUD.
				UnregistEventForMonsterPreparation(monsterPreparation);
			}
			
			MonsterUI monsterUI = monster.GetComponent<MonsterUI>();
			
			// The UI unhook depends on the preparation component, so a monster without one keeps
			// its UI subscriptions.
			if(monsterPreparation != null && monsterUI != null)
			{
				monsterUI.UnregisterEventForMonsterPreparation(monsterPreparation);
			}
			
		});

		//to stop opponent monsters
		_assignedOpponent.ForEach((Monster monster) => 
		                          {
			
			// Opponents are stopped the same way as allies, so neither side acts after the result
			// is fixed.
			monster.isBattleOver = true;
			
			monster.enabled = false;
			
			MonsterPreparation monsterPreparation = monster.GetComponent<MonsterPreparation>();

			if(monsterPreparation != null)
			{
				UnregistEventForMonsterPreparation(monsterPreparation);
			}
			
			MonsterUI monsterUI = monster.GetComponent<MonsterUI>();
			
			if(monsterPreparation != null && monsterUI != null)
			{
				monsterUI.UnregisterEventForMonsterPreparation(monsterPreparation);
			}
			
		});

		//evevt that send battle result
		if(BattleOver != null)
		{
			BattleOverEventArgs eventArgs = new BattleOverEventArgs();
			eventArgs.IsBattleOver = true;
			// The star reported is the one from the last Update pass: -1 for a timeout or an ally
			// wipe-out.
			eventArgs.BattleResultStar = _battleResultStar;
			
			BattleOver(this, eventArgs);
		}
	}


	//For battle start -----------
	public void GamePlayStart()
	{
		// Setting the flag lets Update advance battleTime from the next frame.
		_gamePlayStart = true;

		//to start ally monsters
		_allyMonster.ForEach((Monster monster) => 
		                     {
			// CreateMonster enables only monsters summoned after the start, so formation monsters
			// rely on this loop to begin acting.
			monster.enabled = true;
		});
		
		//to start opponent monsters
		_assignedOpponent.ForEach((Monster monster) => 
		                          {
			monster.enabled = true;
		});

		//event send that battle started
		if(BattleStart != null)
		{
			// Each call raises BattleStart once; calling GamePlayStart again re-enables the
			// monsters and raises it again.
			BattleStartEventArgs eventArgs = new BattleStartEventArgs();
			eventArgs.IsBattleStart = true;
			
			BattleStart(this, eventArgs);
		}
	}
	//-----------------------------

	//for judge is the battle need to end
	public void NoMoreSummoner(SideType sideType)
	{
		// The flags are one-way, and any other side value is ignored. Once a flag is set, the
		// battle ends as soon as that side's roster is also empty.
		if(sideType == SideType.Ally)
		{
			_noMoreAllySummoner = true;
		}else if(sideType == SideType.Opponent)
		{
			_noMoreOpponentSummoner = true;
		}
	}

	//farmonster's hp recive here, or be damage when occur event HPChanged
	void RegisterEventForMonsterPreparation (MonsterPreparation monsterPreparation)
	{
		// Each call adds one handler; CreateMonster calls this once per spawned monster.
		monsterPreparation.HPChanged += new EventHandler<HPEventArgs>(HandleHPChanged);
	}
	
	void HandleHPChanged (object sender, HPEventArgs e)
	{
		// Both amounts are applied on every event, healing first, so the net change is AddHp minus
		// Hp. An event with AddHp 20 and Hp 50 lowers the side's current HP by 30 and sends both
		// amounts to the HUD.
		AddHp(e.WhichSide, e.AddHp);
		
		ReduceHp(e.WhichSide, e.Hp);
		
		if(e.MonsterDie == true)
		{
			// The sender must be the MonsterPreparation that raised the event; the handler is
			// removed as soon as that monster reports its death.
			MonsterPreparation monsterPreparation = sender as MonsterPreparation;
			
			UnregistEventForMonsterPreparation(monsterPreparation);
		}
	}
	
	void UnregistEventForMonsterPreparation (MonsterPreparation monsterPreparattion)
	{
		// Removing a newly built delegate works because C# matches delegates by target and method,
		// so this undoes the += in RegisterEventForMonsterPreparation.
		monsterPreparattion.HPChanged -= new EventHandler<HPEventArgs>(HandleHPChanged);
	}

	//Create or Spawn monster function here -------------------
	public Monster CreateMonster(
		MonsterPreparationData monsterPreparation, 
		Monster monster, 
		MonsterSkillPropertyData monsterSkillProperty, 
		GameObject monsterVisual, 
		Vector3 createPoint, 
		string name, 
		SideType whichSide, 
		MonsterType whichMonsterType, 
		int monsterNumber, 
		bool firstCreate, 
		Transform hpBarVisual,
		int whichFormation)
	{
		//instrantiate from prefab and save in monsterParent
		Transform monsterTransform = RefGamePlayPoolManager.RefMonsterPool.Spawn(monster.transform);
		// The monster object, its visual and its HP bar come from three pool spawns. The monster
		// and visual share RefMonsterPool; the bar uses RefOtherPool.
		Monster newMonster = monsterTransform.GetComponent<Monster>();
		
		//instantiate from monsterVisual and save in monster.visualPrefab
		Transform newMonsterVisualTransform = RefGamePlayPoolManager.RefMonsterPool.Spawn(monsterVisual.transform);
		
		//instantiate hpBarVisual
		Transform newHpBarVisualTransform = RefGamePlayPoolManager.RefOtherPool.Spawn(hpBarVisual);
			
		//adjust hp bar position
		newHpBarVisualTransform.parent = newMonsterVisualTransform.FindChild("Progress Point").transform;
		// The visual must have a child named "Progress Point". The bar is re-parented there and
		// its local position and scale are reset, so it sits on that point whatever state the pool
		// left it in.
		newHpBarVisualTransform.localPosition = new Vector3(0.0f, 0.0f, 0.0f);
		newHpBarVisualTransform.localScale = new Vector3(1.0f, 1.0f, 1.0f);
		
		//set monster name from inspector
		newMonster.name = name;
		
		//to record battle contact in monster for compare to know the monster status
		newMonster.RefBattleContext = this;
		
		//to record which side the monster in
		newMonster.whichSide = whichSide;
		
		//record what kind of monster (for do attack attempt)
		newMonster.whichMonsterType = whichMonsterType;
		
		//put the visual monster under battle parent(Monster prefab)
		//to make monster visual to show on the screen
		newMonsterVisualTransform.transform.parent = newMonster.transform;
		
		//to act the monster visual animation
		newMonster._animator = newMonsterVisualTransform.transform.GetComponent<Animator>();
		
		//to record the position of monster visual, so let it is workable
		newMonsterVisualTransform.localScale = new Vector3(1.0f, 1.0f, 1.0f);
		
		//to record the battle contact for farmonster skill use
		newMonsterVisualTransform.transform.GetComponent<FarMonsterAttack>().selfMonster = newMonster;
		
		//to record the battle contact for skill monster skill use
		newMonsterVisualTransform.transform.GetComponent<SkillAttack>().selfMonster = newMonster;
		
		//monster parameter value
		MonsterPreparation monsterPreparationT = newMonster.GetComponent<MonsterPreparation>();
	
		//wait time to do attack attempt
		float selfWaitTime = UnityEngine.Random.Range(0.01f,0.02f);
		// A random 0.01 to 0.02 is added to the data's wait time before the data is copied into
		// the spawned component.
		monsterPreparation.WaitTimeToDoAttackAttempt = monsterPreparation.WaitTimeToDoAttackAttempt + selfWaitTime;

		//transform the inspector value into monsterpreparation
		monsterPreparationT.AssignValueFromMonsterPreparation(monsterPreparation);

		// This is read after AssignValueFromMonsterPreparation, so the monster and its preparation
		// component carry the same jittered value.
		newMonster.WaitTimeToDoAttackAttempt = monsterPreparation.WaitTimeToDoAttackAttempt;
		
		//monster skill parameter value
		MonsterSkillProperty monsterSkillP = newMonster.GetComponent<MonsterSkillProperty>();
	
		//transform the inspector value into monsterskillpreparation
		monsterSkillP.AssignSkillValue(monsterSkillProperty);
		
		//when monster die, send event to refresh ally or opponent monster list
		RegisterEventForMonsterPreparation(monsterPreparationT);
		
		//when monster die, to refresh ally/opponent monster ui parameter
		MonsterUI monsterUI = newMonster.transform.GetComponent<MonsterUI>();
		
		//initial monsterUI - hp font
		monsterUI.hpFont = newHpBarVisualTransform.FindChild("Font");
		
		//initial monsterUI - hp font parent
		monsterUI.hpFontParent = newHpBarVisualTransform;
		
		//Initial monsterUI - progress point
		monsterUI.progressPoint = newMonsterVisualTransform.FindChild("Progress Point").transform;
		
		//check monster state for ally or opponent monster
		//put the monster on the defined 
		if(whichSide == SideType.Ally)
		{
			if(firstCreate == true)
			{
				// A formation monster takes the magic circle at index whichFormation, becomes that
				// circle's target and stands on it. It is not enabled here and waits for
				// GamePlayStart.
				newMonster.selfMagicCircle = allMagicCircle[whichFormation];
				
				newMonster.selfMagicCircle.targetMonster = newMonster;
				
				newMonster.transform.position = newMonster.selfMagicCircle.transform.position;
			}else{
				
				// A summoned monster appears at createPoint and is enabled at once. firstTargetDie
				// is the same flag RemoveGOFromList sets when a monster's target dies.
				newMonster.transform.position = createPoint;
				
				newMonster.firstGetMonster = true;
				
				newMonster.firstTargetDie = true;
				
				//monster initialize completed, can work normally
				newMonster.enabled = true;

				// Only a captain summoned after the start reaches this call, and it is skipped
				// when no BattleUI exists in the scene.
				if(monsterPreparation.selfIsCaptian == true)
				{
					BattleUI battleUI = FindObjectOfType<BattleUI>();

					if(battleUI != null)
					{
						battleUI.SetCaptainRebirth(whichSide);
					}
				}
			}

			// Allies go into both the live roster and the append-only record list.
			_allyMonster.Add(newMonster);
			
			// The sign of the x scale sets facing: allies get a positive x, opponents a negative
			// one. The two-argument Vector3 constructor sets z to 0. The HP bar sits under the
			// visual, which sits under the monster, so the opponent bar's x is negated again to
			// cancel the parent's mirror.
			RefAllyMonster.Add(newMonster);
			
			//flip monsters to face the opponents
			newMonster.transform.localScale = new Vector3(
				(Math.Abs(newMonster.transform.localScale.x)) * 1,
				newMonster.transform.localScale.y);
			
			//test flip monster hp bar
			newHpBarVisualTransform.localScale = new Vector3(newHpBarVisualTransform.localScale.x * 1,
			                                                 newHpBarVisualTransform.localScale.y);
			//=========================
			//record battle needed values
			if(firstCreate == true)
			{
				//battle status hp max
				_allyHpMax += monsterPreparationT.selfHp;
				
				// A formation ally adds its HP to the max and refills current to that max, so
				// current equals max at the start whatever order the monsters are created in.
				_allyHpCurrent = _allyHpMax;
				
				//battle status total att
				float attValue = 0.0f;
				// Strength score for a formation ally: hp+att+def, plus (lucky+dodge)*500, plus
				// half the skill levels weighted 100, 150 and 200. Example: hp 500, att 100 and
				// def 50 give 650; lucky 1 and dodge 0 give 500; skill levels 1, 1 and 1 give
				// 450*0.5 = 225. Then 1375/20 = 68.75, which floors to 68.
				attValue = attValue + (monsterPreparation.selfHp + monsterPreparation.selfAtt + monsterPreparation.selfDef) * 1.0f;
				attValue = attValue + ((monsterPreparation.selfLucky + monsterPreparation.selfDodge) * 100) * 5.0f;
				attValue = attValue + ((monsterSkillProperty.skillLevel01 * 100) + (monsterSkillProperty.skillLevel02 * 150) + (monsterSkillProperty.skillLevel03 * 200)) * 0.5f;
				allyTotalAtt = allyTotalAtt + (Mathf.FloorToInt(attValue/20.0f));


			}else{
				// A later summon raises current but not max, which is how the ratio in Update can
				// exceed 1 and grade 4 stars.
				_allyHpCurrent += monsterPreparationT.selfHp;
				
				// The HUD receives the same amount through a separate summon message.
				AddHpWhenMonsterBeSummon(whichSide, monsterPreparationT.selfHp);
			}

		}else if(whichSide == SideType.Opponent)
		{
			if(firstCreate == true)
			{
				newMonster.selfMagicCircle = allMagicCircle[whichFormation];
				
				newMonster.selfMagicCircle.targetMonster = newMonster;
				
				newMonster.transform.position = newMonster.selfMagicCircle.transform.position;
			}else {
				
				// Summoned opponents get the same placement, flags and captain handling as allies.
				newMonster.transform.position = createPoint;
				
				newMonster.firstGetMonster = true;
				
				newMonster.firstTargetDie = true;
				
				//monster initialize completed, can work normally
				newMonster.enabled = true;

				if(monsterPreparation.selfIsCaptian == true)
				{
					BattleUI battleUI = FindObjectOfType<BattleUI>();
					
					if(battleUI != null)
					{
						battleUI.SetCaptainRebirth(whichSide);
					}
				}
			}

			
			// Opponents are recorded in both lists the same way; their model and bar are flipped
			// as described for allies.
			_assignedOpponent.Add(newMonster);
			
			RefOpponentMonster.Add(newMonster);
			
			//flip monster to face to opponent
			newMonster.transform.localScale = new Vector3(
				(Math.Abs(newMonster.transform.localScale.x)) * -1,
				newMonster.transform.localScale.y);
			
			//test flip monster hp bar
			newHpBarVisualTransform.localScale = new Vector3(newHpBarVisualTransform.localScale.x * -1,
			                                                 newHpBarVisualTransform.localScale.y);
			//test hp bar value
			if(firstCreate == true)
			{
				// Opponent HP is tallied like ally HP but is never graded in this class; it
				// reaches the HUD through ReduceHp and AddHp.
				_opponentHpMax += monsterPreparationT.selfHp;
				
				_opponentHpCurrent = _opponentHpMax;
				
				// Same three terms as the ally score, but added whole without the /20 and floor,
				// so the example above adds 1375 here rather than 68.
				opponentTotalAtt = opponentTotalAtt + 
					((monsterPreparation.selfHp + 
					  monsterPreparation.selfAtt + 
					  monsterPreparation.selfDef) * 1.0f);

				opponentTotalAtt = opponentTotalAtt + 
					((monsterPreparation.selfLucky + 
					  monsterPreparation.selfDodge) * 100 * 5.0f);
				
				opponentTotalAtt = opponentTotalAtt + 
					((monsterSkillProperty.skillLevel01 * 100 + 
					  monsterSkillProperty.skillLevel02 * 150 + 
					  monsterSkillProperty.skillLevel03 * 200) * 0.5f);
				
			}else{
				_opponentHpCurrent += monsterPreparationT.selfHp;
				
				AddHpWhenMonsterBeSummon(whichSide, monsterPreparationT.selfHp);
			}

		}
		
		//default monster idle animation ---
		newMonster.PlayIdle();
		//---------------------------------
		
		//return newly created monster
		return newMonster;
	}
	//--------------------
	
	//to judge are there more including opponent left
	public bool HaveMoreOpponent(SideType sideType)
	{
		// Each side asks about the other side's roster. A side value other than Ally or Opponent
		// reports true.
		if(sideType == SideType.Ally)
		{
			if(_assignedOpponent.Count > 0)
			{
				return true;
			}
			else{
				return false;
			}
		}else if(sideType == SideType.Opponent)
		{
			if(_allyMonster.Count > 0)
			{
				return true;
			}
			else{
				return false;
			}
		} else{
			return true;
		}
	}

	//to assign randomly monster be attacked
	public Monster AvailableOpponent(SideType sideType)
	{
		if(sideType == SideType.Ally)
		{
			// Random.Range with int bounds excludes the upper bound, so the index runs from 0 to
			// Count-1. With an empty roster, index 0 is out of range and List throws, so
			// HaveMoreOpponent is the check to make first.
			return _assignedOpponent[UnityEngine.Random.Range(0, _assignedOpponent.Count)];

		}else if(sideType == SideType.Opponent)
		{
			return _allyMonster[UnityEngine.Random.Range(0, _allyMonster.Count)];
		}else
		{
			return null;
		}
	}

	//get monster by formation number ----
	public Monster GetMonsterByFormation(SideType sideType, int formationNumber)
	{
		// An Ally caller searches the opponent roster, and vice versa.
		Monster tempMonster = null;
		
		bool isGetFormationMonster = false;
		
		if(sideType == SideType.Ally)
		{
			_assignedOpponent.ForEach((Monster monster) => {
				
				MonsterPreparation monsterPreparation = monster._monsterPreparation;
				
				// Slot numbers 15 and up are matched 15 lower, so 17 finds the monster in slot 2.
				// The neighbour fallback receives the unreduced number.
				if(formationNumber < 15)
				{
					if(monsterPreparation.formationNumber == formationNumber)
					{
						tempMonster = monster;
						
						isGetFormationMonster = true;
					}else if(isGetFormationMonster == false)
					{
						// Each non-matching monster seen before a match overwrites the result with
						// a new random neighbour pick, and a later exact match replaces it.
						// Example: roster [slot 3, slot 2] searched for 2: slot 3 triggers a
						// neighbour pick, then slot 2 wins. With no exact match the result is the
						// last neighbour pick, possibly null; an empty roster gives null.
						tempMonster = GetMonsterByFormationAgain(sideType, formationNumber);
					}
				}else if(monsterPreparation.formationNumber == formationNumber - 15)
				{
					tempMonster = monster;
					
					isGetFormationMonster = true;
				}else if(isGetFormationMonster == false)
				{
					tempMonster = GetMonsterByFormationAgain(sideType, formationNumber);
				}
			});

		}else if(sideType == SideType.Opponent)
		{
			_allyMonster.ForEach((Monster monster) => {
				
				MonsterPreparation monsterPreparation = monster._monsterPreparation;
				
				if(formationNumber < 15)
				{
					if(monsterPreparation.formationNumber == formationNumber)
					{
						tempMonster = monster;
						
						isGetFormationMonster = true;
					}else if(isGetFormationMonster == false)
					{
						tempMonster = GetMonsterByFormationAgain(sideType, formationNumber);
					}
				}else if(monsterPreparation.formationNumber == formationNumber - 15)
				{
					tempMonster = monster;
					
					isGetFormationMonster = true;
				}else if(isGetFormationMonster == false)
				{
					tempMonster = GetMonsterByFormationAgain(sideType, formationNumber);
				}
			});
		}

		return tempMonster;
	}
	//----
	//when no formation, get monster and let the united archer unit to do lib translate work------
	public Monster GetMonsterByFormationAgain(SideType sideType, int formationNumber)
	{
		// Picks a random monster from the other side's roster whose slot is listed as adjacent to
		// formationNumber, or returns null when none is.
		Monster monster = null;
		
		List<Monster> tempMonsterList1 = new List<Monster>();
		
		List<Monster> tempMonsterList2 = new List<Monster>();
		
		bool isGetMonster = false;
		
		if(sideType == SideType.Ally)
		{
			// The temporary list is replaced by the live roster itself, not a copy. For a side
			// other than Ally or Opponent, the empty list is scanned and null comes back.
			tempMonsterList1 = _assignedOpponent;
			
		}else if(sideType == SideType.Opponent)
		{
			tempMonsterList1 = _allyMonster;
		}
		
		tempMonsterList1.ForEach((Monster tempMonster) => {
			
			int neighbour = tempMonster._monsterPreparation.formationNumber;
			
			bool isNeighbour = false;
			
			switch(formationNumber)
			{
			// Numbers 15 to 24 share the neighbour sets of 0 to 9, and 10 to 14 list slots 15 to
			// 19 among their neighbours. Any other number hits default and matches nothing.
			// Example: 7 or 22 accepts monsters in slots 2, 6, 8 or 12.
			case 0:
			case 15:
				isNeighbour = (neighbour == 1 || neighbour == 5 || neighbour == 6);
				break;
			case 1:
			case 16:
				isNeighbour = (neighbour == 0 || neighbour == 2 || neighbour == 6);
				break;
			case 2:
			case 17:
				isNeighbour = (neighbour == 1 || neighbour == 3 || neighbour == 7);
				break;
			case 3:
			case 18:
				isNeighbour = (neighbour == 2 || neighbour == 4 || neighbour == 8);
				break;
			case 4:
			case 19:
				isNeighbour = (neighbour == 3 || neighbour == 8 || neighbour == 9);
				break;
			case 5:
			case 20:
				isNeighbour = (neighbour == 0 || neighbour == 1 || neighbour == 6 || neighbour == 10);
				break;
			case 6:
			case 21:
				isNeighbour = (neighbour == 1 || neighbour == 5 || neighbour == 7 || neighbour == 11);
				break;
			case 7:
			case 22:
				isNeighbour = (neighbour == 2 || neighbour == 6 || neighbour == 8 || neighbour == 12);
				break;
			case 8:
			case 23:
				isNeighbour = (neighbour == 3 || neighbour == 7 || neighbour == 9 || neighbour == 13);
				break;
			case 9:
			case 24:
				isNeighbour = (neighbour == 3 || neighbour == 4 || neighbour == 8 || neighbour == 14);
				break;
			case 10:
				isNeighbour = (neighbour == 5 || neighbour == 6 || neighbour == 11 || neighbour == 15);
				break;
			case 11:
				isNeighbour = (neighbour == 6 || neighbour == 10 || neighbour == 12 || neighbour == 16);
				break;
			case 12:
				isNeighbour = (neighbour == 7 || neighbour == 11 || neighbour == 13 || neighbour == 17);
				break;
			case 13:
				isNeighbour = (neighbour == 8 || neighbour == 12 || neighbour == 14 || neighbour == 18);
				break;
			case 14:
				isNeighbour = (neighbour == 8 || neighbour == 9 || neighbour == 13 || neighbour == 19);
				break;
			default:
				isGetMonster = false;
				break;
			}
			
			if(isNeighbour == true)
			{
				tempMonsterList2.Add(tempMonster);
				
				isGetMonster = true;
			}
			
		});
		
		if(isGetMonster == true)
		{
			monster = tempMonsterList2[UnityEngine.Random.Range(0, tempMonsterList2.Count)];
			
			// Clearing the local candidate list has no effect outside this call.
			tempMonsterList2.RemoveRange(0, tempMonsterList2.Count);
			
			return monster;
			
		}else{
			return null;
		}		
		
	}
	//-------------

	//when no formation, to get a monster near by a magic circle to change the magic circle, for united archer lib translate work
	public Monster GetMonsterByNearMonster(SideType sideType, Vector3 V3)
	{
		Monster monster = null;
		
		List<Monster> tempMonsterList = new List<Monster>();
		
		// Only monsters closer than 100 units count.
		float bestDistance = 100.0f;
		
		if(sideType == SideType.Ally)
		{
			tempMonsterList = _assignedOpponent;
		}else if(sideType == SideType.Opponent)
		{
			tempMonsterList = _allyMonster;
		}
		
		tempMonsterList.ForEach((Monster tempMonster) => {
			
			float distance = 0.0f;
			
			distance = (V3 - tempMonster.transform.position).magnitude;
			
			// Monsters with three or more entries in _specificOpponentHole are skipped. The result
			// is the nearest monster with fewer than three, or null when all are full or too far.
			if(distance < bestDistance && tempMonster._specificOpponentHole.Count < 3)
			{
				bestDistance = distance;
				
				monster = tempMonster;
			}		
		});
		
		return monster;
	}

	//similar to GetMonsterByNearMonster, but specify for summoner
	
	public Summoner GetSummonerByNearMonster(SideType sideType, Vector3 V3)
	{
		Summoner retSummoner = null;
		
		// The side is passed to GetSummonerList unchanged, unlike the monster lookups, which
		// switch to the other side's roster. The nearest summoner under 100 units is returned, or
		// null.
		List<Summoner> summonerList = RefSummonerManager.GetSummonerList(sideType);
		
		float bestDistance = 100.0f;
		
		summonerList.ForEach((Summoner tempSummoner) => {
			
			float distance = 0.0f;
			
			distance = (V3 - tempSummoner.transform.position).magnitude;
			
			if(distance < bestDistance)
			{
				bestDistance = distance;
				
				retSummoner = tempSummoner;
			}
		});
		
		return retSummoner;
	}

	//get monster by magic monster skill
	public Monster GetMonsterByMagicMonster(SideType sideType, Vector3 V3)
	{
		// Two passes. First, the first monster in roster order between 1 and 3 units away
		// inclusive wins outright; failing that, the nearest one under 100 units is taken.
		// Example: distances [0.5, 2.0, 1.2] pick the second monster, not the closer third.
		Monster monster = null;
		
		List<Monster> monsterList = new List<Monster>();
		
		bool isGetMonster = false;
		
		float bestDistance = 100.0f;
		
		if(sideType == SideType.Ally)
		{
			monsterList = _assignedOpponent;
		}
		else if(sideType == SideType.Opponent)
		{
			monsterList = _allyMonster;
		}
		
		monsterList.ForEach((Monster tmpMonster) => {
			
			if(isGetMonster == false)
			{
				
				float distance = 0.0f;
				
				distance = (V3 - tmpMonster.transform.position).magnitude;
				
				if(distance >= 1.0f && distance <= 3.0f)
				{
					monster = tmpMonster;
					
					isGetMonster = true;
				}
				
			}
		});
		
		if(isGetMonster == false && monster == null)
		{
			monsterList.ForEach((Monster tmpMonster) => {
				
				float distance = 0.0f;
				
				distance = (V3 - tmpMonster.transform.position).magnitude;
				
				if(distance < bestDistance)
				{
					bestDistance = distance;
					
					monster = tmpMonster;
				}
				
			});
		}
		
		return monster;
	}
	//similar to GetMonsterByMagicMonster, but specify for summoner
	public Summoner GetSummonerByMagicMonster(SideType sideType, Vector3 V3)
	{
		// Same two passes as GetMonsterByMagicMonster, run over the summoner list for the side
		// passed in.
		Summoner returnSummoner = null;
		
		List<Summoner> summonerList = RefSummonerManager.GetSummonerList(sideType);
		
		bool isGetSummoner = false;
		
		float tempDistance = 100.0f;
		
		summonerList.ForEach((Summoner tempSummoner) => {
			
			if(isGetSummoner == false)
			{
				float tempDistance1 = 0.0f;
				
				tempDistance1 = (V3 - tempSummoner.transform.position).magnitude;
				
				if(tempDistance1 >= 1.0f && tempDistance1 <= 3.0f)
				{
					returnSummoner = tempSummoner;
					
					isGetSummoner = true;
				}
			}
		});
		if(isGetSummoner == false && returnSummoner == null)
		{
			summonerList.ForEach((Summoner tempSummoner) => {
				
				float tempDistance1 = 0.0f;
				
				tempDistance1 = (V3 - tempSummoner.transform.position).magnitude;
				
				if(tempDistance1 < tempDistance)
				{
					tempDistance = tempDistance1;
					
					returnSummoner = tempSummoner;
				}
				
			});
		}
		
		return returnSummoner;
	}
	
	//get monster by far monster skill
	public Monster GetMonsterByFarMonsterSkill(SideType sideType, Vector3 V3)
	{
		// Takes the nearest monster strictly between 0 and 100 units away, so a monster exactly at
		// V3 is never chosen this way.
		Monster monster = null;
		
		List<Monster> monsterList = new List<Monster>();
		
		float bestDistance = 100.0f;
		
		if(sideType == SideType.Ally)
		{
			monsterList = _assignedOpponent;
		}
		else if(sideType == SideType.Opponent)
		{
			monsterList = _allyMonster;
		}
		
		monsterList.ForEach((Monster tmpMonster) => {
			
			float distance = 0.0f;
			
			distance = (V3 - tmpMonster.transform.position).magnitude;
			
			if(distance < bestDistance && distance > 0)
			{
				bestDistance = distance;

				monster = tmpMonster;
			}
		});
		
		// If nothing qualified but the roster is not empty, the first monster is returned, even if
		// it is 100 units or more away or at V3 itself.
		if(monster == null && monsterList.Count > 0)
		{
			monster = monsterList[0];
		}
		
		return monster;
	}
	//similar to GetMonsterByFarMonsterSkill, but specify for summoner
	public Summoner GetSummonerByFarMonsterSkill(SideType sideType, Vector3 V3)
	{
		Summoner returnSummoner = null;
		
		List<Summoner> summonerList = RefSummonerManager.GetSummonerList(sideType);
		
		float tempDistance = 100.0f;
		
		summonerList.ForEach((Summoner tempSummoner) => {
			
			float tempDistance1 = 0.0f;
			
			tempDistance1 = (V3 - tempSummoner.transform.position).magnitude;
			
			// Same rule for summoners: the nearest one above 0 and under 100 units, else the first
			// in the list, else null.
			if(tempDistance1 < tempDistance && tempDistance1 > 0)
			{
				tempDistance = tempDistance1;
				
				returnSummoner = tempSummoner;
			}
		});
		
		if(returnSummoner == null && summonerList.Count > 0)
		{
			returnSummoner = summonerList[0];
		}
		
		return returnSummoner;
	}

	//get monster by charge monster skill
	public Monster GetMonsterByChargeMonsterSkill(SideType sideType, Vector3 V3)
	{
		Monster monster = null;
		
		List<Monster> monsterList = new List<Monster>();
		
		bool isGetMonster = false;
		
		// Starting at 0 makes the fallback pass pick the farthest monster rather than the nearest.
		float bestDistance = 0.0f;
		
		if(sideType == SideType.Ally)
		{
			monsterList = _assignedOpponent;
		}
		else if(sideType == SideType.Opponent)
		{
			monsterList = _allyMonster;
		}
		
		monsterList.ForEach((Monster tmpMonster) => {
			
			if(isGetMonster == false)
			{
				
				float distance = 0.0f;
				
				distance = (V3 - tmpMonster.transform.position).magnitude;
				
				// The first monster in roster order between 1.5 and 2.5 units inclusive wins;
				// otherwise the farthest one is taken. Example: distances [1.0, 4.0, 3.0] have
				// none in range, so the monster at 4.0 is returned. Monsters that all sit exactly
				// at V3 give null.
				if(distance >= 1.5f && distance <= 2.5f)
				{
					monster = tmpMonster;
					
					isGetMonster = true;
				}
				
			}
		});
		
		if(isGetMonster == false && monster == null)
		{
			monsterList.ForEach((Monster tmpMonster) => {
				
				float distance = 0.0f;
				
				distance = (V3 - tmpMonster.transform.position).magnitude;
				
				if(distance > bestDistance)
				{
					bestDistance = distance;
					
					monster = tmpMonster;
				}
				
			});
		}
		
		return monster;
	}
	//similar to GetMonsterByChargeMonsterSkill, but specify for summoner
	public Summoner GetSummonerByChargeMonsterSkill(SideType sideType, Vector3 V3)
	{
		Summoner returnSummoner = null;
		
		List<Summoner> summonerList = RefSummonerManager.GetSummonerList(sideType);
		
		bool isGetSummoner = false;
		
		// Summoner version of the same rule: first in the 1.5 to 2.5 band, else the farthest, with
		// the same starting value of 0.
		float tempDistance = 0.0f;
		
		summonerList.ForEach((Summoner tempSummoner) => {
			
			if(isGetSummoner == false)
			{
				float tempDistance1 = 0.0f;
				
				tempDistance1 = (V3 - tempSummoner.transform.position).magnitude;
				
				if(tempDistance1 >= 1.5f && tempDistance1 <= 2.5f)
				{
					returnSummoner = tempSummoner;
					
					isGetSummoner = true;
				}
			}
		});
		if(isGetSummoner == false && returnSummoner == null)
		{
			summonerList.ForEach((Summoner tempSummoner) => {
				
				float tempDistance1 = 0.0f;
				
				tempDistance1 = (V3 - tempSummoner.transform.position).magnitude;
				
				if(tempDistance1 > tempDistance)
				{
					tempDistance = tempDistance1;
					
					returnSummoner = tempSummoner;
				}
				
			});
		}
		
		return returnSummoner;
	}

	//to judge is there more summoner
	public bool HaveMoreSummoner(SideType sideType)
	{
		// True when the summoner list for that same side is non-empty. Any other side value gives
		// false, unlike HaveMoreOpponent, which gives true.
		if(sideType == SideType.Ally)
		{
			List<Summoner> tempList = RefSummonerManager.GetSummonerList(sideType);
			
			if(tempList.Count > 0)
			{
				return true;
			}
			else{
				return false;
			}
		}else if(sideType == SideType.Opponent)
		{
			List<Summoner> tempList = RefSummonerManager.GetSummonerList(sideType);
			
			if(tempList.Count > 0)
			{
				return true;
			}
			else{
				return false;
			}
		}else{
			return false;
		}
	}

	//to avaliable summoner
	public Summoner AvailavleSummonerOpponent(SideType sideType)
	{
		// Random summoner from the list for the side passed in, using an index that excludes the
		// upper bound. Unlike AvailableOpponent, an empty list gives null rather than an
		// out-of-range index.
		if(sideType == SideType.Ally)
		{
			List<Summoner> tempList = RefSummonerManager.GetSummonerList(sideType);
			
			if(tempList.Count > 0)
			{
				return tempList[UnityEngine.Random.Range(0, tempList.Count)];
			}else {
				return null;
			}
			
		}else if(sideType == SideType.Opponent)
		{
			List<Summoner> tempList = RefSummonerManager.GetSummonerList(sideType);
			
			if(tempList.Count > 0)
			{
				return tempList[UnityEngine.Random.Range(0, tempList.Count)];
			}else {
				return null;
			}
		}else{
			return null;
		}
	}

	//to recored monster die or not
	public void RemoveGOFromList(Monster monster)
	{
		// Monsters on the other side that targeted this monster lose it as specificOpponent and
		// get firstTargetDie set. The summoner and magic circle managers then drop their
		// references. Only after that is the monster removed from its own roster, which the end
		// check in Update reads.
		if(monster.whichSide == SideType.Ally)
		{
			_assignedOpponent.ForEach((Monster monsterInList) => {
				
				if(monsterInList.specificOpponent == monster)
				{
					monsterInList.specificOpponent = null;
					
					if(monsterInList.specificOpponent == null)
					{
						monsterInList.firstTargetDie = true;
					}
				}
				
			});
			
			RefSummonerManager.RemoveTargetMonster(monster);
			
			RefMagicCircleManager.RemoveTargetMonster(monster);
			
			_allyMonster.Remove(monster);
			
		}else if(monster.whichSide == SideType.Opponent)
		{
			_allyMonster.ForEach((Monster monsterInList) => {
				
				if(monsterInList.specificOpponent == monster)
				{
					monsterInList.specificOpponent = null;
					
					if(monsterInList.specificOpponent == null)
					{
						monsterInList.firstTargetDie = true;
					}
				}
				
			});
			
			RefSummonerManager.RemoveTargetMonster(monster);
			
			RefMagicCircleManager.RemoveTargetMonster(monster);
			
			_assignedOpponent.Remove(monster);
		}
	}


	//Reduce Add Hp parameter ----------------

	private void ReduceHp(SideType sideType, float deductedHp)
	{
		// Only current HP changes; the HUD gets the raw amount by message. DontRequireReceiver
		// means no error is raised if no component on the HUD has the named method.
		if(sideType == SideType.Ally)
		{
			_allyHpCurrent -= deductedHp;
			
			HUD.SendMessage("AllyHpChanged", deductedHp, SendMessageOptions.DontRequireReceiver);
			
		}else if(sideType == SideType.Opponent)
		{
			_opponentHpCurrent -= deductedHp;
			
			HUD.SendMessage("OpponentHpChanged", deductedHp, SendMessageOptions.DontRequireReceiver);
		}
	}
	
	private void AddHp(SideType sideType, float addedHp)
	{
		if(sideType == SideType.Ally)
		{
			// Healing is added with no cap at max, so current can exceed max.
			_allyHpCurrent += addedHp;

			HUD.SendMessage("AllyHpAdd", addedHp, SendMessageOptions.DontRequireReceiver);
			
		}else if(sideType == SideType.Opponent)
		{
			_opponentHpCurrent += addedHp;
			
			HUD.SendMessage("OpponentHpAdd", addedHp, SendMessageOptions.DontRequireReceiver);
		}
	}

	//To preview hp possible reach
	private void AddHpWhenMonsterBeSummon(SideType sideType, float addedHp)
	{
		// HUD only: CreateMonster has already raised the current total, so this just forwards the
		// amount.
		if(sideType == SideType.Ally)
		{
			HUD.SendMessage("AllyHpAddWhenMonsterSummon", addedHp, SendMessageOptions.DontRequireReceiver);
			
		}else if (sideType == SideType.Opponent)
		{
			HUD.SendMessage("OpponentHpAddWhenMonsterSummon", addedHp, SendMessageOptions.DontRequireReceiver);

		}
	}

	//---------------------

	//to get monsterlist form specify side
	public List<Monster> GetMonsterList(SideType whichSide)
	{
		// Returns the live roster, so callers that modify it change the battle's own state. Other
		// side values give null.
		if(whichSide == SideType.Ally)
		{
			return _allyMonster;
			
		}else if(whichSide == SideType.Opponent)
		{
			return _assignedOpponent;
		}else{
			return null;
		}
	}

	//To add hp for each team between battle
	public void AddSummonerHp(SideType sideType, float hp)
	{
		// Raises max and refills current to it, erasing damage already counted. Example: with max
		// 1000 and current 600, adding 200 leaves both at 1200.
		if(sideType == SideType.Ally)
		{
			_allyHpMax += hp;

			_allyHpCurrent = _allyHpMax;
			
		}else if(sideType == SideType.Opponent)
		{
			_opponentHpMax += hp;

			_opponentHpCurrent = _opponentHpMax;
		}
	}

	//to add att for battle results
	public void AddSummonerAtt(SideType sideType, float att)
	{
		// The Ally branch is empty, so only opponent calls change a total.
		if(sideType == SideType.Ally)
		{
		}else if(sideType == SideType.Opponent)
		{
			opponentTotalAtt += att;
		}
	}

	//remove summoner from list
	public void RemoveTargetSummoner(Summoner summoner)
	{
		// Mirrors the target clearing in RemoveGOFromList for a summoner: monsters on the other
		// side that targeted it have specificSummoner cleared and firstTargetDie set. The summoner
		// itself is not removed from any list here.
		if(summoner.whichSide == SideType.Ally)
		{
			_assignedOpponent.ForEach((Monster monster) => {
				
				if(monster.specificSummoner == summoner)
				{
					monster.specificSummoner = null;
					
					if(monster.specificSummoner == null)
					{
						monster.firstTargetDie = true;
					}
				}
				
			});
			
		}else if(summoner.whichSide == SideType.Opponent)
		{
			_allyMonster.ForEach((Monster monster) => {
				
				if(monster.specificSummoner == summoner)
				{
					monster.specificSummoner = null;
					
					if(monster.specificSummoner == null)
					{
						monster.firstTargetDie = true;
					}
				}
				
			});
		}
	}

	//get monster visual from set monster value
	public Transform CreateMonsterVisualFromMonster(int monsterVisualNumber)
	{
		// Requires a SetMonsterValue component on this same GameObject; the visual comes straight
		// from its CreateMonsterVisual.
		SetMonsterValue setValue = GetComponent<SetMonsterValue>();

		Transform newMonsterVisual = setValue.CreateMonsterVisual(monsterVisualNumber);
		
		return newMonsterVisual;
	}
}
