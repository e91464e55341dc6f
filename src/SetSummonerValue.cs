/*
 * Creates a summoner from data the caller supplies. It picks a visual and HP bar for the side,
 * derives the summoner type from the index, and copies the property data into a new instance.
 * Everything is then handed to SummonerManager.CreateSummoner on the same GameObject.
 */
using UnityEngine;
using System.Collections.Generic;

public class SetSummonerValue : MonoBehaviour {

	private SummonerManager _summonerManager;
	
	private SideType _whichSide;	
	private string _summonerName;
	private GameObject _summonerVisual;

	public List<GameObject> allySummonerVisualPrefab = new List<GameObject>();
	public List<GameObject> opponentSummonerVisualPrefab = new List<GameObject>();
	/// <summary>
	/// Indexed by the integer value of SideType, so the Ally and Opponent bars must sit at those
	/// positions.
	/// </summary>
	public List<Transform> hpBarVisual = new List<Transform>();
	
	
	public Summoner summonerPrefab;
	
	private SummonerType _whichSummoner;
	
	public int totalSummonerNumber;
	public int shamanLv;
	public float shamanHp;
	public float shamanMp;
	public float shamanDef;
	public int sorcererLv;
	public float sorcererHp;
	public float sorcererMp;
	public float sorcererDef;
	public int warlockLv;
	public float warlockHp;
	public float warlockMp;
	public float warlockDef;
	
	
	private GameObject whichSummonerVisual;
	private GameObject whichHpBarVisual;
	// Use this for initialization
	private void Awake () {
	
	// SummonerManager must be on this same GameObject, because CreateSummonerFromServer calls it
	// directly.
	_summonerManager = GetComponent<SummonerManager>();
	}
	
	public void CreateSummonerFromServer(int whichSummonerNumberS,int whichFormationS, SideType whichSideS, SummonerPropertyData summonerPropertyS){
	int which = whichSummonerNumberS;
	int newFormationNumber = whichFormationS;
	switch(whichSideS){
		case SideType.Ally:
			// The same index selects from the list for the side, so each visual list must be long
			// enough for it.
			whichSummonerVisual = allySummonerVisualPrefab[which];
			whichHpBarVisual = hpBarVisual[(int)SideType.Ally].gameObject;
			break;
		case SideType.Opponent:
			// Opponent formation numbers are shifted by 25 before they reach the manager;
			// formation 2 becomes 27.
			newFormationNumber += 25;
			whichSummonerVisual = opponentSummonerVisualPrefab[which];
			whichHpBarVisual = hpBarVisual[(int)SideType.Opponent].gameObject;
			break;
		
		}
		
		SummonerType whichSummonerType = SummonerType.Shaman;
        // Indices map to types in repeating threes: 0 and 3 are Shaman, 1 and 4 Sorcerer, 2 and 5
        // Warlock. Any other index keeps the Shaman default.
        if (which == 0 || which == 3){
			whichSummonerType = SummonerType.Shaman;
			
		}else if (which == 1 || which == 4){
			whichSummonerType = SummonerType.Sorcerer;
			
		}else if (which == 2 || which == 5){
			whichSummonerType = SummonerType.Warlock;
			
		}
		
		SummonerPropertyData _summonerPropertyData = new SummonerPropertyData();
		_summonerPropertyData.selfLv = summonerPropertyS.selfLv;
		_summonerPropertyData.selfHpCurrent = summonerPropertyS.selfHpCurrent;
		_summonerPropertyData.selfHpMax = summonerPropertyS.selfHpMax;
		_summonerPropertyData.selfMp = summonerPropertyS.selfMp;
		_summonerPropertyData.selfDef = summonerPropertyS.selfDef;
		_summonerPropertyData.selfEffectFight = summonerPropertyS.selfEffectFight;
		_summonerPropertyData.summonerAmount = summonerPropertyS.summonerAmount;
		// The stored number is the visual index, which replaces whatever the caller's data held.
		_summonerPropertyData.summonerNumber = which;
		_summonerPropertyData.summonerAttackSpeed = summonerPropertyS.summonerAttackSpeed;
		
		_summonerManager.CreateSummoner(_summonerPropertyData, summonerPrefab,whichSummonerVisual,"Summoner",whichSideS, whichSummonerType, 0, 0, 0, newFormationNumber, whichHpBarVisual.transform);
		
	}
}
