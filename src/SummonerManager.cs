/*
 * Builds summoners from pooled prefabs, places each on a free slot of a magic circle and tracks
 * the summoners of both sides. Awake borrows the magic circle and monster lists from
 * MagicCircleManager and BattleContext, then subscribes to the battle start and over events; start
 * enables the listed summoners and over disables them and drops their HP subscriptions.
 * CreateSummoner subscribes this manager to each new SummonerProperty, whose HP events lower a
 * per-side HP total until that summoner dies. Update reports any side with no summoners left to
 * BattleContext on every frame it stays empty.
 */
using UnityEngine;
using System.Collections.Generic;

public class SummonerManager : MonoBehaviour
{
	public BattleContext RefBattleContext; 
	public MagicCircleManager RefMagicCircleManager;
	public GamePlayPoolManager RefGamePlayPoolManager;

	/// <summary>
	/// Replaced in Awake by BattleContext's own lists and reassigned again in GetMonster, so these
	/// hold shared list references rather than separate copies.
	/// </summary>
	public List<Monster> _allyMonster =new List<Monster>();
	public List<Monster> _opponentMonster =new List<Monster>();

	/// <summary>
	/// Live summoners per side: CreateSummoner adds to them, RemoveSummonerFromList removes from
	/// them, and Update checks them for emptiness.
	/// </summary>
	List<Summoner> _allySummoner =new List<Summoner>(); 
	List<Summoner> _opponentSummoner =new List<Summoner>();

	public List<MagicCircle> _allyMagicCircle = new List<MagicCircle>();
	public List<MagicCircle> _opponentMagicCircle =new List<MagicCircle>();
	List<MagicCircle> allMagicCircle = new List<MagicCircle>();

	/// <summary>
	/// Sum of selfHpMax over every summoner created for the side; the current value is reset to
	/// this sum on each creation and lowered by ReduceHp.
	/// </summary>
	float _allySummonerHpMax;
	float _allySummonerHpCurrent;

	float _opponentSummonerHpMax;
	float _opponentSummonerHpCurrent;

	bool _haveAnyMoreMonster = false;

	int _baseNumber;
	int _finalNumber;
	int _maxNumber;

	/// <summary>
	/// The Ref fields must already be assigned when this runs; a missing one throws here, and the
	/// battle events below are then never subscribed.
	/// </summary>
	void Awake()
	{
		_allyMagicCircle = RefMagicCircleManager._allyMagicCircle;
		_opponentMagicCircle = RefMagicCircleManager._opponentMagicCircle;
		_allyMonster = RefBattleContext.RefAllyMonster;
		_opponentMonster = RefBattleContext.RefOpponentMonster;
		allMagicCircle = RefMagicCircleManager.allMagicCircle;

		// battle start
		RegisterStartEventFromBattleContext(RefBattleContext);
		// battle over
		RegisterOverEventFromBattleContext(RefBattleContext);
	}

	void Update()
	{
		// Checked every frame, so while a side stays empty NoMoreSummoner is called again on each
		// frame, including before any summoner has been created.
		if (_allySummoner.Count == 0 && _opponentSummoner.Count != 0)
			NoMoreSummoner(SideType.Ally);
		else if(_allySummoner.Count != 0 && _opponentSummoner.Count == 0)
			NoMoreSummoner(SideType.Opponent);
		else if(_allySummoner.Count == 0 && _opponentSummoner.Count == 0)
		{
			// With both sides empty, both are reported, ally first.
			NoMoreSummoner(SideType.Ally);
			NoMoreSummoner(SideType.Opponent);
		}
	}

	#region listen to battle start event
	// start battle
	void RegisterStartEventFromBattleContext(BattleContext battleContext)
	{
		battleContext.BattleStart += HandleBattleStart;
	}

	/// <summary>
	/// Handles only the first BattleStart: the handler unsubscribes itself whether or not
	/// IsBattleStart is true, so summoners created after that event are not enabled here.
	/// </summary>
	void HandleBattleStart(object sender, BattleStartEventArgs e)
	{
		BattleContext battleContext = sender as BattleContext;

		if (e.IsBattleStart)
		{
			_allySummoner.ForEach((Summoner summoner) =>
			{
				summoner.enabled = true;
			});

			_opponentSummoner.ForEach((Summoner summoner) =>
			{
				summoner.enabled = true;
			});
		}

		UnregisterStartEventFromBattleContext(battleContext);
	}
	
	void UnregisterStartEventFromBattleContext(BattleContext battleContext)
	{
		battleContext.BattleStart -= HandleBattleStart;
	}
	#endregion

