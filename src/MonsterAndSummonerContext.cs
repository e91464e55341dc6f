/*
 * Holds one battle set-up's stats for a monster, a summoner and three skill slots in plain public
 * fields, which preset methods fill in. Each level group (10, 30, 60) has Near, Magic, Far and
 * Charge monster presets. Each of these writes fixed stats, rolls rank, speeds and monsterNumber,
 * then calls one Skill02 preset; the Magic presets sometimes also call Skill03. Summoner presets
 * fill the summoner half. A preset writes only the fields it names, so fields from an earlier call
 * keep their values, and the skill02 fields hold whatever the last Skill02 preset wrote.
 */
using System;
using UnityEngine;

/// <summary>
/// All fields are public and mutable. A fresh instance holds the C# defaults (0, null, first enum
/// member) until a preset writes them, and later presets overwrite only the fields they set.
/// </summary>
public class MonsterAndSummonerContext
{
	//Monster Data
	public string monsterId;
	public int monsterLv;
	public float monsterHpMax;
	public float monsterAtt;
	public float monsterDef;
	public float monsterLucky;
	public float monsterDodge;
	public float monsterMoveSpeed;
	public float monsterAttackSpeed;
	public float monsterAttackDistance;
	public float monsterAttackDistanceMin;
	public float monsterAttackDistanceMax;
	
	public SideType monsterSide; 
	public MonsterType monsterType;
	public float monsterEffectFight;
	public float monsterCritDamageTime;
	public float monsterSummonValue;
	
	/// <summary>
	/// The monster presets roll this from a per-type set: Near picks from 2, 3, 8, 10, 12; Magic
	/// from 1, 6, 9; Far from 0, 5, 7; Charge from 4, 11. The four sets do not overlap, and the
	/// same sets are used at every level.
	/// </summary>
	public int monsterNumber;
	public int monsterFormation;
	public int monsterContext;
	/// <summary>
	/// Every monster preset rolls this with UnityEngine.Random.Range(1,6). The integer overload
	/// excludes its upper bound, so the value is 1 to 5.
	/// </summary>
	public int monsterRank;
	public bool monsterIsCaptain;
	
	
	//Summoner Data
	public string summonerId;
	public int summonerLv;
	public float summonerHpMax;
	public float summonerMp;
	public float summonerDef;
	public float summonerMoveSpeed;
	public float summonerAttackSpeed;
	public SideType summonerSide;
	public SummonerType summonerType;
	public float summonerEffectFight;
	public float summonerCritDamageTime;
	/// <summary>
	/// The summoner presets that branch on this value map 0 and 3 to Shaman, 1 and 4 to Sorcerer,
	/// and 2 and 5 to Warlock. Any other value leaves summonerType and summonerAttackSpeed
	/// unchanged.
	/// </summary>
	public int summonerNumber;
	public int summonerFormation;
	public int summonerContext;
	/// <summary>
	/// The presets set this to 1 (Summoner1), 3 (levels 10 and 20), 6 (level 30 and Summoner602) or
	/// 10 (Summoner60, Summoner120 and both test modes).
	/// </summary>
	public int  summonerAmount;
	
	//Skill data
	public int skillLevel01;
	public float skillUseRatio01;
	public float skillPlayTime01;
	public float skillAddAtt01;
	public float skillAddDef01;
	public float skillCoolDownValue01;
	
	/// <summary>
	/// NearSkill02, MagicSkill02, FarSkill02 and ChargeSkill02 all write this same group of fields,
	/// so the last one called decides every value here.
	/// </summary>
	public int skillLevel02;	
	public float skillUseRatio02;
	public float skillHitRatio02;
	public int skillHitCount02;
	public float skillAtt02;
	public float skillPlayTime02;
	public float skillHitTime02;
	public float skillRange02;
	public int skillTargetCount02;
	public float skillCoolDownValue02;

	/// <summary>
	/// Only Skill03 writes this group, and only the Magic presets call it, when their roll picks
	/// monsterNumber 6.
	/// </summary>
	public int skillLevel03;
	public float skillUseRatio03;
	public float skillHitRatio03;
	public int skillHitCount03;
	public float skillAtt03;
	public float skillPlayTime03;
	public float skillHitTime03;
	public float skillRange03;	
	public int skillTargetCount03;
	public float skillCoolDownValue03;
	
	/// <summary>
	/// Leaves every field at its default. A caller must run the needed presets afterwards, monster
	/// and summoner separately.
	/// </summary>
	public MonsterAndSummonerContext()
	{
	}
	
