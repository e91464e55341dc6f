/*
 * Keeps the gift box screen in step with the player's deposit boxes. DataManager events drive it:
 * each deposit update rebuilds the item and monster lists in the HUD context, resizing and reusing
 * their entries and filling them from DataManager lookups. Entries are ticked up to a limit as the
 * lists are filled. Check, CheckAll and TakeGift work on whichever list SelectedKind names, and
 * they keep each kind's tick count and crystal and gold totals in line with the ticks. Awake must
 * run before any event or public call arrives, and the view model's HudContext must already exist.
 */
using System.Collections;
using System.Collections.Generic;
using EZData;
using HutongGames.PlayMaker;
using NordeLin.Common;
using NordeLin.Data;
using UnityEngine;

namespace NordeLin
{
	public class GiftBoxModel : MonoBehaviour
	{
		#region Fields

		public GiftBoxViewModel giftBoxViewModel;

		private DataManager _cachedDataManager;
		/// <summary>
		/// Caps how many entries of one kind can be ticked. FillInData, Check and CheckAll all stop
		/// ticking at this count.
		/// </summary>
		private int currentCheckedLimit = 20;
		/// <summary>
		/// Select-all state for each kind. FillInData ticks entries only while the flag is true, so
		/// after CheckAll(false) a rebuild leaves every entry unticked.
		/// </summary>
		private bool currentAllItemCheck = true;
		private bool currentAllMonsterCheck = true;


		#endregion

		private BasicInfoModel basicInfoModel;

		/// <summary>
		/// Counts the deposit box updates received. It is incremented before SetGiftBox runs, so
		/// the value logged there includes the current update.
		/// </summary>
		private int setPreparationCounter = 0;

		#region Properties

		public string SelectedKind { get; set; }

		/// <summary>
		/// Read fresh on each access rather than cached, so it always follows the context the view
		/// model holds.
		/// </summary>
		private GiftBoxHudContext HudContext
		{
			get { return giftBoxViewModel.HudContext; }
		}

		#endregion

		#region Unity lifecycle

