/*
 * Keeps the shop HUD in step with player data held by a DataManager found in the scene. Awake
 * subscribes to five DataManager events, and each handler refreshes one part of the ShopHudContext
 * reached through shopViewModel: shop rank, the three item lists, the VIP function flags or the
 * royal flag. The unregister event removes every subscription. SetShop sorts the day's shop
 * entries by type into gear, normal and chest lists, resizes the matching bound collections and
 * then overwrites each row. Rows call back into Select and BuyShopItem, and purchases and VIP
 * activation check the player's crystals, store values in PlayerPrefs and hand off to DataManager
 * and PlayMaker events.
 */
namespace NordeLin
{
    using HutongGames.PlayMaker;
    using NordeLin.Common;
    using NordeLin.Data;
    using NordeLin.ParseData.Player;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using UnityEngine;

    public class ShopModel : MonoBehaviour
    {
        /// <summary>
        /// Must be assigned in the scene. HudContext reads through it, so every handler throws if
        /// it is null or if its Awake has not yet created the context.
        /// </summary>
        public ShopViewModel shopViewModel;
        /// <summary>
        /// Resolved once in Awake and reused by every handler and public method; all event
        /// subscriptions are made on this one instance.
        /// </summary>
        private DataManager _cachedDataManager;


        private ShopHudContext HudContext
        {
            get
            {
                return this.shopViewModel.HudContext;
            }
        }

        private void Awake()
        {
            // FindObjectOfType returns null when no active DataManager exists, and the
            // subscriptions below would then throw, so a DataManager must be present before this
            // component wakes.
            this._cachedDataManager = UnityEngine.Object.FindObjectOfType<DataManager>();
            this._cachedDataManager.UnregisterWithDataManager += new EventHandler(this.HandleUnregisterWithDataManager);
            this._cachedDataManager.PlayerOwnedItemUpdated += new EventHandler(this.HandlePlayerOwnedItemUpdated);
            this._cachedDataManager.PlayerBuildingUpdated += new EventHandler(this.HandlePlayerBuildingUpdated);
            this._cachedDataManager.PlayerBasicUpdated += new EventHandler(this.HandlePlayerBasicUpdated);
            this._cachedDataManager.PlayerTitleUpdated += new EventHandler(this.HandlePlayerTitleUpdated);
        }

        private void HandleUnregisterWithDataManager(object sender, EventArgs e)
        {
            // Removing fresh delegates works because delegates compare equal by target and method,
            // so each line undoes the matching += in Awake.
            this._cachedDataManager.UnregisterWithDataManager -= new EventHandler(this.HandleUnregisterWithDataManager);
            this._cachedDataManager.PlayerOwnedItemUpdated -= new EventHandler(this.HandlePlayerOwnedItemUpdated);
            this._cachedDataManager.PlayerBuildingUpdated -= new EventHandler(this.HandlePlayerBuildingUpdated);
            this._cachedDataManager.PlayerBasicUpdated -= new EventHandler(this.HandlePlayerBasicUpdated);
            this._cachedDataManager.PlayerTitleUpdated -= new EventHandler(this.HandlePlayerTitleUpdated);
        }

        private void HandlePlayerBuildingUpdated(object sender, EventArgs e)
        {
            this.SetBuildingUnlock();
        }

        private void HandlePlayerOwnedItemUpdated(object sender, EventArgs e)
        {
            this.SetShop();
        }

        private void HandlePlayerBasicUpdated(object sender, EventArgs e)
        {
            this.UpdateRoyalShop();
        }

        private void HandlePlayerTitleUpdated(object sender, EventArgs e)
        {
            this.UpdateRoyalShopUnlock();
        }

        private void SetBuildingUnlock()
        {
            PlayerBuilding playerBuilding = this._cachedDataManager.PlayerBuilding;
            // Shop rank comes straight from the building data's MerlinsShop value.
            this.HudContext.ShopRank = playerBuilding.MerlinsShop;
        }