	//戰技數值檢討測試模式
	public void TestBattleAtt()
	{
		// The monster stats match NearMonster30's fixed level, HP, attack, defence, luck, dodge
		// and effect values, but attack distance is 1 rather than 0.7. Rank, speeds, type and
		// skills are not touched.
		monsterLv = 30;
		monsterDodge = 0.05f;
		monsterLucky = 0.1f;
		monsterAtt = 1225f;
		monsterDef = 428f;
		monsterHpMax = 2745f;
		monsterEffectFight = 0.15f;
		monsterAttackDistance = 1f;
		monsterNumber = 2;
		
		// These match Summoner60's fixed stats and amount of 10, but summonerNumber is fixed at 1.
		// Type and attack speed are not derived from that number.
		summonerLv = 60;
		summonerHpMax = 692f;
		summonerMp = 504f;
		summonerDef = 99f;
		summonerEffectFight = 0.15f;	
		summonerNumber = 1;
		summonerAmount=10;
	}
	
	//人數變化測試模式
	public void TestBattleHp()
	{
		// This mode writes exactly the same values as TestBattleAtt except summonerNumber, which
		// is 2 here instead of 1.
		monsterLv = 30;
		monsterDodge = 0.05f;
		monsterLucky = 0.1f;
		monsterAtt = 1225f;
		monsterDef = 428f;
		monsterHpMax = 2745f;
		monsterEffectFight = 0.15f;
		monsterAttackDistance = 1f;
		monsterNumber = 2;
		
		summonerLv = 60;
		summonerHpMax = 692f;
		summonerMp = 504f;
		summonerDef = 99f;
		summonerEffectFight = 0.15f;	
		summonerNumber = 2;
		summonerAmount=10;
	}

	public void Skill01()
	{
		// Writes only slot 01. A cooldown of 999 is far above the 8 to 20 used by the other skill
		// presets.
		skillLevel01 = 1;
		skillUseRatio01 = 0.35f;		
		skillPlayTime01 = 2f;
		skillAddAtt01 = 0.05f;
		skillAddDef01 = 0.05f;
		skillCoolDownValue01 = 999f;
	}
	
	public void NearSkill02()
	{
		// Near variant: 2 hits at full hit ratio, range 1.8 and one target, with the shortest
		// cooldown (8) of the four Skill02 presets.
		skillLevel02 = 1;
		
		skillUseRatio02 = 0.8f;		
		skillHitRatio02 = 1f;
		skillHitCount02 = 2;
		skillAtt02= 232f;
		skillPlayTime02 = 3f;
		skillHitTime02 = 1f;
			
		skillRange02 = 1.8f;
		skillTargetCount02 = 1;
		skillCoolDownValue02 = 8f;
	}
	
	
	public void MagicSkill02()
	{
		// Magic variant: 4 hits at ratio 0.21 over a play time of 6, with the highest skillAtt02
		// (463) and a cooldown of 20.
		skillLevel02 = 1;
		
		skillUseRatio02 = 0.8f;		
		skillHitRatio02 = 0.21f;
		skillHitCount02 = 4;
		skillAtt02= 463f;
		skillPlayTime02 = 6f;
		skillHitTime02 = 1f;
			
		skillRange02 = 2f;
		skillTargetCount02 = 1;
		skillCoolDownValue02 = 20;
	}
	
	public void FarSkill02()
	{
		// Far variant: a single hit with the smallest range (0.1) and the only Skill02 target
		// count above 1 (2 targets).
		skillLevel02 = 1;
		
		skillUseRatio02 = 0.8f;		
		skillHitRatio02 = 1f;
		skillHitCount02 = 1;
		skillAtt02= 289f;
		skillPlayTime02 = 3f;
		skillHitTime02 = 1f;
			
		skillRange02 = 0.1f;
		skillTargetCount02 = 2;
		skillCoolDownValue02 = 10;
	}
	
