/*
 * Builds and refreshes the daily bonus slots and records the player's claim of the daily reward.
 * Awake finds the scene's DataManager and BasicInfoModel and subscribes to two DataManager events.
 * Each PlayerTitleUpdated event resizes the context's slot collection to seven, fills the slots
 * from the DataManager bonus tables, notifies BasicInfoModel and sets the class gold privilege.
 * GetDailyBonus records the kinds shown in slots 0 and 6 in PlayerPrefs and then tells DataManager
 * the daily reward was taken. All context writes go through the view model's HudContext.
 */
using UnityEngine;
using EZData;
using NordeLin;
using NordeLin.Common;

namespace NordeLin
{
	public class DailyBonusModel : MonoBehaviour 
	{
		public DailyBonusViewModel dailyBonusViewModel;

		DataManager _cachedDataManager;
		BasicInfoModel basicInfoModel;

		/// <summary>
		/// Reads the context through the view model each time. It therefore depends on the view
		/// model's Awake having created the context before any refresh runs.
		/// </summary>
		DailyBonusHudContext HudContext { get { return dailyBonusViewModel.HudContext; } }

		void Awake()
		{
			_cachedDataManager = GameObject.FindObjectOfType<DataManager>();
			basicInfoModel = GameObject.FindObjectOfType<BasicInfoModel>();

			_cachedDataManager.UnregisterWithDataManager += HandleUnregisterWithDataManager;
			_cachedDataManager.PlayerTitleUpdated += HandlePlayerTitleUpdated;
		}

		/// <summary>
		/// Removes both subscriptions made in Awake when DataManager signals unregistration, so
		/// this model stops reacting to later title updates.
		/// </summary>
		void HandleUnregisterWithDataManager (object sender, System.EventArgs e)
		{
			_cachedDataManager.UnregisterWithDataManager -= HandleUnregisterWithDataManager;
			_cachedDataManager.PlayerTitleUpdated -= HandlePlayerTitleUpdated;
		}

		void HandlePlayerTitleUpdated (object sender, System.EventArgs e)
		{
			SetDailyBonus();
		}

		void SetDailyBonus()
		{
			Collection<DailyBonusInfoItem> dailyBonusInfos = HudContext.DailyBonusInfos;

			// Slots 0–5 are daily rewards and slot 6 is the extra reward. With an empty collection
			// the count is 7 and seven slots are added. With 9 slots it is -2 and two are removed.
			int placeHolderNeededCount = 7 /*7天*/ - dailyBonusInfos.Count;
			if(placeHolderNeededCount != 0) 
				AddOrRemoveItemInfoPlaceHolder(dailyBonusInfos, placeHolderNeededCount);
			FillInData(dailyBonusInfos);

			// FindObjectOfType can return null when the scene has no BasicInfoModel, so the
			// notification is skipped in that case.
			if(basicInfoModel != null)
			{
				basicInfoModel.UpdateHasDailyBonus();
			}

			SetClassPrivilege();
		}


		/// <summary>
		/// The checks run in ascending order and each overwrites the last, so the highest-numbered
		/// true flag wins. With take302 and take305 both set, the id is 305. With no flag set, id 0
		/// is looked up.
		/// </summary>
		public void SetClassPrivilege()
		{
			NordeLin.ParseData.Player.PlayerTitle player = _cachedDataManager.PlayerTitle;
			int classId = 0;
			if(player.take301) classId = 301;
			if(player.take302) classId = 302;
			if(player.take303) classId = 303;
			if(player.take304) classId = 304;
			if(player.take305) classId = 305;
			if(player.take306) classId = 306;
			if(player.take307) classId = 307;
			NordeLin.Data.ClassTitleClient classTitle = _cachedDataManager.GetClassTitleAll(classId);
			HudContext.PvePrivilegeGold = classTitle.Privilege1Value;
		}

