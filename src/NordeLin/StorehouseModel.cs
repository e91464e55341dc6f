/*
 * Keeps the storehouse HUD's four item lists (gear, normal items, chests, materials) in sync with
 * the player's owned items held by a DataManager. Awake subscribes to the DataManager's events;
 * each owned-item update runs SetStorehouse, which filters and sorts the owned lists, resizes the
 * bound EZData collections and fills each entry through FillInData. Per-kind switch flags and
 * saved indexes, set by Select and by actions such as selling, using or opening chests, decide
 * which entry is selected after the next refresh. ResetSelect reapplies those saved indexes. Chest
 * openings append reward entries to ChestGotInfo through UpdateOpenChestInfo.
 */
using NordeLin.Data;
using NordeLin.Common;
using EZData;
using NordeLin.ParseData.Player;
using System;
using System.Collections.Generic;
using UnityEngine;
using HutongGames.PlayMaker;

namespace NordeLin
{
	public class StorehouseModel : MonoBehaviour
	{
		public StorehouseViewModel storehouseViewModel;
		/// <summary>
		/// Counts owned-item updates; it is incremented before each refresh and written to the log.
		/// </summary>
		int setStoreHouseCounter = 0;
		
		DataManager _cachedDataManager;
		
		/// <summary>
		/// Each switch starts true, so the first refresh selects an entry in every list that has
		/// one. SetStorehouse clears a switch once it acts, and actions such as SellItem, UseItem
		/// and OpenChest set it again.
		/// </summary>
		bool gearSwitch = true;
		bool chestSwitch = true;
		bool itemSwitch = true;
		bool materialSwitch = true;

		/// <summary>
		/// Object id of the chest to select after the next refresh. It is matched against entries
		/// in the chest list and cleared once the chest switch has been handled.
		/// </summary>
		string chestSwitchObjectId = string.Empty;

		/// <summary>
		/// Last index picked per list through Select, or -1 when none. ResetSelect restores them,
		/// and SetStorehouse sets them back to -1 when it reselects.
		/// </summary>
		int gearSwitchIndex = -1;
		int itemSwitchIndex = -1;
		int chestSwitchIndex = -1;
		int materialSwitchIndex = -1;

		/// <summary>
		/// Gear filter read by SetStorehouse: 1 shows only unequipped gear and 0 shows all of it.
		/// Any other value leaves the gear list empty.
		/// </summary>
		public int SelectGearKind { get; set; }

		StorehouseHudContext HudContext { get { return storehouseViewModel.HudContext; } }

		#region Unity message

		void Awake()
		{
			// Assumes a DataManager exists in the scene when Awake runs, since its events are used
			// at once.
			_cachedDataManager = FindObjectOfType<DataManager>();
			
			_cachedDataManager.UnregisterWithDataManager += HandleUnregisterWithDataManager;
			_cachedDataManager.PlayerOwnedItemUpdated += HandlePlayerOwnedItemUpdated;
			_cachedDataManager.PlayerBuildingUpdated += HandlePlayerBuildingUpdated;
		}

		#endregion

		#region Under controlled

		/// <summary>
		/// Removes all three subscriptions made in Awake, including this handler itself, so
		/// DataManager holds no further references to this component.
		/// </summary>
		void HandleUnregisterWithDataManager (object sender, EventArgs e)
		{
			_cachedDataManager.UnregisterWithDataManager -= HandleUnregisterWithDataManager;
			
			_cachedDataManager.PlayerOwnedItemUpdated -= HandlePlayerOwnedItemUpdated;
			_cachedDataManager.PlayerBuildingUpdated -= HandlePlayerBuildingUpdated;
		}
		
		void HandlePlayerOwnedItemUpdated (object sender, EventArgs e)
		{
			setStoreHouseCounter++;

			if(setStoreHouseCounter>=1)
			{
				SetStorehouse();
			}
			
			// The int is set on PlayMaker's shared event data before the broadcast, so FSMs
			// receiving the message can read it.
			Fsm.EventData.IntData = 5;
			
			PlayMakerFSM.BroadcastEvent("[G] HUD/ Common/ LoadingM/ MessageUpdate");
		}
		
