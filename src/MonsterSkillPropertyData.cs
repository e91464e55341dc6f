using UnityEngine;

/// <summary>
/// Data-only mirror of MonsterSkillProperty used to fill it through AssignSkillValue; keep both
/// field lists in step.
/// </summary>
public class MonsterSkillPropertyData  {
	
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
	/// <summary>
	/// Only skill 02 carries a target count.
	/// </summary>
	public int skillTargetCount02;//most target hit
	public float skillCoolDownValue02;//skill cool down property

	public int skillLevel03;
	public float skillUseRatio03;
	public float skillHitRatio03;
	public int skillHitCount03;
	public float skillAtt03;
	public float skillPlayTime03;
	public float skillHitTime03;
	public float skillRange03;
	public float skillCoolDownValue03;//skill cool down property
	
}
