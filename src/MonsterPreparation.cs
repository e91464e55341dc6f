/*
 * Holds a monster's combat stats, turns incoming attacks and skills into HP loss, and reports each
 * HP change through the HPChanged event. AssignValueFromMonsterPreparation fills selfAttTemp, the
 * base attack that Update, AddAtt and SkillBlessing build on. DeductHp and DeductHpBySkill
 * subtract damage from selfHp and then raise HPChanged, while AddHp raises it with a heal amount.
 * Update watches selfHp to trigger death once, and each frame sets selfAtt to the base or boosted
 * attack according to the magic circle animator flag.
 */
using UnityEngine;
using System;

public class MonsterPreparation : MonoBehaviour {
	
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
	public int selfRank;
	public bool selfIsCaptain = false;

	//enemy's property
	public int enemyLv;
	public float enemyLucky;
	public float enemyAtt;
	public float critDamageTime = 0.5f;

	private Monster _monster;
	
	private float damage;
	private float critDamage;
	private float totalDamage;
	private float finalDamage;
	/// <summary>
	/// Latches after the first frame with selfHp at or below zero, so MonsterDie and the captain
	/// notice run only once and Update stops switching attack afterwards.
	/// </summary>
	private bool isMonsterDie = false;
	private float bonusAtt;
	private float selfAttTemp;
	private float finalAtt;



	private void Awake()
	{
		//get monster
		_monster = GetComponent<Monster>();
	}
	
	
	// event
	public event EventHandler<HPEventArgs> HPChanged;


	private void Update ()
	{
		if(!isMonsterDie)
		{
			//judge monster Hp,die if Hp <= 0
			if(selfHp <= 0)
			{
				//monster die
				_monster.MonsterDie();

				isMonsterDie = true;
			
				//if is captain, captain die
				if(selfIsCaptain)
				{
					BattleUI battleUI = FindObjectOfType<BattleUI>();
					if(battleUI != null)
					{
						battleUI.SetCaptainDie(_monster.whichSide);
					}
				
				}
			
			}


			//whether in magic circle or not
			bool _inMagicCircle = _monster.selfMagicCircle.animator.GetBool("Open Magic Circle");
			if(_inMagicCircle)
			{
				// finalAtt is only set by AddAtt, so it keeps the value from the last AddAtt call
				// even if SkillBlessing later changes selfAttTemp.
				selfAtt = finalAtt;
			}
			else
			{
				selfAtt = selfAttTemp;
			}
		}
	}
	
	//Assign value from monsterPreparation
	public void AssignValueFromMonsterPreparation(MonsterPreparationData monsterPreparation)
	{
		//self
		selfRank = monsterPreparation.selfRank;
		selfLv = monsterPreparation.selfLv;
		selfDodge = monsterPreparation.selfDodge;
		selfLucky = monsterPreparation.selfLucky;
		selfAtt = monsterPreparation.selfAtt;
		selfDef = monsterPreparation.selfDef;
		selfHp = monsterPreparation.selfHp;
		selfHpMax = monsterPreparation.selfHpMax;
		selfEffectFight = monsterPreparation.selfEffectFight;
		attackDistance = monsterPreparation.attackDistance;
		number = monsterPreparation.number;
		monsterContextNumber = monsterPreparation.monsterContextNumber;
		moveSpeed = monsterPreparation.moveSpeed;
		WaitTimeToDoAttackAttempt = monsterPreparation.WaitTimeToDoAttackAttempt;
		// selfAttTemp is the unboosted attack that Update restores outside the magic circle and
		// that AddAtt adds its bonus to.
		selfAttTemp = monsterPreparation.selfAtt;
		selfIsCaptain = monsterPreparation.selfIsCaptian;
	
		//enemy
		enemyLv = monsterPreparation.enemyLv;
		enemyLucky = monsterPreparation.enemyLucky;
		enemyAtt = monsterPreparation.enemyAtt;

		//formation Number
		formationNumber = monsterPreparation.formationNumber;
	}


	/// <summary>
	/// Stores the attacker's stats, then CalcuateHpDeduction reduces selfHp before the event is
	/// raised, so listeners get a SkillPerDamageCount of zero and an already reduced HP.
	/// </summary>
	public void DeductHp(int enemyLvCurrent, float enemyLuckyCurrent, float enemyAttCurrent)
	{
		enemyLv = enemyLvCurrent;
		enemyLucky = enemyLuckyCurrent;
		enemyAtt = enemyAttCurrent;


		//calcuate the amount of CurrentHp
		CalcuateHpDeduction();



		//Monster Hp change
		NotifyHpChanged(finalDamage, false, 0.0f, 0);
	}