		void HandlePlayerBuildingUpdated (object sender, EventArgs e)
		{
			SetBuildingUnlock();
		}
		
		void SetBuildingUnlock()
		{
			PlayerBuilding playerBuilding = _cachedDataManager.PlayerBuilding;
			
			// Copies the building's StoreHouse value into the HUD so the bound view shows the
			// current rank.
			HudContext.StorehouseRank = playerBuilding.StoreHouse;
		}

		#endregion
		
		#region Function
		
		/// <summary>
		/// Rebuilds all four HUD lists from the DataManager's current lists, then applies any
		/// pending selection switches. The collections are resized before FillInData runs, because
		/// FillInData reads an entry for every owned item by index.
		/// </summary>
		public void SetStorehouse()
		{
			Debug.Log("SetStoreHouseCounter = " + setStoreHouseCounter);

			// Get owned items
			List<PlayerOwnedItem> ownedItemList = _cachedDataManager.GetPlayerOwnedItemList();
			List<PlayerOwnedItem> ownedChestList = _cachedDataManager.GetPlayerOwnedChestList();
			List<PlayerOwnedItem> ownedMaterialList = _cachedDataManager.GetPlayerOwnedMaterialList();
			List<PlayerOwnedItem> ownedGearList = _cachedDataManager.GetPlayerOwnedGearList();
			
			// store items by kind
			List<PlayerOwnedItem> items = new List<PlayerOwnedItem>();
			List<PlayerOwnedItem> chests = new List<PlayerOwnedItem>();
			List<PlayerOwnedItem> materials = new List<PlayerOwnedItem>();
			List<PlayerOwnedItem> gears = new List<PlayerOwnedItem>();
			List<PlayerOwnedItem> showgears = new List<PlayerOwnedItem>();
			
			// sort gear
			if(ownedGearList.Count > 0)
			{
				// SortGear returns only gear whose two id digits fall in 1–5, ordered with
				// equipped gear first.
				gears = SortGear(ownedGearList);
			}
			
			// put into specific list
			foreach(var ownedItem in ownedItemList)
			{
				// Entries with an amount of zero or less are left out, so a used-up stack
				// disappears from its list on the next refresh.
				if(ownedItem.Amount>0)
				{
					items.Add(ownedItem);
				}
			}
			
			foreach(var ownedItem in ownedChestList)
			{
				if(ownedItem.Amount>0)
				{
					chests.Add(ownedItem);
				}
			}
			
			foreach(var ownedItem in ownedMaterialList)
			{
				if(ownedItem.Amount>0)
				{
					materials.Add(ownedItem);
				}
			}
			
			
			if(SelectGearKind == 1)
			{
				foreach(var gear in gears)
				{
					if(!gear.Equipped)
					{
						showgears.Add(gear);
					}
				}
			}
			else if(SelectGearKind == 0)
			{
				showgears = gears;
			}
			
			
			// solve the value to be filled into info collection
			EZData.Collection<ItemInfoItem> itemInfos01 = HudContext.ItemInfo1s;
			EZData.Collection<ItemInfoItem> itemInfos02 = HudContext.ItemInfo2s;
			EZData.Collection<ItemInfoItem> itemInfos03 = HudContext.ItemInfo3s;
			EZData.Collection<ItemInfoItem> itemInfos04 = HudContext.ItemInfo4s;

			// Each value is the signed gap between the wanted entry count and the current one. For
			// example, 7 gears shown against 4 entries gives +3 (add three), while 2 against 5
			// gives −3 (remove the last three).
			int sparField1 = showgears.Count - itemInfos01.Count;
			int sparField2 = items.Count - itemInfos02.Count;
			int sparField3 = chests.Count - itemInfos03.Count;
			int sparField4 = materials.Count - itemInfos04.Count;
			
			// according to the difference, clean or adding the item
			if(sparField1 != 0)
			{
				AddOrRemoveItemInfoPlaceHolder(itemInfos01, sparField1);
			}
			if(sparField2 != 0)
			{
				AddOrRemoveItemInfoPlaceHolder(itemInfos02, sparField2);
			}
			if(sparField3 != 0)
			{
				AddOrRemoveItemInfoPlaceHolder(itemInfos03, sparField3);
			}
			if(sparField4 != 0)
			{
				AddOrRemoveItemInfoPlaceHolder(itemInfos04, sparField4);
			}
			
			// fill in data
			FillInData(showgears, itemInfos01, EItemKind.Gear);
			FillInData(items, itemInfos02, EItemKind.Normal);
			FillInData(chests, itemInfos03, EItemKind.Chest);
			FillInData(materials, itemInfos04, EItemKind.Raw);

			if(gearSwitch == true && itemInfos01.Count >0)
			{
				// The index is also passed in the event data with the toggle broadcast, and the
				// saved gear index is reset so ResetSelect falls back to entry 0.
				itemInfos01.SelectItem(0);

				Fsm.EventData.IntData = 0;
				PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Toggle/ StoreHouseGear");
				gearSwitch = false;
				gearSwitchIndex = -1;
			}
			if(itemSwitch == true && itemInfos02.Count>0)
			{
				itemInfos02.SelectItem(0);
				
				
				Fsm.EventData.IntData = 0;
				PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Toggle/ StoreHouseItem");
				itemSwitch = false;
				itemSwitchIndex = -1;
			}
			if(chestSwitch == true)
			{
				// If no entry matches chestSwitchObjectId, including the case where it is empty,
				// the first chest stays the target.
				int target = 0;
				
				if(itemInfos03.Count>0)
				{
					for(int i = 0; i < itemInfos03.Count; i++)
					{
						if(itemInfos03.GetItem(i).ObjectId == chestSwitchObjectId)
						{
							target = i;
							break;
						}
					}

					itemInfos03.SelectItem(target);
					
					Fsm.EventData.IntData = target;
					PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Toggle/ StoreHouseChest");
				}
				// The flag and the object id are cleared even when the chest list is empty, so a
				// pending chest selection lasts for one refresh only.
				chestSwitch = false;
				chestSwitchObjectId = string.Empty;

				// The saved chest index is dropped only when the chosen target is 0. A matched
				// non-zero target keeps whatever index Select last stored.
				if(target == 0)
				{
					chestSwitchIndex = -1;
				}
			}
			if(materialSwitch == true && itemInfos04.Count>0)
			{
				itemInfos04.SelectItem(0);
				
				Fsm.EventData.IntData = 0;
				materialSwitch = false;
				materialSwitchIndex = -1;
			}
		}
		
