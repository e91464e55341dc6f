/*
 * Holds the numbers of one skill effect and keeps the effect on its target. Each frame it moves to
 * skillTarget's position. Once skillPlayTime has passed, or the target is gone, it resets its
 * fields and returns itself and its first child visual to the effect pool.
 */
using UnityEngine;

public class SkillProperty : MonoBehaviour {

	public SideType whichSide;
	
	public int monsterLv;
	
	public string skillName;
	public int skillNumber;
	public int skillLv;
	public float skillHitRatio;
	public int skillHitCount;
	public float skillAtt;
	public float skillRange;
	public float skillPlayTime;
	public float skillHitTime;
	public int skillTargetCount;
	
	public float skillAddAtt;
	public float SkillAddDef;
	
	public GameObject skillTarget;
	
	private float timeCount;
	public SkillProperty(){
	
	}
	
	private void Update(){
		timeCount +=Time.deltaTime;
		// CleanData runs before the despawn, so a pooled instance comes back with zeroed fields.
		// Because CleanData also clears skillTarget, the follow step below is skipped in the same
		// frame.
		if(timeCount >= skillPlayTime || !skillTarget){
			CleanData();
			DestroySelf();
		}
		if(skillTarget && (transform.position !=  skillTarget.transform.position)){
			transform.position = skillTarget.transform.position;
		}
	}
	
	private void DestroySelf(){		
		// Needs an object tagged PoolManager that carries a GamePlayPoolManager.
		GameObject _poolManager = GameObject.FindGameObjectWithTag("PoolManager");
		GamePlayPoolManager _gameplayPoolManager = _poolManager.GetComponent<GamePlayPoolManager>();
		
		if(transform.childCount > 0){
			// Only the first child is returned. It is reparented to the pool and its scale reset
			// to 1 before it is despawned.
			Transform visual = transform.GetChild(0);
			visual.parent = _gameplayPoolManager.RefEffectPool.transform;
			visual.transform.localScale = new Vector3(1,1,1);
			_gameplayPoolManager.RefEffectPool.Despawn(visual.transform);
		}
		_gameplayPoolManager.RefEffectPool.Despawn(transform);
	}
	
	private void CleanData(){
		transform.localScale = new Vector3(1f,1f,1f);
		transform.position = new Vector3(0,0,0);
		
		whichSide = SideType.Ally;
		
		monsterLv = 0;
		
		skillName = string.Empty;
		skillNumber = 0;
		skillLv = 0;
		skillHitRatio = 0;
		skillHitCount = 0;
		skillAtt = 0;
		skillRange = 0;
		skillPlayTime = 0;
		skillHitTime = 0;
		skillAddAtt = 0;
		SkillAddDef = 0; 
	
		skillTarget = null;
	
		
		timeCount = 0;
	}
}
