using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using Frankfort.Threading;
using HutongGames.PlayMaker;
using NordeLin.ParseData.Player;
using Parse;
using NordeLin.Data;

namespace NordeLin.Common {
	public partial class DataManager : MonoBehaviour {

		public event EventHandler UnregisterWithDataManager;

		#region Player Modifted event
		public event EventHandler PlayerBasicUpdated;
		public event EventHandler PlayerOwnedMonsterUpdated;
		public event EventHandler PlayerOwnedItemUpdated;
		public event EventHandler PlayerOwnedQuestUpdated;
		public event EventHandler PlayerOwnedSummonerUpdated;
		public event EventHandler PlayerLevelRecordUpdated;
		public event EventHandler PlayerStageRecordUpdated;
		public event EventHandler PlayerEventStageUpdated;
		public event EventHandler PlayerBuildingUpdated;
		public event EventHandler PlayerTitleUpdated;
		public event EventHandler PlayerRefreshedMonsterUpdated;
		public event EventHandler DepositBoxUpdated;
		#endregion

		public event EventHandler<CanBattleSelectedStageEventArgs> CanBattleSelectedStage;
		public event EventHandler<CanBattleSelectedEventStageEventArgs> CanBattleSelectedEventStage;
		public event EventHandler AllDataLoaded;

		public float _connectToServerCounter = 0.0f;

		#region Player Properties
		public PlayerBasic PlayerBasic { get; set; }
		public DataCollection<PlayerOwnedMonster> PlayerOwnedMonsterCollection { get; set; }
		public DataCollection<PlayerOwnedItem> PlayerOwnedItemCollection { get; set; }
		public DataCollection<PlayerOwnedQuest> PlayerOwnedQuestCollection { get; set; }
		public DataCollection<PlayerOwnedSummoner> PlayerOwnedSummonerCollection { get; set; }
		public DataCollection<PlayerLevelRecord> PlayerLevelRecordCollection { get; set; }
		public DataCollection<PlayerStageRecord> PlayerStageRecordCollection { get; set; }
		public DataCollection<PlayerEventStage> PlayerEventStageCollection { get; set; }
		public DataCollection<PostNews> PostNewsCollection { get; set; }
		public DataCollection<PlayerNews> PlayerNewsCollection { get; set; }
		public PlayerBuilding PlayerBuilding { get; set; }
		public PlayerTitle PlayerTitle { get; set; }
		public PlayerRefreshedMonster PlayerRefreshedMonster  { get; set; }
		public DataCollection<DepositBox> DepositBoxCollection { get; set; }
		#endregion

		#region Player update guarding Fields
		bool _playerBasicUpdated;
		bool _playerOwnedMonsterUpdated;
		bool _playerOwnedItemUpdated;
		bool _playerOwnedQuestUpdated;
		bool _playerOwnedSummonerUpdated;
		bool _playerLevelRecordUpdated;
		bool _playerStageRecordUpdated;
		bool _playerEventStageUpdated;
		bool _playerBuildingUpdated;
		bool _playerTitleUpdated;
		bool _playerRefreshedMonsterUpdated;
		bool _depositBoxUpdated;
		bool playerAllDataSwitch = true;
		#endregion

		bool _startConnectToServer = false;

		RemoteManager _remoteManager;
		LoginManager _loginManager;
		DataManipulation _loadAllData;
		List<IThreadWorkerObject> _loadAllDataThreadWorkerObjects;

		BasicInfoModel basicInfoModel;
		CurrencyInfoModel currencyInfoModel;
		MapLevelModel mapLevelModel;
		MythGateModel mythGateModel;
		TempleModel templeModel;
		StorehouseModel storeHouseModel;
		ShopModel shopModel;
		CurrencyPurchaseModel currencyPurchaseModel;
		EventStageModel eventStageModel;
		StageSelectionModel stageSelectionModel;
		NewsModel newsModel;
		OptionModel optionModel;
		RankModel rankModel;
		AlchemyModel alchemyModel;
		ClassModel classModel;
		GiftBoxModel giftBoxModel;
		BattleUI battleUi;
		ServerDataUI serverDataUi;

