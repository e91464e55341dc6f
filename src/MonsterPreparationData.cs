using UnityEngine;

/// <summary>
/// Plain data carrier copied field by field into MonsterPreparation; selfIsCaptian maps to
/// selfIsCaptain.
/// </summary>
public class MonsterPreparationData  {
	
	//monster's self property
	public int selfLv;
	public float selfDodge;
	public float selfLucky;
	public float selfAtt;
	public float selfDef;
	public float selfHp,selfHpMax;//Hp
	public float selfEffectFight;//确定伤害使用的值
	public int number;//number for monster in Monster array
	public int monsterContextNumber;
	public int formationNumber;
	public float attackDistance;
	public float moveSpeed;
	public float WaitTimeToDoAttackAttempt;
	public int selfRank;//monster rank
	public bool selfIsCaptian = false;
	
	//enemy's property
	public int enemyLv;
	public float enemyLucky;
	public float enemyAtt;
	/// <summary>
	/// Never read by AssignValueFromMonsterPreparation, so the component keeps its own
	/// critDamageTime.
	/// </summary>
	public float critDamageTime = 0.5f;


}
