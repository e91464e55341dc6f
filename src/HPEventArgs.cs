/*
 * Event data for a hit-point change: the hit-point values, which side is affected, whether the
 * monster died, and how a skill hit was split.
 */
using System;

public class HPEventArgs : EventArgs
{
    public HPEventArgs()
    { }
	public float Hp { get; set; }
	public SideType WhichSide { get; set; }
	public bool MonsterDie { get; set; }
	public float AddHp { get; set; }
	
	//是否為技能傷害,沒有的話,就是一般攻擊的意思
	public bool SkillHit { get; set; }
	//技能的每次數區分資訊,如攻擊3次,每次30%
	public float SkillPerDamage { get; set; }
	//技能的攻擊次數,如50%的機率打2次，就會是2
	public int SkillPerDamageCount { get; set; }
}