	public void DeductHpBySkill(SkillProperty skillProperty)
	{
		enemyLv = skillProperty.monsterLv;
		enemyAtt = skillProperty.skillAtt;
		float _lvRatio = (float)enemyLv / (float)selfLv;
		damage = enemyAtt * enemyAtt / (enemyAtt + selfDef) * _lvRatio;
		critDamage = 0.0f;
		// Example: damage 50, skillHitCount 3, skillHitTime 1 and selfEffectFight 1 give
		// finalDamage 150 and _perDamage 50, the amount shown for each of the three hits.
		totalDamage = damage * skillProperty.skillHitCount * skillProperty.skillHitTime + critDamage;
		finalDamage = totalDamage * selfEffectFight;
		float _perDamage = damage * skillProperty.skillHitTime * selfEffectFight ;

		// Damage is capped at the remaining HP so selfHp stops at exactly zero and the reported
		// amount never exceeds what was left.
		if(finalDamage >= selfHp)
		{
			finalDamage = selfHp;
			
		}
		
		//Monster Hp change
		selfHp -= finalDamage;

		NotifyHpChanged(finalDamage, true, _perDamage, skillProperty.skillHitCount);
	}


	//add attack
	public void AddAtt(float addAtt)
	{
		bonusAtt = addAtt;
		finalAtt = selfAttTemp + bonusAtt;
		
	}

	public void AddHp(float addHp)
	{
		// Heals are clamped to the missing HP; with selfHpMax 100, selfHp 90 and addHp 20, only 10
		// is added and reported.
		if(addHp > selfHpMax - selfHp)
		{
			float _addHp = selfHpMax - selfHp;
			selfHp += _addHp;
			NotifyHpAdd(_addHp);
		}
		else
		{
			selfHp += addHp;
			NotifyHpAdd(addHp);
		}

	}

	//skill blessing
	public void SkillBlessing(SkillProperty skillProperty)
	{
		// Both stats scale by their own ratio and repeated calls compound, so attack 100 with
		// skillAddAtt 0.2 becomes 120, then 144.
		selfAttTemp += (selfAttTemp * skillProperty.skillAddAtt);
		selfDef += (selfDef * skillProperty.SkillAddDef);
	}



	//calculate HP and it's change of monsters
	private void CalcuateHpDeduction()
	{
		float _lvRatio = (float)enemyLv / (float)selfLv;
		// Dodge chance shrinks as the attacker outlevels the monster: selfDodge 0.2 against
		// enemyLv 20 and selfLv 10 gives a ratio of 2 and a chance of 0.1.
		float _dod = selfDodge / _lvRatio;
	
		float _dodgeRoll = UnityEngine.Random.Range(0.0f, 1.0f);
		float _critRoll = UnityEngine.Random.Range(0.0f, 1.0f);
		if(_dodgeRoll <= _dod && _dodgeRoll > 0)
		{
			damage = 0.0f;
			critDamage = 0.0f;	
		}
		else
		{
			// Example: enemyAtt 100, selfDef 100 and equal levels give 100 * 100 / 200 = 50; a
			// critical hit with critDamageTime 0.5 adds 25 for 75 before selfEffectFight scales
			// it.
			damage = enemyAtt * enemyAtt / (enemyAtt + selfDef) * _lvRatio;
			critDamage = 0.0f;
			if(_critRoll <= enemyLucky && _critRoll > 0)
			{
				critDamage = damage * critDamageTime;
			}
		}
		totalDamage = damage + critDamage;
		finalDamage = totalDamage * selfEffectFight;
		
	
		if(finalDamage >= selfHp)
		{
			finalDamage = selfHp;
		}
		
		//Monster Hp change
		selfHp -= finalDamage;
	}

	private void NotifyHpChanged(float inFinalDamage, bool isSkillHit, float perDamage, int perDamageCount)
	{
		bool _isMonsterDie = false;
		// The death flag is read from selfHp after it has been reduced, so a hit that empties HP
		// reports MonsterDie true in the same event.
		if(selfHp <= 0 )
		{
			_isMonsterDie = true;
		}

		if(HPChanged != null)
		{
			HPEventArgs e = new HPEventArgs();
			e.Hp = inFinalDamage;
			e.WhichSide = _monster.whichSide;
			e.MonsterDie = _isMonsterDie;
			e.SkillHit = isSkillHit;
			e.SkillPerDamage = perDamage;
			e.SkillPerDamageCount = perDamageCount;
			
			HPChanged(this, e);
		}
		
	}

	private void NotifyHpAdd(float addHp)
	{
		if(HPChanged != null)
		{
			HPEventArgs e = new HPEventArgs();
			e.AddHp = addHp;
			e.WhichSide = _monster.whichSide;

			
			HPChanged(this, e);
		}
		
	}

	
	//clean monsPrep data
	private void CleanMonsterPreparationData()
	{
		selfLv = 0;
		selfDodge = 0;
		selfLucky = 0;
		selfAtt = 0;
		selfDef = 0;
		selfHp = 0;
		selfHpMax = 0;
		selfEffectFight = 0;
		attackDistance = 0;
		number = 0;
		enemyLv = 0;
		enemyLucky = 0;
		enemyAtt = 0;

	}

}