		void Awake(){
			// Resets the stored scene state at every launch, so the first load of scene 1 always
			// takes the "Logo" path with no stored user id.
			PlayerPrefs.SetString("SceneStatus", "Logo");
			PlayerPrefs.SetString("UserId", string.Empty);
			_remoteManager = FindObjectOfType<RemoteManager>();
			_loginManager = FindObjectOfType<LoginManager>();
		}

		// Use this for initialization
		private bool _firstStarted = true;
		void Start(){
			RegisterEvent_Remote();
		}

		void OnLevelWasLoaded(int level){
			// Frees memory left over from the scene just unloaded before the next loads start.
			GC.Collect();
			// Only scene index 1 drives data loading; all other scenes leave the data untouched.
			if(level == 1){
				string sceneStatus = PlayerPrefs.GetString("SceneStatus");
				if(sceneStatus == "Logo"){
					Debug.Log("SceneStatus = Logo");
					//Preparation start.
					StartCoroutine(GuardForGettingPlayerData());
					StartFromFindingAllData();
					return;
				}else if(sceneStatus == "Resign"){
					Debug.Log("SceneStatus = Resign");
					// Re-arms the full request set so the next HandlePlayerBasicRetrieved fetches
					// every part again, not just stage data.
					playerAllDataSwitch = true;
					// Forces StartFromFindingAllData to take the login branch again instead of
					// loading straight away.
					PlayerPrefs.SetInt("ServerAllData", 0);
					// Clears the arrival flags so GuardForGettingPlayerData waits for fresh data.
					// _playerTitleUpdated is not cleared here, so a title from the earlier session
					// still counts as arrived.
					_playerBasicUpdated = false;
					_playerOwnedMonsterUpdated = false;
					_playerOwnedItemUpdated = false;
					_playerOwnedQuestUpdated = false;
					_playerOwnedSummonerUpdated = false;
					_playerLevelRecordUpdated = false;
					_playerStageRecordUpdated = false;
					_playerEventStageUpdated = false;
					_playerRefreshedMonsterUpdated = false;
					_depositBoxUpdated = false;
					_playerBuildingUpdated = false;
					ResetPreparationModels();
					StartCoroutine(GuardForGettingPlayerData());
					PlayerPrefs.SetInt("ServerAllData", 0);
					// Tells the login manager this is a re-login, set before LoginOrSignup runs
					// inside StartFromFindingAllData.
					_loginManager.resignLogin = true;
					StartFromFindingAllData();
					return;
				}else if(sceneStatus == "WinBattle"){
					Debug.Log("SceneStatus = WinBattle");
					// After a won battle only items and monsters are fetched again; the other
					// flags keep their earlier true values, so the guard can finish as soon as
					// these two handlers return.
					TempleModel templeModel = FindObjectOfType<TempleModel>();
					if(templeModel != null){
						templeModel.ResetBattleCounter();
					}
					_remoteManager.RequestPlayerOwnedItem();
					_remoteManager.RequestPlayerOwnedMonster();
					StartCoroutine(GuardForGettingPlayerData());
					return;
				}else if(sceneStatus == "Retreat"){
					Debug.Log("SceneStatus = Retreat");
					// Nothing is requested on retreat; the guard only re-broadcasts DataReady from
					// flags already set.
					StartCoroutine(GuardForGettingPlayerData());
					return;
				}

			}else if(level == 2){
			}
        }
				
