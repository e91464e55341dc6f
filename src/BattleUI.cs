/*
 * Drives the battle-scene HUD. Awake finds the object tagged BattleManager, subscribes to its
 * BattleContext BattleOver event and reads the stored auto-start choice. Button handlers change
 * Time.timeScale for start, pause, tempo and scene changes, mute or unmute MasterAudio groups and
 * broadcast PlayMaker global events, while PlayerPrefs keep the auto-start and tempo choices
 * between battles. Update runs the auto-start countdown and a 20-second server-reply timeout, and
 * eases the HP bars toward totals built up by the HP callbacks. It also refreshes the clock and
 * the ally HP rank lines until the battle ends. A final BattleOver result triggers a one-second
 * delayed step that counts quests, reports the win to DataManager and shows the victory or defeat
 * visuals and stars.
 */
using UnityEngine;

using System.Collections.Generic;
using HutongGames.PlayMaker;
using NordeLin.Common;

public class BattleUI : MonoBehaviour {

	/// <summary>
	/// Awake replaces whatever the inspector assigned to these two fields with the tagged object
	/// and its BattleContext.
	/// </summary>
	public GameObject _battleManager;
	public BattleContext _battleContext;


	// For Display in UI
	private float _maxBattleTime;
	/// <summary>
	/// Copied from BattleContext each frame once gameplay starts, and formatted as mm:ss until the
	/// battle is over.
	/// </summary>
	private float _battleTime;


	public UILabel timeUI;
	public UILabel timeUIResult;


	public UILabel allyHpMaxUI;
	public UILabel allyHpCurrentUI;
	public UILabel allyHpPercent;

	public UILabel opponentHpMaxUI;
	public UILabel opponentHpCurrentUI;

	public UISlider opponentHpBarUI;
	public UISlider allyHpBarUI;

	public UISlider battleTimeProgressUI;
	public GameObject battleTimeEndWarningUI;


	/// <summary>
	/// Update hides these one by one as the ally HP ratio falls below 0.75 (rank03), 0.5 (rank02)
	/// and 0.25 (rank01).
	/// </summary>
	public GameObject rank01Line;
	public GameObject rank02Line;
	public GameObject rank03Line;



	public UISprite playerCaptainIcon01;
	public UISprite playerCaptainIcon02;
	public UISprite enemyCaptainIcon01;
	public UISprite enemyCaptainIcon02;

	public GameObject gamePlayResultAll;
	public GameObject gamePlayResultLose;

	public GameObject winVisual;
	public GameObject loseVisual;
	
	public GameObject startVisual;
	public GameObject star01;
	public GameObject star02;
	public GameObject star03;

	public GameObject resumeAll;

	public GameObject gamePlayStartAll;
	public GameObject gamePlayAll;

	public GameObject gamePlayResultPrestige;
	public GameObject gamePlayResultReward;
	public GameObject gamePlayResultMonster;



	//===============================================================
	public GameObject tempo6xGlow;
	public UISprite tempoSprite;


	public UILabel allyAtt;
	public UILabel opponentAtt;

	public GameObject autoStartSprite;
	public UILabel autoStartCount;

	private bool _allyWin;
	private float _allyHpMax;
	private float _opponentHpMax;

	private bool _startGamePlay;
	private bool _next;

	private float _allyHpCurrent;
	private float _opponentHpCurrent;

	/// <summary>
	/// The Total fields collect HP changes from the callbacks, and each frame Update moves the
	/// Current fields toward them so the bars slide instead of jumping.
	/// </summary>
	public float allyCurrentDeductedHp;
	public float allyTotalDeducedHp;
	public float opponentCurrentDeductedHp;
	public float opponentTotalDeductedHp;

	/// <summary>
	/// Time.timeScale values for the tempo steps. PressTempo picks the next step by comparing the
	/// current scale against them, so they must stay in increasing order.
	/// </summary>
	public float tempoSpeed1 = 0.8f;
	public float tempoSpeed2 = 1.2f;
	public float tempoSpeed3 = 1.6f;
	public float tempoSpeed6 = 3f;


	/// <summary>
	/// Seconds left before auto-start presses battle. Update decrements it, and turning auto-start
	/// off resets it to 3.
	/// </summary>
	private float _autoStartCount = 3;


	/// <summary>
	/// Rate per second at which the HP bars close the gap to their targets. Each BattleOver event
	/// doubles it.
	/// </summary>
	public float hpReduceSpeed = 1.0f;


