/*
 * Draws a monster's HP bar and floating skill damage numbers from the HPChanged events of the
 * MonsterPreparation on the same object. Start copies the starting HP and subscribes; each event
 * adds damage to, or subtracts healing from, a running total of lost HP. Update eases a displayed
 * loss toward that total and scales the bar to the remaining fraction, while skill hits spawn
 * pooled digit sprites, one per hit spaced over time. On death the bar is returned to the pool and
 * the handler unsubscribes, after which Update leaves the bar alone.
 */
using UnityEngine;
using System.Collections.Generic;





public class MonsterUI : MonoBehaviour 
{

	public float HpMax;
	public float HpCurrent;
	public int number;
	public float hpReduceSpeed;
	public UISlider uiSlider;

	public Transform parentTransform;
	public Transform hpFont;
	public Transform hpFontParent;
	public Transform progressPoint;
	public Transform hpDisplayPrefab;
	public List<Transform> hpDisplayVisualPrefab = new List<Transform>();

	private Monster _monster;
	private MonsterPreparation _monsterPreparation;
	
	
	
	public int high = 10;
	public int baseHigh = 40;
	public int allyWide = 10;
	public int opponentWide = 800;

	/// <summary>
	/// _totalDeductedHp is the loss the bar moves toward; _currentDeductedHp is the eased value it
	/// shows now.
	/// </summary>
	private float _totalDeductedHp;
	private float _currentDeductedHp;

	private float displayHp;
	private bool isSkillHit;
	
	
	void Start () 
	{
		//get monster
		_monster = GetComponent<Monster>();
		_monsterPreparation = GetComponent<MonsterPreparation>();
		HpMax = _monsterPreparation.selfHpMax;
		HpCurrent = _monsterPreparation.selfHp;


		//register event
		RegisterEventForMonsterPreparation(_monsterPreparation);
		
	}
	
	private void RegisterEventForMonsterPreparation(MonsterPreparation monsterPreparation)
	{
		monsterPreparation.HPChanged += HandleHPChanged;
	}

	private void HandleHPChanged(object sender, HPEventArgs e)
	{
		MonsterPreparation _monsterPreparation = sender as MonsterPreparation;
		// displayHp and isSkillHit are stored before the sender check; delayed HpDisplayBySkill
		// calls restore this event's values before they run.
		displayHp = e.SkillPerDamage;
		isSkillHit = e.SkillHit;

		// The sender check ignores events raised by any other MonsterPreparation.
		if(_monsterPreparation == this._monsterPreparation)
		{
			HpReduce(e.Hp);
			// Hit numbers are staggered 0.4 seconds apart: a count of 3 shows the first now and
			// the others after 0.4 and 0.8 seconds; a count of zero, as sent by ordinary attacks,
			// shows none.
			for(int i = 0; i < e.SkillPerDamageCount; i++)
			{
				if(i == 0)
				{
					HpDisplayBySkill();
				}
				else if(i > 0)
				{
					StartCoroutine(DelayedHpDisplay(e.SkillPerDamage, e.SkillHit, i * 0.4f));
				}
				
			}
			HpAdd(e.AddHp);

			if(e.MonsterDie)
			{
				MonsterDie();
				// Unsubscribing on death stops later events from reaching a bar that MonsterDie
				// has already despawned.
				UnregisterEventForMonsterPreparation(_monsterPreparation);
			}
		}
	}


	//unregister event
	public void UnregisterEventForMonsterPreparation(MonsterPreparation monsterPreparation)
	{
		monsterPreparation.HPChanged -= HandleHPChanged;
	}

	private System.Collections.IEnumerator DelayedHpDisplay(float damage, bool skillHit, float delay)
	{
		// WaitForSeconds uses scaled time, so the spacing stretches or pauses with Time.timeScale.
		yield return new WaitForSeconds(delay);
		displayHp = damage;
		isSkillHit = skillHit;
		HpDisplayBySkill();
	}
	