		/// <summary>
		/// Each model is looked up in the loaded scene and reset only if it exists, so this does
		/// nothing for models that are absent.
		/// </summary>
		private void ResetPreparationModels(){
			TempleModel templeModel = FindObjectOfType<TempleModel>();
			if(templeModel != null)
				templeModel.ResetTempleCounter();
			
			FormationModel formationModel = FindObjectOfType<FormationModel>();
			if(formationModel != null)
				formationModel.ResetFormationCounter();

			BasicInfoModel basicInfoModel = FindObjectOfType<BasicInfoModel>();
			if(basicInfoModel != null)
				basicInfoModel.ResetBasicInfoCounter();
			
			MythGateModel mythGateModel = FindObjectOfType<MythGateModel>();
			if(mythGateModel != null)
				mythGateModel.ResetMythGateCounter();
			
			StageSelectionModel stageSelectionModel = FindObjectOfType<StageSelectionModel>();
			if(stageSelectionModel != null)
				stageSelectionModel.ResetStageSelectionCounter();
			
			QuestModel questModel = FindObjectOfType<QuestModel>();
			if(questModel != null)
				questModel.ResetQuestCounter();

			MapLevelModel mapLevelModel = FindObjectOfType<MapLevelModel>();
			if(mapLevelModel != null)
				mapLevelModel.ResetMapLevelCounter();

			ClassModel classModel = FindObjectOfType<ClassModel>();
			if(classModel != null)
				classModel.ResetClassCounter();
		}

		private IEnumerator GuardForGettingPlayerData(){
			// Waits half a second before polling so the requests started just before this
			// coroutine have time to be sent.
			yield return new WaitForSeconds(0.5f);

			// Readiness waits on all twelve flags, including summoner, building, title,
			// refreshed-monster and deposit box, which are only requested when playerAllDataSwitch
			// is true. On a path that skips those requests, this loop keeps spinning until some
			// earlier load has already set them, and DataReady is broadcast only once every flag
			// is true.
			while(!_playerBasicUpdated || !_playerLevelRecordUpdated || !_playerOwnedItemUpdated || !_playerOwnedQuestUpdated || !_playerOwnedMonsterUpdated || !_playerOwnedSummonerUpdated || !_playerRefreshedMonsterUpdated || !_depositBoxUpdated || !_playerBuildingUpdated || !_playerTitleUpdated || !_playerStageRecordUpdated || !_playerEventStageUpdated)
				yield return null;

			Debug.Log("PLAYER DATA ALL DOWNLOAD...");

			// Send out player data ready event.
			PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ HUDM/ DataReady");
		}

		private void NotifyPlayerDataFinished(){
		}

		/// <summary>
		/// Raises only the three stage-related update events, with no data fetch.
		/// </summary>
		private void NotifyStageOnlyDataFinished(){
			Debug.Log("NotifyStageOnlyDataFinished");
			if(PlayerLevelRecordUpdated != null)
				PlayerLevelRecordUpdated(this, EventArgs.Empty);			
			if(PlayerStageRecordUpdated != null)
				PlayerStageRecordUpdated(this, EventArgs.Empty);
			if(PlayerEventStageUpdated != null)
				PlayerEventStageUpdated(this, EventArgs.Empty);
		}

		private void NotifyLoadedDone(){

		}

		private void DsiplayCollection(){
		}
		
		private void StartFromFindingAllData(){
			// ServerAllData 0 means not yet logged in this session; 1 means login is done and data
			// can be requested. Other values do nothing.
			int serverAllData = PlayerPrefs.GetInt("ServerAllData");
			Debug.Log("serverAllData = " + serverAllData);
			if(serverAllData == 0){
				// Set to 1 before logging in, so a later call skips login even if this login never
				// completes.
				PlayerPrefs.SetInt("ServerAllData", 1);
				// Removed before being added so repeated calls leave exactly one subscription and
				// HandleLoginOk does not run twice.
				_loginManager.LoginOk -= HandleLoginOk;
				_loginManager.LoginOk += HandleLoginOk;
				_loginManager.LoginOrSignup();
			}else if(serverAllData == 1){
				StartToLoadPlayerData();
			}
		}

		private void RetrieveAllData(){
		}

		void HandleLoginOk (object sender, System.EventArgs e)
		{
			StartToLoadPlayerData();
		}

