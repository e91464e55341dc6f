/*
 * Holds the signed-in player's server data for the game scenes and sends the server commands the
 * screens issue. On entering scene 1 it picks a path from the SceneStatus pref. A first load or a
 * re-sign-in logs in and chains the profile request into requests for the other records, a return
 * from battle fetches items and monsters again, and a retreat fetches nothing. Each record answer
 * replaces its property, raises its update event and sets a flag, and a coroutine waits for all
 * twelve flags before raising AllDataLoaded and broadcasting DataReady to the PlayMaker HUD. Most
 * commands start a 20-second loading timer and forward to RemoteManager; HandleRemoteFunctionDone
 * stops the timer, routes results to whichever screen model is present, and requests again the
 * records each command changed.
 */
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

		/// <summary>
		/// Raised by NotifyToUnregister, which runs when scene 2 is loaded and from Resign before
		/// scene 1 is loaded again.
		/// </summary>
		public event EventHandler UnregisterWithDataManager;

		#region Player Modifted event
		/// <summary>
		/// Each of these is raised by its record's answer handler after the property is replaced.
		/// NotifyPlayerDataFinished raises all twelve again together when screens must be filled
		/// from data already held.
		/// </summary>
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

		/// <summary>
		/// Raised from a StartBattle answer with the RemainingAp read from PlayerBasic at that
		/// moment; the event-stage version below does the same for StartEventBattle.
		/// </summary>
		public event EventHandler<CanBattleSelectedStageEventArgs> CanBattleSelectedStage;
		public event EventHandler<CanBattleSelectedEventStageEventArgs> CanBattleSelectedEventStage;
		/// <summary>
		/// Raised once per run of GuardForGettingPlayerData, after all twelve guarding flags are
		/// true and just before the DataReady broadcast.
		/// </summary>
		public event EventHandler AllDataLoaded;

		/// <summary>
		/// Seconds of game time since the last command started the loading timer; Update adds
		/// Time.deltaTime while _startConnectToServer is set and gives up past 20.
		/// </summary>
		public float _connectToServerCounter = 0.0f;

		#region Player Properties
		/// <summary>
		/// Each property is null until its first answer arrives. After that it is only assigned as
		/// a whole, by the matching Handle...Retrieved method.
		/// </summary>
		public PlayerBasic PlayerBasic { get; set; }
		public DataCollection<PlayerOwnedMonster> PlayerOwnedMonsterCollection { get; set; }
		public DataCollection<PlayerOwnedItem> PlayerOwnedItemCollection { get; set; }
		public DataCollection<PlayerOwnedQuest> PlayerOwnedQuestCollection { get; set; }
		public DataCollection<PlayerOwnedSummoner> PlayerOwnedSummonerCollection { get; set; }
		public DataCollection<PlayerLevelRecord> PlayerLevelRecordCollection { get; set; }
		public DataCollection<PlayerStageRecord> PlayerStageRecordCollection { get; set; }
		public DataCollection<PlayerEventStage> PlayerEventStageCollection { get; set; }
		/// <summary>
		/// The two news collections have no update event or guarding flag, so
		/// GuardForGettingPlayerData does not wait for them.
		/// </summary>
		public DataCollection<PostNews> PostNewsCollection { get; set; }
		public DataCollection<PlayerNews> PlayerNewsCollection { get; set; }
		public PlayerBuilding PlayerBuilding { get; set; }
		public PlayerTitle PlayerTitle { get; set; }
		public PlayerRefreshedMonster PlayerRefreshedMonster  { get; set; }
		public DataCollection<DepositBox> DepositBoxCollection { get; set; }
		#endregion

		#region Player update guarding Fields
		/// <summary>
		/// One flag per record that GuardForGettingPlayerData waits on. Each handler sets its flag
		/// after storing the data, and OnLevelWasLoaded clears chosen flags to make the guard wait
		/// for fresh answers.
		/// </summary>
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
		/// <summary>
		/// True until the first full profile answer has asked for every record. Later profile
		/// answers request only items, monsters, quests and the stage records picked by
		/// SelectLevelState; only the Resign path in OnLevelWasLoaded sets it back to true.
		/// </summary>
		bool playerAllDataSwitch = true;
		#endregion

		/// <summary>
		/// Set by StartDataLoadingCounter and cleared by StopDataLoadingCounter; while it is set,
		/// Update counts toward the 20-second timeout.
		/// </summary>
		bool _startConnectToServer = false;

		RemoteManager _remoteManager;
		LoginManager _loginManager;
		DataManipulation _loadAllData;
		List<IThreadWorkerObject> _loadAllDataThreadWorkerObjects;

		/// <summary>
		/// Screen components are looked up with FindObjectOfType each time an answer needs them,
		/// rather than relying on the value stored from an earlier lookup.
		/// </summary>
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
			// Resetting SceneStatus to Logo makes the next load of scene 1 take the full login
			// path in OnLevelWasLoaded, and UserId starts empty.
			PlayerPrefs.SetString("SceneStatus", "Logo");
			PlayerPrefs.SetString("UserId", string.Empty);
			// Both managers are looked up once here and used without null checks later, so each
			// must already exist in a loaded scene when this object wakes.
			_remoteManager = FindObjectOfType<RemoteManager>();
			_loginManager = FindObjectOfType<LoginManager>();
		}

		// Use this for initialization
		private bool _firstStarted = true;
		/// <summary>
		/// Start runs once per component, so the four answer handlers in RegisterEvent_Remote are
		/// added only once.
		/// </summary>
		void Start(){
			RegisterEvent_Remote();
		}

		/// <summary>
		/// Called by Unity after each scene load with the scene's build index.
		/// </summary>
		void OnLevelWasLoaded(int level){
			// A full garbage collection runs on every scene load, before any branch.
			GC.Collect();
			// Scene 1 acts on the SceneStatus pref, and any status other than the four below does
			// nothing. Scene indexes other than 1 and 2 only get the collection.
			if(level == 1){
				string sceneStatus = PlayerPrefs.GetString("SceneStatus");
				if(sceneStatus == "Logo"){
					Debug.Log("SceneStatus = Logo");
					//Preparation start.
					StartCoroutine(GuardForGettingPlayerData());
					// The guard started just above is already polling; it returns only once every
					// flag is true, whatever order the answers arrive in.
					StartFromFindingAllData();
					return;
				}else if(sceneStatus == "Resign"){
					Debug.Log("SceneStatus = Resign");
					// Turning the switch on again makes the next profile answer request every
					// record. Clearing the flags below keeps the guard waiting until those answers
					// have come.
					playerAllDataSwitch = true;
					// With ServerAllData at 0, StartFromFindingAllData goes through login again
					// instead of loading straight away.
					PlayerPrefs.SetInt("ServerAllData", 0);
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
					_loginManager.resignLogin = true;
					StartFromFindingAllData();
					return;
				}else if(sceneStatus == "WinBattle"){
					Debug.Log("SceneStatus = WinBattle");
					// After a battle (won or lost) the new screens are filled from the data already
					// held, then items and monsters are fetched again and refill them; their two
					// flags are cleared, so the guard waits for the fresh data.
					TempleModel templeModel = FindObjectOfType<TempleModel>();
					// ResetBattleCounter is called only when a TempleModel exists in the newly
					// loaded scene.
					if(templeModel != null){
						templeModel.ResetBattleCounter();
					}
					NotifyPlayerDataFinished();
					_playerOwnedItemUpdated = false;
					_playerOwnedMonsterUpdated = false;
					_remoteManager.RequestPlayerOwnedItem();
					_remoteManager.RequestPlayerOwnedMonster();
					StartCoroutine(GuardForGettingPlayerData());
					return;
				}else if(sceneStatus == "Retreat"){
					Debug.Log("SceneStatus = Retreat");
					// Nothing is requested on retreat; the new screens are filled from the data
					// already held and the guard re-broadcasts DataReady from flags already set.
					NotifyPlayerDataFinished();
					StartCoroutine(GuardForGettingPlayerData());
					return;
				}

			}else if(level == 2){
				// Loading scene 2 raises UnregisterWithDataManager for the listeners of this
				// manager.
				NotifyToUnregister();
			}
        }
				
		/// <summary>
		/// Resets the counter of each preparation screen model found in the current scene, and
		/// skips any model that is absent. The lookups are locals, so the fields of the same names
		/// keep their earlier values.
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

		/// <summary>
		/// Waits half a second, then polls once per frame until all twelve flags are true, so it
		/// resumes the frame after the last handler sets its flag. While any flag stays false it
		/// keeps waiting, with no time limit.
		/// </summary>
		private IEnumerator GuardForGettingPlayerData(){
			yield return new WaitForSeconds(0.5f);

			while(!_playerBasicUpdated || !_playerLevelRecordUpdated || !_playerOwnedItemUpdated || !_playerOwnedQuestUpdated || !_playerOwnedMonsterUpdated || !_playerOwnedSummonerUpdated || !_playerRefreshedMonsterUpdated || !_depositBoxUpdated || !_playerBuildingUpdated || !_playerTitleUpdated || !_playerStageRecordUpdated || !_playerEventStageUpdated)
				yield return null;

			// Listeners of AllDataLoaded run before the HUD's DataReady broadcast goes out.
			Debug.Log("PLAYER DATA ALL DOWNLOAD...");
			if(AllDataLoaded != null)
				AllDataLoaded(this, EventArgs.Empty);

			// Send out player data ready event.
			PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ HUDM/ DataReady");
		}

		/// <summary>
		/// Raises every player update event from the data already held, with no data fetch.
		/// </summary>
		private void NotifyPlayerDataFinished(){
			if(PlayerBasicUpdated != null)
				PlayerBasicUpdated(this, EventArgs.Empty);
			if(PlayerOwnedMonsterUpdated != null)
				PlayerOwnedMonsterUpdated(this, EventArgs.Empty);
			if(PlayerOwnedItemUpdated != null)
				PlayerOwnedItemUpdated(this, EventArgs.Empty);
			if(PlayerOwnedQuestUpdated != null)
				PlayerOwnedQuestUpdated(this, EventArgs.Empty);
			if(PlayerOwnedSummonerUpdated != null)
				PlayerOwnedSummonerUpdated(this, EventArgs.Empty);
			// The three stage events are raised through NotifyStageOnlyDataFinished, between the
			// summoner and building events.
			NotifyStageOnlyDataFinished();
			if(PlayerBuildingUpdated != null)
				PlayerBuildingUpdated(this, EventArgs.Empty);
			if(PlayerTitleUpdated != null)
				PlayerTitleUpdated(this, EventArgs.Empty);
			if(PlayerRefreshedMonsterUpdated != null)
				PlayerRefreshedMonsterUpdated(this, EventArgs.Empty);
			if(DepositBoxUpdated != null)
				DepositBoxUpdated(this, EventArgs.Empty);
		}

		/// <summary>
		/// Raises the level record, stage record and event stage events from the data held, in that
		/// order, without fetching anything.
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
		
		/// <summary>
		/// Chooses between logging in and loading directly by the ServerAllData pref, which GetInt
		/// reads as 0 when unset. On 0 it sets the pref to 1 first, so a later call loads without
		/// login; values other than 0 and 1 do nothing.
		/// </summary>
		private void StartFromFindingAllData(){
			int serverAllData = PlayerPrefs.GetInt("ServerAllData");
			Debug.Log("serverAllData = " + serverAllData);
			if(serverAllData == 0){
				PlayerPrefs.SetInt("ServerAllData", 1);
				// Removing before adding leaves exactly one LoginOk subscription, however many
				// times this runs.
				_loginManager.LoginOk -= HandleLoginOk;
				_loginManager.LoginOk += HandleLoginOk;
				_loginManager.LoginOrSignup();
			}else if(serverAllData == 1){
				StartToLoadPlayerData();
			}
		}

		private void RetrieveAllData(){
		}

		/// <summary>
		/// Starts the player data load once the login manager reports success.
		/// </summary>
		void HandleLoginOk (object sender, System.EventArgs e)
		{
			StartToLoadPlayerData();
		}

		/// <summary>
		/// Sends the profile request; its answer, in HandlePlayerBasicRetrieved, requests the other
		/// records.
		/// </summary>
		private void StartToLoadPlayerData(){
			// IntData is set before the broadcast so the HUD loading message reads this value when
			// it handles the event.
			Fsm.EventData.IntData = 2;
			PlayMakerFSM.BroadcastEvent("[G] HUD/ Common/ LoadingM/ MessageUpdate");
			
		    Debug.Log("Start to load player related data.");
			
		    Debug.Log("UserId = " + PlayerPrefs.GetString("UserId"));

			// Subscribing before the request means the answer cannot arrive with no handler
			// attached. The -= first keeps a single subscription, which works because delegates
			// built from the same method and target compare equal.
			_remoteManager.PlayerBasicRetrieved -= new EventHandler<PlayerBasicRetrievedEventArgs>(HandlePlayerBasicRetrieved);
			_remoteManager.PlayerBasicRetrieved += new EventHandler<PlayerBasicRetrievedEventArgs>(HandlePlayerBasicRetrieved);
            _remoteManager.RequestPlayerBasic();

			// The profile-only handler is attached here for the RequestPlayerBasicOnly calls made
			// after commands. Its answers store the profile without chaining more requests.
			_remoteManager.PlayerBasicOnlyRetrieved -= new EventHandler<PlayerBasicOnlyRetrievedEventArgs>(HandlePlayerBasicOnlyRetrieved);
			_remoteManager.PlayerBasicOnlyRetrieved += new EventHandler<PlayerBasicOnlyRetrievedEventArgs>(HandlePlayerBasicOnlyRetrieved);
		}

		private IEnumerator WaitToLoadPlayerData(bool isBattle){
			Fsm.EventData.IntData = 2;
			PlayMakerFSM.BroadcastEvent("[G] HUD/ Common/ LoadingM/ MessageUpdate");
			if(!isBattle)
				yield return new WaitForSeconds(2.0f);
			else
				yield return new WaitForSeconds(1.0f);
			
		    Debug.Log("Start to load player related data.");
			
		    Debug.Log("UserId = " + PlayerPrefs.GetString("UserId"));

			if(_loginManager.firstTimeLogin)
				_remoteManager.userId = ParseUser.CurrentUser.ObjectId.ToString();
			
			_remoteManager.PlayerBasicRetrieved -= new EventHandler<PlayerBasicRetrievedEventArgs>(HandlePlayerBasicRetrieved);
			_remoteManager.PlayerBasicRetrieved += new EventHandler<PlayerBasicRetrievedEventArgs>(HandlePlayerBasicRetrieved);
            _remoteManager.RequestPlayerBasic();
			
			_remoteManager.PlayerBasicOnlyRetrieved -= new EventHandler<PlayerBasicOnlyRetrievedEventArgs>(HandlePlayerBasicOnlyRetrieved);
			_remoteManager.PlayerBasicOnlyRetrieved += new EventHandler<PlayerBasicOnlyRetrievedEventArgs>(HandlePlayerBasicOnlyRetrieved);
		}

		/// <summary>
		/// Answer to RequestPlayerBasicOnly: replaces the profile and raises PlayerBasicUpdated,
		/// with no further requests.
		/// </summary>
		void HandlePlayerBasicOnlyRetrieved(object sender, PlayerBasicOnlyRetrievedEventArgs e)
		{
			PlayerBasic = e.PlayerBasic;
			
			if(PlayerBasicUpdated != null)
				PlayerBasicUpdated(this, EventArgs.Empty);
			
			_playerBasicUpdated = true;
		}
		
		/// <summary>
		/// Answer to RequestPlayerBasic: replaces the profile, raises its event, then requests
		/// records according to the load state. Items, monsters and quests are always requested.
		/// The first answer, or the first after a re-sign-in, also requests the other eight kinds.
		/// Later answers request level and stage records when SelectLevelState is 0, event stages
		/// when it is 1, and neither otherwise.
		/// </summary>
		void HandlePlayerBasicRetrieved(object sender, PlayerBasicRetrievedEventArgs e)
		{
			PlayerBasic = e.PlayerBasic;
			
			if(PlayerBasicUpdated != null)
				PlayerBasicUpdated(this, EventArgs.Empty);

			// Same detach, attach, then request order as the profile request, for the three
			// records requested on every profile answer.
			_remoteManager.PlayerOwnedItemRetrieved -= new EventHandler<PlayerOwnedItemRetrievedEventArgs>(HandlePlayerOwnedItemRetrieved);
			_remoteManager.PlayerOwnedItemRetrieved += new EventHandler<PlayerOwnedItemRetrievedEventArgs>(HandlePlayerOwnedItemRetrieved);
			_remoteManager.RequestPlayerOwnedItem();
			
			_remoteManager.PlayerOwnedMonsterRetrieved -= new EventHandler<PlayerOwnedMonsterRetrievedEventArgs>(HandlePlayerOwnedMonsterRetrieved);
			_remoteManager.PlayerOwnedMonsterRetrieved += new EventHandler<PlayerOwnedMonsterRetrievedEventArgs>(HandlePlayerOwnedMonsterRetrieved);
			_remoteManager.RequestPlayerOwnedMonster();

			_remoteManager.PlayerOwnedQuestRetrieved -= new EventHandler<PlayerOwnedQuestRetrievedEventArgs>(HandlePlayerOwnedQuestRetrieved);
			_remoteManager.PlayerOwnedQuestRetrieved += new EventHandler<PlayerOwnedQuestRetrievedEventArgs>(HandlePlayerOwnedQuestRetrieved);
			_remoteManager.RequestPlayerOwnedQuest();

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

				// Cleared once the full set is requested, so later profile answers, such as the
				// one requested after a won battle, take the narrower branches below.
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
			
			// The flag is set only after the follow-up requests are sent; the guard still waits
			// for their own flags before finishing.
			_playerBasicUpdated = true;
		}

		/// <summary>
		/// Replaces the owned monster collection, raises its event and marks it loaded for the
		/// guard. Every record handler below follows the same store, notify, mark order.
		/// </summary>
		void HandlePlayerOwnedMonsterRetrieved ( object sender, PlayerOwnedMonsterRetrievedEventArgs e)
		{
			PlayerOwnedMonsterCollection = e.PlayerOwnedMonsterCollection;
			
			if(PlayerOwnedMonsterUpdated != null)
				PlayerOwnedMonsterUpdated(this, EventArgs.Empty);
			
			_playerOwnedMonsterUpdated = true;
		}
		
		/// <summary>
		/// Owned items, requested on every profile answer and after most item and monster commands.
		/// </summary>
		void HandlePlayerOwnedItemRetrieved ( object sender, PlayerOwnedItemRetrievedEventArgs e)
		{
			PlayerOwnedItemCollection = e.PlayerOwnedItemCollection;
			
			if(PlayerOwnedItemUpdated != null)
				PlayerOwnedItemUpdated(this, EventArgs.Empty);
			
			_playerOwnedItemUpdated = true;
		}
		
		/// <summary>
		/// Owned quests, also requested on every profile answer and after AssignedSummon or
		/// CompleteQuest.
		/// </summary>
		void HandlePlayerOwnedQuestRetrieved ( object sender, PlayerOwnedQuestRetrievedEventArgs e)
		{
			PlayerOwnedQuestCollection = e.PlayerOwnedQuestCollection;

			if(PlayerOwnedQuestUpdated != null)
				PlayerOwnedQuestUpdated(this, EventArgs.Empty);
			
			_playerOwnedQuestUpdated = true;
		}
		
		/// <summary>
		/// Summoners are requested only with the full set, or after the summoner and skill commands
		/// in HandleRemoteFunctionDone.
		/// </summary>
		void HandlePlayerOwnedSummonerRetrieved ( object sender, PlayerOwnedSummonerRetrievedEventArgs e)
		{
			PlayerOwnedSummonerCollection = e.PlayerOwnedSummonerCollection;
			
			if(PlayerOwnedSummonerUpdated != null)
				PlayerOwnedSummonerUpdated(this, EventArgs.Empty);
			
			_playerOwnedSummonerUpdated = true;
		}

		/// <summary>
		/// Level records are requested with the full set, when SelectLevelState is 0, and after
		/// TakeLevelReward.
		/// </summary>
		void HandlePlayerLevelRecordRetrieved ( object sender, PlayerLevelRecordRetrievedEventArgs e)
		{
			PlayerLevelRecordCollection = e.PlayerLevelRecordCollection;
			
			if(PlayerLevelRecordUpdated != null)
				PlayerLevelRecordUpdated(this, EventArgs.Empty);
			
			_playerLevelRecordUpdated = true;
		}
		
		/// <summary>
		/// Stage records are requested with the full set, when SelectLevelState is 0, and after
		/// stageReset.
		/// </summary>
		void HandlePlayerStageRecordRetrieved ( object sender, PlayerStageRecordRetrievedEventArgs e)
		{
			PlayerStageRecordCollection = e.PlayerStageRecordCollection;
			
			if(PlayerStageRecordUpdated != null)
				PlayerStageRecordUpdated(this, EventArgs.Empty);
			
			_playerStageRecordUpdated = true;
		}
		
		/// <summary>
		/// Event stages are requested with the full set or when SelectLevelState is 1.
		/// </summary>
		void HandlePlayerEventStageRetrieved ( object sender, PlayerEventStageRetrievedEventArgs e)
		{		
			PlayerEventStageCollection = e.PlayerEventStageCollection;
			
			if(PlayerEventStageUpdated != null)
				PlayerEventStageUpdated(this, EventArgs.Empty);
			
			_playerEventStageUpdated = true;
		}
		
		/// <summary>
		/// The building record is requested with the full set and after BuildingReset or
		/// BuildingUpgrade.
		/// </summary>
		void HandlePlayerBuildingRetrieved ( object sender, PlayerBuildingRetrievedEventArgs e)
		{
			PlayerBuilding = e.PlayerBuilding;
			
			if(PlayerBuildingUpdated != null)
				PlayerBuildingUpdated(this, EventArgs.Empty);
			
			_playerBuildingUpdated = true;
		}
		
		/// <summary>
		/// The title is requested with the full set and after takeTitle.
		/// </summary>
		void HandlePlayerTitleRetrieved ( object sender, PlayerTitleRetrievedEventArgs e)
		{
			PlayerTitle = e.PlayerTitle;
			
			if(PlayerTitleUpdated != null)
				PlayerTitleUpdated(this, EventArgs.Empty);
			
			_playerTitleUpdated = true;
		}	
		
		/// <summary>
		/// Refreshed monsters are requested only with the full set.
		/// </summary>
		void HandlePlayerRefreshedMonsterRetrieved ( object sender, PlayerRefreshedMonsterRetrievedEventArgs e)
		{
			PlayerRefreshedMonster = e.PlayerRefreshedMonster;
			
			if(PlayerRefreshedMonsterUpdated != null)
				PlayerRefreshedMonsterUpdated(this, EventArgs.Empty);
			
			_playerRefreshedMonsterUpdated = true;
		}

		/// <summary>
		/// The deposit box is requested with the full set and after every TakeBox answer.
		/// </summary>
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
		/// <summary>
		/// Read by HandlePlayerBasicRetrieved once the full set has been requested, to choose which
		/// stage records to load again.
		/// </summary>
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
		/// Called on loading scene 2 and in Resign; being public, it can also be called from
		/// outside.
		/// </summary>
		public void NotifyToUnregister(){
			if(UnregisterWithDataManager != null)
				UnregisterWithDataManager(this, EventArgs.Empty);
		}

		/// <summary>
		/// Its answer sets the InitPlayer pref to 1 in HandleRemoteFunctionDone.
		/// </summary>
		public void InitPlayer(){
			_remoteManager.RequestInitPlayer(1);
		}

		/// <summary>
		/// Does not start the loading timer. Its answer stores server time, shop and version
		/// values, then reports login success to the login manager.
		/// </summary>
		public void DataCheck(bool firstTime, int cv1, int cv2, int cv3){
			_remoteManager.RequestDataCheck(firstTime, cv1, cv2, cv3);
		}

		/// <summary>
		/// No timer and no follow-up; its answer only stops a timer that another command started.
		/// </summary>
		public void Revision(int cv1, int cv2, int cv3){
			Debug.Log("CallRevision");
			_remoteManager.RequestRevision(cv1, cv2, cv3);
		}
		
		public void DataReset(){
			Debug.Log("DataReset");
			_remoteManager.RequestDataReset();
		}

		/// <summary>
		/// The three battle-result commands skip the timer. Their answer hides the loading
		/// indicator itself, tells BattleUI the server answered, and passes the results to the
		/// results panel.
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
		/// Most commands from here on start the loading timer before sending, so the indicator
		/// shows at once and the answer finds the timer running and hides it.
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

		/// <summary>
		/// Sends without the timer; its answer clears the NeedSyncAp pref and reads the profile
		/// again.
		/// </summary>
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

		//------------------------------------------------------------//
		//
		// Commands: each waits for its server answer.
		//
		//------------------------------------------------------------//
		public void ItemAddExp(string monsterObjectId, string itemObjectId, int errorOrder){
			// The answer's level is compared with the CurrentMonsterLevel pref to show a level-up;
			// items and monsters are then read again.
			StartDataLoadingCounter();
			Debug.Log("ItemAddExp");
			_remoteManager.RequestItemAddExp(monsterObjectId, itemObjectId, errorOrder);
		}

		public void EquipGear(int gearIndex, string monsterObjectId, string gearObjectId, string ungearObjectId, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("EquipGear");
			_remoteManager.RequestEquipGear(gearIndex, monsterObjectId, gearObjectId, ungearObjectId, errorOrder);
		}

		public void UnequipGear(int gearIndex, string monsterObjectId, string gearObjectId, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("UnequipGear");
			_remoteManager.RequestUnequipGear(gearIndex, monsterObjectId, gearObjectId, errorOrder);
		}

		public void Disarm(string monsterObjectId, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("Disarm");
			_remoteManager.RequestDisarm(monsterObjectId, errorOrder);
		}

		public void EquipAll(string monsterObjectId, string[] gearObjectIds, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("EquipAll");
			_remoteManager.RequestEquipAll(monsterObjectId, gearObjectIds, errorOrder);
		}

		public void TakeAllEquip(string monsterObjectId, string[] gearObjectIds){
			StartDataLoadingCounter();
			Debug.Log("TakeAllEquip");
			_remoteManager.RequestTakeAllEquip(monsterObjectId, gearObjectIds);
		}

		public void DismissMonster(string monsterObjectId, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("DismissMonster");
			_remoteManager.RequestDismissMonster(monsterObjectId, errorOrder);
		}

		public void MonsterReName(string monsterObjectId, string newName, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("MonsterReName");
			_remoteManager.RequestMonsterReName(monsterObjectId, newName, errorOrder);
		}

		public void UpgradeSkill(string monsterObjectId, string itemObjectId, int skillIndex, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("UpgradeSkill");
			_remoteManager.RequestUpgradeSkill(monsterObjectId, itemObjectId, skillIndex, errorOrder);
		}

		public void UpgradeSummonerCount(string summonerObjectId, string itemObjectId, int countIndex, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("UpgradeSummonerCount");
			_remoteManager.RequestUpgradeSummonerCount(summonerObjectId, itemObjectId, countIndex, errorOrder);
		}

		public void UpgradeSummonerLv(string summonerObjectId, int toLevel, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("UpgradeSummonerLv");
			_remoteManager.RequestUpgradeSummonerLv(summonerObjectId, toLevel, errorOrder);
		}

		public void UpSummonerRank(string summonerObjectId, string recruitObjectId){
			StartDataLoadingCounter();
			Debug.Log("UpSummonerRank");
			_remoteManager.RequestUpSummonerRank(summonerObjectId, recruitObjectId);
		}

		public void ChangeSummoner(string monsterObjectId, string summonerObjectId, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("ChangeSummoner");
			_remoteManager.RequestChangeSummoner(monsterObjectId, summonerObjectId, errorOrder);
		}

		public void SetMonsterMark(string monsterObjectId, string oldMonsterObjectId, int mark, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("SetMonsterMark");
			_remoteManager.RequestSetMonsterMark(monsterObjectId, oldMonsterObjectId, mark, errorOrder);
		}

		/// <summary>
		/// Folds the deploy list into a dictionary with the indexer, so a repeated key keeps its
		/// last value instead of throwing: [("a",1),("a",3)] sends {"a":3}. An empty list sends an
		/// empty dictionary.
		/// </summary>
		public void AdjustMonsterFormation(List<KeyValuePair<string, int>> deployList, int errorOrder){
			Dictionary<string, int> formation = new Dictionary<string, int>();
			foreach(KeyValuePair<string, int> deploy in deployList)
				formation[deploy.Key] = deploy.Value;
			StartDataLoadingCounter();
			Debug.Log("AdjustMonsterFormation");
			_remoteManager.RequestAdjustMonsterFormation(formation, errorOrder);
		}

		public void BuyItem(string itemId, int amount, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("BuyItem");
			_remoteManager.RequestBuyItem(itemId, amount, errorOrder);
		}

		public void SellItem(string itemObjectId, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("SellItem");
			_remoteManager.RequestSellItem(itemObjectId, errorOrder);
		}

		public void UseItem(string itemObjectId, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("UseItem");
			_remoteManager.RequestUseItem(itemObjectId, errorOrder);
		}

		public void OpenChest(string chestObjectId, string keyObjectId, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("OpenChest");
			_remoteManager.RequestOpenChest(chestObjectId, keyObjectId, errorOrder);
		}

		/// <summary>
		/// Its answer passes itemId and amount to AlchemyModel when itemId is present.
		/// </summary>
		public void MakeItem(int recipeId){
			StartDataLoadingCounter();
			Debug.Log("MakeItem");
			_remoteManager.RequestMakeItem(recipeId);
		}

		public void SetVIP(string functionName, int price, int activeAddDays){
			StartDataLoadingCounter();
			Debug.Log("SetVIP");
			_remoteManager.RequestSetVIP(functionName, price, activeAddDays);
		}

		public void RefreshMonsterInGeneral(int index, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("RefreshMonsterInGeneral");
			_remoteManager.RequestRefreshMonsterInGeneral(index, errorOrder);
		}

		/// <summary>
		/// The answer passes the value in the TakeMonsterSwitch pref at that moment to
		/// MythGateModel.
		/// </summary>
		public void TakOutMonster(int index, string currency, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("TakOutMonster");
			_remoteManager.RequestTakOutMonster(index, currency, errorOrder);
		}

		public void AssignedSummon(string monsterId, int crystal, int itemId){
			StartDataLoadingCounter();
			Debug.Log("AssignedSummon");
			_remoteManager.RequestAssignedSummon(monsterId, crystal, itemId);
		}

		public void GainGold(int amount){
			StartDataLoadingCounter();
			Debug.Log("GainGold");
			_remoteManager.RequestGainGold(amount);
		}

		public void OpenEventReward(string level, int cost){
			StartDataLoadingCounter();
			Debug.Log("OpenEventReward");
			_remoteManager.RequestOpenEventReward(level, cost);
		}

		/// <summary>
		/// The answer clears NeedSyncAp, reads the profile again and raises CanBattleSelectedStage;
		/// StartEventBattle raises CanBattleSelectedEventStage instead.
		/// </summary>
		public void StartBattle(int levelIndex, int mode, int stageIndex, bool needSyncAp, int attackWaves){
			StartDataLoadingCounter();
			Debug.Log("StartBattle");
			_remoteManager.RequestStartBattle(levelIndex, mode, stageIndex, needSyncAp, attackWaves);
		}

		public void StartEventBattle(int eventID, int levelID, int stageID, bool needSyncAp, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("StartEventBattle");
			_remoteManager.RequestStartEventBattle(eventID, levelID, stageID, needSyncAp, errorOrder);
		}

		public void TakeLevelReward(int levelIndex, int mode, int rewardStep, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("TakeLevelReward");
			_remoteManager.RequestTakeLevelReward(levelIndex, mode, rewardStep, errorOrder);
		}

		public void stageReset(int levelIndex, int mode, int stageIndex, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("stageReset");
			_remoteManager.RequestStageReset(levelIndex, mode, stageIndex, errorOrder);
		}

		public void takeTitle(string classId){
			StartDataLoadingCounter();
			Debug.Log("takeTitle");
			_remoteManager.RequestTakeTitle(classId);
		}

		public void CompleteQuest(string questId, int step, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("CompleteQuest");
			_remoteManager.RequestCompleteQuest(questId, step, errorOrder);
		}

		public void DailyTaken(int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("DailyTaken");
			_remoteManager.RequestDailyTaken(errorOrder);
		}

		public void CheckNews(string language){
			StartDataLoadingCounter();
			Debug.Log("CheckNews");
			_remoteManager.RequestCheckNews(language);
		}

		public void NewsTaken(int newsId, int errorOrder){
			StartDataLoadingCounter();
			Debug.Log("NewsTaken");
			_remoteManager.RequestNewsTaken(newsId, errorOrder);
		}

		/// <summary>
		/// The answer reads the NeedUpdateId pref to decide whether items or monsters are read
		/// again.
		/// </summary>
		public void TakeBox(string type, string[] objectIds){
			StartDataLoadingCounter();
			Debug.Log("TakeBox");
			_remoteManager.RequestTakeBox(type, objectIds);
		}

		/// <summary>
		/// HandleTopPlayerRetrieved stops the timer this starts and passes the list to RankModel.
		/// </summary>
		public void RankPlayer(int rankType){
			StartDataLoadingCounter();
			Debug.Log("RankPlayer");
			_remoteManager.RequestTopPlayer(rankType);
		}

		public void GamePlay(string game, string typeId, string[] names, int[] bonusIds){
			StartDataLoadingCounter();
			Debug.Log("GamePlay");
			_remoteManager.RequestGamePlay(game, typeId, names, bonusIds);
		}

		public void FBLogin(string fbUserId, string fbName){
			StartDataLoadingCounter();
			Debug.Log("FBLogin");
			_remoteManager.RequestFBLogin(fbUserId, fbName);
		}

		public void FBLogout(){
			StartDataLoadingCounter();
			Debug.Log("FBLogout");
			_remoteManager.RequestFBLogout();
		}

		public void FBShare(int type){
			StartDataLoadingCounter();
			Debug.Log("FBShare");
			_remoteManager.RequestFBShare(type);
		}

		//------------------------------------------------------------//
		//
		// Server answers.
		//
		//------------------------------------------------------------//
		private void RegisterEvent_Remote(){
			// RemoteFunctionDone carries the command answers; the other three deliver news and
			// ranking lists.
			_remoteManager.RemoteFunctionDone += HandleRemoteFunctionDone;
			_remoteManager.PostNewsRetrieved += HandlePostNewsRetrieved;
			_remoteManager.PlayerNewsRetrieved += HandlePlayerNewsRetrieved;
			_remoteManager.TopPlayerRetrieved += HandleTopPlayerRetrieved;
		}

		/// <summary>
		/// An answer stops the wait; with none in 20 seconds the HUD asks for a connection, as BattleUI does.
		/// </summary>
		private void StartDataLoadingCounter(){
			_startConnectToServer = true;
			// Restarting from zero gives a command sent while another is still waiting a full 20
			// seconds from its own send.
			_connectToServerCounter = 0.0f;
			// BoolData true with the DataLoading event shows the indicator; StopDataLoadingCounter
			// sends false with the same event.
			Fsm.EventData.BoolData = true;
			PlayMakerFSM.BroadcastEvent("[G] HUD/ Common/ LoadingM/ DataLoading");
		}

		private void StopDataLoadingCounter(){
			// Returns early when no timer runs. Answers to commands that never started it, or
			// answers arriving after a timeout, send no second hide event.
			if(!_startConnectToServer)
				return;
			_startConnectToServer = false;
			Fsm.EventData.BoolData = false;
			PlayMakerFSM.BroadcastEvent("[G] HUD/ Common/ LoadingM/ DataLoading");
		}

		void Update(){
			if(_startConnectToServer){
				_connectToServerCounter += Time.deltaTime;
				// At 60 frames per second the count passes 20 after about 1200 frames.
				// Time.deltaTime is scaled game time, so the count stalls while Time.timeScale is
				// 0.
				if(_connectToServerCounter > 20){
					// The timer is stopped before NeedConnect goes out, so the message is sent
					// once per timed-out wait.
					StopDataLoadingCounter();
					PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Message/ NeedConnect");
				}
			}
		}

		/// <summary>
		/// Returns the list under key, or a new empty list when the key is missing or holds
		/// something else, so loops over optional arrays run zero times.
		/// </summary>
		static IList<object> Entries(IDictionary<string, object> result, string key){
			object value;
			return result.TryGetValue(key, out value) && value is IList<object> ? (IList<object>)value : new List<object>();
		}

		/// <summary>
		/// Missing keys read as 0. A present value goes through Convert.ToInt32, so a long 12
		/// becomes 12 and a double rounds to the nearest integer, with halves going to the even one
		/// (2.5 gives 2).
		/// </summary>
		static int IntOf(IDictionary<string, object> result, string key){
			object value;
			return result.TryGetValue(key, out value) ? Convert.ToInt32(value) : 0;
		}

		// Server values the game reads from PlayerPrefs, stored when the answer carries them.
		static void StoreServerValues(IDictionary<string, object> result, params string[] keys){
			// Keys absent from the answer are skipped, so their prefs keep earlier values. Strings
			// are saved as strings and anything else as an int: {"ServerDay": 3} stores the int 3,
			// and a bool true would store 1.
			foreach(string key in keys){
				object value;
				if(!result.TryGetValue(key, out value))
					continue;
				if(value is string)
					PlayerPrefs.SetString(key, (string)value);
				else
					PlayerPrefs.SetInt(key, Convert.ToInt32(value));
			}
		}

		// 1 = a monster was given, 2 = an item (the reward codes the daily bonus and news screens store).
		void RequestRewarded(params string[] rewardKeys){
			// Example: DailyReward1 = 2 and DailyReward2 = 1 read items, then monsters. A key that
			// is 0 or unset reads nothing, and two keys with the same code send the same request
			// twice.
			foreach(string key in rewardKeys){
				if(PlayerPrefs.GetInt(key) == 1)
					_remoteManager.RequestPlayerOwnedMonster();
				else if(PlayerPrefs.GetInt(key) == 2)
					_remoteManager.RequestPlayerOwnedItem();
			}
		}

		// The account now signed in is loaded again through the "Resign" path; the screens being left let go first.
		void Resign(){
			NotifyToUnregister();
			PlayerPrefs.SetString("SceneStatus", "Resign");
			// Loading scene 1 leads to OnLevelWasLoaded(1), which reads the Resign status set just
			// above.
			Application.LoadLevel(1);
		}

		/// <summary>
		/// The client's part of each command: the records it changed are read again (the screens rebuild from
		/// them) and its results go to the screen that shows them.
		/// </summary>
		void HandleRemoteFunctionDone(object sender, RemoteFunctionDoneEventArgs e){
			// Any answer hides a running loading indicator before the function-specific work.
			StopDataLoadingCounter();
			IDictionary<string, object> result = e.Result;
			switch(e.FunctionName){
			case "InitPlayer":
				PlayerPrefs.SetInt("InitPlayer", 1);
				break;
			case "DataCheck":
				// These values go to prefs for other code to read; the login manager hears of
				// success only after they are stored.
				StoreServerValues(result, "ServerDay", "DayOfWeek", "ServerTimeHour", "ServerTimeMinute", "ServerTimeSecond", "CrystalShopState", "CrystalShopTimeDay", "Version", "Cv1", "Cv2", "Cv3");
				_loginManager.SendLogioOk();
				break;
			case "WinBattlePVE": case "WinBattle": case "WinEventBattle":
				StoreServerValues(result, "WinBattleRank");
				battleUi = FindObjectOfType<BattleUI>();
				if(battleUi != null)
					battleUi.ConnectToServerSuccess();
				// Battle-result commands never started the timer, so StopDataLoadingCounter did
				// nothing and the indicator is hidden here directly.
				Fsm.EventData.BoolData = false;
				PlayMakerFSM.BroadcastEvent("[G] HUD/ Common/ LoadingM/ DataLoading");
				// The results panel may not exist yet, so ReportBattleResult waits for it in a
				// coroutine.
				StartCoroutine(ReportBattleResult(result));
				// The profile's answer also reads the records of the stage kind just played.
				_remoteManager.RequestPlayerBasic();
				break;
			case "StartBattle": case "StartEventBattle": case "SyncAp":
				// NeedSyncAp is set to 0 after any of these three answers.
				PlayerPrefs.SetInt("NeedSyncAp", 0);
				_remoteManager.RequestPlayerBasicOnly();
				// PlayerBasic must already be loaded here; the events carry the RemainingAp it
				// holds at this moment.
				if(e.FunctionName == "StartBattle" && CanBattleSelectedStage != null)
					CanBattleSelectedStage(this, new CanBattleSelectedStageEventArgs{ RemainingAp = PlayerBasic.RemainingAp });
				if(e.FunctionName == "StartEventBattle" && CanBattleSelectedEventStage != null)
					CanBattleSelectedEventStage(this, new CanBattleSelectedEventStageEventArgs{ RemainingAp = PlayerBasic.RemainingAp });
				break;
			case "GainGold":
				// Builds the key from the TaxCaminLevelIndex pref: with index 2 it copies
				// NextTaxDayTarget into TaxDayTarget2.
				PlayerPrefs.SetInt("TaxDayTarget" + PlayerPrefs.GetInt("TaxCaminLevelIndex"), PlayerPrefs.GetInt("NextTaxDayTarget"));
				_remoteManager.RequestPlayerBasicOnly();
				break;
			case "BuildingReset": case "BuildingUpgrade":
				_remoteManager.RequestPlayerBuilding();
				_remoteManager.RequestPlayerBasicOnly();
				break;
			case "ItemAddExp":
				// Example: stored level 7 and answer level 9 call MonsterLevelUp(7, 9). A missing
				// level reads as 0 and shows no level-up.
				int monsterLevel = PlayerPrefs.GetInt("CurrentMonsterLevel");
				templeModel = FindObjectOfType<TempleModel>();
				if(templeModel != null && IntOf(result, "level") > monsterLevel)
					templeModel.MonsterLevelUp(monsterLevel, IntOf(result, "level"));
				_remoteManager.RequestPlayerOwnedItem();
				_remoteManager.RequestPlayerOwnedMonster();
				break;
			case "EquipGear": case "UnequipGear": case "Disarm": case "EquipAll": case "TakeAllEquip": case "MonsterReName": case "SetMonsterMark": case "AdjustMonsterFormation":
				_remoteManager.RequestPlayerOwnedItem();
				_remoteManager.RequestPlayerOwnedMonster();
				break;
			case "DismissMonster": case "UpgradeSkill": case "UpgradeSummonerCount": case "UpgradeSummonerLv": case "UpSummonerRank": case "ChangeSummoner":
				_remoteManager.RequestPlayerOwnedItem();
				_remoteManager.RequestPlayerOwnedMonster();
				_remoteManager.RequestPlayerOwnedSummoner();
				_remoteManager.RequestPlayerBasicOnly();
				break;
			case "BuyItem": case "SellItem": case "UseItem": case "MakeItem": case "OpenChest": case "OpenEventReward":
				alchemyModel = FindObjectOfType<AlchemyModel>();
				// Only MakeItem with an itemId in its answer updates AlchemyModel; a missing
				// amount reads as 0.
				if(e.FunctionName == "MakeItem" && alchemyModel != null && result.ContainsKey("itemId"))
					alchemyModel.UpdateAlchemyResultInfo(IntOf(result, "itemId"), IntOf(result, "amount"));
				storeHouseModel = FindObjectOfType<StorehouseModel>();
				mapLevelModel = FindObjectOfType<MapLevelModel>();
				// Each loot must be a dictionary with itemId and amount. Entries are forwarded
				// only for OpenChest and OpenEventReward, and the loop runs zero times when loots
				// is absent.
				foreach(IDictionary<string, object> loot in Entries(result, "loots")){
					if(e.FunctionName == "OpenChest" && storeHouseModel != null)
						storeHouseModel.UpdateOpenChestInfo(Convert.ToString(loot["itemId"]), Convert.ToInt32(loot["amount"]));
					if(e.FunctionName == "OpenEventReward" && mapLevelModel != null)
						mapLevelModel.UpdateOpenRewardInfo(Convert.ToString(loot["itemId"]), Convert.ToInt32(loot["amount"]));
				}
				_remoteManager.RequestPlayerOwnedItem();
				_remoteManager.RequestPlayerBasicOnly();
				break;
			case "RefreshMonsterInGeneral":
				mythGateModel = FindObjectOfType<MythGateModel>();
				List<string> offerIds = new List<string>();
				List<bool> offerCanGets = new List<bool>();
				// The two lists stay parallel: entry i in each comes from the same offer, which
				// must carry monsterId and canGet.
				foreach(IDictionary<string, object> offer in Entries(result, "result")){
					offerIds.Add(Convert.ToString(offer["monsterId"]));
					offerCanGets.Add(Convert.ToBoolean(offer["canGet"]));
				}
				// The gate is updated only with at least three offers; fewer, including none,
				// leave it as it was.
				if(mythGateModel != null && offerIds.Count >= 3)
					mythGateModel.UpdateMythGate(offerIds, offerCanGets);
				_remoteManager.RequestPlayerOwnedItem();
				_remoteManager.RequestPlayerBasicOnly();
				break;
			case "TakOutMonster":
				mythGateModel = FindObjectOfType<MythGateModel>();
				if(mythGateModel != null)
					mythGateModel.UpdateMythGateByTakeOut(PlayerPrefs.GetInt("TakeMonsterSwitch"));
				_remoteManager.RequestPlayerOwnedMonster();
				_remoteManager.RequestPlayerBasicOnly();
				break;
			case "AssignedSummon": case "CompleteQuest":
				_remoteManager.RequestPlayerOwnedQuest();
				_remoteManager.RequestPlayerOwnedItem();
				_remoteManager.RequestPlayerOwnedMonster();
				_remoteManager.RequestPlayerBasicOnly();
				break;
			case "DailyTaken":
				RequestRewarded("DailyReward1", "DailyReward2");
				_remoteManager.RequestPlayerBasicOnly();
				break;
			case "NewsTaken":
				RequestRewarded("NewsReward1", "NewsReward2");
				_remoteManager.RequestPlayerBasicOnly();
				// Taking news also reads the news lists again, as CheckNews does.
				_remoteManager.RequestNews();
				break;
			case "CheckNews":
				_remoteManager.RequestNews();
				break;
			case "TakeBox":
				// NeedUpdateId of StoreHouse reads items again, Temple reads monsters, and
				// anything else neither; the deposit box and profile are read again in every case.
				if(PlayerPrefs.GetString("NeedUpdateId") == "StoreHouse")
					_remoteManager.RequestPlayerOwnedItem();
				else if(PlayerPrefs.GetString("NeedUpdateId") == "Temple")
					_remoteManager.RequestPlayerOwnedMonster();
				_remoteManager.RequestDepositBox();
				_remoteManager.RequestPlayerBasicOnly();
				break;
			case "takeTitle":
				_remoteManager.RequestPlayerTitle();
				_remoteManager.RequestPlayerOwnedItem();
				_remoteManager.RequestPlayerBasicOnly();
				break;
			case "stageReset":
				_remoteManager.RequestPlayerStageRecord();
				_remoteManager.RequestPlayerBasicOnly();
				break;
			case "TakeLevelReward":
				_remoteManager.RequestPlayerLevelRecord();
				_remoteManager.RequestPlayerOwnedItem();
				_remoteManager.RequestPlayerBasicOnly();
				break;
			case "MailLogin":
				// MailLogin clears userId before Resign; MailLogout calls Resign with userId
				// unchanged.
				_remoteManager.userId = string.Empty;
				Resign();
				break;
			case "MailLogout":
				Resign();
				break;
			// These answers need nothing beyond the stopped timer.
			case "MailSet": case "SendReport": case "Revision": case "DataReset":
				break;
			// Any other function name reads only the profile again.
			default:
				_remoteManager.RequestPlayerBasicOnly();
				break;
			}
		}

		// The results panel takes the server's level-ups and loot once it is up.
		IEnumerator ReportBattleResult(IDictionary<string, object> result){
			// Polls once per frame while scene 2 is loaded and no ServerDataUI is found. Leaving
			// scene 2 first ends the wait, and with no panel found the coroutine stops.
			while(Application.loadedLevel == 2 && (serverDataUi = FindObjectOfType<ServerDataUI>()) == null)
				yield return null;
			if(serverDataUi == null)
				yield break;
			// One more frame passes after the panel is found and before data is pushed to it,
			// giving its own startup a frame to run.
			yield return null;
			// Each monster entry needs objectId and level, and each loot entry needs itemId and
			// amount.
			foreach(IDictionary<string, object> monster in Entries(result, "monsters"))
				serverDataUi.GetMonsterLevelUpFromServer(Convert.ToString(monster["objectId"]), Convert.ToInt32(monster["level"]));
			IList<object> loots = Entries(result, "loots");
			foreach(IDictionary<string, object> loot in loots)
				serverDataUi.GetStageLootFromServer(Convert.ToString(loot["itemId"]), Convert.ToInt32(loot["amount"]));
			// The display gets the loot count: three entries pass 3, and a missing list passes 0.
			serverDataUi.UpdateLootItemDisplay(loots.Count);
		}

		/// <summary>
		/// Post news is only stored; no event or screen call follows.
		/// </summary>
		void HandlePostNewsRetrieved(object sender, PostNewsRetrievedEventArgs e){
			PostNewsCollection = e.PostNewsCollection;
		}

		/// <summary>
		/// NewsModel, if present, is told to SetNews after the collection is replaced.
		/// </summary>
		void HandlePlayerNewsRetrieved(object sender, PlayerNewsRetrievedEventArgs e){
			PlayerNewsCollection = e.PlayerNewsCollection;
			newsModel = FindObjectOfType<NewsModel>();
			if(newsModel != null)
				newsModel.SetNews();
		}

		/// <summary>
		/// Stops the timer started by RankPlayer and hands the list to RankModel if one is present.
		/// </summary>
		void HandleTopPlayerRetrieved(object sender, TopPlayerRetrievedEventArgs e){
			StopDataLoadingCounter();
			rankModel = FindObjectOfType<RankModel>();
			if(rankModel != null)
				rankModel.SetRank(e.TopPlayers);
		}
	}
}
