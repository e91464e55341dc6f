/*
 * Holds a summoner's combat stats, turns incoming attacks into HP loss and raises an event after
 * each hit. SummonerManager fills the stats through AssignValueFromSummonerManager; HpReduce and
 * DeductHpBySkill lower selfHpCurrent and then call NotifyHpChanged, whose event SummonerManager
 * and SummonerUI both handle. Update calls the Summoner's death routine once HP reaches zero.
 */
using UnityEngine;
using System;

public class SummonerProperty : MonoBehaviour 
{
	public event EventHandler<SummonerHpEventArgs> SummonerHpChanged;

	public int selfLv;
	public float selfHpCurrent;
	public float selfHpMax;
	public float selfMp;
	public float selfDef;
	public float selfEffectFight;
	public int summonerAmount;
	public int summonerNumber;
	public float summonerAttackSpeed;
	public int enemyLv;
	public float enemyLucky;
	public float enemyAtt;

	float _damage;
	float _critDamage;
	float _totalDamage;
	float _finalDamage;
	public float critDamageTime = 0.5f;

	bool isSummonerDie;

	Summoner _summoner;

	void Awake()
	{
		selfHpCurrent = selfHpMax;
		_summoner = GetComponent<Summoner>();
	}

	/// <summary>
	/// Copies every stat except summonerAttackSpeed and critDamageTime, which keep their own
	/// values.
	/// </summary>
	public void AssignValueFromSummonerManager (SummonerPropertyData summonerProperty)
	{
		selfLv = summonerProperty.selfLv;
		selfHpCurrent = summonerProperty.selfHpCurrent;
		selfHpMax = summonerProperty.selfHpMax;
		selfMp = summonerProperty.selfMp;
		selfDef = summonerProperty.selfDef;
		selfEffectFight = summonerProperty.selfEffectFight;
		summonerAmount = summonerProperty.summonerAmount;
		summonerNumber = summonerProperty.summonerNumber;
		enemyLv = summonerProperty.enemyLv;
		enemyLucky = summonerProperty.enemyLucky;
		enemyAtt = summonerProperty.enemyAtt;
	}

	/// <summary>
	/// Stores the attacker's stats and reports the hit as a plain attack, with no per-hit skill
	/// numbers.
	/// </summary>
	public void HpReduce(int enemyLvCurrent, float enemyLuckyCurrent, float enemyAttCurrent)
	{
		enemyLv = enemyLvCurrent;
		enemyLucky = enemyLuckyCurrent;
		enemyAtt = enemyAttCurrent;

		CalcuateHpDeduction();
		NotifyHpChanged(_finalDamage, false, 0, 0);
	}

	/// <summary>
	/// Skill damage has no crit and scales with hit count and hit time; perDamage is one hit's
	/// share. Base damage 20, 3 hits, hit time 1 and effect 1 give 60 in total and 20 per hit. Only
	/// the total is capped at remaining HP.
	/// </summary>
	public void DeductHpBySkill(SkillProperty skillProperty)
	{
		enemyLv = skillProperty.monsterLv;
		enemyAtt = skillProperty.skillAtt;

		float lvDeficiency = (float)enemyLv/(float)selfLv;
		_damage = enemyAtt * enemyAtt / (enemyAtt + selfDef) * lvDeficiency;
		
		_critDamage = 0f;
		_totalDamage = _damage * skillProperty.skillHitCount * skillProperty.skillHitTime + _critDamage;
		_finalDamage = _totalDamage * selfEffectFight;

		float perDamage = _damage * skillProperty.skillHitTime * selfEffectFight;

		if (_finalDamage >= selfHpCurrent)
		{
			_finalDamage = selfHpCurrent;
		}

		selfHpCurrent -= _finalDamage;

		NotifyHpChanged(_finalDamage, true, perDamage, skillProperty.skillHitCount);
	}

	/// <summary>
	/// Damage is att² / (att + def) × enemyLv / selfLv: att 100, def 50, levels 10 and 5 give 66.7
	/// × 2 = 133.3. A crit adds critDamageTime of that, half by default, when the roll is above 0
	/// and at most enemyLucky. The result is scaled by selfEffectFight and capped at remaining HP,
	/// so HP stops at 0.
	/// </summary>
	void CalcuateHpDeduction()
	{
		float lvDeficiency = (float)enemyLv/(float)selfLv;

		float ranLucky =  UnityEngine.Random.Range(0f,1f);
		
		_damage = enemyAtt * enemyAtt / (enemyAtt + selfDef) * lvDeficiency;
		
		if (ranLucky <= enemyLucky && ranLucky > 0)
		{
			_critDamage = _damage * critDamageTime;
		}
		else
		{
			_critDamage = 0f;
		}

		_totalDamage = _damage + _critDamage;

		_finalDamage = _totalDamage * selfEffectFight;

		if (_finalDamage >= selfHpCurrent)
		{
			_finalDamage = selfHpCurrent;
		}

		selfHpCurrent -= _finalDamage;
	}

	void NotifyHpChanged(float finalDamage, bool isSkillHit, float perDamage, int perDamageCount)
	{
		bool summonerDie = false;

		if (selfHpCurrent <= 0)
		{
			summonerDie = true;
		}

		if (SummonerHpChanged != null)
		{
			SummonerHpEventArgs summonerHpEventArgs = new SummonerHpEventArgs();

			summonerHpEventArgs.Hp = finalDamage;
			summonerHpEventArgs.WhichSide = _summoner.whichSide;
			summonerHpEventArgs.SummonerDie = summonerDie;
			summonerHpEventArgs.SkillHit = isSkillHit;
			summonerHpEventArgs.SkillPerDamage = perDamage;
			summonerHpEventArgs.SkillPerDamageCount = perDamageCount;

			SummonerHpChanged(this, summonerHpEventArgs);
		}
	}

	/// <summary>
	/// The flag makes the death call run once even though HP stays at 0.
	/// </summary>
	void Update()
	{
		if (!isSummonerDie)
		{
			if (selfHpCurrent <= 0f)
			{
				_summoner.SummonerDie();
				isSummonerDie = true;
			}
		}
	}

	void CleanSummonerProperty()
	{
		selfLv = 0;
		selfHpCurrent = 0;
		selfHpMax = 0;
		selfMp = 0;
		selfDef = 0;
		selfEffectFight = 0;

		enemyLv = 0;
		enemyAtt = 0;
		enemyLucky = 0;
	}
}