	/// <summary>
	/// Scale saved by PressPause so that PressResume can bring back the tempo that was active.
	/// </summary>
	private float _currentTimeScale;


	private void Awake()
	{
		_battleManager = GameObject.FindWithTag("BattleManager");
		// Without a BattleManager-tagged object carrying a BattleContext, this chain throws before
		// the BattleOver handler is registered.
		_battleContext = _battleManager.GetComponent<BattleContext>();

		RegisterEventFromBattleContext(_battleContext);

		easyTouchManager = GameObject.FindWithTag("EasyTouchManager");

		_maxBattleTime = _battleContext.maxBattleTime;

		// Only 0 and 1 are handled. An unset key reads as 0 and hides the sprite, and any other
		// value leaves the sprite as the scene set it.
		int _autoStart = PlayerPrefs.GetInt("AutoStart");

		if(_autoStart == 0)
		{
			autoStartSprite.SetActive(false);
		}
		else if(_autoStart == 1)
		{
			autoStartSprite.SetActive(true);
		}
	}


	private int displayMin;
	private int displaySec;
	private string displayTime;

	/// <summary>
	/// Set from BattleOverEventArgs. Once true, pause and tempo presses do nothing and Update stops
	/// refreshing the clock and HP percent.
	/// </summary>
	private bool isBattleOver;
	/// <summary>
	/// A negative value is a defeat. Zero or more is a win with that many stars, and the display
	/// caps at three.
	/// </summary>
	private int battleResultStar;
	private int starSoundCount;


	/// <summary>
	/// Set when a win is reported to DataManager, and cleared by ConnectToServerSuccess or by the
	/// 20-second timeout in Update.
	/// </summary>
	private bool isConnectToServer;
	private float connectToServerCount;

	public GameObject MultiWaveAttackGroup;
	public UILabel MultiWaveAttackCount;
	/// <summary>
	/// Defaults to 1. It is read from PlayerPrefs when level 2 loads and added to Quest69 on a
	/// mode-0 win.
	/// </summary>
	private int attackWaves = 1;
	private int serverDay;
	private int vipFunction3Day;
	public GameObject easyTouchManager;

	

	/// <summary>
	/// Acts only for level index 2 and only before gameplay starts. It shows the multi-wave badge
	/// and forces the attack labels to refresh on the next Update.
	/// </summary>
	void OnLevelWasLoaded(int level)
	{
		if(!_startGamePlay && level == 2)
		{
			serverDay = PlayerPrefs.GetInt("ServerDay");
			vipFunction3Day = PlayerPrefs.GetInt("VipFunction3Day");
			attackWaves = PlayerPrefs.GetInt("AttackWaves");

			// For example, ServerDay 10, VipFunction3Day 12 and AttackWaves 3 shows the badge
			// reading 3, while AttackWaves 1 hides it whatever the days are.
			if(vipFunction3Day >= serverDay && attackWaves > 1)
			{
				MultiWaveAttackGroup.SetActive(true);
				MultiWaveAttackCount.text = attackWaves.ToString();
			}
			else
			{
				MultiWaveAttackGroup.SetActive(false);
			}

			Debug.Log("SET BATTLE START VIEW ");

			isAttackPowerUpdate = false;
		}
	}

	private bool lootRewardSuccess;

	/// <summary>
	/// Stops the timeout in Update and lets GamePlayOver skip turning on the data-loading overlay.
	/// </summary>
	public void ConnectToServerSuccess()
	{
		isConnectToServer = false;

		lootRewardSuccess = true;
	}

	private bool _isAutoStart;

	/// <summary>
	/// Arms or disarms the Update countdown from the stored flag. It does not reset the remaining
	/// seconds itself.
	/// </summary>
	public void AutoStartCountStart()
	{
		int _autoStart = PlayerPrefs.GetInt("AutoStart");
		
		if(_autoStart == 0)
		{
			_isAutoStart = false;
		}
		else if(_autoStart == 1)
		{
			_isAutoStart = true;
		}
	}

	/// <summary>
	/// Flips the stored AutoStart flag between 0 and 1 and then resyncs _isAutoStart. Turning it
	/// off also puts the countdown and its label back to 3.
	/// </summary>
	public void PressAutoStart()
	{
		PlayButtonSound();

		int _autoStart = PlayerPrefs.GetInt("AutoStart");

		if(_autoStart == 0)
		{
			PlayerPrefs.SetInt("AutoStart",1);
			autoStartSprite.SetActive(true);
		}
		else if(_autoStart == 1)
		{
			PlayerPrefs.SetInt("AutoStart",0);
			autoStartSprite.SetActive(false);
			_autoStartCount = 3;
			autoStartCount.text = "3";
		}

		AutoStartCountStart();
	}



