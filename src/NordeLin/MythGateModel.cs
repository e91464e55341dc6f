/*
 * Drives a myth gate screen: it pushes player data from a scene-wide DataManager into the HUD
 * context of a linked view model, and turns UI actions into DataManager requests. Awake subscribes
 * to six DataManager events, and each handler refreshes one part of the HUD: the owned-monster
 * cap, the building rank, the owned-monster count, offering item counts, or the three refreshed
 * monster slots. The first refresh event builds three monster placeholders with three skill slots
 * each, and SetMythGate and UpdateMythGate then fill those slots by index. SetMonsterOrder resizes
 * the order list to match the DataManager's list before filling it. Purchase methods record
 * choices in PlayerPrefs and send requests only after limit and currency checks pass.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;
using EZData;
using NordeLin.Data;
using NordeLin.ParseData.Player;

namespace NordeLin
{
	public class MythGateModel : MonoBehaviour
	{
		public MythGateViewModel mythGateViewModel;


		/// <summary>
		/// Found once in Awake and used by every handler and action, so a DataManager must exist in
		/// the scene before this component wakes. FindObjectOfType returns null otherwise, and the
		/// first subscription then throws.
		/// </summary>
		private Common.DataManager _cachedDataManager;


		private int setMostererOrderCounter;

		/// <summary>
		/// Every HUD write goes through this shortcut, so mythGateViewModel must be assigned before
		/// any DataManager event fires.
		/// </summary>
		private MythGateHudContext HudContext
		{
			get { return mythGateViewModel.HudContext; }
		}

		void Awake()
		{
			// The six subscriptions below stay active until the DataManager raises
			// UnregisterWithDataManager, which removes the same six handlers.
			_cachedDataManager = GameObject.FindObjectOfType<Common.DataManager>();

			_cachedDataManager.UnregisterWithDataManager += HandleUnregisterWithDataManager;
			_cachedDataManager.PlayerRefreshedMonsterUpdated += HandlePlayerRefreshedMonsterUpdated;
			_cachedDataManager.PlayerOwnedItemUpdated += HandlePlayerOwnedItemUpdated;

			_cachedDataManager.PlayerOwnedMonsterUpdated += HandlePlayerOwnedMonsterUpdated;
			_cachedDataManager.PlayerBuildingUpdated += HandlePlayerBuildingUpdated;
			_cachedDataManager.PlayerBasicUpdated += HandlePlayerBasicUpdated;

		}


		/// <summary>
		/// Detaches every handler attached in Awake, including itself, so the DataManager keeps no
		/// reference to this component after it signals teardown.
		/// </summary>
		void HandleUnregisterWithDataManager(object sender, EventArgs e)
		{
			_cachedDataManager.UnregisterWithDataManager -= HandleUnregisterWithDataManager;
			_cachedDataManager.PlayerRefreshedMonsterUpdated -= HandlePlayerRefreshedMonsterUpdated;
			_cachedDataManager.PlayerOwnedItemUpdated -= HandlePlayerOwnedItemUpdated;

			_cachedDataManager.PlayerOwnedMonsterUpdated -= HandlePlayerOwnedMonsterUpdated;
			_cachedDataManager.PlayerBuildingUpdated -= HandlePlayerBuildingUpdated;
			_cachedDataManager.PlayerBasicUpdated -= HandlePlayerBasicUpdated;

		}

		/// <summary>
		/// Reads the monster cap from the legion row for the player's current level, so the cap
		/// follows level-ups. SetMythGate also recomputes it.
		/// </summary>
		void HandlePlayerBasicUpdated(object sender, EventArgs e)
		{
			var currentLevel = _cachedDataManager.PlayerBasic.Level;
			HudContext.OwnMonsterMax = _cachedDataManager.GetLegionAll(currentLevel).MonsterOwnLimit;
		}

		void HandlePlayerBuildingUpdated(object sender, EventArgs e)
		{
			SetBuildingUnlock();
		}

		void HandlePlayerOwnedMonsterUpdated(object sender, EventArgs e)
		{
			UpdateOwnMonsterCount();
		}

		void HandlePlayerOwnedItemUpdated(object sender, EventArgs e)
		{
			UpdateSummonMonsterItem();
		}

		/// <summary>
		/// The empty check means the three placeholder slots, each with three skill slots, are
		/// built only on the first refresh. SetMythGate then reads them with GetItem and would fail
		/// on an empty collection.
		/// </summary>
		void HandlePlayerRefreshedMonsterUpdated(object sender, EventArgs e)
		{
			var uncontractedMonsterInfos = this.HudContext.UncontractedMonsterInfos;
			if (uncontractedMonsterInfos.Count == 0)
			{
				CreateUnContractedMonsterPlaceHolder(uncontractedMonsterInfos);
			}
			SetMythGate();
		}


		void SetBuildingUnlock()
		{
			PlayerBuilding playerBuilding = _cachedDataManager.PlayerBuilding;
			// Copies the MythGate value of the player's building record straight into the HUD
			// rank.
			this.HudContext.MythRank = playerBuilding.MythGate;
		}

		void UpdateOwnMonsterCount()
		{
			// Counts the records in the owned-monster collection, so the HUD shows how many
			// monsters are held, not how many kinds.
			this.HudContext.OwnMonsterCurrent = _cachedDataManager.PlayerOwnedMonsterCollection.Datas.Count;

		}


		/// <summary>
		/// Sets the monster order.
		/// </summary>
		public void SetMonsterOrder()
		{
			// Logs the counter that ResetMythGateCounter sets back to zero.
			Debug.Log("SetMonsterOrderCounter = "+setMostererOrderCounter);

			var monsterOrderInfos = this.HudContext.MonsterOrderInfos;

			List<MonsterAbilityClient> monsterOrderList = _cachedDataManager.GetMonsterOrderList();

			// A positive difference adds placeholders and a negative one removes them. For
			// example, 5 orders against 7 rows gives -2, so two rows are removed. Resizing must
			// happen before FillInOrderData, which indexes both lists with the same i.
			int changeCount = monsterOrderList.Count - monsterOrderInfos.Count;
			if(changeCount != 0)
			{
				AddOrRemoveItemInfoPlaceHolder(monsterOrderInfos, changeCount);
			}

			FillInOrderData();
		}

		/// <summary>
		/// Grows or shrinks the order collection by count. Each new item gets this model as its
		/// Model, so the item can call back here.
		/// </summary>
		void AddOrRemoveItemInfoPlaceHolder(Collection<MonsterOrderItem> monsterOrderInfos, int count)
		{
			if(count > 0)
			{
				for (int i = 0; i < count; i++)
				{
					MonsterOrderItem monsterOrderInfoItem = new MonsterOrderItem();
					monsterOrderInfoItem.Model = this;
					
					monsterOrderInfos.Add(monsterOrderInfoItem);
				}
			}
			else
			{
				int removeAmount = Mathf.Abs(count);
				int currentCount = monsterOrderInfos.Count;
				
				// With a negative count coming from SetMonsterOrder, removeAmount never exceeds
				// the current count. If it did, nothing would be removed.
				if (currentCount >= removeAmount)
				{
					for (int i = 0; i < removeAmount; i++)
					{
						// Each pass passes the current last index, so rows are trimmed from the
						// tail and the leading rows keep their objects.
						monsterOrderInfos.Remove(monsterOrderInfos.Count - 1);
					}
				}
			}
		}


		/// <summary>
		/// Rebuilds every order row from a fresh GetMonsterOrderList call. The call assumes the
		/// list has the same length as the one SetMonsterOrder sized against, or
		/// monsterOrderList[i] goes out of range.
		/// </summary>
		void FillInOrderData()
		{
			var monsterOrderInfos = this.HudContext.MonsterOrderInfos;
			List<MonsterAbilityClient> monsterOrderList = _cachedDataManager.GetMonsterOrderList();
			
			
			for (int i = 0; i < monsterOrderInfos.Count; i++)
			{
				var monsterOrderInfoItem = monsterOrderInfos.GetItem(i);
				var monsterOrderInfoClient = monsterOrderList[i];
				
				// The last decimal digit of a monster ID is used as its rank. For example, ID 1013
				// gives rank 3 here and 101 from the division below.
				int basicMonsterRank = monsterOrderInfoClient.MonsterID % 10;
				int basicMonsterId = monsterOrderInfoClient.MonsterID / 10;
				
				
				monsterOrderInfoItem.MonsterId = monsterOrderInfoClient.MonsterID;
				monsterOrderInfoItem.ProfileAtlasName =  monsterOrderInfoClient.ProfileSpriteName;
				monsterOrderInfoItem.Name = monsterOrderInfoClient.MainDisplayName;
				monsterOrderInfoItem.NameKey = monsterOrderInfoClient.MainDisplayNameKey;
				monsterOrderInfoItem.NameColor = GetColorAccordingToRank(basicMonsterRank);
				monsterOrderInfoItem.RankAtlasName = GetRankAtlasNameAccordingToRank(basicMonsterRank);
				monsterOrderInfoItem.IconAtlasName = monsterOrderInfoClient.IconSpriteName;
				
				monsterOrderInfoItem.NeedItemKind = monsterOrderInfoClient.OfferingID;
				// Each order asks for exactly one unit of its offering item.
				monsterOrderInfoItem.NeedItemAmount = 1;
				
				var playerOwnedMonsters = _cachedDataManager.PlayerOwnedMonsterCollection.Datas;
				
				int ownAmount = 0;
				for (int j = 0; j < playerOwnedMonsters.Count; j++)
				{
					PlayerOwnedMonster playerOwnedMonster = playerOwnedMonsters[j];

					int playerOwnedMonsterBasicId = Convert.ToInt32(playerOwnedMonster.BasicMonsterId)/10;
					// Matches on the full ID string, rank digit included, so the same base monster
					// at another rank is not counted.
					if(playerOwnedMonster.BasicMonsterId == monsterOrderInfoClient.MonsterID.ToString())
					{
						ownAmount++;
					}
				}
				
				monsterOrderInfoItem.OwnMonsterAmount = ownAmount;

				float discount = 0f;
				int discountValue = 0;
				
				// Each owned copy removes 10% of the price, and ten or more copies make it free.
				// For example, 3 copies of a 50-crystal order give a discount of 0.3 and floor(15)
				// = 15, so NeedCrystal is 35.
				if (ownAmount >= 10)
				{
					discount = 1f;
				}
				else if (ownAmount > 0 && ownAmount < 10)
				{
					discount = .1f * ownAmount;
				}
				
				discountValue = Mathf.FloorToInt(monsterOrderInfoClient.Price * discount);
				
				monsterOrderInfoItem.NeedCrystal = monsterOrderInfoClient.Price - discountValue;

				// Summoning opens when the player already owns the monster or has reached its
				// TomeLock level, whichever comes first.
				if(monsterOrderInfoItem.OwnMonsterAmount > 0 || _cachedDataManager.PlayerBasic.Level >= monsterOrderInfoClient.TomeLock)
				{
					monsterOrderInfoItem.CanSummon = true;
				}
				else
				{
					monsterOrderInfoItem.CanSummon = false;
				}
				
				monsterOrderInfoItem.OwnItemAmount = _cachedDataManager.GetPlayerOwnedItemCount(monsterOrderInfoClient.OfferingID.ToString());
				
				// The item object ID is only looked up when the player holds at least one of the
				// offering item. Otherwise it is left empty.
				if(monsterOrderInfoItem.OwnItemAmount > 0)
				{
					monsterOrderInfoItem.NeedItemObjectId = _cachedDataManager.GetItemObjectId(monsterOrderInfoClient.OfferingID.ToString()).ObjectId;
				}
				else
				{
					monsterOrderInfoItem.NeedItemObjectId = string.Empty;
				}
			}
		}

	
		void UpdateSummonMonsterItem()
		{
			// Each HUD counter shows the owned count of one fixed item ID.
			this.HudContext.SoulAmount = _cachedDataManager.GetPlayerOwnedItemCount("22310");	
			this.HudContext.BloodAmount = _cachedDataManager.GetPlayerOwnedItemCount("22210");
			this.HudContext.DailyAmount = _cachedDataManager.GetPlayerOwnedItemCount("22110");
		}

		/// <summary>
		/// Builds exactly three monster slots, indexed 0 to 2, each with three skill slots that
		/// carry both their monster index and skill index. Later code addresses these slots by
		/// those fixed positions.
		/// </summary>
		void CreateUnContractedMonsterPlaceHolder(Collection<UncontractedMonsterInfoItem> uncontractedMonsterInfoItems)
		{
			for (int i = 0; i < 3; i++)
			{
				UncontractedMonsterInfoItem uncontractedMonsterInfo = new UncontractedMonsterInfoItem();
				uncontractedMonsterInfo.CanGet = false;

				uncontractedMonsterInfo.Index = i;
				uncontractedMonsterInfo.Model = this;

				uncontractedMonsterInfoItems.Add(uncontractedMonsterInfo);

				var uncontractedMonsterSkillInfos = uncontractedMonsterInfo.UncontractedMonsterSkillInfos;
				for (int j = 0; j < 3; j++)
				{
					UncontractedMonsterSkillItem uncontractedMonsterSkillItem = new UncontractedMonsterSkillItem();

					uncontractedMonsterSkillItem.MonsterIndex = i;
					uncontractedMonsterSkillItem.SkillIndex = j;

					uncontractedMonsterSkillItem.Model = this;

					uncontractedMonsterSkillInfos.Add(uncontractedMonsterSkillItem);
				}
			}
		}

		/// <summary>
		/// Fills the three placeholder slots from the first three refreshed monsters in list order.
		/// Entries past the third are skipped, and slots with no entry keep their earlier values.
		/// </summary>
		void SetMythGate()
		{
			var uncontractedMonsterInfos = this.HudContext.UncontractedMonsterInfos;

			var playerRefreshedMonster = _cachedDataManager.PlayerRefreshedMonster;
			List<NordeLin.ParseData.Player.RefreshedMonster> monsters = playerRefreshedMonster.RefreshedMonsters;

			int playerCurrentLevel = _cachedDataManager.PlayerBasic.Level;

			DataCollection <NordeLin.ParseData.Player.PlayerOwnedMonster> monsterCollection = _cachedDataManager.PlayerOwnedMonsterCollection;

			// The owned-monster cap is recomputed here as well, so the HUD is current after a
			// refresh even without a PlayerBasic event.
			this.HudContext.OwnMonsterMax = _cachedDataManager.GetLegionAll(playerCurrentLevel).MonsterOwnLimit;

			// The counter sits outside the lambda because ForEach provides no position. It is
			// incremented for every element, so only the first three pass the guard.
			int index = 0;
			monsters.ForEach(x =>
				{
					if (index < 3)
					{
						var uncontractedMonsterInfo = uncontractedMonsterInfos.GetItem(index);
						string monsterId = x.MonsterId;

						int parsedMonsterId = 101;
						// An ID of "0" or an empty ID stands for an empty slot and falls back to
						// ID 101. That gives rank 101 % 10 = 1, and all lookups use 101.
						if(monsterId == "0" || monsterId == string.Empty)
						{
							monsterId = "101";
						}
						else
						{
							parsedMonsterId = Convert.ToInt32(monsterId);
						}

						MonsterAbilityClient basicMonsterInfo = _cachedDataManager.GetMonsterAbilityAll(parsedMonsterId);
						
						int basicMonsterRank = parsedMonsterId % 10;
						// Stats are always taken at level 1, the level a newly contracted monster
						// shows.
						MonsterLevelStatus basicMonsterStatus = _cachedDataManager.GetMonsterLevelStatusAll(parsedMonsterId, 1);
						
						List<int> basicSkillIds = basicMonsterInfo.SkillIDList;

						int skillAmount = 0;
						// Only the first three skill IDs are examined, so SkillIDList needs at
						// least three entries. A zero entry marks an empty skill slot.
						for (int i = 0; i < 3; i++)
						{
							if(basicSkillIds[i] != 0)
							{
								skillAmount++;
							}
						}
						int rank = basicMonsterRank;
						string rankAtlasName = GetRankAtlasNameAccordingToRank(rank);

						uncontractedMonsterInfo.SkillAmount = skillAmount;

						uncontractedMonsterInfo.Name = basicMonsterInfo.MainDisplayName;
						uncontractedMonsterInfo.NameKey = basicMonsterInfo.MainDisplayNameKey;
						uncontractedMonsterInfo.NameColor = GetColorAccordingToRank(rank);
						uncontractedMonsterInfo.ProfileAtlasName = basicMonsterInfo.ProfileSpriteName;
						uncontractedMonsterInfo.AttackTypeAtlasName = basicMonsterInfo.AttackTypeSpriteName;
						uncontractedMonsterInfo.RaceAtlasName = basicMonsterInfo.RaceTypeSpriteName;

						uncontractedMonsterInfo.RankAtlasName = rankAtlasName;
						uncontractedMonsterInfo.Rank = rank;
						uncontractedMonsterInfo.Price = GetPriceAccordingToRank(rank);
						uncontractedMonsterInfo.GoldPrice = GetGoldPriceAccordingToRank(rank);

						uncontractedMonsterInfo.Hp = basicMonsterStatus.Hp;
						uncontractedMonsterInfo.Attack = basicMonsterStatus.Attack;
						uncontractedMonsterInfo.Defense = basicMonsterStatus.Defense;
						uncontractedMonsterInfo.Luck = basicMonsterStatus.Luck;
						uncontractedMonsterInfo.Dodge = basicMonsterStatus.Dodge;

						// CanGet comes from the refreshed monster record, which can be cleared
						// later by UpdateMythGateByTakeOut.
						uncontractedMonsterInfo.CanGet = x.CanGet;

						for (int i = 0; i < 3; i++)
						{
							var uncontractedMonsterSkillInfos = uncontractedMonsterInfo.UncontractedMonsterSkillInfos;
							var uncontractedMonsterSkillInfo  = uncontractedMonsterSkillInfos.GetItem(i);

							int skillId = basicSkillIds[i];

							bool hasSkill = skillId != 0;

							if(hasSkill)
							{
								MonsterSkillInfoClient basicSkillInfo = _cachedDataManager.GetMonsterSkillInfoAll(skillId);
								
								uncontractedMonsterSkillInfo.SkillId       = skillId.ToString();
								uncontractedMonsterSkillInfo.IconAtlasName = basicSkillInfo.IconSpriteName;
								uncontractedMonsterSkillInfo.Name          = basicSkillInfo.DisplayName;
								uncontractedMonsterSkillInfo.NameKey       = basicSkillInfo.DisplayNameKey;

								uncontractedMonsterSkillInfo.Level         = 1;
								uncontractedMonsterSkillInfo.HasSkill      = true;

								// The same level-1 skill ability row is fetched twice, once for
								// the text and once for its key.
								uncontractedMonsterSkillInfo.Description   = _cachedDataManager.GetMonsterSkillAbilityAll(skillId, 1).DescriptionCurrent;
								uncontractedMonsterSkillInfo.DescriptionKey = _cachedDataManager.GetMonsterSkillAbilityAll(skillId, 1).DescriptionCurrentKey;
							}
							else
							{
								// Empty skill slots only clear HasSkill. Their other fields keep
								// whatever an earlier fill left there.
								uncontractedMonsterSkillInfo.HasSkill = false;
							}
						}
					}
					index++;
				}
			);
		}

		/// <summary>
		/// Does the same per-slot fill as SetMythGate, but takes IDs and CanGet flags from the
		/// caller. Both lists need at least three entries, and the placeholders must already exist.
		/// </summary>
		public void UpdateMythGate(List<string> monsterIds, List<bool> canGets)
		{
			var uncontractedMonsterInfos = this.HudContext.UncontractedMonsterInfos;
			for (int i = 0; i < 3; i++)
			{
				UncontractedMonsterInfoItem uncontractedMonsterInfo = uncontractedMonsterInfos.GetItem(i);

				string monsterId = monsterIds[i];

				int parsedMonsterId = 101;
				// This uses the same fallback as SetMythGate: "0" or an empty ID is shown as
				// monster 101 at rank 1.
				if (monsterId == "0" || monsterId == string.Empty)
				{
					monsterId = "101";
				}
				else
				{
					parsedMonsterId = Convert.ToInt32(monsterId);
				}

				MonsterAbilityClient basicMonsterInfo = _cachedDataManager.GetMonsterAbilityAll(parsedMonsterId);

				int basicMonsterRank = parsedMonsterId % 10;
				MonsterLevelStatus basicMonsterStatus = _cachedDataManager.GetMonsterLevelStatusAll(parsedMonsterId, 1);

				List<int> basicSkillIds = basicMonsterInfo.SkillIDList;

				int skillAmount = 0;
				for (int j = 0; j < 3; j++)
				{
					if (basicSkillIds[j] != 0)
					{
						skillAmount++;
					}
				}

				int rank = basicMonsterRank;
				string rankAtlasName = GetRankAtlasNameAccordingToRank(rank);

				uncontractedMonsterInfo.SkillAmount = skillAmount;

				uncontractedMonsterInfo.Name = basicMonsterInfo.MainDisplayName;
				uncontractedMonsterInfo.NameKey = basicMonsterInfo.MainDisplayNameKey;
				uncontractedMonsterInfo.NameColor = GetColorAccordingToRank(rank);
				uncontractedMonsterInfo.ProfileAtlasName = basicMonsterInfo.ProfileSpriteName;
				uncontractedMonsterInfo.AttackTypeAtlasName = basicMonsterInfo.AttackTypeSpriteName;
				uncontractedMonsterInfo.RaceAtlasName = basicMonsterInfo.RaceTypeSpriteName;

				uncontractedMonsterInfo.RankAtlasName = rankAtlasName;
				uncontractedMonsterInfo.Rank = rank;
				uncontractedMonsterInfo.Price = GetPriceAccordingToRank(rank);
				uncontractedMonsterInfo.GoldPrice = GetGoldPriceAccordingToRank(rank);

				uncontractedMonsterInfo.Hp = basicMonsterStatus.Hp;
				uncontractedMonsterInfo.Attack = basicMonsterStatus.Attack;
				uncontractedMonsterInfo.Defense = basicMonsterStatus.Defense;
				uncontractedMonsterInfo.Luck = basicMonsterStatus.Luck;
				uncontractedMonsterInfo.Dodge = basicMonsterStatus.Dodge;

				uncontractedMonsterInfo.CanGet = canGets[i];

				for (int j = 0; j < 3; j++)
				{
					var uncontractedMonsterSkillInfos = uncontractedMonsterInfo.UncontractedMonsterSkillInfos;
					var uncontractedMonsterSkillInfo = uncontractedMonsterSkillInfos.GetItem(j);

					int skillId = basicSkillIds[j];

					bool hasSkill = skillId != 0;

					if (hasSkill)
					{
						MonsterSkillInfoClient basicSkillInfo = _cachedDataManager.GetMonsterSkillInfoAll(skillId);

						uncontractedMonsterSkillInfo.SkillId = skillId.ToString();
						uncontractedMonsterSkillInfo.IconAtlasName = basicSkillInfo.IconSpriteName;
						uncontractedMonsterSkillInfo.Name = basicSkillInfo.DisplayName;
						uncontractedMonsterSkillInfo.NameKey = basicSkillInfo.DisplayNameKey;

						uncontractedMonsterSkillInfo.Level = 1;
						uncontractedMonsterSkillInfo.HasSkill = true;

						uncontractedMonsterSkillInfo.Description = _cachedDataManager.GetMonsterSkillAbilityAll(skillId, 1).DescriptionCurrent;
						uncontractedMonsterSkillInfo.DescriptionKey = _cachedDataManager.GetMonsterSkillAbilityAll(skillId, 1).DescriptionCurrentKey;
					}
					else
					{
						uncontractedMonsterSkillInfo.HasSkill = false;
					}
				}
			}
		}

		/// <summary>
		/// Only marks the slot as no longer obtainable. The monster's data stays on screen.
		/// </summary>
		public void UpdateMythGateByTakeOut(int TakeOutIndex)
		{
			var uncontractedMonsterInfos = this.HudContext.UncontractedMonsterInfos;

			UncontractedMonsterInfoItem target = uncontractedMonsterInfos.GetItem(TakeOutIndex);

			target.CanGet = false;
		}


		string GetRankAtlasNameAccordingToRank(int rank)
		{
			// Formats the rank as two digits. For example, rank 3 gives "Rank Star_03".
			string rankAtlasName = string.Format("Rank Star_{0:D2}",rank);

			return rankAtlasName;
		}
		
		/// <summary>
		/// Maps ranks 1 to 5 to crystal prices of 1, 3, 10, 30 and 100. Any other rank, including 0
		/// from an ID ending in 0, costs 0.
		/// </summary>
		int GetPriceAccordingToRank(int rank)
		{
			int price = 0;
			if(rank == 1)
			{
				price = 1;
			}
			else if(rank == 2)
			{
				price = 3;
			}
			else if(rank == 3)
			{
				price = 10;
			}
			else if(rank == 4)
			{
				price = 30;
			}
			else if(rank == 5)
			{
				price = 100;
			}

			return price;
		}

		/// <summary>
		/// Gold prices grow tenfold per rank, from 10 at rank 1 to 100000 at rank 5. Ranks outside
		/// 1 to 5 return 0.
		/// </summary>
		int GetGoldPriceAccordingToRank(int rank)
		{
			int price = 0;
			if(rank == 1)
			{
				price = 10;
			}
			else if(rank == 2)
			{
				price = 100;
			}
			else if(rank == 3)
			{
				price = 1000;
			}
			else if(rank == 4)
			{
				price = 10000;
			}
			else if(rank == 5)
			{
				price = 100000;
			}
			
			return price;
		}

		/// <summary>
		/// Components are given in 0 to 255 and divided by 255f to fit Color's 0 to 1 range. Ranks
		/// outside 1 to 5 keep white.
		/// </summary>
		Color GetColorAccordingToRank(int rank)
		{
			Color color = Color.white;
			if(rank == 1)
			{
				color = new Color(170 / 255f,170 / 255f,170 / 255f);
			}
			else if(rank == 2)
			{
				color = new Color(90 / 255f,220 / 255f,60 / 255f);
			}
			else if(rank == 3)
			{
				color = new Color(60 / 255f,140 / 255f,255 / 255f);
			}
			else if(rank == 4)
			{
				color = new Color(245 / 255f,80 / 255f,255 / 255f);
			}
			else if(rank == 5)
			{
				color = new Color(255 / 255f,127 / 255f,0 / 255f);

			}
			
			return color;
		}

		void Start()
		{
		}

		/// <summary>
		/// Waits 0.3 seconds, then replaces the slot list with two sample entries. Random.Range on
		/// ints excludes its upper bound, so levels fall in 1 to 49 and ranks in 0 to 3.
		/// </summary>
		IEnumerator TestSetMythGate()
		{
			yield return new WaitForSeconds(.3f);

			if (mythGateViewModel != null)
			{
				Collection<UncontractedMonsterInfoItem> uncontractedMonsterInfos = mythGateViewModel.HudContext.UncontractedMonsterInfos;
				uncontractedMonsterInfos.Clear();

				for (int i = 0; i < 2; i++)
				{
					string monsterName = string.Format("Monster {0:D2}", i + 1);

					var uncontractedMonsterInfo = new UncontractedMonsterInfoItem { Name = monsterName, Level = UnityEngine.Random.Range(1, 50), Rank = UnityEngine.Random.Range(0, 4), Index = i , Model = this};

					uncontractedMonsterInfos.Add(uncontractedMonsterInfo);
				}
			}
		}

		public void ResetMythGateCounter()
		{
			setMostererOrderCounter = 0;
		}

		public void DailyMonsterRefresh()
		{
			Debug.Log("DailyMonsterRefresh");
		}

		/// <summary>
		/// Indices 0 to 2 each send a refresh request for that slot and store the index under
		/// "LootMonsterSwitch". Any other index does nothing.
		/// </summary>
		public void Refresh(int index)
		{
			if(index == 0)
			{
				_cachedDataManager.RefreshMonsterInGeneral(index, 0);
				PlayerPrefs.SetInt("LootMonsterSwitch", 0);
			}
			else if(index == 1)
			{
				_cachedDataManager.RefreshMonsterInGeneral(index, 0);
				PlayerPrefs.SetInt("LootMonsterSwitch", 1);
			}
			else if(index == 2)
			{
				_cachedDataManager.RefreshMonsterInGeneral(index, 0);
				PlayerPrefs.SetInt("LootMonsterSwitch", 2);
			}
		}


		/// <summary>
		/// The price is stored under "CousumeCrystal" before any check, so it is kept even when no
		/// request is sent.
		/// </summary>
		public void TakeOut(int index, int price)
		{

			PlayerPrefs.SetInt("CousumeCrystal", price);
			
			PlayerBasic player = _cachedDataManager.PlayerBasic;
			int nOwnCrystal = player.Crystal;
			
			var ownMonsterCollection = _cachedDataManager.PlayerOwnedMonsterCollection;
			int playerLevel = player.Level;
			int level = playerLevel - 1;
			
			var legionAll = _cachedDataManager.GetLegionAll(playerLevel);
			int monsterOwnLimitAmount = legionAll.MonsterOwnLimit;
			
			int currentOwnedMonsterAmount = ownMonsterCollection.Datas.Count;
			
			// The player cannot take a monster when the owned count has reached the cap for their
			// level. For example, 20 owned against a cap of 20 returns here.
			if(currentOwnedMonsterAmount >= monsterOwnLimitAmount)
			{
				Debug.Log("Player has too many monsters already");
				return;
			}
			
			if(index == 0)
			{
				PlayerPrefs.SetInt("TakeMonsterSwitch", 0);
			}
			else if(index == 1)
			{
				PlayerPrefs.SetInt("TakeMonsterSwitch", 1);
			}
			else if(index == 2)
			{
				PlayerPrefs.SetInt("TakeMonsterSwitch", 2);
			}
			
			
			// The price only gates this check and the stored value. The request itself passes the
			// slot, "crystal" and 0.
			if(nOwnCrystal >= price)
			{
				_cachedDataManager.TakOutMonster (index, "crystal", 0);
			}
			
		}

		/// <summary>
		/// Follows the same path as TakeOut but checks gold and stores 0 as the crystal cost, since
		/// no crystal is spent.
		/// </summary>
		public void TakeOutByGold(int index, int goldPrice)
		{
			PlayerPrefs.SetInt("CousumeCrystal", 0);
			
			PlayerBasic player = _cachedDataManager.PlayerBasic;

			int nOwnGold = player.Gold;

			
			var ownMonsterCollection = _cachedDataManager.PlayerOwnedMonsterCollection;
			int playerLevel = player.Level;
			int level = playerLevel - 1;
			
			var legionAll = _cachedDataManager.GetLegionAll(playerLevel);
			int monsterOwnLimitAmount = legionAll.MonsterOwnLimit;
			
			int currentOwnedMonsterAmount = ownMonsterCollection.Datas.Count;
			
			if(currentOwnedMonsterAmount >= monsterOwnLimitAmount)
			{
				Debug.Log("Player has too many monsters already");
				return;
			}
			
			if(index == 0)
			{
				PlayerPrefs.SetInt("TakeMonsterSwitch", 0);
			}
			else if(index == 1)
			{
				PlayerPrefs.SetInt("TakeMonsterSwitch", 1);
			}
			else if(index == 2)
			{
				PlayerPrefs.SetInt("TakeMonsterSwitch", 2);
			}
			
			if(nOwnGold >= goldPrice)
			{
				_cachedDataManager.TakOutMonster (index, "gold", 0);
			}
		}

		/// <summary>
		/// Selection is delegated to the collection, which tracks the selected slot by index.
		/// </summary>
		public void SelectMonster(int index)
		{
			var uncontractedMonsterInfos = mythGateViewModel.HudContext.UncontractedMonsterInfos;
			uncontractedMonsterInfos.SelectItem(index);
		}

		/// <summary>
		/// Reaches the skill collection through the monster at monsterIndex, so that monster slot
		/// must exist.
		/// </summary>
		public void SelectSkill(int monsterIndex, int skillIndex)
		{
			var uncontractedMonsterSkillInfos = mythGateViewModel.HudContext.UncontractedMonsterInfos.GetItem(monsterIndex).UncontractedMonsterSkillInfos;
			uncontractedMonsterSkillInfos.SelectItem(skillIndex);
		}

		/// <summary>
		/// Stores the crystal cost and item ID in PlayerPrefs first, then sends the summon only
		/// when the player has enough crystal and holds at least one offering item.
		/// </summary>
		public void MonsterOrderSummon(int needMonster, int needCrystal, int needItemId, int ownItemAmount)
		{
			var player = _cachedDataManager.PlayerBasic;

			PlayerPrefs.SetInt("CousumeCrystal", needCrystal);
			PlayerPrefs.SetString("NeedUpdateId", needItemId.ToString());

			if(player.Crystal >= needCrystal && ownItemAmount > 0)
			{
				//assigned to summon page
				_cachedDataManager.AssignedSummon(needMonster.ToString(), needCrystal, needItemId);
			}
		}
	}
}
