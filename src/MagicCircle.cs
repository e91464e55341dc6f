using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// One formation slot. The summoners standing on it strengthen its monster while it lives, and
/// fill its summon gauge once it is dead until the monster is brought back.
/// </summary>
public class MagicCircle : MonoBehaviour
{
	public MagicCircleManager RefMagicCircleManager;
	public SideType whichSide;
	public int number;

	public Monster targetMonster;
	public Animator animator;

	public List<Transform> allTeamPositionList = new List<Transform>();
	public List<Summoner> _summonerHoleList = new List<Summoner>();

	//summon gauge, a monster is created when it reaches createMonsterValue
	public float _canCreateMonsterCount;
	public float createMonsterValue = 1000f;

	public float addHpRatio = 0.1f;
	public float addAttackRatio = 0.5f;

	private bool _haveMonsterContext = false;
	private int _monsterContextNumber;

	void Update()
	{
		//summoners move to their place and face their target
		for(int i = 0; i < _summonerHoleList.Count; i++)
		{
			_summonerHoleList[i].FakeUpdate(true);
		}
	}

	public void AddSummonerToHoleList(Summoner summoner)
	{
		_summonerHoleList.Add(summoner);
	}

	public void RemoveSummonerFromHoleList(Summoner summoner)
	{
		_summonerHoleList.Remove(summoner);

		//no one left to keep the circle open
		if(_summonerHoleList.Count == 0)
		{
			animator.SetBool("Open Magic Circle", false);
		}
	}

	public void TargetMonsterDie(Monster monster)
	{
		_monsterContextNumber = monster._monsterPreparation.monsterContextNumber;
		_haveMonsterContext = true;

		targetMonster = null;
		_canCreateMonsterCount = 0;

		animator.SetBool("Open Magic Circle", false);
	}

	// Shaman raises the attack, Warlock heals, Sorcerer does half of both.
	public void SummonerSingToEnhanceMonster(float mp, SummonerType summonerType)
	{
		if(targetMonster)
		{
			if(summonerType == SummonerType.Shaman)
			{
				targetMonster.AddAttack(mp * addAttackRatio);
				animator.SetBool("Open Magic Circle", true);
			}
			else if(summonerType == SummonerType.Warlock)
			{
				targetMonster.AddHp(mp * addHpRatio);
			}
			else if(summonerType == SummonerType.Sorcerer)
			{
				targetMonster.AddAttack(mp * addAttackRatio * 0.5f);
				animator.SetBool("Open Magic Circle", true);
				targetMonster.AddHp(mp * addHpRatio * 0.5f);
			}
		}
	}

	public void SummonerSingToCreateMonster(int summonerLv)
	{
		if(!targetMonster && _haveMonsterContext)
		{
			_canCreateMonsterCount += summonerLv;

			if(_canCreateMonsterCount >= createMonsterValue)
			{
				_canCreateMonsterCount = 0;

				CreateMonster();
			}
		}
	}

	void CreateMonster()
	{
		SetMonsterValue setMonsterValue = RefMagicCircleManager.GetComponent<SetMonsterValue>();

		Monster monster = setMonsterValue.CreateMonster(transform.position, whichSide, _monsterContextNumber);

		monster.selfMagicCircle = this;
		targetMonster = monster;

		_summonerHoleList.ForEach((Summoner summoner) =>
		{
			summoner.targetMonster = monster;
		});
	}
}