	/// <summary>
	/// Saves the current tempo and freezes time while keeping UI_ClickOK unmuted, so buttons stay
	/// audible on the pause screen.
	/// </summary>
	public void PressPause()
	{
		if(!isBattleOver)
		{
			PlayMakerFSM.BroadcastEvent("[G]Camera Move Off");
			easyTouchManager.SetActive(false);

			PlayButtonSound();
			MasterAudio.PauseAllPlaylists();
			
			List<string> list = MasterAudio.RuntimeSoundGroupNames;
			
			for(int i = 0; i < list.Count; i++)
			{
				MasterAudio.MuteGroup(list[i]);
			}

			MasterAudio.UnmuteGroup("UI_ClickOK");

			// The scale is saved and zeroed only when not already paused, so a second press cannot
			// overwrite the saved tempo with 0.
			if (Time.timeScale > 0)
			{
				resumeAll.SetActive(true);
				_currentTimeScale = Time.timeScale;
				Time.timeScale = 0;
			}
		}
	}

	/// <summary>
	/// Unmutes every group regardless of state. The saved scale is restored only if time is still
	/// frozen, so a scale set meanwhile is kept.
	/// </summary>
	public void PressResume()
	{
		PlayMakerFSM.BroadcastEvent("[G]Camera Move On");
		easyTouchManager.SetActive(true);
		PlayButtonSound();
		MasterAudio.ResumeAllPlaylists();

		List<string> list = MasterAudio.RuntimeSoundGroupNames; 
		
		for(int i = 0; i < list.Count; i++)
		{
			MasterAudio.UnmuteGroup(list[i]);
		}

		resumeAll.SetActive(false);

		if(Time.timeScale == 0)
		{
			Time.timeScale = _currentTimeScale;
		}
	}



	/// <summary>
	/// Steps through the tempos by the current scale: below 2X goes to 2X, below 3X goes to 3X,
	/// then 6X only if speed6x is unlocked, otherwise back to 1X. Each choice is stored in
	/// BattleTempo for GamePlayStart.
	/// </summary>
	public void PressTempo()
	{
		if(!isBattleOver)
		{
			PlayButtonSound();
			
			if(Time.timeScale < tempoSpeed2)
			{
				Time.timeScale = tempoSpeed2;
				tempoSprite.spriteName = "Speed 2X";
				tempo6xGlow.SetActive(false);
				
				PlayerPrefs.SetInt("BattleTempo",2);
			}
			else if(Time.timeScale < tempoSpeed3)
			{
				Time.timeScale = tempoSpeed3;
				tempoSprite.spriteName = "Speed 3X";
				tempo6xGlow.SetActive(false);

				PlayerPrefs.SetInt("BattleTempo",3);
			}
			else if(speed6x && Time.timeScale < tempoSpeed6)
			{
				Time.timeScale = tempoSpeed6;
				tempoSprite.spriteName = "Speed 6X";
				tempo6xGlow.SetActive(true);

				PlayerPrefs.SetInt("BattleTempo",6);
			}
			else if(Time.timeScale >= tempoSpeed3)
			{
				Time.timeScale = tempoSpeed1;
				tempoSprite.spriteName = "Speed 1X";
				tempo6xGlow.SetActive(false);
				
				PlayerPrefs.SetInt("BattleTempo",1);
			}


		}
	}

	/// <summary>
	/// Restores the MonsterSound bus silenced at battle over, shows the data-loading overlay and
	/// reloads the Battle scene at once.
	/// </summary>
	public void PressReturn()
	{
		MasterAudio.SetBusVolumeByName("MonsterSound",1f);

		PlayButtonSound();
		Fsm.EventData.BoolData = true;
		PlayMakerFSM.BroadcastEvent ("[G] HUD/ Common/ LoadingM/ DataLoading");
		ChangeSceneToBattle();
	}

	/// <summary>
	/// Reloads only when a DataManager is found and does nothing otherwise.
	/// </summary>
	public void PressReplay()
	{
		// DataManager 있다는 것은 MainMenu 씬에 있다는 것
		DataManager dataManager = FindObjectOfType<DataManager>();

		if (dataManager)
		{
			// StageInfo 씬에서 다시 도전, currentLevel, selectedLevelState 는 건드리지 않는다.
			PressReturn();
		}
	}