	#region listen to battle over event
	// over battle
	void RegisterOverEventFromBattleContext(BattleContext battleContext)
	{
		battleContext.BattleOver += HandleBattleOver;
	}

	/// <summary>
	/// Disables each summoner and removes both this manager's and its SummonerUI's HP handlers, so
	/// damage arriving after the battle no longer changes the side totals or the bar; like the
	/// start handler, it unsubscribes after its first event.
	/// </summary>
	void HandleBattleOver(object sender, BattleOverEventArgs e)
	{
		BattleContext battleContext = sender as BattleContext;

		if (e.IsBattleOver)
		{
			_allySummoner.ForEach((Summoner summoner) =>
			{
				summoner.isBattleOver = true;
				summoner.enabled = false;

				SummonerProperty tempSummonerProperty = summoner.GetComponent<SummonerProperty>();
				if (tempSummonerProperty != null)
				{
					UnregisterEventForSummonerProperty(tempSummonerProperty);
				}

				SummonerUI tempSummonerUI = summoner.GetComponent<SummonerUI>();
				// The UI handler is removed only when a SummonerProperty exists, since that
				// component is the event source being unsubscribed from.
				if (tempSummonerProperty != null && tempSummonerUI != null)
				{
					tempSummonerUI.UnregisterEventForSummonerProperty(tempSummonerProperty);
				}
			});

			_opponentSummoner.ForEach((Summoner summoner) =>
			{
				summoner.isBattleOver = true;
				summoner.enabled = false;

				SummonerProperty tempSummonerProperty = summoner.GetComponent<SummonerProperty>();
				if (tempSummonerProperty != null)
				{
					UnregisterEventForSummonerProperty(tempSummonerProperty);
				}

				SummonerUI tempSummonerUI = summoner.GetComponent<SummonerUI>();
				if (tempSummonerProperty != null && tempSummonerUI != null)
				{
					tempSummonerUI.UnregisterEventForSummonerProperty(tempSummonerProperty);
				}
			});
		}

		UnregisterOverEventFromBattleContext(battleContext);
	}
	
	void UnregisterOverEventFromBattleContext(BattleContext battleContext)
	{
		battleContext.BattleOver -= HandleBattleOver;
	}
	#endregion

	/// <summary>
	/// Called from Update with a side that has no summoners left.
	/// </summary>
	void NoMoreSummoner(SideType sideType)
	{
		RefBattleContext.NoMoreSummoner(sideType);
	}