	public void ChargeSkill02()
	{
		// Charge variant: use ratio 1.0 is the highest of the four presets; 2 hits at ratio 0.31.
		skillLevel02 = 1;
		
		skillUseRatio02 = 1.0f;		
		skillHitRatio02 = 0.31f;
		skillHitCount02 = 2;
		skillAtt02= 347f;
		skillPlayTime02 = 3f;
		skillHitTime02 = 1f;
			
		skillRange02 = 1f;
		skillTargetCount02 = 1;
		skillCoolDownValue02 = 10;
	}
	
	
	public void Skill03()
	{
		// Writes every slot-03 field except skillTargetCount03, which keeps its previous value.
		skillLevel03 = 1;
		
		skillUseRatio03 = 0.8f;		
		skillHitRatio03 = 0.36f;
		skillHitCount03 = 6;
		skillAtt03 = 1273f;
		skillPlayTime03 = 6f;
		skillHitTime03 = 1.2f;
	
		skillRange03 = 3.6f;
		skillCoolDownValue03 = 20f;
		
	}
	
	public void Summoner1()
	{
		// Fixed level-1 summoner. Because summonerNumber is set to 0 just below, only the Shaman
		// branch can run.
		summonerLv = 1;
		summonerHpMax = 160f; 
		summonerMp= 200f;
		summonerDef = 30f;
		// The float overload of Random.Range includes both ends, so move speed is anywhere from
		// 0.5 to 1.
		summonerMoveSpeed = UnityEngine.Random.Range(0.5f,1f);	
		summonerEffectFight = 0.15f;
		summonerCritDamageTime = 0.5f;
		summonerNumber = 0;
		summonerAmount= 1;
		
		// The else-if chain gives one type and attack-speed range per number. For example, 0 gives
		// Shaman with attack speed 1.5 to 1.7.
		if(summonerNumber == 0 )
		{
			summonerType = SummonerType.Shaman;
			summonerAttackSpeed = UnityEngine.Random.Range(1.5f,1.7f);	
		}
		else if(summonerNumber == 1 )
		{
			summonerType = SummonerType.Sorcerer;
			summonerAttackSpeed = UnityEngine.Random.Range(0.9f,1.1f);		
		}
		else if(summonerNumber == 2 )
		{
			summonerType = SummonerType.Warlock;
			summonerAttackSpeed = UnityEngine.Random.Range(0.9f,1.1f);		
		}
		else if(summonerNumber == 3 )
		{
			summonerType = SummonerType.Shaman;
			summonerAttackSpeed = UnityEngine.Random.Range(1.5f,1.7f);	
		}
		else if(summonerNumber == 4 )
		{
			summonerType = SummonerType.Sorcerer;
			summonerAttackSpeed = UnityEngine.Random.Range(0.9f,1.1f);		
		}
		else if(summonerNumber == 5 )
		{
			summonerType = SummonerType.Warlock;
			summonerAttackSpeed = UnityEngine.Random.Range(0.9f,1.1f);		
		}
	}
	
	
	//-------------------------------------------等級10數值----------------------------------------
	public void NearMonster10()
	{
		// Level-10 Near monster. Fixed stats are written first, then the rank, speed and
		// monsterNumber rolls, and NearSkill02 runs last.
		monsterRank = UnityEngine.Random.Range(1,6);
		
		monsterLv = 10;
		monsterHpMax = 954f; 
		monsterAtt = 422f;
		monsterDef = 161f;
		monsterLucky = 0.1f;
		monsterDodge = 0.05f;
		
		// Every monster preset uses the same 1.9 to 2.1 move-speed range; only the attack-speed
		// range differs by type.
		monsterMoveSpeed = UnityEngine.Random.Range(1.9f,2.1f);	
		monsterAttackSpeed =  UnityEngine.Random.Range(0.9f,1.1f);
		monsterAttackDistance = 0.7f;
		
		monsterAttackDistanceMin = 1f;
		monsterAttackDistanceMax = 2f;
		
		monsterType = MonsterType.Near;
		monsterEffectFight = 0.15f;
		
		monsterCritDamageTime = 0.5f;
		monsterSummonValue = 1000f;
		
		//猛獸怪,重裝,干擾,元素,戰士
		int tempCount = UnityEngine.Random.Range(1,6);
		
		// tempCount is 1 to 5, so exactly one branch runs. For example, a roll of 3 sets
		// monsterNumber to 8.
		if(tempCount == 1)
		{
			monsterNumber = 2;	
		}
		else if(tempCount == 2)
		{
			monsterNumber = 3;	
		}
		else if(tempCount == 3)
		{
			monsterNumber = 8;	
		}
		else if(tempCount == 4)
		{
			monsterNumber = 10;	
		}
		else if(tempCount == 5)
		{
			monsterNumber = 12;	
		}
		
		// This runs last and so overwrites whatever an earlier Skill02 preset left in the skill02
		// fields.
		NearSkill02();
		
	}
	
