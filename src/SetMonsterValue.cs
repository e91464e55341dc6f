/*
 * Builds monsters for a battle. It gathers their stats into a MonsterPreparationData and hands
 * that to BattleContext.CreateMonster, together with the shared monster prefab, a visual from
 * monsterVisual and an HP bar for the side. CreateMonsterFromServer takes stats and skill data
 * straight from the caller and spawns at this object's position. CreateMonster rebuilds a monster
 * at a given point from a per-side context list and returns the result. Both need Awake to have
 * cached the BattleContext on the same GameObject, and both write the shared whichHpBar field
 * before they pass its transform on.
 */
using UnityEngine;
using System.Collections.Generic;

public class SetMonsterValue : MonoBehaviour {

	/// <summary>
	/// Indexed by monster number. The entry is passed to BattleContext as the visual, and
	/// CreateMonsterVisual returns its transform.
	/// </summary>
	public List<GameObject> monsterVisual = new List<GameObject>();
	/// <summary>
	/// Indexed by the integer value of SideType, so the Ally and Opponent bars must sit at those
	/// positions in the list.
	/// </summary>
	public List<Transform> hpBarVisual = new List<Transform>();
	
	/// <summary>
	/// Per-side context lists read by CreateMonster. monsterContextNumber is an index into the list
	/// that matches the side, so it must lie within that list's range.
	/// </summary>
	public List<MonsterAndSummonerContext> RefMonsterAndSummonerContext =  new List<MonsterAndSummonerContext>();
	public List<MonsterAndSummonerContext> RefOpponentAndSummonerContext = new List<MonsterAndSummonerContext>();
	
	private BattleContext _battleContext;

	public Monster monsterPrefab;
	
	public int totalMonsterNumber;
	
	public int nearMonsterLv;
	public float nearMonsterHp;
	public float nearMonsterAtt;
	public float nearMonsterDef;
	public float nearMonsterLucky;
	public float nearMonsterDodge;
	public int magicMonsterLv;
	public float magicMonsterHp;
	public float magicMonsterAtt;
	public float magicMonsterDef;
	public float magicMonsterLucky;
	public float magicMonsterDodge;
	public int farMonsterLv;
	public float farMonsterHp;
	public float farMonsterAtt;
	public float farMonsterDef;
	public float farMonsterLucky;
	public float farMonsterDodge;
	public float randomX;
	public float randomY;
	
	public SideType whichSide;
	public string name; 
	public int number;
	
	public float nearAttackDistance;
	public float midAttackDistance;
	public float farAttackDistance;
	
	private GameObject _randomMonsterVisual;
	private int _monsterNumber;
	private bool _firstCreate;
	private Transform _hpBarVisual;
	/// <summary>
	/// Set by both create methods on each call. A side outside the two handled cases leaves it as
	/// the previous call set it.
	/// </summary>
	private GameObject whichHpBar;

	// Use this for initialization
	private void Awake () {
		// BattleContext must be on this same GameObject, because both create methods call into it.
		_battleContext = GetComponent<BattleContext>();
	}
	
	private void Start () {

	}
	