	public void PressNextStage()
	{
		// DataManager 있다는 것은 MainMenu 씬에 있다는 것
		DataManager dataManager = FindObjectOfType<DataManager>();
		
		if (dataManager)
		{
			
		}
	}

	
	private void ChangeSceneToBattle()
	{
		Application.LoadLevel("Battle");
	}


	/// <summary>
	/// Sends the tutorial step, schedules TutorialPause only for the first stage of level 1 in mode
	/// 0 at tutorial step 11, enables camera and touch input, and starts at 1X speed.
	/// </summary>
	public void PressBattle()
	{
		int _tutorialStep = PlayerPrefs.GetInt ("TutorialStep");
		
		Fsm.EventData.IntData = _tutorialStep;
		PlayMakerFSM.BroadcastEvent ("[G] HUD/ Common/ TutorialM/ ContinueClick");

		DataManager dataManager = FindObjectOfType<DataManager>();

		if (dataManager != null)
		{
			int selectedLevelState = dataManager.SelectLevelState;
			int selectedLevel = dataManager.SelectedLevel;
			int selectedMode = dataManager.SelectedMode;
			int selectedStage = dataManager.SelectedStage;

			
			if( selectedLevelState == 0 && selectedLevel == 1 && selectedMode == 0 && selectedStage == 1 && _tutorialStep == 11)
			{
				// Invoke runs on scaled time, so at the 0.8 scale set below the pause arrives
				// after about 2.5 real seconds.
				Invoke("TutorialPause", 2);
			}
		}

		PlayMakerFSM.BroadcastEvent("[G]Camera Move On");
		easyTouchManager.SetActive(true);
		PlayButtonSound();

		MasterAudio.PlaySoundAndForget("Battle_Start");
		
		// This flag lets Update drive the HP bars and timer, and it stops the auto-start countdown
		// from pressing battle again.
		_startGamePlay = true;
		
		Time.timeScale = tempoSpeed1;  
		
		// 시작 버튼 감추기
		gamePlayStartAll.SetActive(false);
		
		// 시작시 이펙트 나오기
		startVisual.SetActive(true);
	}
	/// <summary>
	/// Freezes time without saving _currentTimeScale, so PressResume keeps whatever scale was last
	/// saved by PressPause.
	/// </summary>
	private void TutorialPause()
	{
		PlayMakerFSM.BroadcastEvent ("[G] HUD/ Common/ TutorialM/ PauseContinue");
		
		if (Time.timeScale > 0)
		{
			Time.timeScale = 0;
		}
	}

	/// <summary>
	/// Records WinBattle, stops the music and loads Preparation 0.5 seconds later behind the
	/// loading overlay.
	/// </summary>
	public void PressExit()
	{
		PlayerPrefs.SetString("SceneStatus","WinBattle");

		int _tutorialStep = PlayerPrefs.GetInt ("TutorialStep");
		
		Fsm.EventData.IntData = _tutorialStep;
		PlayMakerFSM.BroadcastEvent ("[G] HUD/ Common/ TutorialM/ ContinueClick");

		MasterAudio.SetBusVolumeByName("MonsterSound",1f);
		MasterAudio.StopAllPlaylists();

		PlayButtonSound();

		_startGamePlay = false;
		// The scale is reset to 1 before the Invoke because Invoke runs on scaled time; with a
		// scale of 0 the scene change would never fire.
		Time.timeScale  = 1;

		Fsm.EventData.BoolData = true;
		PlayMakerFSM.BroadcastEvent ("[G] HUD/ Common/ LoadingM/ SceneLoading");
		Invoke("ChangeSceneToPreparation", 0.5f);
	}

	/// <summary>
	/// Follows the PressExit sequence but records Retreat and sends no tutorial event.
	/// </summary>
	public void PressRetreat()
	{
		PlayerPrefs.SetString("SceneStatus","Retreat");

		MasterAudio.SetBusVolumeByName("MonsterSound",1f);
		MasterAudio.StopAllPlaylists();

		
		PlayButtonSound();
		
		_startGamePlay = false;
		Time.timeScale  = 1;
		
		Fsm.EventData.BoolData = true;
		PlayMakerFSM.BroadcastEvent ("[G] HUD/ Common/ LoadingM/ SceneLoading");
		Invoke("ChangeSceneToPreparation", 0.5f);
	}


	private void ChangeSceneToPreparation()
	{
		Application.LoadLevel("Preparation");
	}

	public void PressForSuccess()
	{
		PlayButtonSound();
		
	}