		/// <summary>
		/// A positive count appends that many blank entries. A negative count removes that many
		/// entries from the end, and only when the collection holds at least that many.
		/// </summary>
		void AddOrRemoveItemInfoPlaceHolder (EZData.Collection<ItemInfoItem> itemInfos, int count)
		{
			if(count>0)
			{
				for(int i = 0; i < count; i++)
				{
					ItemInfoItem infoItem = new ItemInfoItem();
					
					itemInfos.Add(infoItem);
				}
			}
			else
			{
				int removeCount = Mathf.Abs(count);
				
				int currentCount = itemInfos.Count;
				
				if(currentCount>=removeCount)
				{
					for(int i = 0; i < removeCount; i++)
					{
						itemInfos.Remove(itemInfos.Count-1);
					}
				}
			}
			
		}
		
		/// <summary>
		/// Writes owned data into itemInfos entry by entry at the same index. The caller must first
		/// have sized itemInfos to at least ownedList.Count. It also sets the HUD's Has* flag for
		/// the given kind from whether the list is empty.
		/// </summary>
		void FillInData (List<PlayerOwnedItem> ownedList, EZData.Collection<ItemInfoItem> itemInfos, EItemKind itemKind)
		{	
			// has item?
			int ownedCount = ownedList.Count;
			
			if(ownedCount==0)
			{
				if(itemKind == EItemKind.Gear)
				{
					HudContext.HasGear = false;
				}
				else if(itemKind == EItemKind.Normal)
				{
					HudContext.HasItem = false;
				}
				else if(itemKind == EItemKind.Chest)
				{
					HudContext.HasChest = false;
				}
				else if(itemKind == EItemKind.Raw)
				{
					HudContext.HasMaterial = false;
				}
			}
			else if(ownedCount>0)
			{
				if(itemKind == EItemKind.Gear)
				{
					HudContext.HasGear = true;
				}
				else if(itemKind == EItemKind.Normal)
				{
					HudContext.HasItem = true;
				}
				else if(itemKind == EItemKind.Chest)
				{
					HudContext.HasChest = true;
				}
				else if(itemKind == EItemKind.Raw)
				{
					HudContext.HasMaterial = true;
				}
			}
			
			for(int i = 0; i < ownedCount; i++)
			{
				PlayerOwnedItem ownedItem = ownedList[i]; // owned
				ItemInfoItem infoItem = itemInfos.GetItem(i); // UI
				// ItemId must be a numeric string, since Convert.ToInt32 throws on anything else.
				// The resulting number drives the lookup and the digit tests below.
				int number = Convert.ToInt32(ownedItem.ItemId);
				ItemClient item = _cachedDataManager.GetItemAll(number); //  get item date
				
				infoItem.ItemId = ownedItem.ItemId;

				// CanUse is true only for this one id while its amount is positive. Every other
				// entry is reset to false, because entries are reused across refreshes.
				if(ownedItem.ItemId == "28110" && ownedItem.Amount > 0)
				{
					infoItem.CanUse = true;
				}
				else
				{
					infoItem.CanUse = false;
				}
				infoItem.ObjectId = ownedItem.ObjectId;
				infoItem.Name = item.ItemDisplayName;
				infoItem.NameKey = item.ItemDisplayNameKey;
				infoItem.IconAtlasName = item.AtlasName;
				infoItem.IconFrameAtlasName = item.IconFrame;
				infoItem.Amount = ownedItem.Amount;
				infoItem.Description = item.FunctionalityDescription;
				infoItem.DescriptionKey = item.FunctionalityDescriptionKey;
				infoItem.CrystalPrice = item.PurchasePrice;
				infoItem.IconAtlasSubName = item.AtlasSubName;
				infoItem.ItemKind = (int)itemKind;
				infoItem.Index = i;
				// Each entry keeps a reference back to this model so the view can call Select and
				// the action methods.
				infoItem.Model = this;

				// according to item kind
				if(itemKind == EItemKind.Gear)
				{
					int sellPrice = item.SellPrice;
					
					infoItem.Sloted = ownedItem.Equipped;
					infoItem.SalePrice = sellPrice;
					
					// Takes the thousands digit. For example, 13205 / 1000 = 13, and 13 % 10 = 3,
					// giving the rank-3 color and the "Rank Star_03" sprite.
					int currentRank = (number / 1000) % 10;

					infoItem.NameColor = GetColorAccordingToRank(currentRank);
					infoItem.RankAtlasName = GetRankAtlasNameAccordingToRank(currentRank);
					infoItem.Hp = GetGearPropertyIsZero(item.HpValue);
					infoItem.Attack = GetGearPropertyIsZero(item.AttackValue);
					infoItem.Defense = GetGearPropertyIsZero(item.DefenseValue);
					infoItem.Luck = GetGearPropertyIsZero(item.LuckValue);
					infoItem.Dodge = GetGearPropertyIsZero(item.DodgeValue);
				}
				else if(itemKind == EItemKind.Chest)
				{
					int id = Convert.ToInt32(ownedItem.ItemId);
					
					// Ids in the 31000–31999 range get a paired key with id + 1000. For example,
					// chest 31005 pairs with key 32005, and chests 32xxx and 33xxx get ChestKind 2
					// and 3.
					if((id/1000) == 31)
					{
						// add chest key into
						int keyId = id + 1000;
						
						string keyIdString = keyId.ToString();

						// The loop has no break, so if several chest entries share the key id, the
						// last one's object id wins. If none match, KeyObjectId keeps its earlier
						// value.
						for(int j = 0; j < ownedList.Count; j++)
						{
							if(ownedList[j].ItemId == keyIdString)
							{
								infoItem.KeyObjectId = ownedList[j].ObjectId;
							}
						}

						// keyItem holds the key id's item data, so every Key* field below describes
						// the key.
						ItemClient keyItem = _cachedDataManager.GetItemAll(keyId);
						
						infoItem.KeyId = keyIdString;

						// The key count comes from the DataManager rather than from ownedList, so
						// keys not listed as chests are still counted.
						infoItem.KeyAmount = _cachedDataManager.GetPlayerOwnedItemCount(keyIdString);


						if(infoItem.Amount > 0 && infoItem.KeyAmount > 0)
						{
							infoItem.OwnChestAndKey = true;
						}
						else
						{
							infoItem.OwnChestAndKey = false;
						}

						infoItem.KeyCrystalPrice = keyItem.PurchasePrice;
						
						infoItem.IconKeyAtlasName = keyItem.AtlasName;
						
						infoItem.KeyName = keyItem.ItemDisplayName;
						
						infoItem.KeyNameKey = keyItem.ItemDisplayNameKey;
						
						infoItem.KeyDescription = keyItem.FunctionalityDescription;
						
						infoItem.KeyDescriptionKey = keyItem.FunctionalityDescriptionKey;
						
						infoItem.ChestKind = 1;
					}
					else if((id/1000) == 32)
					{
						infoItem.ChestKind = 2;
					}
					else if((id/1000) == 33)
					{
						infoItem.ChestKind = 3;
					}
				}
				else if(itemKind == EItemKind.Raw)
				{
					// Only ids in 42000–42999 are marked as recipes. For example, 42310 gives rank
					// (42310 / 100) % 10 = 3 and, with 42310 / 10000 = 4, the frame "Item
					// Frame_Black".
					if((number/1000) == 42)
					{
						int currentRank = (number / 100) % 10;
						infoItem.IsRecipe = true;
						infoItem.IconAtlasSubColor = GetRecipeColorAccordingToRank(currentRank);
						infoItem.IconFrameAtlasName = GetIconFrameAtlasName(ownedItem.ItemId);
					}
				}
			}
		}
		
