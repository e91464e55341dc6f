/*
 * Shows a summoner's HP bar and floating damage digits. It subscribes to its own SummonerProperty
 * in Awake; each HP event adds to a running damage total and, for skill hits, spawns one digit
 * display per hit, spaced 0.2 seconds apart. Update eases the bar toward the new total and hides
 * it after it has been open for 3 seconds. When the summoner dies, the bar is despawned and the
 * handler unsubscribes.
 */
using UnityEngine;
using System.Collections.Generic;

public class SummonerUI : MonoBehaviour
{
	public int number;

	public UISlider uiSlider;

	public Transform parentTransform;
	public Transform hpFont;
	public Transform hpFontParent;
	public Transform progressPoint;
	public Transform hpDisplayPrefab;
	public List<Transform> hpDisplayVisualPrefab = new List<Transform>();

	public int high = 10;
	public int baseHigh = 40;
	public int allyWide = 40;
	public int opponentWide = 800;

	float _hpCurrent;
	float _hpMax;

	public float hpReduceSpeed = 1f;

	SummonerProperty _summonerProperty;
	Summoner _summoner;

	/// <summary>
	/// _totalDeductedHp is the damage taken so far; _currentDeductedHp trails it in Update to
	/// animate the bar.
	/// </summary>
	float _totalDeductedHp;
	float _currentDeductedHp;

	bool isHpBarOpen;
	float closeHpBatTime;
	
	float displayHp;
	bool isSkillHit;

	void Awake()
	{
		_summonerProperty = GetComponent<SummonerProperty>();
		_summoner = GetComponent<Summoner>();

		RegisterEventForSummonerProperty(_summonerProperty);
	}

	void RegisterEventForSummonerProperty(SummonerProperty summonerProperty)
	{
		summonerProperty.SummonerHpChanged += HandleSummonerHpChanged;
	}

	void HandleSummonerHpChanged(object sender, SummonerHpEventArgs e)
	{
		SummonerProperty summonerProperty = sender as SummonerProperty;
		// Stored in fields for HpDisplayBySkill; delayed calls restore this hit's values before
		// they run.
		displayHp = e.SkillPerDamage;
		isSkillHit = e.SkillHit;

		// Events from any SummonerProperty other than this object's own are ignored here, although
		// the fields above are already set.
		if (summonerProperty == _summonerProperty)
		{
			HpReduce(e.Hp);

			// The first hit is shown at once and the rest through coroutines: with 3 hits they
			// appear at 0, 0.2 and 0.4 seconds. A count of 0, as sent by plain attacks, shows
			// nothing.
			for (int i = 0; i < e.SkillPerDamageCount; i++)
			{
				if (i == 0)
				{
					HpDisplayBySkill();
				}
				else if (i > 0)
				{
					StartCoroutine(DelayedHpDisplay(e.SkillPerDamage, e.SkillHit, i * 0.2f));
				}
			}

			if (e.SummonerDie)
			{
				SummonerDie();
				UnregisterEventForSummonerProperty(summonerProperty);
			}
		}
	}

	public void UnregisterEventForSummonerProperty(SummonerProperty summonerProperty)
	{
		summonerProperty.SummonerHpChanged -= HandleSummonerHpChanged;
	}

	/// <summary>
	/// Each delay counts from its own event, so displays started by different events can
	/// interleave.
	/// </summary>
	System.Collections.IEnumerator DelayedHpDisplay(float damage, bool skillHit, float delay)
	{
		yield return new WaitForSeconds(delay);
		displayHp = damage;
		isSkillHit = skillHit;
		HpDisplayBySkill();
	}