	public void MagicMonster10()
	{
		// Level-10 Magic monster: the lowest HP and the highest attack of the level-10 presets,
		// with attack distance 3.
		monsterRank = UnityEngine.Random.Range(1,6);
		
		monsterLv = 10;
		monsterHpMax = 424f;
		monsterAtt = 885f;
		monsterDef = 92f;
		monsterLucky = 0.2f;
		monsterDodge = 0.1f;
		
		monsterMoveSpeed = UnityEngine.Random.Range(1.9f,2.1f);	
		monsterAttackSpeed =  UnityEngine.Random.Range(1.4f,1.6f);
		monsterAttackDistance = 3f;
		
		monsterAttackDistanceMin = 1f;
		monsterAttackDistanceMax = 3f;
		
		
		monsterType = MonsterType.Magic;
		monsterEffectFight = 0.15f;
		
		monsterCritDamageTime = 0.5f;
		monsterSummonValue = 1000f;
		
		//干擾,戰士,魂
		int tempCount = UnityEngine.Random.Range(1,4);
		
		// Range(1,4) gives 1 to 3, so each of the three branches has an equal chance.
		if(tempCount == 1)
		{
			monsterNumber = 1;	
		}
		else if(tempCount == 2)
		{
			monsterNumber = 6;	
			
			// For the other two rolls the skill03 fields keep whatever they held before this call.
			Skill03();//竄天猴
		}
		else if(tempCount == 3)
		{
			monsterNumber = 9;	
		}
		
		// Called after any Skill03 call. The two touch separate field groups, so their order does
		// not matter for the values.
		MagicSkill02();//中遠

	}
	
	public void FarMonster10()
	{
		// Level-10 Far monster: the longest reach (distance 4, min 2, max 4), the highest dodge
		// (0.2) and the fastest attack-speed range.
		monsterRank = UnityEngine.Random.Range(1,6);
		
		monsterLv = 10;
		monsterHpMax = 573f;
		monsterAtt = 553f;
		monsterDef = 127f;
		monsterLucky = 0.15f;
		monsterDodge = 0.2f;
		
		monsterMoveSpeed = UnityEngine.Random.Range(1.9f,2.1f);	
		monsterAttackSpeed =  UnityEngine.Random.Range(1.7f,1.9f);
		monsterAttackDistance = 4f;
		
		monsterAttackDistanceMin = 2f;
		monsterAttackDistanceMax = 4f;
		
		monsterType = MonsterType.Far;
		monsterEffectFight = 0.15f;
		
		monsterCritDamageTime = 0.5f;
		monsterSummonValue = 1000f;
		
		//飛行怪飛行怪,元素,魂
		int tempCount = UnityEngine.Random.Range(1,4);
		
		// Range(1,4) gives 1 to 3, mapping to monsterNumber 0, 5 or 7.
		if(tempCount == 1)
		{
			monsterNumber = 0;	
		}
		else if(tempCount == 2)
		{
			monsterNumber = 5;	
		}
		else if(tempCount == 3)
		{
			monsterNumber = 7;	
		}
		
		FarSkill02();
		
	}
	
	public void ChargeMonster10()
	{
		// Level-10 Charge monster: the highest defence and the lowest luck (0.05) of the level-10
		// presets.
		monsterRank = UnityEngine.Random.Range(1,6);
		
		monsterLv = 10;
		monsterHpMax = 700f;
		monsterAtt = 664f;
		monsterDef = 196f;
		monsterLucky = 0.05f;
		monsterDodge = 0.15f;
		
		monsterMoveSpeed = UnityEngine.Random.Range(1.9f,2.1f);	
		monsterAttackSpeed =  UnityEngine.Random.Range(0.9f,1.1f);
		monsterAttackDistance = 0.7f;
		
		monsterAttackDistanceMin = 1f;
		monsterAttackDistanceMax = 2f;
		
		monsterType = MonsterType.Charge;
		monsterEffectFight = 0.15f;
		
		monsterCritDamageTime = 0.5f;
		monsterSummonValue = 1000f;
		
		//重裝,猛獸
		int tempCount = UnityEngine.Random.Range(1,3);
		
		// Range(1,3) gives only 1 or 2, so monsterNumber is 4 or 11.
		if(tempCount == 1)
		{
			monsterNumber = 4;	
		}
		else if(tempCount == 2)
		{
			monsterNumber = 11;	
		}
		
		ChargeSkill02();

	}
	