		/// <summary>
		/// Builds the order through three nested passes over the whole list: equipped gear first,
		/// then unequipped. Within each group the order runs by attribute digit from 5 down to 1,
		/// then by rank digit from 1 up to 5. For example, 13205 has attribute (13205 / 1000) % 10
		/// = 3 and rank (13205 / 100) % 10 = 2. Gear whose digits fall outside 1–5 matches no pass
		/// and is dropped. Cost is 50 scans of the list.
		/// </summary>
		List<PlayerOwnedItem> SortGear(List<PlayerOwnedItem> gearList)
		{
			List<PlayerOwnedItem> sortedList = new List<PlayerOwnedItem>();
			
			for(int x = 0; x < 2; x++)
			{ 
				// (x == 0) show equipped
				// (x == 1) show unequipped
				// attribute
				for(int y = 0; y < 5; y++)
				{
					int number = (5-y);
					
					// rank
					for(int z = 0; z < 5; z++)
					{
						foreach(var gear in gearList)
						{			
							string itemId = gear.ItemId;
							
							int id = Convert.ToInt32(itemId);
							
							int attribute = (id/1000) % 10;
							
							int rank = (id/100) % 10;
							
							if(x == 0 && gear.Equipped == true)
							{
								if(attribute == number && rank == (z + 1))
								{
									sortedList.Add(gear);
								}
							}
							else if(x == 1 && gear.Equipped == false)
							{
								if(attribute == number && rank == (z + 1))
								{
									sortedList.Add(gear);
								}
							}
						}
					}
				}
			}
			
			return sortedList;
		}
		