	/// <summary>
	/// Splits the floored damage into decimal digits, so 12345 gives 1, 2, 3, 4, 5, and lights the
	/// sprite slots for that digit count. Nothing is drawn unless the hit is a skill hit with at
	/// least 1 damage, and 100000 or more spawns the display with no digits set.
	/// </summary>
	void HpDisplayBySkill()
	{
		int displayDamage = Mathf.FloorToInt(displayHp);
		
		int damageDivide1 = displayDamage;
		int damageDivide10000 = damageDivide1 /10000;
		int damageDivide1000 = (damageDivide1 - damageDivide10000*10000)/ 1000;
		int damageDivide100 = (damageDivide1 - damageDivide10000*10000 - damageDivide1000*1000) / 100;
		int damageDivide10 = (damageDivide1 - damageDivide10000*10000 - damageDivide1000*1000 - damageDivide100*100) / 10;
		int damageDivide0 = damageDivide1 - damageDivide10000*10000 - damageDivide1000*1000 - damageDivide100*100 - damageDivide10*10;

		if (isSkillHit && displayDamage > 0)
		{
			Transform hpDisplayTransform = _summoner.RefSummonerManager.RefGamePlayPoolManager.RefEffectPool.Spawn(hpDisplayPrefab, progressPoint.position, progressPoint.rotation);
			HpProperty hpProperty = hpDisplayTransform.GetComponent<HpProperty>();

			Transform hpDisplayVisualTransform = _summoner.RefSummonerManager.RefGamePlayPoolManager.RefEffectPool.Spawn(hpDisplayVisualPrefab[0], hpDisplayTransform.transform.position, hpDisplayTransform.transform.rotation);
			hpDisplayVisualTransform.parent = hpDisplayTransform;

			hpProperty.GetAllComponent();
			// Each digit count uses its own set of slots in numberSpriteComponentList, and a digit
			// value indexes numberSpriteList directly, so that list needs entries 0 to 9.
			if (displayDamage > 0 && displayDamage < 10)
			{
				hpProperty.numberSpriteComponentList[2].sprite = hpProperty.numberSpriteList[displayDamage];
				hpProperty.numberSpriteComponentList[2].gameObject.SetActive(true);
			}

			else if (displayDamage >= 10 && displayDamage < 100)
			{
				hpProperty.numberSpriteComponentList[6].sprite = hpProperty.numberSpriteList[damageDivide10];
				hpProperty.numberSpriteComponentList[7].sprite = hpProperty.numberSpriteList[damageDivide0];
				hpProperty.numberSpriteComponentList[6].gameObject.SetActive(true);
				hpProperty.numberSpriteComponentList[7].gameObject.SetActive(true);
			}

			else if (displayDamage >= 100 && displayDamage < 1000)
			{
				hpProperty.numberSpriteComponentList[1].sprite = hpProperty.numberSpriteList[damageDivide100];
				hpProperty.numberSpriteComponentList[2].sprite = hpProperty.numberSpriteList[damageDivide10];
				hpProperty.numberSpriteComponentList[3].sprite = hpProperty.numberSpriteList[damageDivide0];
				hpProperty.numberSpriteComponentList[1].gameObject.SetActive(true);
				hpProperty.numberSpriteComponentList[2].gameObject.SetActive(true);
				hpProperty.numberSpriteComponentList[3].gameObject.SetActive(true);
			}

			else if (displayDamage >= 1000 && displayDamage < 10000)
			{
				hpProperty.numberSpriteComponentList[5].sprite = hpProperty.numberSpriteList[damageDivide1000];
				hpProperty.numberSpriteComponentList[6].sprite = hpProperty.numberSpriteList[damageDivide100];
				hpProperty.numberSpriteComponentList[7].sprite = hpProperty.numberSpriteList[damageDivide10];
				hpProperty.numberSpriteComponentList[8].sprite = hpProperty.numberSpriteList[damageDivide0];
				hpProperty.numberSpriteComponentList[5].gameObject.SetActive(true);
				hpProperty.numberSpriteComponentList[6].gameObject.SetActive(true);
				hpProperty.numberSpriteComponentList[7].gameObject.SetActive(true);
				hpProperty.numberSpriteComponentList[8].gameObject.SetActive(true);
			}

			else if (displayDamage >= 10000 && displayDamage < 100000)
			{
				hpProperty.numberSpriteComponentList[0].sprite = hpProperty.numberSpriteList[damageDivide10000];
				hpProperty.numberSpriteComponentList[1].sprite = hpProperty.numberSpriteList[damageDivide1000];
				hpProperty.numberSpriteComponentList[2].sprite = hpProperty.numberSpriteList[damageDivide100];
				hpProperty.numberSpriteComponentList[3].sprite = hpProperty.numberSpriteList[damageDivide10];
				hpProperty.numberSpriteComponentList[4].sprite = hpProperty.numberSpriteList[damageDivide0];
				hpProperty.numberSpriteComponentList[0].gameObject.SetActive(true);
				hpProperty.numberSpriteComponentList[1].gameObject.SetActive(true);
				hpProperty.numberSpriteComponentList[2].gameObject.SetActive(true);
				hpProperty.numberSpriteComponentList[3].gameObject.SetActive(true);
				hpProperty.numberSpriteComponentList[4].gameObject.SetActive(true);
			}


		}
	}