	//英雄1至6
	public void Summoner10()
	{
		// Writes the full summoner set, including a random summonerNumber, so the type and attack
		// speed vary per call.
		summonerLv = 10;
		summonerHpMax = 292f;
		summonerMp = 204f;
		summonerDef = 49f;
		summonerMoveSpeed = UnityEngine.Random.Range(0.5f,1f);	
		summonerEffectFight = 0.15f;
		summonerCritDamageTime = 0.5f;
		// The integer Range excludes 6, giving 0 to 5, so all six branches can run. For example, 4
		// gives Sorcerer with attack speed 0.9 to 1.1.
		summonerNumber = UnityEngine.Random.Range(0,6);
		summonerAmount = 3;
		
		if(summonerNumber == 0)
		{
			summonerType = SummonerType.Shaman;
			summonerAttackSpeed = UnityEngine.Random.Range(1.5f,1.7f);	
		}
		else if(summonerNumber == 1 )
		{
			summonerType = SummonerType.Sorcerer;
			summonerAttackSpeed = UnityEngine.Random.Range(0.9f,1.1f);		
		}
		else if(summonerNumber == 2 )
		{
			summonerType = SummonerType.Warlock;
			summonerAttackSpeed = UnityEngine.Random.Range(0.9f,1.1f);		
		}
		else if(summonerNumber == 3 )
		{
			summonerType = SummonerType.Shaman;
			summonerAttackSpeed = UnityEngine.Random.Range(1.5f,1.7f);	
		}
		else if(summonerNumber == 4 )
		{
			summonerType = SummonerType.Sorcerer;
			summonerAttackSpeed = UnityEngine.Random.Range(0.9f,1.1f);		
		}
		else if(summonerNumber == 5 )
		{
			summonerType = SummonerType.Warlock;
			summonerAttackSpeed = UnityEngine.Random.Range(0.9f,1.1f);		
		}
	}
	
	//-------------------------------------------等級20數值----------------------------------------
	public void Summoner20()
	{
		// Writes stats, number and amount only. Move speed, attack speed, type and crit values
		// keep earlier values, and effect is 0.3 here against 0.15 everywhere else.
		summonerLv = 20;
		
		summonerHpMax = 372f;
		summonerMp = 264f;
		summonerDef = 59f;
		
		summonerEffectFight = 0.3f;
		summonerNumber = 0;
		summonerAmount = 3;
	}
	
	//-------------------------------------------等級30數值----------------------------------------
	
	//猛獸怪,重裝,干擾,元素,戰士
	public void NearMonster30()
	{
		// Same rolls and skill preset as NearMonster10, with level-30 stats. For example, HP rises
		// from 954 to 2745.
		monsterRank = UnityEngine.Random.Range(1,6);
		
		monsterLv = 30;
		monsterHpMax = 2745f; 
		monsterAtt = 1225f;
		monsterDef = 428f;
		monsterLucky = 0.1f;
		monsterDodge = 0.05f;
		
		monsterMoveSpeed = UnityEngine.Random.Range(1.9f,2.1f);	
		monsterAttackSpeed =  UnityEngine.Random.Range(0.9f,1.1f);
		monsterAttackDistance = 0.7f;
		
		monsterAttackDistanceMin = 1f;
		monsterAttackDistanceMax = 2f;
		
		monsterType = MonsterType.Near;
		monsterEffectFight = 0.15f;
		
		monsterCritDamageTime = 0.5f;
		monsterSummonValue = 1000f;
		
		//猛獸怪,重裝,干擾,元素,戰士
		int tempCount = UnityEngine.Random.Range(1,6);
		
		if(tempCount == 1)
		{
			monsterNumber = 2;	
		}
		else if(tempCount == 2)
		{
			monsterNumber = 3;	
		}
		else if(tempCount == 3)
		{
			monsterNumber = 8;	
		}
		else if(tempCount == 4)
		{
			monsterNumber = 10;	
		}
		else if(tempCount == 5)
		{
			monsterNumber = 12;	
		}
		
		NearSkill02();
		
	}
	