		/// <summary>
		/// Requests the profile first; HandlePlayerBasicRetrieved then requests all the other
		/// parts, so the rest always starts after the profile arrives.
		/// </summary>
		private void StartToLoadPlayerData(){
			// The integer is the payload the loading-message FSM reads with the broadcast that
			// follows.
			Fsm.EventData.IntData = 2;
			PlayMakerFSM.BroadcastEvent("[G] HUD/ Common/ LoadingM/ MessageUpdate");
			
		    Debug.Log("Start to load player related data.");
			
		    Debug.Log("UserId = " + PlayerPrefs.GetString("UserId"));

			// The same remove-then-add pattern keeps one handler per event across repeated loads.
			_remoteManager.PlayerBasicRetrieved -= new EventHandler<PlayerBasicRetrievedEventArgs>(HandlePlayerBasicRetrieved);
			_remoteManager.PlayerBasicRetrieved += new EventHandler<PlayerBasicRetrievedEventArgs>(HandlePlayerBasicRetrieved);
            _remoteManager.RequestPlayerBasic();

			// Subscribed after the request has been sent.
			_remoteManager.PlayerBasicOnlyRetrieved -= new EventHandler<PlayerBasicOnlyRetrievedEventArgs>(HandlePlayerBasicOnlyRetrieved);
			_remoteManager.PlayerBasicOnlyRetrieved += new EventHandler<PlayerBasicOnlyRetrievedEventArgs>(HandlePlayerBasicOnlyRetrieved);
		}

		/// <summary>
		/// Waits two seconds normally and one second after a battle before starting the same
		/// sequence as StartToLoadPlayerData.
		/// </summary>
		private IEnumerator WaitToLoadPlayerData(bool isBattle){
			Fsm.EventData.IntData = 2;
			PlayMakerFSM.BroadcastEvent("[G] HUD/ Common/ LoadingM/ MessageUpdate");
			if(!isBattle)
				yield return new WaitForSeconds(2.0f);
			else
				yield return new WaitForSeconds(1.0f);
			
		    Debug.Log("Start to load player related data.");
			
		    Debug.Log("UserId = " + PlayerPrefs.GetString("UserId"));

			// On a first login the remote user id comes from the current Parse user; this throws
			// if no Parse user is logged in.
			if(_loginManager.firstTimeLogin)
				_remoteManager.userId = ParseUser.CurrentUser.ObjectId.ToString();
			
			_remoteManager.PlayerBasicRetrieved -= new EventHandler<PlayerBasicRetrievedEventArgs>(HandlePlayerBasicRetrieved);
			_remoteManager.PlayerBasicRetrieved += new EventHandler<PlayerBasicRetrievedEventArgs>(HandlePlayerBasicRetrieved);
            _remoteManager.RequestPlayerBasic();
			
			_remoteManager.PlayerBasicOnlyRetrieved -= new EventHandler<PlayerBasicOnlyRetrievedEventArgs>(HandlePlayerBasicOnlyRetrieved);
			_remoteManager.PlayerBasicOnlyRetrieved += new EventHandler<PlayerBasicOnlyRetrievedEventArgs>(HandlePlayerBasicOnlyRetrieved);
		}

		/// <summary>
		/// Updates only the profile, with no follow-up requests, unlike HandlePlayerBasicRetrieved.
		/// </summary>
		void HandlePlayerBasicOnlyRetrieved(object sender, PlayerBasicOnlyRetrievedEventArgs e)
		{
			PlayerBasic = e.PlayerBasic;
			
			if(PlayerBasicUpdated != null)
				PlayerBasicUpdated(this, EventArgs.Empty);
			
			// Set after listeners run, so a listener that throws leaves the flag false and the
			// guard keeps waiting.
			_playerBasicUpdated = true;
		}
		