        private void SetShop()
        {
            // Level is read from PlayerPrefs rather than from DataManager, and an absent key
            // yields 0.
            int playerLevel = PlayerPrefs.GetInt("PlayerBasicLevel");
            this.HudContext.Level = playerLevel;
            int weekDay = (int)System.DateTime.Now.DayOfWeek;
            // The lookup uses the stored DayOfWeek value; a stored 0 is passed to GetMerlinShopAll
            // as 7.
            weekDay = PlayerPrefs.GetInt("DayOfWeek");
            if (weekDay == 0)
            {
                weekDay = 7;
            }
            var weekShopList = this._cachedDataManager.GetMerlinShopAll(weekDay);
            var gearList = new List<MerlinShopClient>();
            var normalList = new List<MerlinShopClient>();
            var chestList = new List<MerlinShopClient>();
            // Entries are split by MerlinShopType, with 1 as gear, 2 as normal and 3 as chest. Any
            // other type is dropped and never shown, and each list keeps the order of
            // weekShopList.
            foreach (var model in weekShopList)
            {
                int merlinShopType = model.MerlinShopType;
                if (merlinShopType == 1)
                {
                    gearList.Add(model);
                }
                else if (merlinShopType == 2)
                {
                    normalList.Add(model);
                }
                else if (merlinShopType == 3)
                {
                    chestList.Add(model);
                }
            }

            EZData.Collection<ShopItemInfoItem> itemInfo1s = this.HudContext.ItemInfo1s;
            EZData.Collection<ShopItemInfoItem> itemInfo2s = this.HudContext.ItemInfo2s;
            EZData.Collection<ShopItemInfoItem> itemInfo3s = this.HudContext.ItemInfo3s;
            // Each difference is how many rows the bound collection must gain (positive) or lose
            // (negative) to match its list. For example, 5 gears against 3 rows gives 2 to add,
            // and 1 gear against 4 rows gives 3 to remove.
            var difAmountOfGears = gearList.Count - itemInfo1s.Count;
            var difAmountOfNormals = normalList.Count - itemInfo2s.Count;
            var difAmountOfChests = chestList.Count - itemInfo3s.Count;

            if (difAmountOfGears != 0)
            {
                this.AddOrRemoveItemInfoPlaceHolder(itemInfo1s, difAmountOfGears);
            }

            if (difAmountOfNormals != 0)
            {
                this.AddOrRemoveItemInfoPlaceHolder(itemInfo2s, difAmountOfNormals);
            }

            if (difAmountOfChests != 0)
            {
                this.AddOrRemoveItemInfoPlaceHolder(itemInfo3s, difAmountOfChests);
            }
            // Filling runs after resizing because FillInData reads row i for every list index and
            // needs the collection to hold at least that many rows.
            this.FillInData(gearList, itemInfo1s, EItemKind.Gear);
            this.FillInData(normalList, itemInfo2s, EItemKind.Normal);
            this.FillInData(chestList, itemInfo3s, EItemKind.Chest);
        }

        /// <summary>
        /// Rows are reused rather than rebuilt: only the surplus or shortfall is added or removed,
        /// and new rows stay empty until FillInData writes them.
        /// </summary>
        private void AddOrRemoveItemInfoPlaceHolder(EZData.Collection<ShopItemInfoItem> itemInfos, int count)
        {
            if (count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    ShopItemInfoItem shopItemInfoItem = new ShopItemInfoItem();
                    itemInfos.Add(shopItemInfoItem);
                }
            }
            else
            {
                int removeCount = Mathf.Abs(count);
                var currentCount = itemInfos.Count;
                // Removal is skipped entirely when asked to drop more rows than exist. From
                // SetShop this cannot happen, because the difference is never below minus the
                // current count.
                if (currentCount >= removeCount)
                {
                    for (int r = 0; r < removeCount; r++)
                    {
                        // Each pass removes the entry at the current last index, trimming from the
                        // end so that earlier rows keep their positions.
                        itemInfos.Remove(itemInfos.Count - 1);
                    }
                }
            }
        }