	public void MagicMonster30()
	{
		// Same flow as MagicMonster10, including the Skill03 call on roll 2, with attack 2451
		// against 885 at level 10.
		monsterRank = UnityEngine.Random.Range(1,6);
		
		monsterLv = 30;
		monsterHpMax = 1220f;
		monsterAtt = 2451f;
		monsterDef = 244f;
		monsterLucky = 0.2f;
		monsterDodge = 0.1f;
		
		monsterMoveSpeed = UnityEngine.Random.Range(1.9f,2.1f);	
		monsterAttackSpeed =  UnityEngine.Random.Range(1.4f,1.6f);
		monsterAttackDistance = 3f;
		
		monsterAttackDistanceMin = 1f;
		monsterAttackDistanceMax = 3f;
		
		
		monsterType = MonsterType.Magic;
		monsterEffectFight = 0.15f;
		
		monsterCritDamageTime = 0.5f;
		monsterSummonValue = 1000f;
		
		//干擾,戰士,魂
		int tempCount = UnityEngine.Random.Range(1,4);
		
		if(tempCount == 1)
		{
			monsterNumber = 1;	
		}
		else if(tempCount == 2)
		{
			monsterNumber = 6;	
			
			Skill03();//竄天猴
		}
		else if(tempCount == 3)
		{
			monsterNumber = 9;	
		}
		
		MagicSkill02();//中遠

	}
	
	public void FarMonster30()
	{
		// Same flow as FarMonster10, with level-30 stats.
		monsterRank = UnityEngine.Random.Range(1,6);
		
		monsterLv = 30;
		monsterHpMax = 1647f;
		monsterAtt = 1532f;
		monsterDef = 336f;
		monsterLucky = 0.15f;
		monsterDodge = 0.2f;
		
		monsterMoveSpeed = UnityEngine.Random.Range(1.9f,2.1f);	
		monsterAttackSpeed =  UnityEngine.Random.Range(1.7f,1.9f);
		
		monsterAttackDistance = 4f;
		
		monsterAttackDistanceMin = 2f;
		monsterAttackDistanceMax = 4f;
		
		monsterType = MonsterType.Far;
		monsterEffectFight = 0.15f;
		
		monsterCritDamageTime = 0.5f;
		monsterSummonValue = 1000f;
		
		//飛行怪飛行怪,元素,魂
		int tempCount = UnityEngine.Random.Range(1,4);
		
		if(tempCount == 1)
		{
			monsterNumber = 0;	
		}
		else if(tempCount == 2)
		{
			monsterNumber = 5;	
		}
		else if(tempCount == 3)
		{
			monsterNumber = 7;	
		}
		
		FarSkill02();
		
	}
	
			
	
	public void ChargeMonster30()
	{
		// Same flow as ChargeMonster10, with level-30 stats.
		monsterRank = UnityEngine.Random.Range(1,6);
		
		monsterLv = 30;
		monsterHpMax = 2013f;
		monsterAtt = 1838f;
		monsterDef = 519f;
		monsterLucky = 0.05f;
		monsterDodge = 0.15f;
		
		monsterMoveSpeed = UnityEngine.Random.Range(1.9f,2.1f);	
		monsterAttackSpeed =  UnityEngine.Random.Range(0.9f,1.1f);
		monsterAttackDistance = 0.7f;
		
		monsterAttackDistanceMin = 1f;
		monsterAttackDistanceMax = 2f;
		
		monsterType = MonsterType.Charge;
		monsterEffectFight = 0.15f;
		
		monsterCritDamageTime = 0.5f;
		monsterSummonValue = 1000f;
		
		//重裝,猛獸
		int tempCount = UnityEngine.Random.Range(1,3);
		
		if(tempCount == 1)
		{
			monsterNumber = 4;	
		}
		else if(tempCount == 2)
		{
			monsterNumber = 11;	
		}
		
		ChargeSkill02();

	}
	
	//英雄1至6
	public void Summoner30()
	{
		// Same flow as Summoner10, with level-30 stats and an amount of 6.
		summonerLv = 30;
		summonerHpMax = 452f;
		summonerMp = 324f;
		summonerDef = 69f;
		summonerMoveSpeed = UnityEngine.Random.Range(0.5f,1f);	
		summonerEffectFight = 0.15f;
		summonerCritDamageTime = 0.5f;
		summonerNumber = UnityEngine.Random.Range(0,6);
		summonerAmount = 6;
		
		if(summonerNumber == 0)
		{
			summonerType = SummonerType.Shaman;
			summonerAttackSpeed = UnityEngine.Random.Range(1.5f,1.7f);	
		}
		else if(summonerNumber == 1 )
		{
			summonerType = SummonerType.Sorcerer;
			summonerAttackSpeed = UnityEngine.Random.Range(0.9f,1.1f);		
		}
		else if(summonerNumber == 2 )
		{
			summonerType = SummonerType.Warlock;
			summonerAttackSpeed = UnityEngine.Random.Range(0.9f,1.1f);		
		}
		else if(summonerNumber == 3 )
		{
			summonerType = SummonerType.Shaman;
			summonerAttackSpeed = UnityEngine.Random.Range(1.5f,1.7f);	
		}
		else if(summonerNumber == 4 )
		{
			summonerType = SummonerType.Sorcerer;
			summonerAttackSpeed = UnityEngine.Random.Range(0.9f,1.1f);		
		}
		else if(summonerNumber == 5 )
		{
			summonerType = SummonerType.Warlock;
			summonerAttackSpeed = UnityEngine.Random.Range(0.9f,1.1f);		
		}
	}
	
	
	//-------------------------------------------等級60數值----------------------------------------
	