	public void PressForFail()
	{
		PlayButtonSound();
	
	}
	



	
	
	/// <summary>
	/// Loads Preparation immediately, without the loading overlay or delay.
	/// </summary>
	public void PressHome()
	{
		PlayerPrefs.SetString("SceneStatus","WinBattle");

		PlayButtonSound();
		
		_startGamePlay = false;
		Time.timeScale  = 1;
		
		Application.LoadLevel("Preparation");
	}

	//--------------------------------------------------------------------------------
	
	public void PressTempo10()
	{
		Time.timeScale = 18;
	}

	/// <summary>
	/// Each of the three result-tab handlers shows its own panel and hides the other two.
	/// </summary>
	public void PressMonster()
	{
		PlayButtonSound();
		
		gamePlayResultReward.SetActive(false);
		gamePlayResultPrestige.SetActive(false);
		gamePlayResultMonster.SetActive(true);
	}
	
	public void PressPrestige()
	{
		PlayButtonSound();
		
		gamePlayResultReward.SetActive(false);
		gamePlayResultMonster.SetActive(false);
		gamePlayResultPrestige.SetActive(true);
	}
	
	public void PressLoot()
	{
		PlayButtonSound();
		
		gamePlayResultPrestige.SetActive(false);
		gamePlayResultMonster.SetActive(false);
		gamePlayResultReward.SetActive(true);
	}
	

	//--------------------------------------------------------------------------------
	
	private void PlayButtonSound()
	{
		MasterAudio.PlaySoundAndForget("UI_ClickOK");
	}

	//--------------------------------------------------------------------------------
	private void RegisterEventFromBattleContext(BattleContext battleContext)
	{
		// This is the only subscription. HandleBattleOver removes it once a final result arrives.
		battleContext.BattleOver += HandleBattleOver;
	}
	
	/// <summary>
	/// On every BattleOver event it doubles hpReduceSpeed, silences monster sounds and music, and
	/// stores the result. Only when IsBattleOver is true does it schedule HandleBattleOverDelay
	/// after one scaled second and unsubscribe, so later events are ignored.
	/// </summary>
	private void HandleBattleOver(object sender, BattleOverEventArgs e)
	{
		hpReduceSpeed += hpReduceSpeed;

		MasterAudio.SetBusVolumeByName("MonsterSound",0f);
		MasterAudio.StopAllPlaylists();
		
		BattleContext battleContext = sender as BattleContext;
		
		this.isBattleOver = e.IsBattleOver;
		this.battleResultStar = e.BattleResultStar;
		
		if (e.IsBattleOver)
		{
			Invoke("HandleBattleOverDelay", 1f);
			UnregisterEventFromBattleContext(battleContext);
		}	
	}
	
	private void UnregisterEventFromBattleContext(BattleContext battleContext)
	{
		battleContext.BattleOver -= HandleBattleOver;
	}
	
	/// <summary>
	/// Returns to 1X speed. On a win it counts quests and reports to DataManager when one exists,
	/// then plays victory or defeat music and lights the stars.
	/// </summary>
	private void HandleBattleOverDelay()
	{
		Time.timeScale = tempoSpeed1;

		if(battleResultStar >= 0 )
		{
			DataManager dataManager = FindObjectOfType<DataManager>();
			
			if (dataManager)
			{
				int selectedLevel = dataManager.SelectedLevel;
				int selectedMode = dataManager.SelectedMode;
				int selectedStage = dataManager.SelectedStage;
				int selectedLevelState = dataManager.SelectLevelState;
				
				
				int selectEventIndex = dataManager.SelectEventIndex;
				int selectEventLevelIndex = dataManager.SelectEventLevelIndex;
				int selectEventStageIndex = dataManager.SelectEventStageIndex;
				

				// State 0 reports through WinBattlePVE with stars and waves, and state 1 through
				// WinEventBattle. Any other state reports nothing but still starts the server
				// wait.
				if(selectedLevelState == 0) 
				{
					if(selectedMode == 0) 
					{
						int quest69 = PlayerPrefs.GetInt("Quest69");
						
						// Quest69 grows by the wave count, so 3 waves add 3, while Quest70 and
						// Quest72 grow by one per win.
						quest69 = quest69 + attackWaves;

						PlayerPrefs.SetInt("Quest69",quest69);
					}
					else if(selectedMode == 1)
					{
						int quest70 = PlayerPrefs.GetInt("Quest70");
						
						quest70++;
						
						PlayerPrefs.SetInt("Quest70",quest70);
					}
					
					dataManager.WinBattlePVE(selectedLevel, selectedMode, selectedStage, battleResultStar, attackWaves);
					
				}
				else if(selectedLevelState == 1)
				{
					int quest72 = PlayerPrefs.GetInt("Quest72");

					quest72++;
					
					PlayerPrefs.SetInt("Quest72",quest72);
					
					dataManager.WinEventBattle(selectEventIndex, selectEventLevelIndex, selectEventStageIndex, 0);
				}



				// Starts the 20-second wait in Update, which ConnectToServerSuccess cancels.
				isConnectToServer = true;
				
			}
			
			MasterAudio.SetGroupVolume("BGM_Victory", 1f);
			MasterAudio.PlaySoundAndForget("BGM_Victory");

			winVisual.SetActive(true);
		}
		else
		{
			MasterAudio.SetGroupVolume("BGM_Defeat", 1f);
			MasterAudio.PlaySoundAndForget("BGM_Defeat");

			loseVisual.SetActive(true);
			
		}
		
		// Stars light cumulatively: 3 or more lights all three, 2 lights the first two and 1 the
		// first. Zero and negative values light none.
		if (battleResultStar >= 3)
		{
			star01.SetActive(true);
			star02.SetActive(true);
			star03.SetActive(true);
		}
		else if(battleResultStar == 2)
		{
			star01.SetActive(true);
			star02.SetActive(true);
		}
		else if(battleResultStar == 1)
		{
			star01.SetActive(true);
		}
		else if(battleResultStar == 0)
		{
			Debug.Log("win");
		}
		else
		{
			Debug.Log("lose");
		}
	}
	