	/// <summary>
	/// First creation: the caller supplies stats and skill data directly, and the monster spawns at
	/// this object's own position.
	/// </summary>
	public void CreateMonsterFromServer(int whichMonsterNumberS,int WhichFormationS, SideType whichSideS,
																		MonsterPreparationData monsterPreparationS,
																		MonsterSkillPropertyData monsterSkillPropertyS,
																		MonsterAndSummonerContext monsterAndSummonerContextS){
		// Passed to BattleContext as the first-creation flag. The reborn path in CreateMonster
		// passes false instead.
		bool _firstCreate = true; //is create by player first
		int which = whichMonsterNumberS;
		GameObject whichMonsterVisual = monsterVisual[which];
		int newFormationNumber = WhichFormationS;
		switch(whichSideS){
		case SideType.Ally:
			whichHpBar = hpBarVisual[(int)SideType.Ally].gameObject;
			break;
		case SideType.Opponent:
			// Opponent formation slots are offset by 25 in the value given to BattleContext.
			// Formation 3 on the Opponent side is sent as 28, while the preparation data below
			// keeps the unshifted 3.
			newFormationNumber += 25;
			whichHpBar = hpBarVisual[(int)SideType.Opponent].gameObject;
			break;
		
		}
		
		// A new instance is filled field by field from the caller's data, rather than the caller's
		// object being passed on.
		MonsterPreparationData _monsterPreparationData = new MonsterPreparationData();
		_monsterPreparationData.selfRank = monsterPreparationS.selfRank;
		_monsterPreparationData.selfLv = monsterPreparationS.selfLv;
		_monsterPreparationData.selfDodge = monsterPreparationS.selfDodge;
		_monsterPreparationData.selfLucky = monsterPreparationS.selfLucky;
		_monsterPreparationData.selfAtt = monsterPreparationS.selfAtt;
		_monsterPreparationData.selfDef = monsterPreparationS.selfDef;
		_monsterPreparationData.selfHp = monsterPreparationS.selfHp;
		_monsterPreparationData.selfHpMax = monsterPreparationS.selfHpMax;
		_monsterPreparationData.selfEffectFight = monsterPreparationS.selfEffectFight;
		// The number comes from the method argument, not from the caller's preparation data.
		_monsterPreparationData.number = whichMonsterNumberS;
		_monsterPreparationData.monsterContextNumber = monsterPreparationS.monsterContextNumber;
		_monsterPreparationData.formationNumber = WhichFormationS;
		_monsterPreparationData.selfIsCaptian = monsterPreparationS.selfIsCaptian;
		MonsterType _whichMonsterType = MonsterType.Near;
		
		// Attack distance, move speed, attack timing and type come from the context object rather
		// than from the preparation argument. The MonsterType.Near set above is only a starting
		// value and is overwritten here.
		_monsterPreparationData.attackDistance = monsterAndSummonerContextS.monsterAttackDistance;
		_monsterPreparationData.moveSpeed = monsterAndSummonerContextS.monsterMoveSpeed;
		_monsterPreparationData.WaitTimeToDoAttackAttempt = monsterAndSummonerContextS.monsterAttackSpeed;
		_whichMonsterType = monsterAndSummonerContextS.monsterType;
		// The "Monster" tag here differs from the "MonsterReborn" tag used in CreateMonster. The
		// value this call returns is not kept.
		_battleContext.CreateMonster(_monsterPreparationData,
	                             monsterPrefab,
	                             monsterSkillPropertyS, 
	                             whichMonsterVisual, 
	                             this.transform.position,
	                             "Monster",
	                             whichSideS, 
	                             _whichMonsterType, 
	                             which,
	                             _firstCreate,
	                             whichHpBar.transform,
	                             newFormationNumber);		
	                             
	                
														
	}
	