		/// <summary>
		/// Ranks 1–5 map to fixed RGB colors built from 0–255 components. Any other rank returns
		/// white.
		/// </summary>
		Color GetRecipeColorAccordingToRank(int rank)
		{
			Color resultColor = Color.white;
			
			if(rank == 1)
			{
				resultColor = new Color((224f/255f),(224f/255f),(224f/255f));
			}				
			else if(rank == 2)
			{
				resultColor = new Color((136f/255f),(227f/255f),(123f/255f));
			}				
			else if(rank == 3)
			{
				resultColor = new Color((104f/255f),(168f/255f),(1.0f));
			}				
			else if(rank == 4)
			{
				resultColor = new Color((1.0f),(113f/255f),(236f/255f));
			}				
			else if(rank == 5)
			{
				resultColor = new Color((1.0f),(150f/255f),(52f/255f));
			}
			
			return resultColor;
		}
		
		/// <summary>
		/// Used for gear name colors with the same 1–5 rank scheme. Out-of-range ranks stay white.
		/// </summary>
		Color GetColorAccordingToRank(int rank)
		{
			Color resultColor = Color.white;
			
			if(rank == 1)
			{
				resultColor = new Color((170f/255f),(170f/255f),(170f/255f));
			}				
			else if(rank == 2)
			{
				resultColor = new Color((90f/255f),(220f/255f),(60f/255f));
			}				
			else if(rank == 3)
			{
				resultColor = new Color((60f/255f),(140f/255f),(255f/255f));
			}				
			else if(rank == 4)
			{
				resultColor = new Color((245f/255f),(80f/255f),(255f/255f));
			}				
			else if(rank == 5)
			{
				resultColor = new Color((1.0f),(127f/255f),(0f/255f));
			}
			
			return resultColor;
		}
		
