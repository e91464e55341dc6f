/*
 * Drives one summoner in battle. A coroutine started in Start ticks every waitTimeToSingMagic
 * seconds. Once the summoner has reached targetPosition, each tick either strengthens the target
 * monster through the magic circle or asks the circle to create one. Position, facing and the
 * arrival flag are updated only in FakeUpdate, which this class never calls itself, so its owner
 * must call it each frame before any casting can happen. Damage is passed to SummonerProperty, and
 * death removes the summoner from its manager and circle, then returns it to the summoner pool 15
 * seconds later.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class Summoner : MonoBehaviour {
	
	public float waitTimeToSingMagic;
	public float moveSpeed;
	public float singMagicDistance = 1; //when battle, before singmagic, will move magiccircle's posiont
	
	public SummonerManager RefSummonerManager;
	public Monster	targetMonster;
	public MagicCircle targetMagicCircle;
	public Transform targetPosition;
	
	public Animator animator;
	
	public SideType whichSide;
	
	public ThrowObject witchEffectPrefab;
	public SummonerType whichSummoner;
	public List<GameObject> witchVisualEffectPrefab;
	
	public bool isBattleOver = false;//if isbattleover, dont sing
	
	/// <summary>
	/// Set only by FakeUpdate: true when a magic circle is targeted and the summoner stands on
	/// targetPosition. Every casting branch waits for it.
	/// </summary>
	private bool _moveToMagicCircleFinish = false;
	
	private SummonerProperty _summonerProperty;
	
	private bool _firstAddToMagicCircle = false;
	
	/// <summary>
	/// Holds the magic circle's transform only while no monster is targeted, and is null otherwise.
	/// When null, FakeUpdate faces by movement direction or by side instead.
	/// </summary>
	public Transform _targetObject;
	
	
	private bool isDie = false;
	/// <summary>
	/// Seconds since death. Update hands off to SummonerDieDelay once this reaches 15.
	/// </summary>
	private float dieCount;
	// Use this for initialization
	private void Awake(){
		_summonerProperty = GetComponent<SummonerProperty>();
		// Each summoner gets its own walking speed, between 0.5 and 1 units per second.
		moveSpeed = Random.Range(0.5f, 1f);
	}
	
	private void Start () {
		StartCoroutine(SingMagicToTarget());
	}
	
	private IEnumerator SingMagicToTarget(){
		// The loop checks isBattleOver only after each wait, so setting the flag ends the routine
		// at the next tick rather than at once.
		while(!isBattleOver){
			HandleExistCase();
			yield return new WaitForSeconds(waitTimeToSingMagic);
		}
	}
	
	public void FakeUpdate(bool moveFinish){
		if(targetMagicCircle){ //check summoner has magiccircle target, if no, move to middle
			if(transform.position != targetPosition.position){
				// MoveTowards never overshoots, so the position eventually reaches targetPosition
				// and the else branch sets the arrival flag.
				transform.position = Vector3.MoveTowards(transform.position, targetPosition.position, moveSpeed * Time.deltaTime);
				_moveToMagicCircleFinish = false;
				PlayWalk();
			}else{
				_moveToMagicCircleFinish = true;
			}
		}else{
			_moveToMagicCircleFinish = false;
		}	
		//dynamic look at the target
		if(targetMonster == null && targetMagicCircle){
			_targetObject = targetMagicCircle.transform;
		}else{
			_targetObject = null;
		}
		
		if(_targetObject){		
			
			switch(whichSide){
			case SideType.Ally:
				// Facing is the sign of localScale.x, with the magnitude kept through Mathf.Abs.
				// An ally with the target to its right gets a positive scale; otherwise the scale
				// is negative.
				if(transform.position.x < _targetObject.position.x){ //right
					transform.localScale = new Vector3(Mathf.Abs(transform.localScale.x) * 1, transform.localScale.y);
				}else{
					transform.localScale = new Vector3(Mathf.Abs(transform.localScale.x) * -1, transform.localScale.y);
				}
				break;
			case SideType.Opponent:
				if(transform.position.x > _targetObject.position.x){ //left
					transform.localScale = new Vector3(Mathf.Abs(transform.localScale.x) * -1, transform.localScale.y);
				}else{
					transform.localScale = new Vector3(Mathf.Abs(transform.localScale.x) * 1, transform.localScale.y);
				}
				break;
			}   
			
		}else{
			if(!_moveToMagicCircleFinish){ //check is in middle or not			
				// While still walking, the summoner faces the direction it is moving toward
				// targetPosition.
				if(transform.position.x < targetPosition.position.x){
					transform.localScale = new Vector3(Mathf.Abs(transform.localScale.x) * 1, transform.localScale.y);
				}else{
					transform.localScale = new Vector3(Mathf.Abs(transform.localScale.x) * -1, transform.localScale.y);
				}
			}else{ //reset to normal point when no target
				// After arrival with no target, allies face right and opponents face left.
				switch(whichSide){
				case SideType.Ally:
					transform.localScale = new Vector3(Mathf.Abs(transform.localScale.x) * 1, transform.localScale.y);
					break;
				case SideType.Opponent:
					transform.localScale = new Vector3(Mathf.Abs(transform.localScale.x) * -1, transform.localScale.y);
					break;
				}   
				
			} 
		}
	}
	
	private void Update () {
		if(isDie){
			dieCount += Time.deltaTime;
			// The delayed despawn runs only once: isDie is cleared and dieCount is pushed far
			// below the 15-second threshold.
			if(dieCount >= 15){
				dieCount = -999f;
				isDie = false;
				SummonerDieDelay();
			}
		}
	}
	
	
	
	
	private void HandleExistCase(){
		if(targetMagicCircle){ //summoner has target magic circle
			HandleMagicCircleExistCase();
		}else{
			HandleMagicCircleNotExistCase();
		}
	}
	
	private void HandleMagicCircleExistCase(){
		// Nothing happens until arrival. PlayMagic then switches the animator from walking to
		// casting before either branch runs.
		if(_moveToMagicCircleFinish){//check if it move to middle finish
			PlayMagic();			
			if(targetMonster){ //summoner has target monster
				
				HandleMonsterExistCase();
			}else{
				
				HandleMonsterNotExistCase();
			}
		}
	}
	
	
	private void HandleMonsterExistCase(){
		if(_moveToMagicCircleFinish){
			// Enhancement happens on every tick. The effect and sound play only when a roll
			// between 0 and 1 lands above 0 and at or below 0.5, so on about half the ticks.
			targetMagicCircle.SummonerSingToEnhanceMonster(_summonerProperty.selfMp,whichSummoner);
			float _playSoundNumber = Random.Range(0f,1f);
			if(_playSoundNumber > 0 && _playSoundNumber <=0.5f){
				ShowSingingMagic();		
				PlaySoundForSingingMagic();	
			}
		}
	}
	
	private void HandleMonsterNotExistCase(){
		if(_moveToMagicCircleFinish){ //summoner has no target monster
			// Creation uses the summoner's level and, unlike enhancement, always shows the effect
			// and plays the sound.
			targetMagicCircle.SummonerSingToCreateMonster(_summonerProperty.selfLv);
			ShowSingingMagic();		
			PlaySoundForSingingMagic();
		}
	}
	
	
	private void HandleMagicCircleNotExistCase(){ //no have magiccircle target, and player too
	}
	
	
	public void Attacked(int enemyLv, float enemyLucky, float enemyAtt){
		// HP handling lives in SummonerProperty; this method only adds the hit animation and
		// sound.
		_summonerProperty.HpReduce(enemyLv, enemyLucky, enemyAtt);
		ShowBeingAttacked();	
		PlaySoundForBeingAttacked();
	}
	
	public void AttackedBySkill(SkillProperty skillProperty){
		_summonerProperty.DeductHpBySkill(skillProperty);
		ShowBeingAttacked();
		PlaySoundForBeingAttacked();
	}
	
	private void ShowBeingAttacked(){
		PlayHit();
	}
	
	#region Play Sound
	private void PlaySoundForBeingAttacked(){
	}
	#endregion
	
	private void ShowSingingMagic(){
		
		if(targetMonster){
			// The projectile targets the monster. Its visual child depends on the type: index 0, 1
			// or 2 for Shaman, Sorcerer or Warlock, with speed 1.3 and a random vertical offset
			// between -0.1 and 0.2.
			Transform witchEffectClone =RefSummonerManager.RefGamePlayPoolManager.RefEffectPool.Spawn(witchEffectPrefab.transform, transform.position,transform.rotation);
			ThrowObject _throwObject = witchEffectClone.GetComponent<ThrowObject>();
			_throwObject.target = targetMonster.gameObject;
			_throwObject.whoCreate = CreateType.Summoner;
			switch(whichSummoner){
			case SummonerType.Shaman:
				Transform witchVisualEffectClone = RefSummonerManager.RefGamePlayPoolManager.RefEffectPool.Spawn(witchVisualEffectPrefab[0].transform, transform.position,transform.rotation);
				witchVisualEffectClone.transform.parent = _throwObject.transform;
				witchVisualEffectClone.transform.localScale = new Vector3(1,1,1);
				_throwObject.throwSpeed = 1.3f;
				_throwObject.randomY = Random.Range(-0.1f,0.2f);
				break;
			case SummonerType.Sorcerer:
				Transform witchVisualEffectClone1 = RefSummonerManager.RefGamePlayPoolManager.RefEffectPool.Spawn(witchVisualEffectPrefab[1].transform, transform.position,transform.rotation);
				witchVisualEffectClone1.transform.parent = _throwObject.transform;
				witchVisualEffectClone1.transform.localScale = new Vector3(1,1,1);
				_throwObject.throwSpeed = 1.3f;
				_throwObject.randomY = Random.Range(-0.1f,0.2f);
				break;
			case SummonerType.Warlock:
				Transform witchVisualEffectClone2 = RefSummonerManager.RefGamePlayPoolManager.RefEffectPool.Spawn(witchVisualEffectPrefab[2].transform, transform.position,transform.rotation);
				witchVisualEffectClone2.transform.parent = _throwObject.transform;
				witchVisualEffectClone2.transform.localScale = new Vector3(1,1,1);
				_throwObject.throwSpeed = 1.3f;
				_throwObject.randomY = Random.Range(-0.1f,0.2f);
				break;
			}
		}else if(targetMagicCircle){
			// Without a monster, the projectile heads for the circle, always using visual 0 and
			// speed 1.
			Transform witchEffectClone =RefSummonerManager.RefGamePlayPoolManager.RefEffectPool.Spawn(witchEffectPrefab.transform, transform.position,transform.rotation);
			ThrowObject _throwObject = witchEffectClone.GetComponent<ThrowObject>();
			_throwObject.target = targetMagicCircle.gameObject;
			Transform witchVisualEffectClone = RefSummonerManager.RefGamePlayPoolManager.RefEffectPool.Spawn(witchVisualEffectPrefab[0].transform, transform.position,transform.rotation);
			witchVisualEffectClone.transform.parent = _throwObject.transform;
			witchVisualEffectClone.transform.localScale = new Vector3(1,1,1);
			_throwObject.throwSpeed = 1f;
			
		}
	}
	
	#region Play SoundFX
	private void PlaySoundForSingingMagic(){
		
		//play sound effect
		int _randomNumber = Random.Range(0,3);
		if(_randomNumber == 0){
			MasterAudio.PlaySoundAndForget("Battle_Summoner_Spell1");
		}else if(_randomNumber == 1){
			MasterAudio.PlaySoundAndForget("Battle_Summoner_Spell2");
		}else if(_randomNumber == 2){
			MasterAudio.PlaySoundAndForget("Battle_Summoner_Spell3");
		}
	}
	#endregion
	
	public void SummonerDie(){
		PlayDie();
		// The summoner leaves the manager's list and the circle's list at once, while the object
		// itself stays for the 15-second delay counted in Update. targetMagicCircle must be set
		// when this runs.
		RefSummonerManager.RemoveSummonerFromList(this);
		targetMagicCircle.RemoveSummonerFromHoleList(this);
		// Ends the casting coroutine at its next check.
		isBattleOver = true;
		animator.transform.GetComponent<BoxCollider>().enabled = false;
		isDie = true;		
		transform.position = new Vector3(transform.position.x, transform.position.y,4);//centre clear for reborn
	}
	
	private void SummonerDieDelay(){
		GameObject _poolManager = GameObject.FindGameObjectWithTag("PoolManager");
		GamePlayPoolManager _gameplayPoolManager = _poolManager.GetComponent<GamePlayPoolManager>();
		
		// The first child goes back to the summoner pool before the summoner itself. The component
		// is then disabled, so Update stops running.
		if(transform.childCount > 0){
			Transform summoner = transform.GetChild(0);
			summoner.parent = _gameplayPoolManager.RefSummonerPool.transform;
			_gameplayPoolManager.RefSummonerPool.Despawn(summoner);
		}
		transform.parent = _gameplayPoolManager.RefSummonerPool.transform;
		_gameplayPoolManager.RefSummonerPool.Despawn(transform);
		this.enabled = false;
	}
	
	/// <summary>
	/// Clears references and restores the default side, summoner type and casting distance.
	/// </summary>
	private void CleanSummonerData(){
		RefSummonerManager = null;
		targetMonster = null;
		targetMagicCircle = null;
		targetPosition = null;
		animator = null;
		whichSide = SideType.Ally;
		singMagicDistance = 1;
		whichSummoner = SummonerType.Shaman;
	}
	
	#region Player Animation
	private void PlayIdle(){
		// Walk and Magic are always set as a pair, so at most one of them is true; Hit and Die
		// below are triggers.
		animator.SetBool("Walk", false);
		animator.SetBool("Magic", false);
	}
	
	private void PlayWalk(){
		animator.SetBool("Walk", true);
		animator.SetBool("Magic", false);
	}
	
	private void PlayMagic(){
		animator.SetBool("Walk", false);
		animator.SetBool("Magic", true);
	}
	
	private void PlayHit(){
		animator.SetTrigger("Hit");
	}
	private void PlayDie(){
		animator.SetTrigger("Die");
	}
	#endregion
	
}