	//display hp 
	private void HpDisplayBySkill()
	{
		//change "float to int" and split into digits
		int _hp = Mathf.FloorToInt (displayHp);
		
		int _tenThousands = _hp / 10000;
		int _thousands = (_hp - _tenThousands * 10000) / 1000;
		int _hundreds = (_hp - _tenThousands * 10000 - _thousands * 1000)/100;
		int _tens = (_hp - _tenThousands * 10000 - _thousands * 1000 - _hundreds * 100) / 10;
		int _ones = _hp - _tenThousands * 10000 - _thousands * 1000 - _hundreds * 100 - _tens * 10;
		
		Transform _temporaryUI; 
		if(isSkillHit)//display skill hit
		{
			// Only skill hits of at least 1 after flooring spawn a number; the digit sprites are
			// picked by value from numberSpriteList.
			if(_hp > 0)
			{
				//display hp on monster
				_temporaryUI = _monster.RefBattleContext.RefGamePlayPoolManager.RefEffectPool.Spawn(hpDisplayPrefab, progressPoint.position, progressPoint.rotation);
				HpProperty _hpPropertyComponent = _temporaryUI.GetComponent<HpProperty>();
				
				Transform _temporaryParentOfSkillHit = _monster.RefBattleContext.RefGamePlayPoolManager.RefEffectPool.Spawn(hpDisplayVisualPrefab[0], _temporaryUI.transform.position, _temporaryUI.transform.rotation);
				_temporaryParentOfSkillHit.parent = _temporaryUI;
				//get all all component
				_hpPropertyComponent.GetAllComponent();
				
				// Each magnitude uses its own slots in numberSpriteComponentList: 1-9 uses slot 2,
				// 10-99 slots 6-7, 100-999 slots 1-3, 1000-9999 slots 5-8 and 10000-99999 slots
				// 0-4, each slot showing one digit, so 2345 fills slots 5 to 8 with 2, 3, 4 and 5.
				// Values of 100000 or more spawn the prefab but set no digit.
				if(_hp > 0 && _hp <10)
				{
					_hpPropertyComponent.numberSpriteComponentList[2].sprite = _hpPropertyComponent.numberSpriteList[_hp];
					_hpPropertyComponent.numberSpriteComponentList[2].gameObject.SetActive(true);
				}
				else if(_hp >= 10 && _hp < 100 )
				{
					_hpPropertyComponent.numberSpriteComponentList[6].sprite = _hpPropertyComponent.numberSpriteList[_tens];
					_hpPropertyComponent.numberSpriteComponentList[7].sprite = _hpPropertyComponent.numberSpriteList[_ones];
					_hpPropertyComponent.numberSpriteComponentList[6].gameObject.SetActive(true);
					_hpPropertyComponent.numberSpriteComponentList[7].gameObject.SetActive(true);
				}
				else if(_hp >= 100 && _hp < 1000)
				{
					_hpPropertyComponent.numberSpriteComponentList[1].sprite = _hpPropertyComponent.numberSpriteList[_hundreds];
					_hpPropertyComponent.numberSpriteComponentList[2].sprite = _hpPropertyComponent.numberSpriteList[_tens];
					_hpPropertyComponent.numberSpriteComponentList[3].sprite = _hpPropertyComponent.numberSpriteList[_ones];
					_hpPropertyComponent.numberSpriteComponentList[1].gameObject.SetActive(true);
					_hpPropertyComponent.numberSpriteComponentList[2].gameObject.SetActive(true);
					_hpPropertyComponent.numberSpriteComponentList[3].gameObject.SetActive(true);
				}
				else if(_hp >= 1000 && _hp < 10000)
				{
					_hpPropertyComponent.numberSpriteComponentList[5].sprite = _hpPropertyComponent.numberSpriteList[_thousands];
					_hpPropertyComponent.numberSpriteComponentList[6].sprite = _hpPropertyComponent.numberSpriteList[_hundreds];
					_hpPropertyComponent.numberSpriteComponentList[7].sprite = _hpPropertyComponent.numberSpriteList[_tens];
					_hpPropertyComponent.numberSpriteComponentList[8].sprite = _hpPropertyComponent.numberSpriteList[_ones];
					_hpPropertyComponent.numberSpriteComponentList[5].gameObject.SetActive(true);
					_hpPropertyComponent.numberSpriteComponentList[6].gameObject.SetActive(true);
					_hpPropertyComponent.numberSpriteComponentList[7].gameObject.SetActive(true);
					_hpPropertyComponent.numberSpriteComponentList[8].gameObject.SetActive(true);
				}
				else if(_hp >= 10000 && _hp < 100000)
				{
					_hpPropertyComponent.numberSpriteComponentList[0].sprite = _hpPropertyComponent.numberSpriteList[_tenThousands];
					_hpPropertyComponent.numberSpriteComponentList[1].sprite = _hpPropertyComponent.numberSpriteList[_thousands];
					_hpPropertyComponent.numberSpriteComponentList[2].sprite = _hpPropertyComponent.numberSpriteList[_hundreds];
					_hpPropertyComponent.numberSpriteComponentList[3].sprite = _hpPropertyComponent.numberSpriteList[_tens];
					_hpPropertyComponent.numberSpriteComponentList[4].sprite = _hpPropertyComponent.numberSpriteList[_ones];
					_hpPropertyComponent.numberSpriteComponentList[0].gameObject.SetActive(true);
					_hpPropertyComponent.numberSpriteComponentList[1].gameObject.SetActive(true);
					_hpPropertyComponent.numberSpriteComponentList[2].gameObject.SetActive(true);
					_hpPropertyComponent.numberSpriteComponentList[3].gameObject.SetActive(true);
					_hpPropertyComponent.numberSpriteComponentList[4].gameObject.SetActive(true);
				}
			}
		}
		
	}
	