        /// <summary>
        /// Overwrites row i with the item that ownedList holds at i, so the list order becomes the
        /// display order.
        /// </summary>
        private void FillInData(System.Collections.Generic.List<MerlinShopClient> ownedList, EZData.Collection<ShopItemInfoItem> itemInfos, EItemKind itemKind)
        {
            var ownedCount = ownedList.Count;
            for (int i = 0; i < ownedCount; i++)
            {
                var aMerlingShopClientModel = ownedList[i];
                var itemInfo = itemInfos.GetItem(i);
                ItemClient item = this._cachedDataManager.GetItemAll(aMerlingShopClientModel.ItemID);
                itemInfo.Name = item.ItemDisplayName;
                itemInfo.NameKey = item.ItemDisplayNameKey;
                itemInfo.IconAtlasName = item.AtlasName;
                itemInfo.ItemId = aMerlingShopClientModel.ItemID.ToString();
                // Amount is the player's owned count of this item, not a purchase quantity.
                itemInfo.Amount = this._cachedDataManager.GetPlayerOwnedItemCount(aMerlingShopClientModel.ItemID.ToString());
                itemInfo.Price = item.PurchasePrice;
                itemInfo.ItemKind = itemKind;
                itemInfo.IconFrameAtlasName = this.GetIconFrameAtlasName(itemKind, aMerlingShopClientModel.ItemID.ToString());
                itemInfo.Description = item.FunctionalityDescription;
                itemInfo.DescriptionKey = item.FunctionalityDescriptionKey;

                // Name color, rank atlas and the five stat strings are written only for gears;
                // other rows keep whatever those fields already held.
                if (itemKind == EItemKind.Gear)
                {
                    var id = aMerlingShopClientModel.ItemID;
                    // The gear rank is the thousands digit of the item ID. For ID 23456, 23456 /
                    // 1000 = 23 and 23 % 10 = 3, which gives a blue name, Rank Star_03 and Item
                    // Frame_Blue.
                    int rank = (id / 1000) % 10;
                    itemInfo.NameColor = this.GetColorAccordingToRank(rank);
                    itemInfo.RankAtlasName = this.GetRankAtlasNameAccordingToRank(rank);
                    itemInfo.Hp = GetGearPropertyIsZero(item.HpValue);
                    itemInfo.Attack = GetGearPropertyIsZero(item.AttackValue);
                    itemInfo.Defense = GetGearPropertyIsZero(item.DefenseValue);
                    itemInfo.Luck = GetGearPropertyIsZero(item.LuckValue);
                    itemInfo.Dodge = GetGearPropertyIsZero(item.DodgeValue);
                }
                // Index and Model let the row route Select and BuyShopItem back to this component.
                itemInfo.Index = i;
                itemInfo.Model = this;
            }
        }

        private void Start()
        {
        }

        private string GetRankAtlasNameAccordingToRank(int rank)
        {
            // D2 pads to two digits, so rank 3 gives Rank Star_03 and rank 12 gives Rank Star_12.
            var name = string.Format("Rank Star_{0:D2}", rank);
            return name;
        }

        private Color GetColorAccordingToRank(int rank)
        {
            // Ranks 1 to 5 map to gray, green, blue, purple and orange. Any other rank, including
            // 0, stays white.
            Color color = Color.white;
            if (rank == 1)
            {
                color = new Color(170 / 255f, 170 / 255f, 170 / 255f);
            }
            else if (rank == 2)
            {
                color = new Color(90 / 255f, 220 / 255f, 60 / 255f);
            }
            else if (rank == 3)
            {
                color = new Color(60 / 255f, 140 / 255f, 255 / 255f);
            }
            else if (rank == 4)
            {
                color = new Color(245 / 255f, 80 / 255f, 255 / 255f);
            }
            else if (rank == 5)
            {
                color = new Color(255 / 255f, 127 / 255f, 0 / 255f);
            }
            return color;
        }