		/// <summary>
		/// Chains the remaining requests off the profile response. Items, monsters and quests are
		/// always fetched again, while the rest depends on playerAllDataSwitch and
		/// SelectLevelState.
		/// </summary>
		void HandlePlayerBasicRetrieved(object sender, PlayerBasicRetrievedEventArgs e)
		{
			PlayerBasic = e.PlayerBasic;
			
			if(PlayerBasicUpdated != null)
				PlayerBasicUpdated(this, EventArgs.Empty);

			_remoteManager.PlayerOwnedItemRetrieved -= new EventHandler<PlayerOwnedItemRetrievedEventArgs>(HandlePlayerOwnedItemRetrieved);
			_remoteManager.PlayerOwnedItemRetrieved += new EventHandler<PlayerOwnedItemRetrievedEventArgs>(HandlePlayerOwnedItemRetrieved);
			_remoteManager.RequestPlayerOwnedItem();
			
			_remoteManager.PlayerOwnedMonsterRetrieved -= new EventHandler<PlayerOwnedMonsterRetrievedEventArgs>(HandlePlayerOwnedMonsterRetrieved);
			_remoteManager.PlayerOwnedMonsterRetrieved += new EventHandler<PlayerOwnedMonsterRetrievedEventArgs>(HandlePlayerOwnedMonsterRetrieved);
			_remoteManager.RequestPlayerOwnedMonster();

			_remoteManager.PlayerOwnedQuestRetrieved -= new EventHandler<PlayerOwnedQuestRetrievedEventArgs>(HandlePlayerOwnedQuestRetrieved);
			_remoteManager.PlayerOwnedQuestRetrieved += new EventHandler<PlayerOwnedQuestRetrievedEventArgs>(HandlePlayerOwnedQuestRetrieved);
			_remoteManager.RequestPlayerOwnedQuest();

			// A full fetch happens once per reset of the switch; it is turned off at the end so
			// later profile loads fetch only the parts for the current stage selection.
			if(playerAllDataSwitch){
				Debug.Log("REQUEST ALL DATA...");

				_remoteManager.PlayerOwnedSummonerRetrieved -= new EventHandler<PlayerOwnedSummonerRetrievedEventArgs>(HandlePlayerOwnedSummonerRetrieved);
				_remoteManager.PlayerOwnedSummonerRetrieved += new EventHandler<PlayerOwnedSummonerRetrievedEventArgs>(HandlePlayerOwnedSummonerRetrieved);
				_remoteManager.RequestPlayerOwnedSummoner();
				
				_remoteManager.PlayerLevelRecordRetrieved -= new EventHandler<PlayerLevelRecordRetrievedEventArgs>(HandlePlayerLevelRecordRetrieved);
				_remoteManager.PlayerLevelRecordRetrieved += new EventHandler<PlayerLevelRecordRetrievedEventArgs>(HandlePlayerLevelRecordRetrieved);
				_remoteManager.RequestPlayerLevelRecord();
				
				_remoteManager.PlayerStageRecordRetrieved -= new EventHandler<PlayerStageRecordRetrievedEventArgs>(HandlePlayerStageRecordRetrieved);
				_remoteManager.PlayerStageRecordRetrieved += new EventHandler<PlayerStageRecordRetrievedEventArgs>(HandlePlayerStageRecordRetrieved);
				_remoteManager.RequestPlayerStageRecord();
				
				_remoteManager.PlayerEventStageRetrieved -= new EventHandler<PlayerEventStageRetrievedEventArgs>(HandlePlayerEventStageRetrieved);
				_remoteManager.PlayerEventStageRetrieved += new EventHandler<PlayerEventStageRetrievedEventArgs>(HandlePlayerEventStageRetrieved);
				_remoteManager.RequestPlayerEventStage();

				_remoteManager.PlayerBuildingRetrieved -= new EventHandler<PlayerBuildingRetrievedEventArgs>(HandlePlayerBuildingRetrieved);
				_remoteManager.PlayerBuildingRetrieved += new EventHandler<PlayerBuildingRetrievedEventArgs>(HandlePlayerBuildingRetrieved);
				_remoteManager.RequestPlayerBuilding();
				
				_remoteManager.PlayerTitleRetrieved -= new EventHandler<PlayerTitleRetrievedEventArgs>(HandlePlayerTitleRetrieved);
				_remoteManager.PlayerTitleRetrieved += new EventHandler<PlayerTitleRetrievedEventArgs>(HandlePlayerTitleRetrieved);
				_remoteManager.RequestPlayerTitle();
				
				_remoteManager.PlayerRefreshedMonsterRetrieved -= new EventHandler<PlayerRefreshedMonsterRetrievedEventArgs>(HandlePlayerRefreshedMonsterRetrieved);
				_remoteManager.PlayerRefreshedMonsterRetrieved += new EventHandler<PlayerRefreshedMonsterRetrievedEventArgs>(HandlePlayerRefreshedMonsterRetrieved);
				_remoteManager.RequestPlayerRefreshedMonster();

				_remoteManager.DepositBoxRetrieved -= new EventHandler<DepositBoxRetrievedEventArgs>(HandleDepositBoxRetrieved);
				_remoteManager.DepositBoxRetrieved += new EventHandler<DepositBoxRetrievedEventArgs>(HandleDepositBoxRetrieved);
				_remoteManager.RequestDepositBox();

				playerAllDataSwitch = false;
			}else if(SelectLevelState == 0){
				Debug.Log("REQUEST STAGE LEVEL ONLY...");

				_remoteManager.PlayerLevelRecordRetrieved -= new EventHandler<PlayerLevelRecordRetrievedEventArgs>(HandlePlayerLevelRecordRetrieved);
				_remoteManager.PlayerLevelRecordRetrieved += new EventHandler<PlayerLevelRecordRetrievedEventArgs>(HandlePlayerLevelRecordRetrieved);
				_remoteManager.RequestPlayerLevelRecord();
				
				_remoteManager.PlayerStageRecordRetrieved -= new EventHandler<PlayerStageRecordRetrievedEventArgs>(HandlePlayerStageRecordRetrieved);
				_remoteManager.PlayerStageRecordRetrieved += new EventHandler<PlayerStageRecordRetrievedEventArgs>(HandlePlayerStageRecordRetrieved);
				_remoteManager.RequestPlayerStageRecord();
			}else if(SelectLevelState == 1){
				Debug.Log("REQUEST EVENT STAGE ONLY...");
				
				_remoteManager.PlayerEventStageRetrieved -= new EventHandler<PlayerEventStageRetrievedEventArgs>(HandlePlayerEventStageRetrieved);
				_remoteManager.PlayerEventStageRetrieved += new EventHandler<PlayerEventStageRetrievedEventArgs>(HandlePlayerEventStageRetrieved);
				_remoteManager.RequestPlayerEventStage();
			}
			
			// Set only after every follow-up request is sent, so the guard cannot finish while
			// this handler is still running.
			_playerBasicUpdated = true;
		}