	//--------------------------------------------------------------------------------
	
	//--------------------------------------------------------------------------------
	
	private void DisplayGamePlayResult()
	{
		// Swaps the win or lose banner for the full result panel.
		winVisual.SetActive(false);
		loseVisual.SetActive(false);

		gamePlayResultAll.SetActive(true);

	}
	
	
	/// <summary>
	/// Shows the gameplay HUD, starts the BattleContext, unlocks 6X and applies the saved
	/// BattleTempo. A saved 6 without the unlock, or any unknown value, falls back to 1X.
	/// </summary>
	public void GamePlayStart()
	{	
		gamePlayAll.SetActive(true);
		
		_battleContext.GamePlayStart();
		
		
		serverDay = PlayerPrefs.GetInt("ServerDay");
		
		vipFunction1Day = PlayerPrefs.GetInt("VipFunction1Day");
		
		// For example, ServerDay 20 with VipFunction1Day 20 unlocks 6X, but 19 does not. This
		// method never sets speed6x back to false.
		if(vipFunction1Day >= serverDay)
		{
			speed6x = true;
		}
		
		
		int _battleTempo = PlayerPrefs.GetInt("BattleTempo");
		
		if(_battleTempo == 1)
		{
			Time.timeScale = tempoSpeed1;
			tempoSprite.spriteName = "Speed 1X";
			tempo6xGlow.SetActive(false);
		}
		else if(_battleTempo == 2)
		{
			Time.timeScale = tempoSpeed2;
			tempoSprite.spriteName = "Speed 2X";
			tempo6xGlow.SetActive(false);
		}
		else if(_battleTempo == 3)
		{
			Time.timeScale = tempoSpeed3;
			tempoSprite.spriteName = "Speed 3X";
			tempo6xGlow.SetActive(false);
		}
		else if(_battleTempo == 6 && speed6x)
		{
			Time.timeScale = tempoSpeed6;
			tempoSprite.spriteName = "Speed 6X";
			tempo6xGlow.SetActive(true);
		}
		else if(_battleTempo == 6 && !speed6x)
		{
			Time.timeScale = tempoSpeed1;
			tempoSprite.spriteName = "Speed 1X";
			tempo6xGlow.SetActive(false);
		}
		else
		{
			Time.timeScale = tempoSpeed1;
			tempoSprite.spriteName = "Speed 1X";
			tempo6xGlow.SetActive(false);
		}
		
	}


	/// <summary>
	/// On a win it shows the result panel and, if DataManager exists and no server reply has
	/// arrived yet, turns on the loading overlay until ConnectToServerSuccess or the timeout.
	/// </summary>
	public void GamePlayOver()
	{
		if(battleResultStar >= 0)
		{
			PlayMakerFSM.BroadcastEvent ("[G] HUD/ Common/ TutorialM/ PauseContinue");
			gamePlayResultAll.SetActive(true);
			
			DataManager dataManager = FindObjectOfType<DataManager>();
			
			if (dataManager && lootRewardSuccess == false)
			{
				Fsm.EventData.BoolData = true;
				PlayMakerFSM.BroadcastEvent ("[G] HUD/ Common/ LoadingM/ DataLoading");
			}
		}
		else
		{
			gamePlayResultLose.SetActive(true);
		}
	}

