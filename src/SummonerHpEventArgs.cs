/*
 * Carries one HP change from SummonerProperty to its listeners: damage dealt, side, death flag and
 * per-hit skill values.
 */
using UnityEngine;
using System;

public class SummonerHpEventArgs : EventArgs
{
	public SummonerHpEventArgs () 
	{

	}

	public float Hp { get; set; }
	public SideType WhichSide { get; set; }
	public bool SummonerDie { get; set; }
	public bool SkillHit { get; set; }
	public float SkillPerDamage { get; set; }
	public int SkillPerDamageCount { get; set; }
}