	/// <summary>
	/// Reborn path: rebuilds a monster at createPoint from the stored context for the given side
	/// and index, then returns whatever BattleContext creates.
	/// </summary>
	public Monster CreateMonster(Vector3 createPoint, SideType sideType, int monsterContextNumber){
		
		bool _firstCreate = false; //is create by reborn
		
		// Replaced by the list entry for Ally or Opponent. For any other side, this freshly
		// constructed default context is used.
		MonsterAndSummonerContext _monsterAndSummonerContext = new MonsterAndSummonerContext();
		switch(sideType){
		case SideType.Ally:
			_monsterAndSummonerContext = RefMonsterAndSummonerContext[monsterContextNumber];
			break;
		case SideType.Opponent:
			_monsterAndSummonerContext = RefOpponentAndSummonerContext[monsterContextNumber];
			break;
		}
		int which = _monsterAndSummonerContext.monsterNumber;
		GameObject whichMonsterVisual = monsterVisual[which];
		
		// The HP bar and the side passed to BattleContext follow the context's own monsterSide,
		// not the sideType argument used for the lookup.
		switch(_monsterAndSummonerContext.monsterSide){
		case SideType.Ally:			
			whichHpBar = hpBarVisual[(int)SideType.Ally].gameObject;
			break;
		case SideType.Opponent:
			whichHpBar = hpBarVisual[(int)SideType.Opponent].gameObject;
			break;
		
		}
		
		MonsterPreparationData _monsterPreparationData = new MonsterPreparationData();
		_monsterPreparationData.selfRank = _monsterAndSummonerContext.monsterRank;
		_monsterPreparationData.selfLv = _monsterAndSummonerContext.monsterLv;
		_monsterPreparationData.selfDodge = _monsterAndSummonerContext.monsterDodge;
		_monsterPreparationData.selfLucky = _monsterAndSummonerContext.monsterLucky;
		_monsterPreparationData.selfAtt = _monsterAndSummonerContext.monsterAtt;
		_monsterPreparationData.selfDef = _monsterAndSummonerContext.monsterDef;
		// Current HP is set to the maximum, so a reborn monster starts at full health; a
		// monsterHpMax of 120 gives a selfHp of 120.
		_monsterPreparationData.selfHp = _monsterAndSummonerContext.monsterHpMax;
		_monsterPreparationData.selfHpMax = _monsterAndSummonerContext.monsterHpMax;
		_monsterPreparationData.selfEffectFight = _monsterAndSummonerContext.monsterEffectFight;
		_monsterPreparationData.number = _monsterAndSummonerContext.monsterNumber;
		_monsterPreparationData.monsterContextNumber = monsterContextNumber;
		_monsterPreparationData.selfIsCaptian = _monsterAndSummonerContext.monsterIsCaptain;
		
		// Skill data is rebuilt from the context in three numbered groups, the same data
		// CreateMonsterFromServer receives ready-made from its caller.
		MonsterSkillPropertyData skillProperty = new MonsterSkillPropertyData();
		
		skillProperty.skillUseRatio01 = _monsterAndSummonerContext.skillUseRatio01;
		skillProperty.skillPlayTime01 = _monsterAndSummonerContext.skillPlayTime01;
		skillProperty.skillAddAtt01 = _monsterAndSummonerContext.skillAddAtt01;
		skillProperty.skillAddDef01 = _monsterAndSummonerContext.skillAddDef01;
		skillProperty.skillCoolDownValue01 = _monsterAndSummonerContext.skillCoolDownValue01;
		
		skillProperty.skillUseRatio02 = _monsterAndSummonerContext.skillUseRatio02;
		skillProperty.skillHitRatio02 = _monsterAndSummonerContext.skillHitRatio02;
		skillProperty.skillHitCount02 = _monsterAndSummonerContext.skillHitCount02;
		skillProperty.skillAtt02 = _monsterAndSummonerContext.skillAtt02;
		skillProperty.skillPlayTime02 = _monsterAndSummonerContext.skillPlayTime02;
		skillProperty.skillHitTime02 = _monsterAndSummonerContext.skillHitTime02;
		skillProperty.skillRange02 = _monsterAndSummonerContext.skillRange02;
		skillProperty.skillTargetCount02 = _monsterAndSummonerContext.skillTargetCount02;
		skillProperty.skillCoolDownValue02 = _monsterAndSummonerContext.skillCoolDownValue02;
		
		skillProperty.skillUseRatio03 = _monsterAndSummonerContext.skillUseRatio03;
		skillProperty.skillHitRatio03 = _monsterAndSummonerContext.skillHitRatio03;
		skillProperty.skillHitCount03 = _monsterAndSummonerContext.skillHitCount03;
		skillProperty.skillAtt03 = _monsterAndSummonerContext.skillAtt03;
		skillProperty.skillPlayTime03 = _monsterAndSummonerContext.skillPlayTime03;	
		skillProperty.skillHitTime03 = _monsterAndSummonerContext.skillHitTime03;
		skillProperty.skillRange03 = _monsterAndSummonerContext.skillRange03;
		skillProperty.skillCoolDownValue03 = _monsterAndSummonerContext.skillCoolDownValue03;
		
		MonsterType _whichMonsterType = MonsterType.Near;
		
		_monsterPreparationData.attackDistance = _monsterAndSummonerContext.monsterAttackDistance;
		_monsterPreparationData.moveSpeed = _monsterAndSummonerContext.monsterMoveSpeed;
		_monsterPreparationData.WaitTimeToDoAttackAttempt = _monsterAndSummonerContext.monsterAttackSpeed;
		_whichMonsterType = _monsterAndSummonerContext.monsterType;
		// Formation 0 is passed for every reborn monster, unlike the side-offset formation number
		// used in CreateMonsterFromServer.
		Monster _monsterClone = _battleContext.CreateMonster(_monsterPreparationData,
	                             monsterPrefab,
	                             skillProperty, 
	                             whichMonsterVisual, 
	                             createPoint,
	                             "MonsterReborn",
	                             _monsterAndSummonerContext.monsterSide, 
	                             _whichMonsterType, 
	                             which,
	                             _firstCreate,
	                             whichHpBar.transform,
	                             0);
		return _monsterClone;
	}
	
	/// <summary>
	/// Returns the transform of the stored list entry itself; nothing is instantiated here. The
	/// index must lie within monsterVisual.
	/// </summary>
	public Transform CreateMonsterVisual(int monsterVisualNumber){
		Transform visual = monsterVisual[monsterVisualNumber].transform;
		return visual;
	}
}
