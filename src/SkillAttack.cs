/*
 * Applies hits from skill effects. When a collider carrying a SkillProperty from the other side
 * enters this trigger, a random roll against its hit ratio decides whether the owning Monster or
 * Summoner takes the skill.
 */
using UnityEngine;

public class SkillAttack : MonoBehaviour {

	public Monster selfMonster;
	public Summoner selfSummoner;
	
	private SideType whichSide;
	
	public SkillAttack(){
	
	}

	private void OnTriggerEnter(Collider collider){
		// The side is refreshed only when exactly one owner is assigned; otherwise the last value
		// stays.
		if(selfMonster && !selfSummoner){
			whichSide = selfMonster.whichSide;
		}else if(!selfMonster && selfSummoner){
			whichSide = selfSummoner.whichSide;
		}
		SkillProperty _skillProperty = collider.GetComponent<SkillProperty>();
		
		if(_skillProperty && (whichSide != _skillProperty.whichSide)){
			float _randomNumber = Random.Range(0f,1f);
			// The roll includes both ends. With a skillHitRatio of 0.3, a roll of 0.25 hits and
			// 0.4 misses, and a roll of exactly 0 never hits.
			if(_randomNumber > 0 && _randomNumber <= _skillProperty.skillHitRatio){
				if(selfMonster){
				
					selfMonster.AttackedBySkill(_skillProperty);
				}else if(selfSummoner){
					
					selfSummoner.AttackedBySkill(_skillProperty);
				}
			
			}
		}
	}
	
	#region Play SoundFX
	private void PlaySkillFinish(){
		
	}
	#endregion
	
}