		/// <summary>
		/// Each retrieved handler replaces the stored value with the one in the event args,
		/// notifies listeners, then marks its part as arrived for GuardForGettingPlayerData.
		/// </summary>
		void HandlePlayerOwnedMonsterRetrieved ( object sender, PlayerOwnedMonsterRetrievedEventArgs e)
		{
			PlayerOwnedMonsterCollection = e.PlayerOwnedMonsterCollection;
			
			if(PlayerOwnedMonsterUpdated != null)
				PlayerOwnedMonsterUpdated(this, EventArgs.Empty);
			
			_playerOwnedMonsterUpdated = true;
		}
		
		void HandlePlayerOwnedItemRetrieved ( object sender, PlayerOwnedItemRetrievedEventArgs e)
		{
			PlayerOwnedItemCollection = e.PlayerOwnedItemCollection;
			
			if(PlayerOwnedItemUpdated != null)
				PlayerOwnedItemUpdated(this, EventArgs.Empty);
			
			_playerOwnedItemUpdated = true;
		}
		
		void HandlePlayerOwnedQuestRetrieved ( object sender, PlayerOwnedQuestRetrievedEventArgs e)
		{
			PlayerOwnedQuestCollection = e.PlayerOwnedQuestCollection;

			if(PlayerOwnedQuestUpdated != null)
				PlayerOwnedQuestUpdated(this, EventArgs.Empty);
			
			_playerOwnedQuestUpdated = true;
		}
		
		void HandlePlayerOwnedSummonerRetrieved ( object sender, PlayerOwnedSummonerRetrievedEventArgs e)
		{
			PlayerOwnedSummonerCollection = e.PlayerOwnedSummonerCollection;
			
			if(PlayerOwnedSummonerUpdated != null)
				PlayerOwnedSummonerUpdated(this, EventArgs.Empty);
			
			_playerOwnedSummonerUpdated = true;
		}