		/// <summary>
		/// FindObjectOfType returns null when no such object is active. A missing DataManager makes
		/// the subscriptions below throw, while a missing BasicInfoModel is tolerated by the null
		/// check in HandleDepositBoxUpdated.
		/// </summary>
		private void Awake()
		{
			basicInfoModel = FindObjectOfType<BasicInfoModel>();

			_cachedDataManager = FindObjectOfType<DataManager>();

			_cachedDataManager.UnregisterWithDataManager += HandleUnregisterWithDataManager;

			_cachedDataManager.DepositBoxUpdated += HandleDepositBoxUpdated;
			_cachedDataManager.PlayerTitleUpdated += HandlePlayerTitleUpdated;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Detaches all three handlers, including this one, so the DataManager's events no longer
		/// reach this object.
		/// </summary>
		private void HandleUnregisterWithDataManager(object sender, System.EventArgs e)
		{
			_cachedDataManager.UnregisterWithDataManager -= HandleUnregisterWithDataManager;

			_cachedDataManager.DepositBoxUpdated -= HandleDepositBoxUpdated;
			_cachedDataManager.PlayerTitleUpdated -= HandlePlayerTitleUpdated;
		}

		/// <summary>
		/// Rebuilds both lists first and only then broadcasts the FSM event and refreshes the gift
		/// count, so listeners see the rebuilt context.
		/// </summary>
		private void HandleDepositBoxUpdated(object sender, System.EventArgs e)
		{
			setPreparationCounter++;
			SetGiftBox();
			if (setPreparationCounter >= 1)
			{
				PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ GiftBox/ TakeGiftConfirm");
				if (basicInfoModel != null)
					basicInfoModel.UpdateGiftBoxCount();
			}
		}

		private void HandlePlayerTitleUpdated(object sender, System.EventArgs e)
		{
			UpdateRoyalUnlock();
		}

		/// <summary>
		/// Resizes itemInfos by count. A positive count appends that many blank entries. A negative
		/// count removes that many from the end, but only when the list holds at least that many;
		/// otherwise nothing is removed. Example: 5 entries and a count of -2 remove the entries at
		/// index 4 and then 3. A count of zero changes nothing.
		/// </summary>
		private void AddOrRemoveItemInfoPlaceHolder(Collection<GiftInfoItem> itemInfos, int count)
		{
			if (count > 0)
			{
				for (int i = 0; i < count; i++)
				{
					GiftInfoItem item = new GiftInfoItem();
					itemInfos.Add(item);
				}
			}
			else
			{
				int absValue = Mathf.Abs(count);
				int infoCount = itemInfos.Count;
				if (infoCount >= absValue)
				{
					for (int i = 0; i < absValue; i++)
					{
						itemInfos.Remove(itemInfos.Count - 1);
					}
				}
			}
		}

		/// <summary>
		/// Writes each entry of ownedList into the entry at the same index, so itemInfos must
		/// already hold at least ownedList.Count entries; SetGiftBox ensures this by resizing
		/// first. Each branch resets that kind's tick count and totals, then ticks entries in list
		/// order while the count is under the limit and select-all is on. With 25 entries and a
		/// limit of 20, the first 20 are ticked. Any type other than item or monster changes
		/// nothing.
		/// </summary>
		private void FillInData(List<NordeLin.ParseData.Player.DepositBox> ownedList, Collection<GiftInfoItem> itemInfos, string type)
		{
			if (type == "item")
			{
				HudContext.SumItemGiftToCrystal = 0;
				HudContext.SumItemGiftToGold = 0;
				HudContext.HasItemChecked = 0;

				for (int i = 0; i < ownedList.Count; i++)
				{
					var entry = ownedList[i];
					var info = itemInfos.GetItem(i);

					// Convert.ToInt32 throws if ItemId cannot be converted to an int. The same id
					// drives the digit decoding below.
					int itemId = System.Convert.ToInt32(entry.ItemId);
					var itemClient = _cachedDataManager.GetItemAll(itemId);

					info.Index = i;
					info.Model = this;
					info.ObjectId = entry.ObjectId;
					info.Amount = entry.Amount;
					info.SenderName = entry.FromName;
					info.GetAtDate = entry.GetAt.ToString();
					info.DateIntMin = 0;
					info.DateIntMax = 1;
					info.DateIntNow = 1;

					// atlas
					info.IconAtlasName = itemClient.AtlasName;

					// general item? 
					info.IsGear = false;
					// IsGear and IsRecipe are reset on every pass because entries are reused
					// across rebuilds and would otherwise keep the flags of an earlier gift.
					info.IsRecipe = false;

					// Example: itemId 14325 gives generalDivision 1, thousandsDigit 4 and
					// rankDivision 3.
					int generalDivision = itemId / 10000;
					int thousandsDigit = (itemId / 1000) % 10;
					// Taking % 100 before % 10 gives the same result as (itemId / 100) % 10, which
					// is the hundreds digit.
					int rankDivision = ((itemId / 100) % 100) % 10;

					// This default colour uses rankDivision. Gear replaces it below with a colour
					// from thousandsDigit.
					info.RankColor = GetColorAccordingToRank(rankDivision, 128f);

					// Only the leading division picks a branch. Divisions 2 and 3 keep the
					// defaults, and division 4 marks a recipe only when the thousands digit is 2.
					if (generalDivision == 1)
					{
						// is gear? & rank star atlas setting & rank color
						info.RankAtlasName = GetRankAtlasNameAccordingToRank(thousandsDigit);
						info.RankColor = GetColorAccordingToRank(thousandsDigit, 128f);
						info.IsGear = true;
					}
					else if (generalDivision == 2 || generalDivision == 3)
					{
						//default
					}
					else if (generalDivision == 4)
					{
						if (thousandsDigit == 2)
						{
							// is recipe?
							info.IsRecipe = true;
							info.IconAtlasSubName = itemClient.AtlasSubName;
						}
					}

					// icon frame
					info.IconFrameAtlasName = itemClient.IconFrame;

					info.GiftToCrystal = itemClient.GiftToCrystal;
					info.GiftToGold = itemClient.GiftToGold;
					// Ticked entries add their value times Amount, so 3 copies at 10 crystal add
					// 30.
					if (HudContext.HasItemChecked < currentCheckedLimit)
					{
						info.IsChecked = currentAllItemCheck;
						if (currentAllItemCheck)
						{
							HudContext.HasItemChecked++;
							HudContext.SumItemGiftToCrystal = HudContext.SumItemGiftToCrystal + (info.GiftToCrystal * info.Amount);
							HudContext.SumItemGiftToGold = HudContext.SumItemGiftToGold + (info.GiftToGold * info.Amount);
						}
					}
					else
					{
						info.IsChecked = false;
					}
				}
			}
			else if (type == "monster")
			{
				HudContext.SumMonsterGiftToCrystal = 0;

				HudContext.HasMonsterChecked = 0;

				for (int i = 0; i < ownedList.Count; i++)
				{
					var entry = ownedList[i];
					var info = itemInfos.GetItem(i);
					int monsterId = System.Convert.ToInt32(entry.ItemId);
					var monsterClient = _cachedDataManager.GetMonsterAbilityAll(monsterId);

					info.Index = i;
					info.Model = this;
					info.ObjectId = entry.ObjectId;
					info.Amount = entry.Amount;
					info.SenderName = entry.FromName;
					info.GetAtDate = entry.GetAt.ToString();
					info.DateIntMin = 0;
					info.DateIntMax = 1;
					info.DateIntNow = 1;
					info.IconAtlasName = monsterClient.IconSpriteName;

					// Monster rank is the last digit of the id: 30415 gives rank 5 and the star
					// sprite Rank Star_05.
					int rank = monsterId % 10;
					info.RankAtlasName = GetRankAtlasNameAccordingToRank(rank);
					info.RankColor = GetColorAccordingToRank(rank, 128f);
					info.Level = 1;

					info.GiftToCrystal = monsterClient.GiftToCrystal;
					info.GiftToGold = monsterClient.GiftToGold;
					if (HudContext.HasMonsterChecked < currentCheckedLimit)
					{
						info.IsChecked = currentAllMonsterCheck;
						if (currentAllMonsterCheck)
						{
							HudContext.HasMonsterChecked++;
							// Monster totals add crystal once per entry and ignore Amount. No gold
							// total is kept for monsters.
							HudContext.SumMonsterGiftToCrystal = HudContext.SumMonsterGiftToCrystal + info.GiftToCrystal;
						}

					}
					else
					{
						info.IsChecked = false;
					}
				}
			}
		}

		Color GetRecipeColorAccordingToRank(int rank)
		{
			Color rankColor = Color.white;
			if (rank == 1)
			{
				rankColor = new Color(224f / 255f, 224f / 255f, 224f / 255f);
			}
			else if (rank == 2)
			{
				rankColor = new Color(136f / 255f, 227f / 255f, 123f / 255f);
			}
			else if (rank == 3)
			{
				rankColor = new Color(104f / 255f, 168f / 255f, 255f / 255f);
			}
			else if (rank == 4)
			{
				rankColor = new Color(255f / 255f, 113f / 255f, 236f / 255f);
			}
			else if (rank == 5)
			{
				rankColor = new Color(255f / 255f, 150f / 255f, 52f / 255f);
			}
			return rankColor;
		}

		/// <summary>
		/// Maps ranks 1 to 6 to tint colours, with alpha given on a 0 to 255 scale, so 128 gives
		/// about 0.5 opacity. Any other rank, such as 0 or 7, returns opaque white and ignores
		/// alpha.
		/// </summary>
		Color GetColorAccordingToRank(int rank, float alpha)
		{
			Color rankColor = Color.white;

			if (rank == 1)
			{
				rankColor = new Color(170f / 255f, 170f / 255f, 170f / 255f, alpha / 255f);
			}
			else if (rank == 2)
			{
				rankColor = new Color(90f / 255f, 220f / 255f, 60f / 255f, alpha / 255f);
			}
			else if (rank == 3)
			{
				rankColor = new Color(60f / 255f, 140f / 255f, 255f / 255f, alpha / 255f);
			}
			else if (rank == 4)
			{
				rankColor = new Color(245f / 255f, 80f / 255f, 255f / 255f, alpha / 255f);
			}
			else if (rank == 5)
			{
				rankColor = new Color(255f / 255f, 127f / 255f, 0f / 255f, alpha / 255f);
			}
			else if (rank == 6)
			{
				rankColor = new Color(255f / 255f, 0f / 255f, 0f / 255f, alpha / 255f);
			}
			return rankColor;
		}

		/// <summary>
		/// D2 pads to two digits: rank 3 gives Rank Star_03 and rank 12 gives Rank Star_12.
		/// </summary>
		string GetRankAtlasNameAccordingToRank(int rank)
		{
			string atlasName = string.Format("Rank Star_{0:D2}", rank);

			return atlasName;
		}

		//UpdateItemInfos 완료되자마자 전체 ToggleOn 루틴 안하기 위한 딜레이용 함수
		IEnumerator SetToggleDelay(int index, bool check)
		{
			yield return new WaitForSeconds(0.1f);

			// SelectedKind and the index are read only after the wait. Switching kinds within 0.1
			// seconds therefore applies the value to the other list, and the index must still be
			// in range.
			if (SelectedKind == "item")
			{
				var info = HudContext.GiftItemInfos.GetItem(index);
				info.IsChecked = check;
			}
			else if (SelectedKind == "monster")
			{
				var info = HudContext.GiftMonsterInfos.GetItem(index);
				info.IsChecked = check;
			}

		}

		#region Public methods

		/// <summary>
		/// Sets IsRoyal to true when any of the three title flags is set, and never clears it.
		/// PlayerTitle must already be loaded, or this read throws.
		/// </summary>
		public void UpdateRoyalUnlock()
		{
			NordeLin.ParseData.Player.PlayerTitle parsePlayerTitle = _cachedDataManager.PlayerTitle;
			if (parsePlayerTitle.take101 || parsePlayerTitle.take102 || parsePlayerTitle.take103)
			{
				HudContext.IsRoyal = true;
			}
		}

		/// <summary>
		/// Rebuilds both lists from DataManager's filtered deposit boxes: it stores each count in
		/// PlayerPrefs, resizes the collection to that count, then fills it. Example: 7 item boxes
		/// and 4 existing entries give a delta of 3, so three blank entries are added before
		/// filling. A count of zero skips filling and clears that kind's totals and Has flag.
		/// </summary>
		public void SetGiftBox()
		{
			Debug.Log("SetPreparationCounter = " + setPreparationCounter);

			List<NordeLin.ParseData.Player.DepositBox> itemFilteredDepositBoxes = _cachedDataManager.SetDepositBoxType("item");
			List<NordeLin.ParseData.Player.DepositBox> monsterFilteredDepositBoxes = _cachedDataManager.SetDepositBoxType("monster");
			int itemCount = itemFilteredDepositBoxes.Count;
			PlayerPrefs.SetInt("GiftBoxItemCount", itemCount);
			PlayerPrefs.SetInt("GiftBoxItemCountDisplay", itemCount);
			var itemInfos = HudContext.GiftItemInfos;
			int itemToAddOrRemove = itemCount - itemInfos.Count;

			if (itemToAddOrRemove != 0)
			{
				AddOrRemoveItemInfoPlaceHolder(itemInfos, itemToAddOrRemove);
			}

			if (itemCount > 0)
			{
				FillInData(itemFilteredDepositBoxes, itemInfos, "item");

				HudContext.HasItem = true;
			}
			else
			{
				HudContext.SumItemGiftToCrystal = 0;
				HudContext.SumItemGiftToGold = 0;
				HudContext.HasItem = false;
			}
			var monsterInfos = HudContext.GiftMonsterInfos;
			int monsterCount = monsterFilteredDepositBoxes.Count;
			PlayerPrefs.SetInt("GiftBoxMonsterCount", monsterCount);
			PlayerPrefs.SetInt("GiftBoxMonsterCountDisplay", monsterCount);
			int monsterToAddOrRemove = monsterCount - monsterInfos.Count;

			if (monsterToAddOrRemove != 0)
			{
				AddOrRemoveItemInfoPlaceHolder(monsterInfos, monsterToAddOrRemove);
			}

			if (monsterCount > 0)
			{
				FillInData(monsterFilteredDepositBoxes, monsterInfos, "monster");

				HudContext.HasMonster = true;
			}
			else
			{
				HudContext.SumMonsterGiftToCrystal = 0;
				HudContext.HasMonster = false;
			}
		}

		/// <summary>
		/// Collects the ObjectIds of ticked entries in list order and sends them to TakeBox with
		/// type. If nothing is ticked, no request is made.
		/// </summary>
		public void TakeGift(string type, Collection<GiftInfoItem> itemInfos)
		{
			List<string> objectIds = new List<string>();
			for (int i = 0; i < itemInfos.Count; i++)
			{
				var info = itemInfos.GetItem(i);
				if (info.IsChecked)
				{
					objectIds.Add(info.ObjectId);
				}
			}

			int count = objectIds.Count;
			if (count > 0)
			{
				string[] objectIdsArray = new string[count];
				for (int i = 0; i < count; i++)
				{
					objectIdsArray[i] = objectIds[i];
				}

				_cachedDataManager.TakeBox(type, objectIdsArray);
			}
		}

		/// <summary>
		/// isCheck is the entry's state before the click. True unticks the entry and subtracts its
		/// values. False ticks it, unless that kind is already at the limit; then the message event
		/// is broadcast with IntData 314 and the toggle is forced back to unticked after the short
		/// delay. The crystal, gold and amount passed in must match what was added, or the totals
		/// drift.
		/// </summary>
		public void Check(int index, bool isCheck, float crystal, int gold, int amount)
		{
			if (SelectedKind == "item")
			{
				var info = HudContext.GiftItemInfos.GetItem(index);
				if (isCheck)
				{
					info.IsChecked = false;
					HudContext.HasItemChecked--;
					HudContext.SumItemGiftToCrystal = HudContext.SumItemGiftToCrystal - (crystal * amount);
					HudContext.SumItemGiftToGold = HudContext.SumItemGiftToGold - (gold * amount);

					MasterAudio.PlaySoundAndForget("UI_DropCancel");
				}
				else if (HudContext.HasItemChecked >= currentCheckedLimit && !isCheck)
				{
					Fsm.EventData.IntData = 314;
					PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ View/ ShowMessage");
					MasterAudio.PlaySoundAndForget("UI_NotEnough");
					StartCoroutine(SetToggleDelay(index, false));
				}
				else
				{
					info.IsChecked = true;
					HudContext.HasItemChecked++;
					HudContext.SumItemGiftToCrystal = HudContext.SumItemGiftToCrystal + (crystal * amount);
					HudContext.SumItemGiftToGold = HudContext.SumItemGiftToGold + gold * amount;

					MasterAudio.PlaySoundAndForget("UI_DragUp");
				}
			}
			else if (SelectedKind == "monster")
			{
				// Monster totals use crystal alone; gold and amount are ignored, which matches
				// FillInData.
				var info = HudContext.GiftMonsterInfos.GetItem(index);
				if (isCheck)
				{
					info.IsChecked = false;
					HudContext.HasMonsterChecked--;
					HudContext.SumMonsterGiftToCrystal = HudContext.SumMonsterGiftToCrystal - crystal;

					MasterAudio.PlaySoundAndForget("UI_DropCancel");
				}
				else if (HudContext.HasMonsterChecked >= currentCheckedLimit && !isCheck)
				{
					Fsm.EventData.IntData = 314;
					PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ View/ ShowMessage");
					MasterAudio.PlaySoundAndForget("UI_NotEnough");
					StartCoroutine(SetToggleDelay(index, false));
				}
				else
				{
					info.IsChecked = true;
					HudContext.HasMonsterChecked++;
					HudContext.SumMonsterGiftToCrystal = HudContext.SumMonsterGiftToCrystal + crystal;

					MasterAudio.PlaySoundAndForget("UI_DragUp");
				}
			}
		}

		/// <summary>
		/// check true ticks unticked entries until the limit is reached, or shows the limit message
		/// if it is already full. check false clears every tick and zeroes that kind's totals. Both
		/// record the select-all state for later rebuilds.
		/// </summary>
		public void CheckAll(bool check)
		{
			if (SelectedKind == "item")
			{
				if (HudContext.HasItemChecked < currentCheckedLimit && check)
				{
					currentAllItemCheck = true;
					for (int i = 0; i < HudContext.GiftItemInfos.Count; i++)
					{
						var info = HudContext.GiftItemInfos.GetItem(i);

						// The limit is checked for each entry. With 18 ticked and a limit of 20,
						// only the next two unticked entries in list order get ticked.
						if (!info.IsChecked && HudContext.HasItemChecked < currentCheckedLimit)
						{
							HudContext.HasItemChecked++;
							HudContext.SumItemGiftToCrystal = HudContext.SumItemGiftToCrystal + (info.GiftToCrystal * info.Amount);
							HudContext.SumItemGiftToGold = HudContext.SumItemGiftToGold + (info.GiftToGold * info.Amount);
							info.IsChecked = true;
						}
					}
				}
				else if (HudContext.HasItemChecked >= currentCheckedLimit && check)
				{
					// When the kind is already full, the select-all flag is left as it was and no
					// entry is touched.
					Fsm.EventData.IntData = 314;
					PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ View/ ShowMessage");
					MasterAudio.PlaySoundAndForget("UI_NotEnough");
				}
				else
				{
					currentAllItemCheck = false;
					HudContext.HasItemChecked = 0;
					HudContext.SumItemGiftToCrystal = 0;
					HudContext.SumItemGiftToGold = 0;
					for (int i = 0; i < HudContext.GiftItemInfos.Count; i++)
					{
						var info = HudContext.GiftItemInfos.GetItem(i);
						info.IsChecked = false;
					}
				}
			}
			else if (SelectedKind == "monster")
			{
				if (HudContext.HasMonsterChecked < currentCheckedLimit && check)
				{
					currentAllMonsterCheck = true;
					for (int i = 0; i < HudContext.GiftMonsterInfos.Count; i++)
					{
						var info = HudContext.GiftMonsterInfos.GetItem(i);

						if (!info.IsChecked && HudContext.HasMonsterChecked < currentCheckedLimit)
						{
							HudContext.HasMonsterChecked++;
							HudContext.SumMonsterGiftToCrystal = HudContext.SumMonsterGiftToCrystal + info.GiftToCrystal;
							info.IsChecked = true;
						}
					}
				}
				else if (HudContext.HasMonsterChecked >= currentCheckedLimit && check)
				{
					Fsm.EventData.IntData = 314;
					PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ View/ ShowMessage");
					MasterAudio.PlaySoundAndForget("UI_NotEnough");
				}
				else
				{
					currentAllMonsterCheck = false;
					HudContext.HasMonsterChecked = 0;
					HudContext.SumMonsterGiftToCrystal = 0;
					for (int i = 0; i < HudContext.GiftMonsterInfos.Count; i++)
					{
						var info = HudContext.GiftMonsterInfos.GetItem(i);
						info.IsChecked = false;
					}
				}
			}
		}

		#endregion

		#endregion
	}
}