	/// <summary>
	/// Spawns a summoner root and its visual from the pool and wires them together: the root gets
	/// this manager, its side, its type and a random delay before casting, the visual gets its
	/// animator and back-reference, and the HP bar goes hidden under the visual.
	/// </summary>
	public void CreateSummoner(SummonerPropertyData summonerProperty, Summoner summoner, GameObject summonerVisual, string summonerName, SideType whichSide, SummonerType whichSummoner, float randomX, float randomY, int number, int whichFormation, Transform hpBarVisual)
	{
		Transform summonerRoot = RefGamePlayPoolManager.RefSummonerPool.Spawn (summoner.transform);
		Summoner tempSummoner = summonerRoot.GetComponent<Summoner>();
		tempSummoner.name = summonerName;
		tempSummoner.RefSummonerManager = this;
		tempSummoner.whichSide = whichSide;
		tempSummoner.whichSummoner = whichSummoner;

		if (whichSummoner == SummonerType.Shaman)
		{
			// The float overload of Random.Range includes both ends, so a Shaman waits 1.5 to 1.7
			// seconds; Sorcerer and Warlock use 0.9 to 1.1, and any other type keeps the prefab's
			// value.
			tempSummoner.waitTimeToSingMagic = Random.Range(1.5f,1.7f);
		}

		else if (whichSummoner == SummonerType.Sorcerer)
		{
			tempSummoner.waitTimeToSingMagic = Random.Range(0.9f,1.1f);
		}

		else if (whichSummoner == SummonerType.Warlock)
		{
			tempSummoner.waitTimeToSingMagic = Random.Range(0.9f,1.1f);
		}

		Transform visualTransform = RefGamePlayPoolManager.RefSummonerPool.Spawn (summonerVisual.transform);

		Transform hpBarSprite = RefGamePlayPoolManager.RefOtherPool.Spawn(hpBarVisual);
		// Parented to the visual's "Progress Point" child at its origin and unit scale; it stays
		// hidden until SummonerUI.HpReduce shows it on the first hit.
		hpBarSprite.parent = visualTransform.FindChild("Progress Point").transform;
		hpBarSprite.localPosition = new Vector3(0f,0f,0f);
		hpBarSprite.localScale = new Vector3(1f,1f,1f);
		hpBarSprite.gameObject.SetActive(false);

		tempSummoner.animator = visualTransform.GetComponent<Animator>();
		// The visual becomes a child of the summoner root, so the side flip applied to the root's
		// scale below mirrors it too.
		visualTransform.parent = tempSummoner.transform;
		visualTransform.GetComponent<SkillAttack>().selfSummoner = tempSummoner;
		
		SummonerProperty tempSummonerProperty = tempSummoner.GetComponent<SummonerProperty>();
		tempSummonerProperty.AssignValueFromSummonerManager(summonerProperty);
		// Subscribing here makes HandleSummonerHpChanged count this summoner's damage into its
		// side's total.
		RegisterEventForSummonerProperty(tempSummonerProperty);
		
		SummonerUI tempSummonerUI = tempSummoner.GetComponent<SummonerUI>();
		tempSummonerUI.hpFont = hpBarSprite.FindChild("Font");
		tempSummonerUI.hpFontParent = hpBarSprite;
		tempSummonerUI.progressPoint = visualTransform.FindChild("Progress Point").transform;

		if (whichSide == SideType.Ally)
		{
			// Takes the first free slot of the formation's circle and removes it, so the next
			// summoner on that circle gets the following slot; an empty slot list or a
			// whichFormation outside allMagicCircle throws. Both sides index the same
			// allMagicCircle list.
			tempSummoner.targetMagicCircle = allMagicCircle[whichFormation];
			tempSummoner.targetPosition = tempSummoner.targetMagicCircle.allTeamPositionList[0];
			tempSummoner.targetMagicCircle.allTeamPositionList.RemoveAt(0);
			tempSummoner.targetMagicCircle.AddSummonerToHoleList(tempSummoner);

			tempSummoner.transform.position = tempSummoner.targetPosition.position;
			tempSummoner.targetMonster = tempSummoner.targetMagicCircle.targetMonster;

			_allySummoner.Add(tempSummoner);

			// Ally summoners face +x and the bar keeps its current sign; the two-argument Vector3
			// sets z to 0.
			tempSummoner.transform.localScale = new Vector3(Mathf.Abs(tempSummoner.transform.localScale.x) * 1f, tempSummoner.transform.localScale.y);
			hpBarSprite.localScale = new Vector3(hpBarSprite.localScale.x * 1f, hpBarSprite.localScale.y);

			// The side maximum grows by this summoner's max and current is reset to the new
			// maximum, discarding damage counted before this call: summoners of 300 and 200 give
			// max 500 and current 500.
			_allySummonerHpMax += summonerProperty.selfHpMax;
			_allySummonerHpCurrent = _allySummonerHpMax;
		}

		else if (whichSide == SideType.Opponent)
		{
			tempSummoner.targetMagicCircle = allMagicCircle[whichFormation];
			tempSummoner.targetPosition = tempSummoner.targetMagicCircle.allTeamPositionList[0];
			tempSummoner.targetMagicCircle.allTeamPositionList.RemoveAt(0);
			tempSummoner.targetMagicCircle.AddSummonerToHoleList(tempSummoner);

			tempSummoner.transform.position = tempSummoner.targetPosition.position;
			tempSummoner.targetMonster = tempSummoner.targetMagicCircle.targetMonster;

			_opponentSummoner.Add(tempSummoner);

			// Opponents are mirrored to face −x, and their HP bar is flipped with them.
			tempSummoner.transform.localScale = new Vector3(Mathf.Abs(tempSummoner.transform.localScale.x) * -1f, tempSummoner.transform.localScale.y);
			hpBarSprite.localScale = new Vector3(hpBarSprite.localScale.x * -1f, hpBarSprite.localScale.y);

			_opponentSummonerHpMax += summonerProperty.selfHpMax;
			_opponentSummonerHpCurrent = _opponentSummonerHpMax;
		}

		// Power counts 70% of current HP, MP and defence: 100 HP, 40 MP and 60 DEF give (100 + 40
		// + 60) × 0.7 = 140, added to the side's total in BattleContext.
		float totalPower = (summonerProperty.selfHpCurrent + summonerProperty.selfMp + summonerProperty.selfDef) * 0.7f;
		RefBattleContext.AddSummonerAtt(whichSide, totalPower);
	}