		void HandlePlayerLevelRecordRetrieved ( object sender, PlayerLevelRecordRetrievedEventArgs e)
		{
			PlayerLevelRecordCollection = e.PlayerLevelRecordCollection;
			
			if(PlayerLevelRecordUpdated != null)
				PlayerLevelRecordUpdated(this, EventArgs.Empty);
			
			_playerLevelRecordUpdated = true;
		}
		
		void HandlePlayerStageRecordRetrieved ( object sender, PlayerStageRecordRetrievedEventArgs e)
		{
			PlayerStageRecordCollection = e.PlayerStageRecordCollection;
			
			if(PlayerStageRecordUpdated != null)
				PlayerStageRecordUpdated(this, EventArgs.Empty);
			
			_playerStageRecordUpdated = true;
		}
		
		void HandlePlayerEventStageRetrieved ( object sender, PlayerEventStageRetrievedEventArgs e)
		{		
			PlayerEventStageCollection = e.PlayerEventStageCollection;
			
			if(PlayerEventStageUpdated != null)
				PlayerEventStageUpdated(this, EventArgs.Empty);
			
			_playerEventStageUpdated = true;
		}
		
		void HandlePlayerBuildingRetrieved ( object sender, PlayerBuildingRetrievedEventArgs e)
		{
			PlayerBuilding = e.PlayerBuilding;
			
			if(PlayerBuildingUpdated != null)
				PlayerBuildingUpdated(this, EventArgs.Empty);
			
			_playerBuildingUpdated = true;
		}
		
		void HandlePlayerTitleRetrieved ( object sender, PlayerTitleRetrievedEventArgs e)
		{
			PlayerTitle = e.PlayerTitle;
			
			if(PlayerTitleUpdated != null)
				PlayerTitleUpdated(this, EventArgs.Empty);
			
			_playerTitleUpdated = true;
		}	
		
		void HandlePlayerRefreshedMonsterRetrieved ( object sender, PlayerRefreshedMonsterRetrievedEventArgs e)
		{
			PlayerRefreshedMonster = e.PlayerRefreshedMonster;
			
			if(PlayerRefreshedMonsterUpdated != null)
				PlayerRefreshedMonsterUpdated(this, EventArgs.Empty);
			
			_playerRefreshedMonsterUpdated = true;
		}

		void HandleDepositBoxRetrieved ( object sender, DepositBoxRetrievedEventArgs e)
		{
			DepositBoxCollection = e.DepositBoxCollection;
			
			if(DepositBoxUpdated != null)
				DepositBoxUpdated(this, EventArgs.Empty);
			
			_depositBoxUpdated = true;
		}

		private void ParallelLoadBackAllData(){
		}

		private void HandleManipulationDone(object sender, ManipulationDoneEventArgs e)
		{
		}
		
		private void LoadBackAllData(){
		}

		private void Decompress(string basePath, string fileName){
		}

		private void ProceedToSignUp(){
		}
		
		private void ProceedToLogin(){
		}

		private void RequestAllDataFromRemote(){
		}

		private void HandleRemoteAllDataRetrieved(object sender, RemoteAllDataRetrievedEventArgs e){
		}

		//------------------------------------------------------------//
		//
		// Stage selection.
		//
		//------------------------------------------------------------//
		public int SelectedLevel {get;set;}
		public int SelectedMode {get;set;}
		public int SelectedStage {get;set;}
		public int SelectLevelState {get;set;}
		public int SelectEventIndex {get; set;}
		public int SelectEventLevelIndex {get; set;}
		public int SelectEventStageIndex {get; set;}

		public void LevelSelected(int levelIndex){
			Debug.Log("FROM DATA MANAGER STAGE UPDATE...");

			SelectedLevel = levelIndex;
		}

		public void ModeSelected(int mode){
			SelectedMode = mode;
		}

		public void StageSelected(int stageIndex){
			SelectedStage = stageIndex;
		}
		
		/// <summary>
		/// Asks listeners to detach from this manager; they do so through their own handlers.
		/// </summary>
		public void NotifyToUnregister(){
			if(UnregisterWithDataManager != null)
				UnregisterWithDataManager(this, EventArgs.Empty);
		}