		/// <summary>
		/// Turns a stat into display text. Zero or negative values show as "----", and positive
		/// values show as their digits.
		/// </summary>
		string GetGearPropertyIsZero(int currentProperty)
		{
			string property = "----";
			
			if(currentProperty > 0)
			{
				property = currentProperty.ToString();
			}
			
			return property;
		}
		
		Color GetGearPropertyColor(int value)
		{
			Color currentColor = Color.white;
			
			if(value == 0)
			{
				currentColor = Color.gray;
			}
			return currentColor;
		}
		
		/// <summary>
		/// Picks a frame sprite from the ten-thousands digit of the id. For spec 1, the color comes
		/// from the thousands digit; for example, 13205 gives 3 and "Item Frame_Blue". Spec ids
		/// with no case keep the gray default.
		/// </summary>
		string GetIconFrameAtlasName(string itemId)
		{
			string atlasName = "Item Frame_Gray";
			
			int id = Convert.ToInt32(itemId);
			
			int itemSpecId = id/10000;
			
			if(itemSpecId == 1)
			{
				int currentRank = 1;
				
				if(itemId != string.Empty)
				{
					currentRank = Convert.ToInt32(itemId);
					currentRank = (currentRank / 1000) % 10;
				}
				
				if(currentRank == 1)
				{
					atlasName = "Item Frame_Gray";
				}
				else if(currentRank == 2)
				{
					atlasName = "Item Frame_Green";
				}
				else if(currentRank == 3)
				{
					atlasName = "Item Frame_Blue";
				}
				else if(currentRank == 4)
				{
					atlasName = "Item Frame_Purple";
				}
				else if(currentRank == 5)
				{
					atlasName = "Item Frame_Orange";
				}
			}
			else if(itemSpecId == 2 || itemSpecId == 9)
			{
				atlasName = "Item Frame_White";
			}
			else if(itemSpecId == 3)
			{
				atlasName = "Item Frame_Pink";
			}
			else if(itemSpecId == 4)
			{
				atlasName = "Item Frame_Black";
			}
			else if(itemSpecId == 5)
			{
				atlasName = "Item Frame_Red";
			}
			return atlasName;
		}
		
		string GetRankAtlasNameAccordingToRank(int rank)
		{
			// The rank is zero-padded to two digits, so rank 3 gives "Rank Star_03".
			string result = string.Format ("Rank Star_{0:D2}", rank);
			return result;
		}