        private string GetGearPropertyIsZero(int currentProperty)
        {
            // Zero and negative values both show as ----; only positive stats appear as numbers.
            string result = "----";
            if (currentProperty > 0)
            {
                result = currentProperty.ToString();
            }
            return result;
        }

        private string GetIconFrameAtlasName(EItemKind itemKind, string itemId)
        {
            // Gray is the fallback for gear ranks outside 1 to 5 and for kinds not listed below.
            var atlasName = "Item Frame_Gray";
            if (itemKind == EItemKind.Gear)
            {
                var rank = 1;
                // An empty ID keeps rank 1, which is the gray frame. A non-numeric ID makes
                // Convert.ToInt32 throw a FormatException. A null ID converts to 0, which matches
                // no case and also leaves gray.
                if (itemId != string.Empty)
                {
                    rank = Convert.ToInt32(itemId);
                    rank = (rank / 1000) % 10;
                }
                switch (rank)
                {
                    case 1 :
                        atlasName = "Item Frame_Gray";
                        break;
                    case 2 :
                        atlasName = "Item Frame_Green";
                        break;
                    case 3 :
                        atlasName = "Item Frame_Blue";
                        break;
                    case 4 :
                        atlasName = "Item Frame_Purple";
                        break;
                    case 5 :
                        atlasName = "Item Frame_Orange";
                        break;
                }
            }
            else if (itemKind == EItemKind.Normal)
            {
                atlasName = "Item Frame_White";
            }
            else if (itemKind == EItemKind.Chest)
            {
                atlasName = "Item Frame_Pink";
            }
            else if (itemKind == EItemKind.Raw)
            {
                atlasName = "Item Frame_Black";
            }
            else if (itemKind == EItemKind.Potion)
            {
                atlasName = "Item Frame_Red";  
            }
            return atlasName;
        }

        private Color GetGearPropertyColor(int value)
        {
            // Returns gray only for exactly 0; every other value, negatives included, gives white.
            Color color = Color.white;
            if (value == 0)
            {
                color = Color.gray;
            }
            return color;
        }

        /// <summary>
        /// After a 0.3 second wait, replaces the gear collection with 20 rows named Item 01 to Item
        /// 20. Their amounts are random from 1 to 49, because the integer Random.Range excludes its
        /// upper bound.
        /// </summary>
        private IEnumerator TestSetShop()
        {
            yield return new WaitForSeconds(0.3f);
            if (this.shopViewModel != null)
            {
                EZData.Collection<ShopItemInfoItem> itemInfos = this.shopViewModel.HudContext.ItemInfo1s;
                itemInfos.Clear();
                for (int i = 0; i < 20; i++)
                {
                    var itemName = string.Format("Item {0:D2}", i + 1);
                    ShopItemInfoItem itemInfoItem = new ShopItemInfoItem()
                    {
                        Name = itemName,
                        Amount = UnityEngine.Random.Range(1, 50),
                        Index = i,
                        Model = this,
                    };
                    itemInfos.Add(itemInfoItem);
                }
            }
        }

        public void UpdateRoyalShopUnlock()
        {
            var title = this._cachedDataManager.PlayerTitle;
            // The royal flag is only raised here: holding any of the three titles sets it, but
            // losing them does not clear it.
            if (title.take101 || title.take102 || title.take103)
            {
                this.HudContext.IsRoyal = true;
            }
        }