		public void InitPlayer(){
			_remoteManager.RequestInitPlayer(1);
		}

		/// <summary>
		/// Passes the three values straight through to the remote request.
		/// </summary>
		public void DataCheck(bool firstTime, int cv1, int cv2, int cv3){
			_remoteManager.RequestDataCheck(firstTime, cv1, cv2, cv3);
		}

		public void Revision(int cv1, int cv2, int cv3){
			Debug.Log("CallRevision");
			_remoteManager.RequestRevision(cv1, cv2, cv3);
		}
		
		public void DataReset(){
			Debug.Log("DataReset");
			_remoteManager.RequestDataReset();
		}

		/// <summary>
		/// Only forwards the result; any refreshed data comes back through the retrieved events.
		/// </summary>
		public void WinBattlePVE(int levelIndex, int mode, int stageIndex, int clearRank, int attackWaves){
			Debug.Log("WinBattlePVE");
			_remoteManager.RequestWinBattlePVE(levelIndex, mode, stageIndex, clearRank, attackWaves);
		}
		
		public void WinBattle(int levelIndex, int mode, int stageIndex, int clearRank, int errorOrder){
			Debug.Log("WinBattle");
			_remoteManager.RequestWinBattle(levelIndex, mode, stageIndex, clearRank, errorOrder);
		}
		
		public void WinEventBattle(int eventID, int levelID, int stageID, int errorOrder){
			Debug.Log("WinEventBattle");
			_remoteManager.RequestWinEventBattle(eventID, levelID, stageID, errorOrder);
		}

		/// <summary>
		/// Starts the loading counter before sending, as do the other paid or account-changing
		/// requests here. Battle, data-check and SyncAp requests do not start it.
		/// </summary>
		public void GainCrystal(int amount, string verifiedID, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("GainCrystal");
			_remoteManager.RequestGainCrystal(amount, verifiedID, errorOrder);
		}
		
		public void BuyCrystal(string id, string verifiedID, string version, string currency, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("BuyCrystal");
			_remoteManager.RequestBuyCrystal(id, verifiedID, version, currency, errorOrder);
		}

		public void StoreAct(){
			StartDataLoadingCounter();
			Debug.Log("StoreAct");
			_remoteManager.RequestStoreAct();
		}

		public void SyncAp(int errorOrder){
			Debug.Log("SyncAp");
			_remoteManager.RequestSyncAp(errorOrder);
		}

		public void RefillAp(int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("RefillAp");
			_remoteManager.RequestRefillAp(errorOrder);
		}

		public void ChangeName(string displayName, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("ChangeName");
			_remoteManager.RequestChangeName(displayName, errorOrder);
		}
		
		public void ReChangeName(string displayName, int cost, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("ReChangeName");
			_remoteManager.RequestReChangeName(displayName, cost, errorOrder);
		}

		public void SetFlag(int id, int cost, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("SetFlag");
			// Forwards to the remote manager's member, keeping its name as written.
			_remoteManager.RequeSetFlag(id, cost, errorOrder);
		}

		public void BuildingReset(int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("BuildingReset");
			_remoteManager.RequeBuildingReset(errorOrder);
		}
		
		public void BuildingUpgrade(string type, int level, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("BuildingUpgrade");
			_remoteManager.RequeBuildingUpgrade(type, level, errorOrder);
		}

		public void SendReport(int type, string content, string email, string version){
			StartDataLoadingCounter();
			Debug.Log("SendReport");
			_remoteManager.RequestSendReport(type, content, email, version);
		}
		
		public void MailSet(string email, string loginWord){
			StartDataLoadingCounter();
			Debug.Log("MailSet");
			_remoteManager.RequestMailSet(email, loginWord);
		}
		
		public void MailLogin(string email, string loginWord){
			StartDataLoadingCounter();
			Debug.Log("MailLogin");
			_remoteManager.RequestMailLogin(email, loginWord);
		}
		
		public void SetMailLogout(){
			StartDataLoadingCounter();
			Debug.Log("MailLogout");
			_remoteManager.RequestMailLogout();
		}
	}
}