		/// <summary>
		/// Reapplies each list's saved index after first selecting entry 0, so a list with no saved
		/// index shows its first entry. The item, chest and material indexes are applied only when
		/// they fall inside the current count.
		/// </summary>
		public void ResetSelect()
		{
			if(HudContext.ItemInfo1s.Count > 0)
			{
				HudContext.ItemInfo1s.SelectItem(0);

				if(gearSwitchIndex >= 0)
				{
					HudContext.ItemInfo1s.SelectItem(gearSwitchIndex);
				}
			}

			if(HudContext.ItemInfo2s.Count > 0)
			{
				if(itemSwitchIndex >= 0 && itemSwitchIndex < HudContext.ItemInfo2s.Count)
				{
					HudContext.ItemInfo2s.SelectItem(itemSwitchIndex);
				}
				else
				{
					HudContext.ItemInfo2s.SelectItem(0);
				}
			}

			if(HudContext.ItemInfo3s.Count > 0)
			{
				HudContext.ItemInfo3s.SelectItem(0);
				
				if(chestSwitchIndex >= 0 && chestSwitchIndex < HudContext.ItemInfo3s.Count)
				{
					HudContext.ItemInfo3s.SelectItem(chestSwitchIndex);
				}
			}

			if(HudContext.ItemInfo4s.Count > 0)
			{
				HudContext.ItemInfo4s.SelectItem(0);
				
				if(materialSwitchIndex >= 0 && materialSwitchIndex  < HudContext.ItemInfo4s.Count)
				{
					HudContext.ItemInfo4s.SelectItem(materialSwitchIndex);
				}
			}
		}
		#endregion

		/// <summary>
		/// Selects the entry in the list matching the kind value that FillInData stored on each
		/// entry, and saves the index for ResetSelect. Kind values with no case do nothing.
		/// </summary>
		public void Select(int itemKind, int index)
		{
			if(itemKind == (int)EItemKind.Gear)
			{
				HudContext.ItemInfo1s.SelectItem(index);
				gearSwitchIndex = index;
			}
			else if(itemKind == (int)EItemKind.Normal)
			{
				HudContext.ItemInfo2s.SelectItem(index);
				itemSwitchIndex = index;
			}
			else if(itemKind == (int)EItemKind.Chest)
			{
				HudContext.ItemInfo3s.SelectItem(index);
				chestSwitchIndex = index;
			}
			else if(itemKind == (int)EItemKind.Raw)
			{
				HudContext.ItemInfo4s.SelectItem(index);
				materialSwitchIndex = index;
			}
		}

		/// <summary>
		/// Saves both object ids and the chest id in PlayerPrefs under fixed keys before the
		/// request. It also arms the chest switch with this chest's object id, so the refresh that
		/// follows the update selects the same chest again.
		/// </summary>
		public void OpenChestWithKey(string chestObjectId, string keyObjectId, string chestId, int chestAmount)
		{
			// since we already select item, cache objectId for keeping
			PlayerPrefs.SetString("NeedUpdateId", chestObjectId);
			PlayerPrefs.SetString("NeedUpdateId2", keyObjectId);
			chestSwitch = true;
			chestSwitchObjectId = chestObjectId;
			PlayerPrefs.SetString("LootChestSwitch", chestId);
			
			_cachedDataManager.OpenChest(chestObjectId,keyObjectId, 0);
		}

		/// <summary>
		/// Same as OpenChestWithKey, but with no key. The second PlayerPrefs id and the key
		/// argument are both empty strings.
		/// </summary>
		public void OpenChest(string chestObjectId, string chestId, int chestAmount)
		{
			// since we already select item, cache objectId for keeping
			PlayerPrefs.SetString("NeedUpdateId", chestObjectId);
			PlayerPrefs.SetString("NeedUpdateId2", string.Empty);
			chestSwitch = true;
			chestSwitchObjectId = chestObjectId;
			PlayerPrefs.SetString("LootChestSwitch", chestId);

			_cachedDataManager.OpenChest(chestObjectId, string.Empty, 0);
		}

		public void OpenChestWithoutKey()
		{
			
		}