		void AddOrRemoveItemInfoPlaceHolder(Collection<DailyBonusInfoItem> bonusInfos, int count)
		{
			if(count > 0)
			{
				//add
				for(int i = 0; i < count; i++)
				{
					// The back reference lets each slot reach this model.
					DailyBonusInfoItem item = new DailyBonusInfoItem(){Index = i, Model = this};
					bonusInfos.Add(item);
				}
			}
			else
			{
				//remove
				int removeCount = Mathf.Abs(count);
				int itemCount = bonusInfos.Count;
				// Trimming happens only when there are at least as many slots as must go.
				// Otherwise nothing is removed. Each pass removes the current last slot.
				if(itemCount >= removeCount)//shield some abnormal case
				{
					for(int i = 0; i < removeCount; i++)
					{
						bonusInfos.Remove(bonusInfos.Count - 1);
					}
				}
			}
		}

		void FillInData(Collection<DailyBonusInfoItem> bonusInfos)
		{
			// The flag is first cleared and then set to 1 only while today's reward is unclaimed.
			// The stored value therefore always reflects this refresh.
			PlayerPrefs.SetInt("HasDailyBonus", 0);

			NordeLin.ParseData.Player.PlayerBasic player = _cachedDataManager.PlayerBasic;
			// ComboDay is shifted down by one, so a first login day of 1 shows as 0.
			HudContext.ComboDayCount = player.ComboDay - 1;//取連續登入天數
			HudContext.IsGet = player.DailyTaken;//檢查每日獎勵是否已經領取
			if (!player.DailyTaken) {
				//尚未領取
				PlayerPrefs.SetInt ("HasDailyBonus", 1);
			}

		
			// The extra reward counts as taken only when ComboDay is 6 and today's reward has
			// already been claimed. Any other combination clears it.
			if (player.ComboDay == 6 && player.DailyTaken) {			
				HudContext.IsGetExtra = true;//檢查額外獎勵是否已經領取
			} else {				
				HudContext.IsGetExtra = false;
			}

			for(int i = 0; i < bonusInfos.Count; i++)
			{
				DailyBonusInfoItem itemInfo = bonusInfos.GetItem(i);

				// These defaults are always overwritten by one of the two table lookups below.
				int bonusId = 99999;
				int bonusAmount = 1; 
				if(i < 6)
				{
					// Daily ids wrap past 76. For example, with DailyID 74 and i = 4 the index is
					// 78, which becomes 2.
					int index = player.DailyID + i;
					if(index > 76) index -= 76;
					NordeLin.Data.DailyBonusClient bonus = _cachedDataManager.GetDailyBonusAll(index);
					bonusId = bonus.Bonus1ID;
					bonusAmount = bonus.Bonus1Amount;
				}
				else
				{
					// The last slot ignores DailyID and uses the player's combo id in the extra
					// bonus table.
					int index = player.ComboID;
					NordeLin.Data.ExtraBonusClient bonus = _cachedDataManager.GetExtraBonusAll(index);
					bonusId = bonus.Bonus1ID;
					bonusAmount = bonus.Bonus1Amount;
				}


				// The id range picks the kind: 0 is nothing, 1–999 is a monster, 10000–89999 is an
				// item, and 90000 and up is a resource. Ids from 1000 to 9999 or below 0 leave
				// BonusKind as it was on the previous fill.
				if(bonusId == 0) itemInfo.BonusKind = NordeLin.Data.EnumBonusKind.BONUS_KIND_NOTHING; 
				else if(bonusId > 0 && bonusId < 1000) itemInfo.BonusKind = NordeLin.Data.EnumBonusKind.BONUS_KIND_MONSTER;
				else if(bonusId >= 10000 && bonusId < 90000) itemInfo.BonusKind = NordeLin.Data.EnumBonusKind.BONUS_KIND_ITEM;
				else if(bonusId >= 90000) itemInfo.BonusKind = NordeLin.Data.EnumBonusKind.BONUS_KIND_RESOURCE;

				itemInfo.Amount = bonusAmount;

				// For items, the icon and frame come from the item table.
				if(itemInfo.BonusKind == NordeLin.Data.EnumBonusKind.BONUS_KIND_ITEM) //Item
				{
					NordeLin.Data.ItemClient cachedItemClient = _cachedDataManager.GetItemAll(bonusId);
					itemInfo.IconAtlasName = cachedItemClient.AtlasName;
					itemInfo.IconFrameAtlasName = cachedItemClient.IconFrame;

					itemInfo.IsGear = false;
					// The integer division selects ids 10000–19999. The thousands digit is the
					// star rank, so 13456 gives 13 % 10 = 3 and "Rank Star_03".
					if(bonusId / 10000 == 1/*gear type id always start with 1*/) 
					{
						itemInfo.IsGear = true;
						itemInfo.RankAtlasName = GetRankAtlasNameAccordingToRank(bonusId / 1000 % 10);
					}
				}
				else if(itemInfo.BonusKind == NordeLin.Data.EnumBonusKind.BONUS_KIND_RESOURCE) //Resource 
				{
					// Only these two resource ids get an icon. Any other resource id keeps
					// whatever icon the slot had before.
					if(bonusId == 91000)
					{
						itemInfo.IconAtlasName = "Mini Icon_Gold";
					}
					else if(bonusId == 99999)
					{
						itemInfo.IconAtlasName = "Mini Icon_Crystal";
					}
				}
				else if(itemInfo.BonusKind == NordeLin.Data.EnumBonusKind.BONUS_KIND_MONSTER) //Monster
				{
					// Monster icons come from the monster ability table. The rank sprite comes
					// from the id's last digit.
					NordeLin.Data.MonsterAbilityClient cachedMonsterClient = _cachedDataManager.GetMonsterAbilityAll(bonusId);
					itemInfo.IconAtlasName = cachedMonsterClient.IconSpriteName;
					itemInfo.RankAtlasName = GetRankAtlasNameAccordingMonsterId(bonusId);
				}

			}
		}