	/// <summary>
	/// Plays at most one star sound per call, moving starSoundCount on only when the earned stars
	/// reach the next level. With 2 stars, the first call plays 1-star, the second plays 2-star and
	/// the third plays nothing.
	/// </summary>
	public void GamePlayStar()
	{
		MasterAudio.SetGroupVolume("UI_Get1Star", 1f);
		MasterAudio.SetGroupVolume("UI_Get2Star", 1f);
		MasterAudio.SetGroupVolume("UI_Get3Star", 1f);
		
		if(starSoundCount == 0)
		{
			if(battleResultStar >= 1)
			{
				MasterAudio.PlaySoundAndForget("UI_Get1Star");
				
				starSoundCount++;
			}
		}
		else if(starSoundCount == 1)
		{
			if(battleResultStar >= 2)
			{
				MasterAudio.PlaySoundAndForget("UI_Get2Star");
				
				starSoundCount++;
			}
		}
		else if(starSoundCount == 2)
		{
			// The counter is not advanced here, so every further call with 3 stars plays the
			// 3-star sound again.
			if(battleResultStar >= 3)
			{
				MasterAudio.PlaySoundAndForget("UI_Get3Star");
			}
		}
	}
	//-----------------------------------------------------------------------
	
	public void AllyHpChanged(object deductedHp)
	{	
		// The argument is unboxed with a float cast, so callers must pass a boxed float; a boxed
		// int throws InvalidCastException.
		allyTotalDeducedHp += (float)deductedHp;		
	}
	
	public void OpponentHpChanged(object deductedHp)
	{
		opponentTotalDeductedHp += (float)deductedHp;
	}
	
	public void AllyHpAdd(object addedHp)
	{	
		// Healing subtracts from the deducted total, which raises the target the ally bar eases
		// toward.
		allyTotalDeducedHp -= (float)addedHp;		
	}
	
	public void OpponentHpAdd(object addedHp)
	{
		opponentTotalDeductedHp -= (float)addedHp;
	}

	/// <summary>
	/// Same arithmetic as AllyHpAdd and OpponentHpAdd.
	/// </summary>
	public void AllyHpAddWhenMonsterSummon(object addedHp)
	{	
		allyTotalDeducedHp -= (float)addedHp;		
	}
	
	public void OpponentHpAddWhenMonsterSummon(object addedHp)
	{
		opponentTotalDeductedHp -= (float)addedHp;
	}
	
	

	/// <summary>
	/// Gives both icons of a side the same sprite but shows only the first. The second is shown by
	/// SetCaptainDie and hidden again by SetCaptainRebirth.
	/// </summary>
	public void SetCaptianIcon(SideType whichSide, string iconAtlasName)
	{
		if(whichSide == SideType.Ally)
		{
			playerCaptainIcon01.spriteName = iconAtlasName;
			playerCaptainIcon02.spriteName = iconAtlasName;

			playerCaptainIcon01.gameObject.SetActive(true);
		}
		else if(whichSide == SideType.Opponent)
		{
			enemyCaptainIcon01.spriteName = iconAtlasName;
			enemyCaptainIcon02.spriteName = iconAtlasName;

			enemyCaptainIcon01.gameObject.SetActive(true);
		}
	}
	
	
	public void SetCaptainDie(SideType whichSide)
	{
		if(whichSide == SideType.Ally)
		{
			playerCaptainIcon02.gameObject.SetActive(true);
		}
		else if(whichSide == SideType.Opponent)
		{
			enemyCaptainIcon02.gameObject.SetActive(true);
		}
	}
	
	public void SetCaptainRebirth(SideType whichSide)
	{
		if(whichSide == SideType.Ally)
		{
			playerCaptainIcon02.gameObject.SetActive(false);
		}
		else if(whichSide == SideType.Opponent)
		{
			enemyCaptainIcon02.gameObject.SetActive(false);
		}
	}


	//-----------------------------------------------------------------------
	
	private int vipFunction1Day;
	/// <summary>
	/// Set by GamePlayStart, and it gates the 6X step in PressTempo.
	/// </summary>
	private bool speed6x;
	