		/// <summary>
		/// Arms the gear switch so the refresh after the sale selects the first gear entry again.
		/// </summary>
		public void SellItem(string itemObjectId)
		{
			gearSwitch = true;
			
			_cachedDataManager.SellItem(itemObjectId,0);
		}

		/// <summary>
		/// Arms the chest switch so the next refresh reselects this chest. CleanBuyKeyFromChest
		/// cancels it.
		/// </summary>
		public void BuyKeyFromChest(string itemObjectId)
		{
			chestSwitch = true;
			chestSwitchObjectId = itemObjectId;
		}

		public void CleanBuyKeyFromChest()
		{
			chestSwitch = false;
			chestSwitchObjectId = string.Empty;
		}

		public void UseItem(string objectId, int objectAmount)
		{
			PlayerPrefs.SetString("NeedUpdateId", objectId);
			
			// With only one left, using it drops the entry at the next refresh (amount 0 is
			// filtered out), so the switch makes that refresh select entry 0 instead.
			if(objectAmount == 1)
			{
				itemSwitch = true;
			}
			
			// check AP

			int remainAP = _cachedDataManager.PlayerBasic.RemainingAp;

			// The use request is sent only while RemainingAp is below 120. Otherwise just the
			// APFull message is broadcast and nothing is sent to the DataManager.
			if(remainAP < 120)
			{
				_cachedDataManager.UseItem(objectId, 0);
			}
			else if(remainAP >= 120)
			{
				PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Message/ APFull");
			}
		}

		// update chest info
		public void UpdateOpenChestInfo(string itemId, int amount)
		{
			ItemInfoItem infoItem = new ItemInfoItem();

			// For example, id 91000 gives spec 9 (91000 / 10000) and sub-spec 91 (91000 / 1000),
			// so the entry gets "Mini Icon_Gold". Spec 1 ids also get gear stats and rank visuals
			// from the thousands digit.
			int id = Convert.ToInt32(itemId);
			int itemSpecId = id/10000;
			int itemSubId = (id/1000) % 10;
			int itemSubSpecId = id/1000;

			ItemClient item = _cachedDataManager.GetItemAll(id); //  get item date

			infoItem.NameColor = Color.white;
			if(itemSpecId == 1)
			{
				infoItem.Hp = GetGearPropertyIsZero(item.HpValue);
				infoItem.Attack = GetGearPropertyIsZero(item.AttackValue);
				infoItem.Defense = GetGearPropertyIsZero(item.DefenseValue);
				infoItem.Luck = GetGearPropertyIsZero(item.LuckValue);
				infoItem.Dodge = GetGearPropertyIsZero(item.DodgeValue);
				infoItem.RankAtlasName = GetRankAtlasNameAccordingToRank(itemSubId);
				infoItem.NameColor = GetColorAccordingToRank(itemSubId);
				infoItem.IsGear = true;
			}
			else
			{
				infoItem.IsGear = false;
			}

			if(itemSpecId == 9)
			{
				// For spec 9 with a sub-spec other than 91 or 99, IconAtlasName is left unset.
				if(itemSubSpecId == 91)
				{
					infoItem.IconAtlasName = "Mini Icon_Gold";
				}
				else if(itemSubSpecId == 99)
				{
					infoItem.IconAtlasName = "Mini Icon_Crystal";
				}
			}
			else
			{
				infoItem.IconAtlasName = item.AtlasName;
			}
			infoItem.Name = item.ItemDisplayName;
			infoItem.NameKey = item.ItemDisplayNameKey;
			
			infoItem.IconFrameAtlasName = item.IconFrame;
			infoItem.Description = item.FunctionalityDescription;
			infoItem.DescriptionKey = item.FunctionalityDescriptionKey;
			infoItem.Amount = amount;

			HudContext.ChestGotInfo.Add(infoItem);
		}

		/// <summary>
		/// Removes one entry, the one at index 0, per call, so the caller repeats it to clear the
		/// list.
		/// </summary>
		public void CleanChestGotInfo()
		{
			HudContext.ChestGotInfo.Remove(0);
		}


	}
}
