using UnityEngine;

/// <summary>
/// Sits on a monster visual and hands the animation events of its clips to the monster.
/// </summary>
public class FarMonsterAttack : MonoBehaviour
{
	public Monster selfMonster;

	public void NearMonsterAttackSomething()
	{
		if(selfMonster && !selfMonster.isBattleOver)
		{
			selfMonster.NearMonsterAttackSomething();
		}
	}

	public void MagicMonsterCreateSomething()
	{
		if(selfMonster && !selfMonster.isBattleOver)
		{
			selfMonster.MagicMonsterCreateSomething();
		}
	}

	public void FarMonsterCreateSomething()
	{
		if(selfMonster && !selfMonster.isBattleOver)
		{
			selfMonster.FarMonsterCreateSomething();
		}
	}
}