	/// <summary>
	/// While false, the next Update refreshes both attack labels once.
	/// </summary>
	private bool isAttackPowerUpdate;



	void Update () {
	
		if(_isAutoStart)
		{
			_autoStartCount -= Time.deltaTime;

			// The label shows the floor of the time left, so 2.4 reads 2, and the frame that
			// triggers battle reads -1.
			autoStartCount.text = (Mathf.FloorToInt(_autoStartCount)).ToString();

			if(_autoStartCount < 0 && _startGamePlay == false)
			{
				PressBattle();

				_isAutoStart = false;
			}
		}

		if(isConnectToServer == true)
		{
			connectToServerCount+= Time.deltaTime;

			// Time.deltaTime is scaled, so at the 0.8 result speed this timeout takes 25 real
			// seconds. It then hides the loading overlay and shows the need-connect message.
			if(connectToServerCount > 20)
			{
				Fsm.EventData.BoolData = false;
				PlayMakerFSM.BroadcastEvent ("[G] HUD/ Common/ LoadingM/ DataLoading");	
				PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Message/ NeedConnect");
				
				
				isConnectToServer = false;
			}
		}


		if(isAttackPowerUpdate == false)
		{
			allyAtt.text = PlayerPrefs.GetInt("TotalAttackPower").ToString();
			// The opponent total is divided by 20 and floored, so 1999 shows 99.
			opponentAtt.text = (Mathf.FloorToInt(_battleContext.opponentTotalAtt/20f)).ToString();

			isAttackPowerUpdate = true;
		}

		if(_startGamePlay == true)
		{
			_battleTime = _battleContext.battleTime;
			battleTimeProgressUI.value = _battleTime/_maxBattleTime;

			
			// The warning shows during the last 10 seconds; with a 90-second limit it appears
			// after 80.
			if(_battleTime > (_maxBattleTime - 10))
			{
				battleTimeEndWarningUI.SetActive(true);
			}
			else
			{
				battleTimeEndWarningUI.SetActive(false);
			}

			// The maximum is taken from the context's current HP on the first update where it is
			// non-zero, so damage taken before that frame lowers the recorded maximum.
			if(_allyHpMax == 0)
			{
				_allyHpMax = _battleContext._allyHpCurrent;
			} 
			
			if(_opponentHpMax == 0)
			{
				_opponentHpMax = _battleContext._opponentHpCurrent;
			} 

			// Lerp closes hpReduceSpeed times deltaTime of the remaining gap each frame. At speed
			// 1 with 0.02-second frames, a 100 HP gap shrinks to 98.
			allyCurrentDeductedHp = Mathf.Lerp(allyCurrentDeductedHp, allyTotalDeducedHp, hpReduceSpeed * Time.deltaTime);
			_allyHpCurrent = _allyHpMax - allyCurrentDeductedHp;
			
			allyHpBarUI.value = _allyHpCurrent/_allyHpMax;
			
			
			
			opponentCurrentDeductedHp = Mathf.Lerp(opponentCurrentDeductedHp, opponentTotalDeductedHp, hpReduceSpeed * Time.deltaTime);
			_opponentHpCurrent = _opponentHpMax - opponentCurrentDeductedHp;
			
			opponentHpBarUI.value = _opponentHpCurrent/_opponentHpMax;
		}
		
		
		if(isBattleOver == false)
		{
			displayMin = Mathf.FloorToInt(_battleTime / 60);
			displaySec = Mathf.FloorToInt(_battleTime % 60);
			// For example, 125.7 seconds shows 02:05.
			displayTime = displayMin.ToString("00") + ":" + displaySec.ToString("00");
			timeUI.text = displayTime;
			timeUIResult.text = displayTime;
			
			
			// At a ratio of 0.6, the label reads 60% and the rank03 line is hidden, while rank02
			// and rank01 stay shown.
			float _hpBattle = _allyHpCurrent/_allyHpMax;
			
			allyHpPercent.text = Mathf.FloorToInt(_hpBattle*100).ToString() + "%";
			
			if(_hpBattle < 0.75f)
			{
				rank03Line.SetActive(false);
			}
			else
			{
				rank03Line.SetActive(true);
			}
			
			if(_hpBattle < 0.5f)
			{
				rank02Line.SetActive(false);
			}
			else
			{
				rank02Line.SetActive(true);
			}
			
			if(_hpBattle < 0.25f)
			{
				rank01Line.SetActive(false);
			}
			else
			{
				rank01Line.SetActive(true);
			}
		}
		else
		{
			
			
		}
	}
}