		string GetRankAtlasNameAccordingMonsterId(int monsterId)
		{
			//monster id的最後一位是表示星數
			int rank = monsterId % 10;
			// D2 zero-pads to two digits, so a monster id of 125 gives rank 5 and "Rank Star_05".
			string rankAtlasName = string.Format("Rank Star_{0:D2}", rank);
			return rankAtlasName;
		}

		string GetRankAtlasNameAccordingToRank(int rank)
		{
			// Uses the same "Rank Star_NN" format as the monster version but takes the rank
			// directly. A rank of 3 gives "Rank Star_03".
			string rankAtlasName = string.Format("Rank Star_{0:D2}", rank);
			return rankAtlasName;
		}

		/// <summary>
		/// Reads slots 0 and 6 as filled by the last refresh, so it relies on the collection
		/// already holding seven slots.
		/// </summary>
		public void GetDailyBonus()
		{
			Collection<DailyBonusInfoItem> dailyBonusInfos = HudContext.DailyBonusInfos;
			DailyBonusInfoItem dailyBonusItem = dailyBonusInfos.GetItem(0);
			DailyBonusInfoItem extraBonusItem = dailyBonusInfos.GetItem(6);

			// The daily slot's kind is stored as 1 for a monster, 2 for an item and 0 for anything
			// else.
			if(dailyBonusItem.BonusKind == NordeLin.Data.EnumBonusKind.BONUS_KIND_MONSTER) //number 3
			{
				PlayerPrefs.SetInt("DailyReward1", 1);
			}
			else if(dailyBonusItem.BonusKind == NordeLin.Data.EnumBonusKind.BONUS_KIND_ITEM) //number 1
			{
				PlayerPrefs.SetInt("DailyReward1", 2);
			}
			else
			{
				PlayerPrefs.SetInt("DailyReward1", 0);
			}

			// The extra slot uses the same mapping as the daily slot, but under its own key.
			if(extraBonusItem.BonusKind == NordeLin.Data.EnumBonusKind.BONUS_KIND_MONSTER) //number 3
			{
				PlayerPrefs.SetInt("DailyReward2", 1);
			}
			else if(extraBonusItem.BonusKind == NordeLin.Data.EnumBonusKind.BONUS_KIND_ITEM) //number 1
			{
				PlayerPrefs.SetInt("DailyReward2", 2);
			}
			else
			{
				PlayerPrefs.SetInt("DailyReward2", 0);
			}


			// The PlayerPrefs writes happen before DataManager is told the reward was taken.
			_cachedDataManager.DailyTaken(0); //目前是用cache資料檢查是否已經領過每日獎勵
		}

	}
}