	/// <summary>
	/// Shows the bar and adds to the total; the bar itself moves in Update.
	/// </summary>
	void HpReduce(float deductedHp)
	{
		isHpBarOpen = true;
		hpFontParent.gameObject.SetActive(isHpBarOpen);

		_totalDeductedHp += deductedHp;
	}

	void Update()
	{
		if (isHpBarOpen)
		{
			// The timer is not reset by new hits, so the bar hides 3 seconds after it was last
			// opened, even if more hits arrive meanwhile.
			closeHpBatTime += Time.deltaTime;
			if (closeHpBatTime > 3f)
			{
				closeHpBatTime = 0f;
				isHpBarOpen = false;
				hpFontParent.gameObject.SetActive(isHpBarOpen);
			}
		}

		_hpMax = _summonerProperty.selfHpMax;
		// Lerp closes a fraction hpReduceSpeed × deltaTime of the gap each frame: with speed 1 at
		// 50 fps, a 100-point gap shrinks by 2 points on the first frame.
		_currentDeductedHp = Mathf.Lerp(_currentDeductedHp, _totalDeductedHp, hpReduceSpeed * Time.deltaTime);
		_hpCurrent = _hpMax - _currentDeductedHp;

		if (hpFontParent)
		{
			// The bar's sign follows the summoner root, negative for mirrored opponents; hpFont's
			// x scale is the remaining fraction, so 150 of 200 gives 0.75.
			if (_summoner.transform.localScale.x > 0f)
			{
				hpFontParent.transform.localScale = new Vector3(Mathf.Abs(hpFontParent.transform.localScale.x), 1f);
			}
			else
			{
				hpFontParent.transform.localScale = new Vector3(Mathf.Abs(hpFontParent.transform.localScale.x) * -1f , 1f);
			}

			hpFont.localScale = new Vector3(_hpCurrent/_hpMax, 1f,1f);
		}
	}

	void SummonerDie()
	{
		// The pool manager is found by its "PoolManager" tag, and the bar is moved under the
		// pool's object before despawning, so it no longer follows the summoner.
		GameObject otherPoolManager = GameObject.FindGameObjectWithTag("PoolManager");
		GamePlayPoolManager ppObject = otherPoolManager.GetComponent<GamePlayPoolManager>();
		Transform hpProgressPoint = hpFontParent;
		hpProgressPoint.parent = ppObject.RefOtherPool.transform;
		ppObject.RefOtherPool.Despawn(hpProgressPoint);
	}

	/// <summary>
	/// Resets the bar to full and drops the bar references.
	/// </summary>
	void CleanSummonerUIData()
	{
		_hpMax = 0;
		_hpCurrent = 0;
		hpFont.localScale = new Vector3(1f,1f,1f);
		hpFont = null;
		hpFontParent = null;
	}
}
