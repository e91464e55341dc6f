/*
 * Reads the player's records from Parse and sends each game command as a Parse cloud function
 * call, reporting answers through C# events. A query runs from a Request method through FindMine,
 * which filters on playerId, or through Find, into FindAsync. Its continuation makes a list and
 * gives a callback to Loom, which runs it on the main thread, where Raise fires the typed event.
 * Commands go through Call, which packs name, value pairs, or through Done for local account
 * tasks, and both end in the one RemoteFunctionDone event tagged with the function name. The only
 * shared state is userId, read through UserId and cleared by RequestMailLogout.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Frankfort.Threading;
using NordeLin.Data;
using NordeLin.ParseData.Player;
using Parse;

namespace NordeLin.Common {
	/// <summary>
	/// Payload of RemoteFunctionDone for every command. FunctionName holds the exact string passed
	/// to Call or Done, letter case included, so subscribers tell commands apart by comparing it.
	/// Result is never null when this class raises the event, because a cloud call with no answer
	/// and every Done call both get an empty dictionary.
	/// </summary>
	public class RemoteFunctionDoneEventArgs : EventArgs{
		public string FunctionName{ get; set;}
		public IDictionary<string, object> Result{ get; set;}
	}

	/// <summary>
	/// Payload of TopPlayerRetrieved. TopPlayers is the list built from the rank query, at most 100
	/// entries, with the highest currentExp first.
	/// </summary>
	public class TopPlayerRetrievedEventArgs : EventArgs{
		public List<TopPlayer> TopPlayers{ get; set;}
	}

	/// <summary>
	/// The game's link to its Parse server: reads the player's records and calls the cloud function of each
	/// command; every answer is raised on the main thread. A failed request raises nothing.
	/// </summary>
	public class RemoteManager : MonoBehaviour {
		/// <summary>
		/// Player id used by every FindMine query. As a public field of a MonoBehaviour it can be
		/// set in the Unity inspector. When it is left null or empty, UserId falls back to the
		/// current Parse user's ObjectId, and RequestMailLogout resets it to empty.
		/// </summary>
		public string userId;

		public event EventHandler<PlayerBasicRetrievedEventArgs> PlayerBasicRetrieved;
		public event EventHandler<PlayerBasicOnlyRetrievedEventArgs> PlayerBasicOnlyRetrieved;
		public event EventHandler<PlayerOwnedMonsterRetrievedEventArgs> PlayerOwnedMonsterRetrieved;
		public event EventHandler<PlayerOwnedItemRetrievedEventArgs> PlayerOwnedItemRetrieved;
		public event EventHandler<PlayerOwnedQuestRetrievedEventArgs> PlayerOwnedQuestRetrieved;
		public event EventHandler<PlayerOwnedSummonerRetrievedEventArgs> PlayerOwnedSummonerRetrieved;
		public event EventHandler<PlayerLevelRecordRetrievedEventArgs> PlayerLevelRecordRetrieved;
		public event EventHandler<PlayerStageRecordRetrievedEventArgs> PlayerStageRecordRetrieved;
		public event EventHandler<PlayerEventStageRetrievedEventArgs> PlayerEventStageRetrieved;
		public event EventHandler<PlayerBuildingRetrievedEventArgs> PlayerBuildingRetrieved;
		public event EventHandler<PlayerTitleRetrievedEventArgs> PlayerTitleRetrieved;
		public event EventHandler<PlayerRefreshedMonsterRetrievedEventArgs> PlayerRefreshedMonsterRetrieved;
		public event EventHandler<DepositBoxRetrievedEventArgs> DepositBoxRetrieved;
		public event EventHandler<PostNewsRetrievedEventArgs> PostNewsRetrieved;
		public event EventHandler<PlayerNewsRetrievedEventArgs> PlayerNewsRetrieved;
		public event EventHandler<TopPlayerRetrievedEventArgs> TopPlayerRetrieved;
		/// <summary>
		/// Shared by every command, the mail account ones included, so a handler receives all
		/// answers and must pick out its own by FunctionName.
		/// </summary>
		public event EventHandler<RemoteFunctionDoneEventArgs> RemoteFunctionDone;

		/// <summary>
		/// Resolved at each query, not cached: the field wins when it has text, otherwise the
		/// logged-in user's ObjectId is used. With an empty field and no current user it returns
		/// the field itself, so the query then looks for a playerId equal to that null or empty
		/// value.
		/// </summary>
		string UserId {
			get { return string.IsNullOrEmpty(userId) && ParseUser.CurrentUser != null ? ParseUser.CurrentUser.ObjectId : userId; }
		}

		#region Queries
		/// <summary>
		/// Runs a query and, only on success, delivers the whole result to done on the main thread.
		/// The continuation runs synchronously on whatever thread completes FindAsync, so it must
		/// not touch Unity objects. Only the list conversion happens there, and the callback waits
		/// for Loom.
		/// </summary>
		void Find<T>(ParseQuery<T> query, Action<List<T>> done) where T : ParseObject, new() {
			query.FindAsync().ContinueWith(t => {
				if(t.IsFaulted || t.IsCanceled){
					Debug.Log("Query " + typeof(T).Name + " failed: " + Error(t));
					return;
				}
				// Turns the enumerable into a list before dispatch, so the main-thread callback
				// gets a finished collection. An empty result gives an empty list, not null.
				List<T> result = t.Result.ToList();
				Loom.DispatchToMainThread(() => done(result));
			}, TaskContinuationOptions.ExecuteSynchronously);
		}

		/// <summary>
		/// Query of T limited to rows whose playerId column equals UserId. Every request for the
		/// player's own records goes through here, and RequestNews uses it for its second step.
		/// </summary>
		void FindMine<T>(Action<List<T>> done) where T : ParseObject, new() {
			Find(new ParseQuery<T>().WhereEqualTo("playerId", UserId), done);
		}

		DataCollection<T> Collection<T>(List<T> datas) {
			return new DataCollection<T>{ Datas = datas };
		}

		/// <summary>
		/// Log text for a failed task. Canceled tasks carry no exception, so a null Exception
		/// prints "canceled"; otherwise GetBaseException unwraps the AggregateException to the
		/// innermost error's message.
		/// </summary>
		static string Error(Task t){
			return t.Exception == null ? "canceled" : t.Exception.GetBaseException().Message;
		}

		/// <summary>
		/// Fires a handler only when it has subscribers. Callers reach it from main-thread
		/// callbacks, so handlers may use Unity objects. Because the event is passed in as a
		/// parameter, the null test and the call use the same delegate.
		/// </summary>
		void Raise<T>(EventHandler<T> handler, T e) where T : EventArgs {
			if(handler != null)
				handler(this, e);
		}

		/// <summary>
		/// Takes the first matching record, or null when the player has none.
		/// RequestPlayerBasicOnly runs the same query but raises a different event, so listeners
		/// can react to one load and not the other.
		/// </summary>
		public void RequestPlayerBasic(){
			FindMine<PlayerBasic>(r => Raise(PlayerBasicRetrieved, new PlayerBasicRetrievedEventArgs{ PlayerBasic = r.FirstOrDefault() }));
		}
		public void RequestPlayerBasicOnly(){
			FindMine<PlayerBasic>(r => Raise(PlayerBasicOnlyRetrieved, new PlayerBasicOnlyRetrievedEventArgs{ PlayerBasic = r.FirstOrDefault() }));
		}
		/// <summary>
		/// The multi-record requests pass on every matching row in a collection, which is empty
		/// when the player owns nothing of that type.
		/// </summary>
		public void RequestPlayerOwnedItem(){
			FindMine<PlayerOwnedItem>(r => Raise(PlayerOwnedItemRetrieved, new PlayerOwnedItemRetrievedEventArgs{ PlayerOwnedItemCollection = Collection(r) }));
		}
		public void RequestPlayerOwnedMonster(){
			FindMine<PlayerOwnedMonster>(r => Raise(PlayerOwnedMonsterRetrieved, new PlayerOwnedMonsterRetrievedEventArgs{ PlayerOwnedMonsterCollection = Collection(r) }));
		}
		public void RequestPlayerOwnedQuest(){
			FindMine<PlayerOwnedQuest>(r => Raise(PlayerOwnedQuestRetrieved, new PlayerOwnedQuestRetrievedEventArgs{ PlayerOwnedQuestCollection = Collection(r) }));
		}
		public void RequestPlayerOwnedSummoner(){
			FindMine<PlayerOwnedSummoner>(r => Raise(PlayerOwnedSummonerRetrieved, new PlayerOwnedSummonerRetrievedEventArgs{ PlayerOwnedSummonerCollection = Collection(r) }));
		}
		public void RequestPlayerLevelRecord(){
			FindMine<PlayerLevelRecord>(r => Raise(PlayerLevelRecordRetrieved, new PlayerLevelRecordRetrievedEventArgs{ PlayerLevelRecordCollection = Collection(r) }));
		}
		public void RequestPlayerStageRecord(){
			FindMine<PlayerStageRecord>(r => Raise(PlayerStageRecordRetrieved, new PlayerStageRecordRetrievedEventArgs{ PlayerStageRecordCollection = Collection(r) }));
		}
		public void RequestPlayerEventStage(){
			FindMine<PlayerEventStage>(r => Raise(PlayerEventStageRetrieved, new PlayerEventStageRetrievedEventArgs{ PlayerEventStageCollection = Collection(r) }));
		}
		public void RequestPlayerBuilding(){
			FindMine<PlayerBuilding>(r => Raise(PlayerBuildingRetrieved, new PlayerBuildingRetrievedEventArgs{ PlayerBuilding = r.FirstOrDefault() }));
		}
		public void RequestPlayerTitle(){
			FindMine<PlayerTitle>(r => Raise(PlayerTitleRetrieved, new PlayerTitleRetrievedEventArgs{ PlayerTitle = r.FirstOrDefault() }));
		}
		public void RequestPlayerRefreshedMonster(){
			FindMine<PlayerRefreshedMonster>(r => Raise(PlayerRefreshedMonsterRetrieved, new PlayerRefreshedMonsterRetrievedEventArgs{ PlayerRefreshedMonster = r.FirstOrDefault() }));
		}
		public void RequestDepositBox(){
			FindMine<DepositBox>(r => Raise(DepositBoxRetrieved, new DepositBoxRetrievedEventArgs{ DepositBoxCollection = Collection(r) }));
		}
		// Every post, then the player's copies of them.
		public void RequestNews(){
			// The player's query starts only inside the posts callback, after the posts query has
			// succeeded, so the two run one after another and a failure in either raises neither
			// event. Both events fire in the same main-thread callback, PostNewsRetrieved first.
			Find(new ParseQuery<PostNews>(), posts => FindMine<PlayerNews>(news => {
				Raise(PostNewsRetrieved, new PostNewsRetrievedEventArgs{ PostNewsCollection = Collection(posts) });
				Raise(PlayerNewsRetrieved, new PlayerNewsRetrievedEventArgs{ PlayerNewsCollection = Collection(news) });
			}));
		}
		// The rank list shows the top hundred by experience.
		public void RequestTopPlayer(int rankType){
			// Uses Find, not FindMine, so rows of every player are ranked. The list is passed on
			// as it is, not wrapped with Collection like the other requests.
			Find(new ParseQuery<TopPlayer>().OrderByDescending("currentExp").Limit(100), r => Raise(TopPlayerRetrieved, new TopPlayerRetrievedEventArgs{ TopPlayers = r }));
		}
		#endregion

		#region Commands
		// Calls the cloud function with the parameters given as name, value pairs.
		void Call(string functionName, params object[] namesAndValues){
			// Pairs are read two at a time: Call("X", "a", 1, "b", 2) gives {a: 1, b: 2}. An odd
			// count drops the last value, and a repeated name keeps the later value. A name that
			// is not a string throws InvalidCastException here, before anything is sent.
			var parameters = new Dictionary<string, object>();
			for(int i = 0; i + 1 < namesAndValues.Length; i += 2)
				parameters[(string)namesAndValues[i]] = namesAndValues[i + 1];
			// The answer is typed as a dictionary. Like the one in Find, the continuation runs on
			// the completing thread and only builds the args before handing the raise to Loom.
			ParseCloud.CallFunctionAsync<IDictionary<string, object>>(functionName, parameters).ContinueWith(t => {
				if(t.IsFaulted || t.IsCanceled){
					Debug.Log("Cloud " + functionName + " failed: " + Error(t));
					return;
				}
				// A null answer becomes an empty dictionary, so handlers can read Result without a
				// null check.
				var e = new RemoteFunctionDoneEventArgs{ FunctionName = functionName, Result = t.Result ?? new Dictionary<string, object>() };
				Loom.DispatchToMainThread(() => Raise(RemoteFunctionDone, e));
			}, TaskContinuationOptions.ExecuteSynchronously);
		}

		// Answers through RemoteFunctionDone like a cloud call.
		void Done(string functionName, Task task){
			// Gives the local Parse user tasks the same shape as cloud calls. On success
			// RemoteFunctionDone fires with the given name and an empty Result, since these tasks
			// have no answer to forward.
			task.ContinueWith(t => {
				if(t.IsFaulted || t.IsCanceled){
					Debug.Log(functionName + " failed: " + Error(t));
					return;
				}
				Loom.DispatchToMainThread(() => Raise(RemoteFunctionDone, new RemoteFunctionDoneEventArgs{ FunctionName = functionName, Result = new Dictionary<string, object>() }));
			}, TaskContinuationOptions.ExecuteSynchronously);
		}

		/// <summary>
		/// Each command forwards its arguments under fixed parameter names. The server sees only
		/// those quoted names, so renaming a C# parameter changes nothing, but changing a quoted
		/// string changes what the cloud function receives.
		/// </summary>
		public void RequestInitPlayer(int version){ Call("InitPlayer", "version", version); }
		public void RequestDataCheck(bool firstTime, int cv1, int cv2, int cv3){ Call("DataCheck", "firstTime", firstTime, "cv1", cv1, "cv2", cv2, "cv3", cv3); }
		public void RequestRevision(int cv1, int cv2, int cv3){ Call("Revision", "cv1", cv1, "cv2", cv2, "cv3", cv3); }
		public void RequestDataReset(){ Call("DataReset"); }
		public void RequestWinBattlePVE(int levelIndex, int mode, int stageIndex, int clearRank, int attackWaves){ Call("WinBattlePVE", "levelIndex", levelIndex, "mode", mode, "stageIndex", stageIndex, "clearRank", clearRank, "attackWaves", attackWaves); }
		public void RequestWinBattle(int levelIndex, int mode, int stageIndex, int clearRank, int errorOrder){ Call("WinBattle", "levelIndex", levelIndex, "mode", mode, "stageIndex", stageIndex, "clearRank", clearRank, "errorOrder", errorOrder); }
		public void RequestWinEventBattle(int eventID, int levelID, int stageID, int errorOrder){ Call("WinEventBattle", "eventID", eventID, "levelID", levelID, "stageID", stageID, "errorOrder", errorOrder); }
		public void RequestGainCrystal(int amount, string verifiedID, int errorOrder){ Call("GainCrystal", "amount", amount, "verifiedID", verifiedID, "errorOrder", errorOrder); }
		public void RequestBuyCrystal(string id, string verifiedID, string version, string currency, int errorOrder){ Call("BuyCrystal", "id", id, "verifiedID", verifiedID, "version", version, "currency", currency, "errorOrder", errorOrder); }
		public void RequestStoreAct(){ Call("StoreAct"); }
		public void RequestSyncAp(int errorOrder){ Call("SyncAp", "errorOrder", errorOrder); }
		public void RequestRefillAp(int errorOrder){ Call("RefillAp", "errorOrder", errorOrder); }
		public void RequestChangeName(string displayName, int errorOrder){ Call("ChangeName", "displayName", displayName, "errorOrder", errorOrder); }
		public void RequestReChangeName(string displayName, int cost, int errorOrder){ Call("ReChangeName", "displayName", displayName, "cost", cost, "errorOrder", errorOrder); }
		public void RequeSetFlag(int id, int cost, int errorOrder){ Call("SetFlag", "id", id, "cost", cost, "errorOrder", errorOrder); }
		public void RequeBuildingReset(int errorOrder){ Call("BuildingReset", "errorOrder", errorOrder); }
		public void RequeBuildingUpgrade(string type, int level, int errorOrder){ Call("BuildingUpgrade", "type", type, "level", level, "errorOrder", errorOrder); }
		public void RequestSendReport(int type, string content, string email, string version){ Call("SendReport", "type", type, "content", content, "email", email, "version", version); }
		public void RequestItemAddExp(string monsterId, string itemId, int errorOrder){ Call("ItemAddExp", "monsterId", monsterId, "itemId", itemId, "errorOrder", errorOrder); }
		public void RequestEquipGear(int gearIndex, string monsterId, string gearId, string ungearId, int errorOrder){ Call("EquipGear", "gearIndex", gearIndex, "monsterId", monsterId, "gearId", gearId, "ungearId", ungearId, "errorOrder", errorOrder); }
		public void RequestUnequipGear(int gearIndex, string monsterId, string gearId, int errorOrder){ Call("UnequipGear", "gearIndex", gearIndex, "monsterId", monsterId, "gearId", gearId, "errorOrder", errorOrder); }
		public void RequestDisarm(string monsterId, int errorOrder){ Call("Disarm", "monsterId", monsterId, "errorOrder", errorOrder); }
		public void RequestEquipAll(string monsterId, string[] gearIds, int errorOrder){ Call("EquipAll", "monsterId", monsterId, "gearIds", gearIds, "errorOrder", errorOrder); }
		public void RequestTakeAllEquip(string monsterId, string[] gearIds){ Call("TakeAllEquip", "monsterId", monsterId, "gearIds", gearIds); }
		public void RequestDismissMonster(string monsterId, int errorOrder){ Call("DismissMonster", "monsterId", monsterId, "errorOrder", errorOrder); }
		public void RequestMonsterReName(string monsterId, string subName, int errorOrder){ Call("MonsterReName", "monsterId", monsterId, "subName", subName, "errorOrder", errorOrder); }
		public void RequestUpgradeSkill(string monsterId, string itemId, int skillIndex, int errorOrder){ Call("UpgradeSkill", "monsterId", monsterId, "itemId", itemId, "skillIndex", skillIndex, "errorOrder", errorOrder); }
		public void RequestUpgradeSummonerCount(string summonerId, string itemId, int countIndex, int errorOrder){ Call("UpgradeSummonerCount", "summonerId", summonerId, "itemId", itemId, "countIndex", countIndex, "errorOrder", errorOrder); }
		public void RequestUpgradeSummonerLv(string summonerId, int toLevel, int errorOrder){ Call("UpgradeSummonerLv", "summonerId", summonerId, "toLevel", toLevel, "errorOrder", errorOrder); }
		public void RequestUpSummonerRank(string summonerId, string recruitId){ Call("UpSummonerRank", "summonerId", summonerId, "recruitId", recruitId); }
		public void RequestChangeSummoner(string monsterId, string summonerId, int errorOrder){ Call("ChangeSummoner", "monsterId", monsterId, "summonerId", summonerId, "errorOrder", errorOrder); }
		public void RequestAdjustMonsterFormation(Dictionary<string, int> formation, int errorOrder){ Call("AdjustMonsterFormation", "formation", formation, "errorOrder", errorOrder); }
		public void RequestSetMonsterMark(string monsterId, string oldMonsterId, int mark, int errorOrder){ Call("SetMonsterMark", "monsterId", monsterId, "oldMonsterId", oldMonsterId, "mark", mark, "errorOrder", errorOrder); }
		public void RequestBuyItem(string itemId, int amount, int errorOrder){ Call("BuyItem", "itemId", itemId, "amount", amount, "errorOrder", errorOrder); }
		public void RequestSellItem(string itemId, int errorOrder){ Call("SellItem", "itemId", itemId, "errorOrder", errorOrder); }
		public void RequestUseItem(string itemId, int errorOrder){ Call("UseItem", "itemId", itemId, "errorOrder", errorOrder); }
		public void RequestOpenChest(string chestId, string keyId, int errorOrder){ Call("OpenChest", "chestId", chestId, "keyId", keyId, "errorOrder", errorOrder); }
		public void RequestMakeItem(int recipeId){ Call("MakeItem", "recipeId", recipeId); }
		/// <summary>
		/// The functionName argument here is an ordinary parameter value. The cloud function
		/// called, and the name reported in RemoteFunctionDone, is still SetVIP.
		/// </summary>
		public void RequestSetVIP(string functionName, int price, int activeAddDays){ Call("SetVIP", "functionName", functionName, "price", price, "activeAddDays", activeAddDays); }
		public void RequestRefreshMonsterInGeneral(int index, int errorOrder){ Call("RefreshMonsterInGeneral", "index", index, "errorOrder", errorOrder); }
		public void RequestTakOutMonster(int index, string currency, int errorOrder){ Call("TakOutMonster", "index", index, "currency", currency, "errorOrder", errorOrder); }
		public void RequestAssignedSummon(string monsterId, int crystal, int itemId){ Call("AssignedSummon", "monsterId", monsterId, "crystal", crystal, "itemId", itemId); }
		public void RequestGainGold(int amount){ Call("GainGold", "amount", amount); }
		public void RequestOpenEventReward(string level, int cost){ Call("OpenEventReward", "level", level, "cost", cost); }
		public void RequestStartBattle(int levelIndex, int mode, int stageIndex, bool needSyncAp, int attackWaves){ Call("StartBattle", "levelIndex", levelIndex, "mode", mode, "stageIndex", stageIndex, "needSyncAp", needSyncAp, "attackWaves", attackWaves); }
		public void RequestStartEventBattle(int eventID, int levelID, int stageID, bool needSyncAp, int errorOrder){ Call("StartEventBattle", "eventID", eventID, "levelID", levelID, "stageID", stageID, "needSyncAp", needSyncAp, "errorOrder", errorOrder); }
		public void RequestTakeLevelReward(int levelIndex, int mode, int rewardStep, int errorOrder){ Call("TakeLevelReward", "levelIndex", levelIndex, "mode", mode, "rewardStep", rewardStep, "errorOrder", errorOrder); }
		/// <summary>
		/// The cloud names stageReset and takeTitle start in lower case, and RemoteFunctionDone
		/// reports them spelled exactly that way, so handlers must compare against those spellings.
		/// </summary>
		public void RequestStageReset(int levelIndex, int mode, int stageIndex, int errorOrder){ Call("stageReset", "levelIndex", levelIndex, "mode", mode, "stageIndex", stageIndex, "errorOrder", errorOrder); }
		public void RequestTakeTitle(string classId){ Call("takeTitle", "classId", classId); }
		public void RequestCompleteQuest(string questId, int step, int errorOrder){ Call("CompleteQuest", "questId", questId, "step", step, "errorOrder", errorOrder); }
		public void RequestDailyTaken(int errorOrder){ Call("DailyTaken", "errorOrder", errorOrder); }
		public void RequestCheckNews(string language){ Call("CheckNews", "language", language); }
		public void RequestNewsTaken(int newsId, int errorOrder){ Call("NewsTaken", "newsId", newsId, "errorOrder", errorOrder); }
		public void RequestTakeBox(string type, string[] objectIds){ Call("TakeBox", "type", type, "objectIds", objectIds); }
		public void RequestGamePlay(string game, string typeId, string[] names, int[] bonusIds){ Call("GamePlay", "game", game, "typeId", typeId, "names", names, "bonusIds", bonusIds); }
		public void RequestFBLogin(string fbUserId, string fbName){ Call("FBLogin", "fbUserId", fbUserId, "fbName", fbName); }
		public void RequestFBLogout(){ Call("FBLogout"); }
		public void RequestFBShare(int type){ Call("FBShare", "type", type); }

		// The mail account is the player's Parse user: its name and e-mail become the address.
		public void RequestMailSet(string email, string loginWord){
			// Needs a logged-in current user. The email becomes both the username and the email,
			// so RequestMailLogin later signs in with that same address. The fields change locally
			// first and reach the server through SaveAsync.
			ParseUser user = ParseUser.CurrentUser;
			user.Username = email;
			user.Email = email;
			user.Password = loginWord;
			Done("MailSet", user.SaveAsync());
		}
		public void RequestMailLogin(string email, string loginWord){
			// On success the signed-in user becomes ParseUser.CurrentUser, which UserId then reads
			// whenever the userId field is empty.
			Done("MailLogin", ParseUser.LogInAsync(email, loginWord));
		}
		public void RequestMailLogout(){
			// Logging out and clearing userId happen at once, before the event. Afterwards UserId
			// has neither a field value nor a current user, so player queries look for an empty
			// playerId until a user logs in or userId is set. Task.FromResult is already complete,
			// so Done reports success through the usual path.
			ParseUser.LogOut();
			userId = string.Empty;
			Done("MailLogout", Task.FromResult(true));
		}
		#endregion
	}
}