	public void Summoner602()
	{
		// Fixed level-60 stats without rolls. Type, speeds and crit keep whatever an earlier
		// preset set.
		summonerLv = 60;
		summonerHpMax = 692f;
		summonerMp= 504f;
		summonerDef = 99f;
		summonerEffectFight = 0.15f;
		
		summonerNumber = 0;
		summonerAmount=6;
	}
	
	//猛獸怪,重裝,干擾,元素,戰士
	public void NearMonster60()
	{
		// Same flow as the level-10 and level-30 Near presets. HP goes 954, 2745, 6094 across the
		// three levels.
		monsterRank = UnityEngine.Random.Range(1,6);
		
		monsterLv = 60;
		monsterHpMax = 6094f; 
		monsterAtt = 2357f;
		monsterDef = 724f;
		monsterLucky = 0.1f;
		monsterDodge = 0.05f;
		
		monsterMoveSpeed = UnityEngine.Random.Range(1.9f,2.1f);	
		monsterAttackSpeed =  UnityEngine.Random.Range(0.9f,1.1f);
		
		monsterAttackDistance = 0.7f;
		
		monsterAttackDistanceMin = 1f;
		monsterAttackDistanceMax = 2f;
		
		monsterType = MonsterType.Near;
		monsterEffectFight = 0.15f;
		monsterCritDamageTime = 0.5f;
		monsterSummonValue = 1000f;
		
		//猛獸怪,重裝,干擾,元素,戰士
		int tempCount = UnityEngine.Random.Range(1,6);
		
		if(tempCount == 1)
		{
			monsterNumber = 2;	
		}
		else if(tempCount == 2)
		{
			monsterNumber = 3;	
		}
		else if(tempCount == 3)
		{
			monsterNumber = 8;	
		}
		else if(tempCount == 4)
		{
			monsterNumber = 10;	
		}
		else if(tempCount == 5)
		{
			monsterNumber = 12;	
		}
		
		NearSkill02();
		
	}
	
	public void MagicMonster60()
	{
		// Same flow as the other Magic presets, with level-60 stats.
		monsterRank = UnityEngine.Random.Range(1,6);
		
		monsterLv = 60;
		monsterHpMax = 2708f;
		monsterAtt = 4715f;
		monsterDef = 414f;
		monsterLucky = 0.2f;
		monsterDodge = 0.1f;
		
		monsterMoveSpeed = UnityEngine.Random.Range(1.9f,2.1f);	
		monsterAttackSpeed =  UnityEngine.Random.Range(1.4f,1.6f);
		
		monsterAttackDistance = 3f;
		
		monsterAttackDistanceMin = 1f;
		monsterAttackDistanceMax = 3f;
		
		monsterType = MonsterType.Magic;
		monsterEffectFight = 0.15f;
		monsterCritDamageTime = 0.5f;
		monsterSummonValue = 1000f;
		
		//干擾,戰士,魂
		int tempCount = UnityEngine.Random.Range(1,4);
		
		if(tempCount == 1)
		{
			monsterNumber = 1;	
		}
		else if(tempCount == 2)
		{
			monsterNumber = 6;	
			
			Skill03();//竄天猴
		}
		else if(tempCount == 3)
		{
			monsterNumber = 9;	
		}
		
		MagicSkill02();//中遠

	}
	