	//reduction by damage
	public void HpReduce(float deductedHp)
	{
		// Damage only moves the target total; Update animates the bar toward it over the following
		// frames.
		_totalDeductedHp += deductedHp;
		
		
	}
	
	//add by hp
	private void HpAdd(float addedHp)
	{
		_totalDeductedHp -= addedHp;
	}

	void Update ()
	{
		HpMax = _monsterPreparation.selfHpMax;


		// hpFontParent is null after MonsterDie, which stops all bar updates for a dead monster.
		if(hpFontParent)
		{
			//change HpLineParent as the monster's Scale changing
			if(_monster.transform.localScale.x > 0)
			{
				hpFontParent.transform.localScale = new Vector3(Mathf.Abs(hpFontParent.transform.localScale.x), 1.0f);
			}
			else
			{
				hpFontParent.transform.localScale = new Vector3(Mathf.Abs(hpFontParent.transform.localScale.x) * -1.0f, 1.0f);
			}

			//hpFont change as time going
			_currentDeductedHp = Mathf.Lerp(_currentDeductedHp, _totalDeductedHp, hpReduceSpeed * Time.deltaTime);
			
			HpCurrent = HpMax - _currentDeductedHp;
			// Example: HpMax 100 and an eased loss of 30 give HpCurrent 70 and an x scale of 0.7.
			hpFont.localScale = new Vector3(HpCurrent / HpMax, 1.0f, 1.0f);

	
		}

	}

	public void MonsterDie()
	{
		GameObject _poolManager = GameObject.FindGameObjectWithTag("PoolManager");
		GamePlayPoolManager _poolManagerComponent = _poolManager.GetComponent<GamePlayPoolManager>();

		// hpFontParent is saved first because CleanMonsterUIData clears the field before the
		// despawn below needs it.
		Transform _temporaryText = hpFontParent;

		//clean data
		CleanMonsterUIData();
		
		//despawn hp line and hp text
		_temporaryText.parent = _poolManagerComponent.RefOtherPool.transform;
		_poolManagerComponent.RefOtherPool.Despawn(_temporaryText);
	}

	private void CleanMonsterUIData()
	{
		HpMax = 0.0f;
		HpCurrent = 0.0f;
		// The bar scale is reset to full before the reference is dropped, so the despawned object
		// is left at full width.
		hpFont.localScale = new Vector3(1.0f, 1.0f, 1.0f);
		hpFont = null;
		hpFontParent = null;

	}

}