        public void UpdateRoyalShop()
        {
            var basigData = this._cachedDataManager.PlayerBasic;
            // Each VIP function is active while its stored day is at or after the server day. With
            // ServerDay 118, an SPX6Day of 120 or 118 activates function 1, and 117 does not. An
            // absent ServerDay key reads as 0.
            int serverDay = PlayerPrefs.GetInt("ServerDay");
            int spx6Day = basigData.SPX6Day;
            // The three day values are copied into PlayerPrefs before the comparisons, on every
            // player-basic update.
            PlayerPrefs.SetInt("VipFunction1Day", spx6Day);
            int expx2Day = basigData.EXPX2Day;
            PlayerPrefs.SetInt("VipFunction2Day", expx2Day);
            int multiPlayDay = basigData.MultiPlayDay;
            PlayerPrefs.SetInt("VipFunction3Day", multiPlayDay);

            if (spx6Day >= serverDay)
            {
                this.HudContext.ActiveVipFinction1 = true;    
            }
            else
            {
                this.HudContext.ActiveVipFinction1 = false;
            }

            if (expx2Day >= serverDay)
            {
                this.HudContext.ActiveVipFinction2 = true;
            }
            else
            {
                this.HudContext.ActiveVipFinction2 = false;
            }

            if (multiPlayDay >= serverDay)
            {
                this.HudContext.ActiveVipFinction3 = true;
            }
            else
            {
                this.HudContext.ActiveVipFinction3 = false;
            }
        }

        public void SetVipFunction(int functionID, int functionPrice, int activeAddDays)
        {
            var mineCrystal = this._cachedDataManager.PlayerBasic.Crystal;
            // When the player lacks crystals, only the NeedMoreCrystal event is broadcast and
            // nothing is stored.
            if (functionPrice > mineCrystal)
            {
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Dialogue/ NeedMoreCrystal");
            }
            else
            {
                // These PlayerPrefs values are written for any ID, but SetVIP is called only for
                // IDs 1, 2 and 3; other IDs leave functionName empty.
                PlayerPrefs.SetInt("VipFunctionID", functionID);
                PlayerPrefs.SetInt("CousumeCrystal", functionPrice);
                PlayerPrefs.SetInt("ActiveAddDays", activeAddDays);

                string functionName = string.Empty;
                if (functionID == 1)
                {
                    functionName = "SPX6";
                }
                if (functionID == 2)
                {
                    functionName = "EXPX2";
                }
                if (functionID == 3)
                {
                    functionName = "MultiPlay";
                }
                if (functionName != string.Empty)
                {
                    this._cachedDataManager.SetVIP(functionName, functionPrice, activeAddDays);
                }
            }
        }

        public void Select(EItemKind itemKind, int index)
        {
            // Each kind selects within its own collection. Raw and Potion rows have no collection
            // here and are ignored.
            if (itemKind == EItemKind.Normal)
            {
                this.HudContext.ItemInfo2s.SelectItem(index);
            }
            else if (itemKind == EItemKind.Chest)
            {
                this.HudContext.ItemInfo3s.SelectItem(index);
            }
            else if (itemKind == EItemKind.Gear)
            {
                this.HudContext.ItemInfo1s.SelectItem(index);
            }
        }

        public void BuyShopItem(string itemId, int price, int amount)
        {
            // The total cost and pending item are stored before the crystal check, so they are
            // written even when the purchase is refused. For example, price 150 and amount 2 cost
            // 300, which fails against 250 crystals.
            PlayerPrefs.SetInt("CousumeCrystal", price * amount);
            PlayerPrefs.SetString("NeedUpdateId", itemId);
            PlayerPrefs.SetInt("NeedUpdateAmount", amount);

            int mineCrystal = this._cachedDataManager.PlayerBasic.Crystal;
            if (price * amount > mineCrystal)
            {
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Dialogue/ NeedMoreCrystal");
            }
            else
            {
                this._cachedDataManager.BuyItem(itemId, amount, 0);
                // The shared event bool is set before the broadcast so that listeners of the
                // DataLoading event read true.
                HutongGames.PlayMaker.Fsm.EventData.BoolData = true;
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Common/ LoadingM/ DataLoading");
            }
        }
    }
}