	/// <summary>
	/// Refreshes the side's list from MagicCircleManager, then picks one at random; the int
	/// overload of Random.Range excludes its upper bound, so indexes 0 to Count − 1 can come out.
	/// Returns null when the list is empty or the side is neither Ally nor Opponent.
	/// </summary>
	public MagicCircle GetMagicCircle(SideType whichSide)
	{
		if (whichSide == SideType.Ally)
		{
			_allyMagicCircle = RefMagicCircleManager.GetMagicCircleList(whichSide);
			
			if (_allyMagicCircle.Count > 0)
			{
				return _allyMagicCircle[Random.Range(0, _allyMagicCircle.Count)];
			}
		}

		else if (whichSide == SideType.Opponent)
		{
			_opponentMagicCircle = RefMagicCircleManager.GetMagicCircleList(whichSide);
			
			if (_opponentMagicCircle.Count > 0)
			{
				return _opponentMagicCircle[Random.Range(0, _opponentMagicCircle.Count)];
			}
		}

		return null;
	}

	/// <summary>
	/// Same pattern as GetMagicCircle, with the list taken from BattleContext.GetMonsterList.
	/// </summary>
	public Monster GetMonster(SideType whichSide)
	{
		if (whichSide == SideType.Ally)
		{
			_allyMonster = RefBattleContext.GetMonsterList(whichSide);
			
			if (_allyMonster.Count > 0)
			{
				return _allyMonster[Random.Range(0, _allyMonster.Count)];
			}
		}
		
		else if (whichSide == SideType.Opponent)
		{
			_opponentMonster = RefBattleContext.GetMonsterList(whichSide);
			
			if (_opponentMonster.Count > 0)
			{
				return _opponentMonster[Random.Range(0, _opponentMonster.Count)];
			}
		}
		
		return null;
	}

	/// <summary>
	/// Returns the opposing side's list: asking for Ally yields the opponent summoners. The live
	/// list is returned, so callers see later additions and removals.
	/// </summary>
	public List<Summoner> GetSummonerList(SideType sideType)
	{
		if (sideType == SideType.Ally)
		{
			return _opponentSummoner;
		}

		else if (sideType == SideType.Opponent)
		{
			return _allySummoner;
		}

		return null;
	}

	/// <summary>
	/// BattleContext drops the summoner as a target before it leaves this side's list; a summoner
	/// not in the list leaves the list unchanged.
	/// </summary>
	public void RemoveSummonerFromList(Summoner summoner)
	{
		if (summoner.whichSide == SideType.Ally)
		{
			RefBattleContext.RemoveTargetSummoner(summoner)	;
			_allySummoner.Remove(summoner);
		}

		else if (summoner.whichSide == SideType.Opponent)
		{
			RefBattleContext.RemoveTargetSummoner(summoner);
			_opponentSummoner.Remove(summoner);
		}
	}

	#region listen to summonerProperty change
	void RegisterEventForSummonerProperty(SummonerProperty summonerProperty)
	{
		summonerProperty.SummonerHpChanged += HandleSummonerHpChanged;
	}
	
	/// <summary>
	/// Lowers the side total by the event's damage; on death the handler also unsubscribes from
	/// that property, so later events from it are not counted.
	/// </summary>
	void HandleSummonerHpChanged(object sender, SummonerHpEventArgs e)
	{
		ReduceHp(e.WhichSide, e.Hp);
		
		if (e.SummonerDie)
		{
			SummonerProperty summonerProperty = sender as SummonerProperty;
			UnregisterEventForSummonerProperty(summonerProperty);
		}
	}
	
	void UnregisterEventForSummonerProperty(SummonerProperty summonerProperty)
	{
		summonerProperty.SummonerHpChanged -= HandleSummonerHpChanged;
	}

	/// <summary>
	/// No clamp here; SummonerProperty already caps each event's damage at the summoner's remaining
	/// HP.
	/// </summary>
	void ReduceHp(SideType sideType, float deductedHp)
	{
		if (sideType == SideType.Ally)
		{
			_allySummonerHpCurrent -= deductedHp;
		}

		else if (sideType == SideType.Opponent)
		{
			_opponentSummonerHpCurrent -= deductedHp;
		}
	}
	#endregion

	/// <summary>
	/// Clears the target from summoners whose side equals the monster's own side, comparing by
	/// reference; other summoners' targets are left alone.
	/// </summary>
	public void RemoveTargetMonster(Monster monster)
	{
		if (monster.whichSide == SideType.Ally)
		{
			_allySummoner.ForEach((Summoner summoner) =>
			{
				if (summoner.targetMonster == monster)
					summoner.targetMonster = null;
			});
		}

		else if (monster.whichSide == SideType.Opponent)
		{
			_opponentSummoner.ForEach((Summoner summoner) =>
			{
				if (summoner.targetMonster == monster)
					summoner.targetMonster = null;
			});
		}
	}
}