	public void FarMonster60()
	{
		// Same flow as the other Far presets, with level-60 stats.
		monsterRank = UnityEngine.Random.Range(1,6);
		
		monsterLv = 60;
		monsterHpMax = 3656f;
		monsterAtt = 2947f;
		monsterDef = 569f;
		monsterLucky = 0.15f;
		monsterDodge = 0.2f;
		
		monsterMoveSpeed = UnityEngine.Random.Range(1.9f,2.1f);	
		monsterAttackSpeed =  UnityEngine.Random.Range(1.7f,1.9f);
		
		monsterAttackDistance = 4f;
		
		monsterAttackDistanceMin = 2f;
		monsterAttackDistanceMax = 4f;
		
		monsterType = MonsterType.Far;
		monsterEffectFight = 0.15f;
		monsterCritDamageTime = 0.5f;
		monsterSummonValue = 1000f;
		
		//飛行怪飛行怪,元素,魂
		int tempCount = UnityEngine.Random.Range(1,4);
		
		if(tempCount == 1)
		{
			monsterNumber = 0;	
		}
		else if(tempCount == 2)
		{
			monsterNumber = 5;	
		}
		else if(tempCount == 3)
		{
			monsterNumber = 7;	
		}
		
		FarSkill02();
		
	}
	
			
	
	public void ChargeMonster60()
	{
		// Same flow as the other Charge presets. Defence goes 196, 519, 880 across the levels.
		monsterRank = UnityEngine.Random.Range(1,6);
		
		monsterLv = 60;
		monsterHpMax = 4469f;
		monsterAtt = 3536f;
		monsterDef = 880f;
		monsterLucky = 0.05f;
		monsterDodge = 0.15f;
		
		monsterMoveSpeed = UnityEngine.Random.Range(1.9f,2.1f);	
		monsterAttackSpeed =  UnityEngine.Random.Range(0.9f,1.1f);
		monsterAttackDistance = 0.7f;
		
		monsterAttackDistanceMin = 1f;
		monsterAttackDistanceMax = 2f;
		
		monsterType = MonsterType.Charge;
		monsterEffectFight = 0.15f;
		monsterCritDamageTime = 0.5f;
		monsterSummonValue = 1000f;
		
		//重裝,猛獸
		int tempCount = UnityEngine.Random.Range(1,3);
		
		if(tempCount == 1)
		{
			monsterNumber = 4;	
		}
		else if(tempCount == 2)
		{
			monsterNumber = 11;	
		}
		
		ChargeSkill02();

	}
	
	//英雄1至6
	public void Summoner60()
	{
		// Same flow as Summoner10 and Summoner30, with level-60 stats and an amount of 10.
		summonerLv = 60;
		summonerHpMax = 692f;
		summonerMp= 504f;
		summonerDef = 99f;
		summonerMoveSpeed = UnityEngine.Random.Range(0.5f,1f);	
		summonerEffectFight = 0.15f;
		summonerCritDamageTime = 0.5f;
		summonerNumber = UnityEngine.Random.Range(0,6);
		summonerAmount=10;
		
		if(summonerNumber == 0)
		{
			summonerType = SummonerType.Shaman;
			summonerAttackSpeed = UnityEngine.Random.Range(1.5f,1.7f);	
		}
		else if(summonerNumber == 1 )
		{
			summonerType = SummonerType.Sorcerer;
			summonerAttackSpeed = UnityEngine.Random.Range(0.9f,1.1f);		
		}
		else if(summonerNumber == 2 )
		{
			summonerType = SummonerType.Warlock;
			summonerAttackSpeed = UnityEngine.Random.Range(0.9f,1.1f);		
		}
		else if(summonerNumber == 3 )
		{
			summonerType = SummonerType.Shaman;
			summonerAttackSpeed = UnityEngine.Random.Range(1.5f,1.7f);	
		}
		else if(summonerNumber == 4 )
		{
			summonerType = SummonerType.Sorcerer;
			summonerAttackSpeed = UnityEngine.Random.Range(0.9f,1.1f);		
		}
		else if(summonerNumber == 5 )
		{
			summonerType = SummonerType.Warlock;
			summonerAttackSpeed = UnityEngine.Random.Range(0.9f,1.1f);		
		}
	}
	
	//-------------------------------------------等級120數值----------------------------------------
	
	public void Summoner120()
	{
		// Like Summoner20 and Summoner602, this writes only stats, number and amount; type, speeds
		// and crit stay as they were.
		summonerLv = 120;
		summonerHpMax = 1172f;
		
		summonerMp = 864f;
		summonerDef = 159f;
		
		summonerEffectFight = 0.15f;
		
		summonerNumber = 0;
		summonerAmount=10;
	}
}
