/*
 * Holds the tuning values for a monster's three skills, told apart by the 01, 02 and 03 suffixes,
 * as a component on the monster. AssignSkillValue fills every field from a
 * MonsterSkillPropertyData object, so the values seen here are those of the last assignment.
 */
using UnityEngine;


public class MonsterSkillProperty : MonoBehaviour {

	/// <summary>
	/// The first skill carries attack and defence ratios but no hit, damage or range values, unlike
	/// the other two.
	/// </summary>
	public int skillLevel01;
	public float skillUseRatio01;
	public float skillPlayTime01;
	public float skillAddAtt01;//add self attack ratio
	public float skillAddDef01;//add/decrease self defence
	public float skillCoolDownValue01;//skill cool down property

	public int skillLevel02;
	public float skillUseRatio02;
	public float skillHitRatio02;
	public int skillHitCount02;
	public float skillAtt02;
	public float skillPlayTime02;
	public float skillHitTime02;
	public float skillRange02;
	public int skillTargetCount02;//most target hit
	public float skillCoolDownValue02;//skill cool down property


	/// <summary>
	/// The third skill has the same hit and range fields as the second, minus a target count.
	/// </summary>
	public int skillLevel03;
	public float skillUseRatio03;
	public float skillHitRatio03;
	public int skillHitCount03;
	public float skillAtt03;
	public float skillPlayTime03;
	public float skillHitTime03;
	public float skillRange03;
	public float skillCoolDownValue03;//skill cool down property



	/// <summary>
	/// Copies field by field; every field is an int or float, so later edits to the data object do
	/// not reach this component, and no value is checked or clamped.
	/// </summary>
	public void AssignSkillValue(MonsterSkillPropertyData monsterSkillProperty)
	{
		skillLevel01 = monsterSkillProperty.skillLevel01;
		skillUseRatio01 = monsterSkillProperty.skillUseRatio01;
		skillPlayTime01 = monsterSkillProperty.skillPlayTime01;
		skillAddAtt01 = monsterSkillProperty.skillAddAtt01;
		skillAddDef01 = monsterSkillProperty.skillAddDef01;
		skillCoolDownValue01 = monsterSkillProperty.skillCoolDownValue01;

		skillLevel02 = monsterSkillProperty.skillLevel02;
		skillUseRatio02 = monsterSkillProperty.skillUseRatio02;
		skillHitRatio02 = monsterSkillProperty.skillHitRatio02;
		skillHitCount02 = monsterSkillProperty.skillHitCount02;
		skillAtt02 = monsterSkillProperty.skillAtt02;
		skillPlayTime02 = monsterSkillProperty.skillPlayTime02;
		skillHitTime02 = monsterSkillProperty.skillHitTime02;
		skillRange02 = monsterSkillProperty.skillRange02;
		skillTargetCount02 = monsterSkillProperty.skillTargetCount02;
		skillCoolDownValue02 = monsterSkillProperty.skillCoolDownValue02;

		skillLevel03 = monsterSkillProperty.skillLevel03;
		skillUseRatio03 = monsterSkillProperty.skillUseRatio03;
		skillHitRatio03 = monsterSkillProperty.skillHitRatio03;
		skillHitCount03 = monsterSkillProperty.skillHitCount03;
		skillAtt03 = monsterSkillProperty.skillAtt03;
		skillPlayTime03 = monsterSkillProperty.skillPlayTime03;
		skillHitTime03 = monsterSkillProperty.skillHitTime03;
		skillRange03 = monsterSkillProperty.skillRange03;
		skillCoolDownValue03 = monsterSkillProperty.skillCoolDownValue03;
	}


}
