/*
 * Builds the alchemy screen's recipe list from the player's owned items and keeps it in step with
 * data changes. Change events from the scene's DataManager call SetAlchemy, which filters owned
 * items down to recipes of the selected rank. It then resizes the bound AlchemyInfos collection to
 * match that count, resets every slot with CleanupData, and fills the slots from item and recipe
 * lookups with FillInData. UI callbacks from the bound items come back through SelectRecipe,
 * SelectResult and Refind. Refine outcomes pass through the one-entry ResultInfo collection, which
 * UpdateAlchemyResultInfo fills and CleanAlchemyResultInfo empties.
 */
using EZData;
using NordeLin;
using System;
using System.Collections.Generic;
using UnityEngine;
using NordeLin.Common;
using NordeLin.ParseData;
using NordeLin.Data;
using NordeLin.ParseData.Player;


namespace NordeLin
{
    /// <summary>
    /// Scene component that turns DataManager data into the values held by AlchemyHudContext, which
    /// the view binds to.
    /// </summary>
    public class AlchemyModel: MonoBehaviour
    {
        /// <summary>
        /// Supplies HudContext, so it must be assigned before any method that touches HudContext
        /// runs.
        /// </summary>
        public AlchemyViewModel alchemyViewModel;
        /// <summary>
        /// While true, the next SetAlchemy that finds at least one recipe selects
        /// recipeSwitchIndex, broadcasts the toggle event, and then clears this flag.
        /// </summary>
        public bool recipeSwitch = true;
        /// <summary>
        /// Row to select on the next switch; it is reset to 0 once used.
        /// </summary>
        public int recipeSwitchIndex = 0;
        /// <summary>
        /// Found once in Awake and used for every lookup, for MakeItem and for the event
        /// subscriptions.
        /// </summary>
        private DataManager _cachedDataManager;

        /// <summary>
        /// Recipe rank (1–5) used to filter the list; 0 means unset and is replaced with 5 by
        /// SetAlchemy.
        /// </summary>
        public int SelectRecipeKind { get; set; }

        /// <summary>
        /// Reads through the view model on every access, so it reflects whatever context the view
        /// model currently holds.
        /// </summary>
        private AlchemyHudContext HudContext { get { return alchemyViewModel.HudContext; } }

        /// <summary>
        /// Subscribes to the data events here; the matching unsubscription happens only when
        /// DataManager raises UnregisterWithDataManager.
        /// </summary>
        private void Awake()
        {
            this._cachedDataManager = FindObjectOfType<DataManager>();
            this._cachedDataManager.UnregisterWithDataManager += HandleUnregisterWithDataManager;
            this._cachedDataManager.PlayerOwnedItemUpdated += HandlePlayerOwnedItemUpdated;
            this._cachedDataManager.PlayerBuildingUpdated += HandlePlayerBuildingUpdated;
        }

        /// <summary>
        /// Detaches all three handlers, including this one, so that DataManager no longer calls
        /// into this component.
        /// </summary>
        private void HandleUnregisterWithDataManager(object sender, EventArgs e)
        {
            this._cachedDataManager.UnregisterWithDataManager -= HandleUnregisterWithDataManager;
            this._cachedDataManager.PlayerOwnedItemUpdated -= HandlePlayerOwnedItemUpdated;
            this._cachedDataManager.PlayerBuildingUpdated -= HandlePlayerBuildingUpdated;
        }

        /// <summary>
        /// Any change to owned items rebuilds the whole recipe list, because both the recipe counts
        /// and the owned material amounts may have changed.
        /// </summary>
        private void HandlePlayerOwnedItemUpdated(object sender, EventArgs e)
        {
            SetAlchemy();
        }
        /// <summary>
        /// Building updates refresh only the storehouse rank, not the recipe list.
        /// </summary>
        private void HandlePlayerBuildingUpdated(object sender, EventArgs e)
        {
            SetBuildingUnlock();
        }

        private void SetBuildingUnlock()
        {
            PlayerBuilding currentPlayerBuilding = this ._cachedDataManager.PlayerBuilding;
            HudContext.StorehouseRank = currentPlayerBuilding.StoreHouse;
        }

        /// <summary>
        /// Rebuilds AlchemyInfos for the current SelectRecipeKind. The order of steps matters:
        /// resizing must come before CleanupData so that new slots get their indices fixed, and
        /// CleanupData must come before FillInData so that slots with no requirement are left at
        /// zero.
        /// </summary>
        public void SetAlchemy()
        {
            List <PlayerOwnedItem> playerOwnRecipeAllList = this._cachedDataManager.GetPlayerOwnedMaterialList();
            Collection<AlchemyInfoItem> alchemyInfos = HudContext.AlchemyInfos;
            List<PlayerOwnedItem> playerOwnRecipeList = new List<PlayerOwnedItem>();
            for (int i = 0; i < playerOwnRecipeAllList.Count; i++)
            {
                PlayerOwnedItem playerOwnedItem = playerOwnRecipeAllList[i];
                // ItemId is a numeric string; the digits are read by integer division below.
                int itemId = Convert.ToInt32(playerOwnedItem.ItemId);
                int itemKind = itemId / 1000;
                // The default is applied inside the loop, so it takes effect only when the owned
                // list has at least one entry.
                if (SelectRecipeKind == 0)
                {
                    SelectRecipeKind = 5;
                }

                // Recipes are ids from 42000 to 42999, because itemId / 1000 must equal 42.
                if (itemKind == 42)
                {
                    // The hundreds digit is the recipe rank. For example, 42315 / 100 = 423, and
                    // 423 % 10 = 3.
                    int recipeRank = itemId / 100 % 10;
                    if (recipeRank == SelectRecipeKind)
                    {
                        playerOwnRecipeList.Add(playerOwnedItem);
                    }
                }
            }

            // Positive dt adds empty slots and negative dt drops slots from the end. For example,
            // 3 matches against 5 existing slots gives -2, which removes two.
            int dt = playerOwnRecipeList.Count - alchemyInfos.Count;
            if (dt != 0)
            {
                AddOrRemoveItemInfoPlaceHolder(alchemyInfos, dt);
            }

            CleanupData(alchemyInfos);

            FillInData(playerOwnRecipeList, alchemyInfos);

            if (recipeSwitch)
            {
                if (alchemyInfos.Count > 0)
                {
                    HudContext.HasRecipe = true;
                    alchemyInfos.SelectItem(recipeSwitchIndex);
                    // The index is written into PlayMaker's shared event data before the broadcast
                    // so that the listening FSM can read which toggle to set.
                    HutongGames.PlayMaker.Fsm.EventData.IntData = this.recipeSwitchIndex;
                    PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Toggle/ AlchemyRecipe");

                    // Cleared only after a successful selection; when the list is empty the flag
                    // stays true, so a later refresh will try again.
                    recipeSwitch = false;
                    recipeSwitchIndex = 0;
                }
                else
                {
                    // Lets the view show its empty state for this rank.
                    HudContext.HasRecipe = false;
                }
            }
        }

        /// <summary>
        /// Resets every slot to zero amounts and rewrites the positional indices. Slots created by
        /// AddOrRemoveItemInfoPlaceHolder start with Index values counted from 0 in their own
        /// batch, so this pass is what makes Index and AlchemyInfoIndex match each slot's real
        /// position.
        /// </summary>
        private void CleanupData(Collection<AlchemyInfoItem> alchemyInfos)
        {
            for (int i = 0; i < alchemyInfos.Count; i++)
            {
                AlchemyInfoItem alchemyInfoItem = alchemyInfos.GetItem(i);
                alchemyInfoItem.Index = i;
                Collection<AlchemyRequireItem> alchemyRequires = alchemyInfoItem.AlchemyRequires;
                // Every slot is expected to hold exactly 12 requirement items and 4 result items,
                // as created by AddOrRemoveItemInfoPlaceHolder.
                for (int m = 0; m < 12; m++)
                {
                    AlchemyRequireItem alchemyRequireItem = alchemyRequires.GetItem(m);
                    alchemyRequireItem.OwnAmount = 0;
                    alchemyRequireItem.NeedAmount = 0;
                }

                Collection<AlchemyCanGetItem> alchemyCanGets = alchemyInfoItem.AlchemyCanGets;
                for (int n = 0; n < 4; n++)
                {
                    AlchemyCanGetItem alchemyCanGetItem = alchemyCanGets.GetItem(n);
                    alchemyCanGetItem.Amount = 0;
                    // CanGetInfoIndex is set once at creation and never changes; only the parent
                    // row index needs rewriting here.
                    alchemyCanGetItem.AlchemyInfoIndex = i;
                }
            }
        }

        /// <summary>
        /// Positive count appends that many fully built slots; zero or negative count removes that
        /// many from the end.
        /// </summary>
        private void AddOrRemoveItemInfoPlaceHolder(Collection<AlchemyInfoItem> alchemyInfos, int count)
        {
            if (count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    // Model is set so that the item's SelectRecipe and Refind callbacks reach this
                    // component.
                    AlchemyInfoItem alchemyInfoItem = new AlchemyInfoItem { Index = i, Model = this };
                    alchemyInfos.Add(alchemyInfoItem);

                    Collection<AlchemyRequireItem> alchemyRequires = alchemyInfoItem.AlchemyRequires;
                    for (int j = 0; j < 12; j++)
                    {
                        AlchemyRequireItem alchemyRequireItem = new AlchemyRequireItem();
                        alchemyRequires.Add(alchemyRequireItem);
                    }

                    Collection<AlchemyCanGetItem> alchemyCanGets = alchemyInfoItem.AlchemyCanGets;
                    for (int j = 0; j < 4; j++)
                    {
                        // Each result item carries its row and column so that its SelectResult
                        // call can find it again.
                        AlchemyCanGetItem alchemyCanGetItem = new AlchemyCanGetItem { AlchemyInfoIndex = i, CanGetInfoIndex = j, Model = this };
                        alchemyCanGets.Add(alchemyCanGetItem);
                    }
                }
            }
            else
            {
                int removeItemCount = Mathf.Abs(count);
                int itemCount = alchemyInfos.Count;
                if (itemCount >= removeItemCount)
                {
                    for (int i = 0; i < removeItemCount; i++)
                    {
                        // Always removes the last element, so the slots that stay keep their
                        // positions.
                        alchemyInfos.Remove(alchemyInfos.Count - 1);
                    }
                }
            }
        }

        /// <summary>
        /// Copies recipe data into each slot by position: slot i shows playerOwnRecipeList[i]. Each
        /// RecipeClient is expected to list at least 12 requirements and 4 results.
        /// </summary>
        private void FillInData(List<PlayerOwnedItem>playerOwnRecipeList, Collection<AlchemyInfoItem>alchemyInfos)        {
            for (int i = 0; i < alchemyInfos.Count; i++)
            {
                AlchemyInfoItem alchemyInfoItem = alchemyInfos.GetItem(i);
                PlayerOwnedItem recipe = playerOwnRecipeList[i];

                int recipeID  = Convert.ToInt32 (recipe.ItemId);

                // Same hundreds-digit rank as in SetAlchemy; it drives both the name color and the
                // icon sub color.
                int recipeRank = (recipeID / 100 % 10);

                ItemClient item = this._cachedDataManager.GetItemAll (recipeID);
                RecipeClient recipeDetail = this._cachedDataManager.GetRecipeAll (recipeID);

                alchemyInfoItem.RecipeId = recipeID;
                alchemyInfoItem.Name = item.ItemDisplayName;
                alchemyInfoItem.NameKey = item.ItemDisplayNameKey;
                alchemyInfoItem.NameColor = GetColorAccordingToRank(recipeRank);
                alchemyInfoItem.IconFrameAtlasName = GetIconFrameAtlasName(recipe.ItemId);
                alchemyInfoItem.IconAtlasName = item.AtlasName;
                alchemyInfoItem.IconAtlasSubName = item.AtlasSubName;
                alchemyInfoItem.IconAtlasSubColor = GetRecipeColorAccordingToRank(recipeRank);
                alchemyInfoItem.Amount = recipe.Amount;
                // Starts as true and becomes false as soon as any requirement is short, so it ends
                // up true only if every used requirement is met.
                alchemyInfoItem.CanRefind = true;


                Collection<AlchemyRequireItem> alchemyRequires = alchemyInfoItem.AlchemyRequires;
                List<LootItemClient> recipeRequireList = recipeDetail.RequireItemList;
                for (int j = 0; j < 12; j++)
                {
                    AlchemyRequireItem alchemyRequireItem = alchemyRequires.GetItem(j);
                    LootItemClient recipeRequire = recipeRequireList[j];                    

                    // Entries with a non-positive id or amount mark unused requirement slots and
                    // keep the zero amounts from CleanupData.
                    if (recipeRequire.LootId > 0 && recipeRequire.LootAmount > 0)
                    {
                        ItemClient itemContent = this._cachedDataManager.GetItemAll (recipeRequire.LootId);
                        alchemyRequireItem.IconFrameAtlasName = itemContent.IconFrame;
                        alchemyRequireItem.IconAtlasName = itemContent.AtlasName;
                        alchemyRequireItem.NeedAmount = recipeRequire.LootAmount;
                        alchemyRequireItem.OwnAmount = this._cachedDataManager.GetPlayerOwnedItemCount(recipeRequire.LootId.ToString());

                        // A met requirement is shown as complete. A short one is shown as a
                        // fraction, for example 3 owned of 5 needed gives 0.6.
                        if (alchemyRequireItem.OwnAmount >= alchemyRequireItem.NeedAmount)
                        {
                            alchemyRequireItem.CompletionPercentage = 1f;
                        }
                        else
                        {
                            alchemyRequireItem.CompletionPercentage = (float)alchemyRequireItem.OwnAmount / (float)alchemyRequireItem.NeedAmount;
                            alchemyInfoItem.CanRefind = false;
                        }
                        
                    }
                }


                Collection<AlchemyCanGetItem> alchemyCanGets = alchemyInfoItem.AlchemyCanGets;
                List<LootItemClient> recipeCanGetList = recipeDetail.CanGetItemList;
                for (int j = 0; j < 4; j++)
                {
                    AlchemyCanGetItem alchemyCanGetItem = alchemyCanGets.GetItem(j);
                    LootItemClient recipeCanGet = recipeCanGetList[j];

                    if (recipeCanGet.LootId > 0 && recipeCanGet.LootAmount > 0)
                    {
                        ItemClient itemContent = this._cachedDataManager.GetItemAll (recipeCanGet.LootId);
                        alchemyCanGetItem.IconFrameAtlasName = itemContent.IconFrame;
                        alchemyCanGetItem.IconAtlasName = itemContent.AtlasName;
                        // The thousands digit of a result id is its rank. For example, 13456 /
                        // 1000 = 13, and 13 % 10 = 3, which gives "Rank Star_03".
                        alchemyCanGetItem.RankAtlasName = GetRankAtlasNameAccordingToRank((recipeCanGet.LootId / 1000 % 10));
                        alchemyCanGetItem.Amount = recipeCanGet.LootAmount;
                        alchemyCanGetItem.Name = itemContent.ItemDisplayName;
                        alchemyCanGetItem.NameKey = itemContent.ItemDisplayNameKey;
                        alchemyCanGetItem.NameColor = GetColorAccordingToRank((recipeCanGet.LootId / 1000 % 10));
                        alchemyCanGetItem.Description = itemContent.FunctionalityDescription;
                        alchemyCanGetItem.DescriptionKey = itemContent.FunctionalityDescriptionKey;

                        // Stats of zero or less are shown as a dash string instead of a number.
                        alchemyCanGetItem.Hp = GetGearPropertyIsZero(itemContent.HpValue);
                        alchemyCanGetItem.Attack = GetGearPropertyIsZero(itemContent.AttackValue);
                        alchemyCanGetItem.Defense = GetGearPropertyIsZero(itemContent.DefenseValue);
                        alchemyCanGetItem.Luck = GetGearPropertyIsZero(itemContent.LuckValue);
                        alchemyCanGetItem.Dodge = GetGearPropertyIsZero(itemContent.DodgeValue);
                    }
                }


            }
        }

        /// <summary>
        /// Returns the number as text when it is positive and "----" otherwise. For example, 12
        /// gives "12" and 0 gives "----".
        /// </summary>
        private string GetGearPropertyIsZero(int currentProperty)
        {
            string convertResult = "----";

            if (currentProperty > 0)
            {
                convertResult = currentProperty.ToString ();
            }
            
            return convertResult;
        }

        /// <summary>
        /// Maps ranks 1–5 to fixed RGB colors on a 0–255 scale with full alpha; any other rank
        /// gives white.
        /// </summary>
        private Color GetColorAccordingToRank(int rank)
        {
            Color currentColor = Color.white;

            if (rank == 1)
            {
                currentColor = new Color((170 / 255f), (170 / 255f), (170 / 255f), 1);
            }
            else if (rank == 2)
            {
                currentColor = new Color((90 / 255f), (220 / 255f), (60 / 255f), 1);
            }
            else if (rank == 3)
            {
                currentColor = new Color((60 / 255f), (140 / 255f), (255 / 255f), 1);
            }
            else if (rank == 4)
            {
                currentColor = new Color((245 / 255f), (80 / 255f), (255 / 255f), 1);
            }
            else if (rank == 5)
            {
                currentColor = new Color((255 / 255f), (127 / 255f), (0 / 255f), 1);
            }

            return currentColor;
        }

        /// <summary>
        /// Pads the rank to two digits, so rank 3 gives "Rank Star_03" and rank 12 gives "Rank
        /// Star_12".
        /// </summary>
        private string GetRankAtlasNameAccordingToRank(int rank)
        {
            string result = String.Format("Rank Star_{0:D2}", rank);
            return result;
        }

        /// <summary>
        /// Lighter counterpart of GetColorAccordingToRank for the recipe icon overlay; ranks
        /// outside 1–5 also give white.
        /// </summary>
        private Color GetRecipeColorAccordingToRank(int rank)
        {
            Color currentColor = Color.white;

            if (rank == 1)
            {
                currentColor = new Color((224 / 255f), (224 / 255f), (224 / 255f), 1);
            }
            else if (rank == 2)
            {
                currentColor = new Color((136 / 255f), (227 / 255f), (123 / 255f), 1);
            }
            else if (rank == 3)
            {
                currentColor = new Color((104 / 255f), (168 / 255f), (255 / 255f), 1);
            }
            else if (rank == 4)
            {
                currentColor = new Color((255 / 255f), (113 / 255f), (236 / 255f), 1);
            }
            else if (rank == 5)
            {
                currentColor = new Color((255 / 255f), (150 / 255f), (52 / 255f), 1);
            }

            return currentColor;
        }

        /// <summary>
        /// Picks a frame sprite from the digits of the item id, with gray as the fallback for any
        /// unmatched case.
        /// </summary>
        private String GetIconFrameAtlasName(string itemId)
        {
            String resultSpriteName = "Item Frame_Gray";
            int categoryLevel1 = Convert.ToInt32(itemId);
            // The ten-thousands digit picks the category. For example, 13456 / 10000 = 1.
            categoryLevel1 = categoryLevel1 / 10000;
            if (categoryLevel1 == 1)
            {
                int categoryLevel3 = 1;
                if (itemId != string.Empty)
                {
                    categoryLevel3 = Convert.ToInt32(itemId);
                    // In category 1 the thousands digit picks the frame color, so 13456 gives 3
                    // and "Item Frame_Blue".
                    categoryLevel3 = (categoryLevel3 / 1000) % 10;
                }

                if (categoryLevel3 == 1)
                {
                    resultSpriteName = "Item Frame_Gray";
                }
                else if (categoryLevel3 == 2)
                {
                    resultSpriteName = "Item Frame_Green";
                }
                else if (categoryLevel3 == 3)
                {
                    resultSpriteName = "Item Frame_Blue";
                }
                else if (categoryLevel3 == 4)
                {
                    resultSpriteName = "Item Frame_Purple";
                }
                else if (categoryLevel3 == 5)
                {
                    resultSpriteName = "Item Frame_Orange";
                }
            }
            else if (categoryLevel1 == 2 || categoryLevel1 == 9)
            {
                // Categories 2 and 9 share one frame.
                resultSpriteName = "Item Frame_White";
            }
            else if (categoryLevel1 == 3)
            {
                resultSpriteName = "Item Frame_Pink";
            }
            else if (categoryLevel1 == 4)
            {
                resultSpriteName = "Item Frame_Black";
            }
            else if (categoryLevel1 == 5)
            {
                resultSpriteName = "Item Frame_Red";
            }

            return resultSpriteName;
        }

        /// <summary>
        /// Forwards a row selection from an AlchemyInfoItem to the bound collection.
        /// </summary>
        public void SelectRecipe(int index)
        {
            Collection<AlchemyInfoItem> alchemyInfos = HudContext.AlchemyInfos;
            alchemyInfos.SelectItem(index);
        }

        /// <summary>
        /// Selects result resultIndex inside recipe row recipeIndex; both indices come from the
        /// item's stored positions.
        /// </summary>
        public void SelectResult(int recipeIndex, int resultIndex)
        {
            Collection<AlchemyCanGetItem> alchemyCanGets = HudContext.AlchemyInfos.GetItem(recipeIndex).AlchemyCanGets;
            alchemyCanGets.SelectItem(resultIndex);
        }

        /// <summary>
        /// Checks the owned recipe count first and material sufficiency second, and broadcasts a
        /// different event in each case. MakeItem is called only when both checks pass.
        /// </summary>
        public void Refind(int recipeId, int recipeAmount, bool canRefind)
        {
            if (recipeAmount > 0)
            {
                if (canRefind)
                {
                    // The success event is broadcast before the MakeItem request is sent.
                    PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Alchemy/ RefineOK");
                    this._cachedDataManager.MakeItem (recipeId);
                }
                else
                {
                    PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Message/ NeedMoreResource");
                }
            }
            else
            {
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Alchemy/ NeedMoreRecipes");
            }
        }

        /// <summary>
        /// Builds a standalone result item for the refine outcome and shows it through ResultInfo.
        /// The item has no Model or indices, so its SelectResult is not usable.
        /// </summary>
        public void UpdateAlchemyResultInfo(int resultId, int resultAmount)
        {
            AlchemyCanGetItem result = new AlchemyCanGetItem();
            ItemClient content = this._cachedDataManager.GetItemAll(resultId);
            result.IconFrameAtlasName = content.IconFrame;
            result.IconAtlasName = content.AtlasName;
            result.Name = content.ItemDisplayName;
            result.NameKey = content.ItemDisplayNameKey;
            // Uses the same thousands-digit rank as the result slots in FillInData.
            result.NameColor = GetColorAccordingToRank((resultId / 1000 % 10));
            result.RankAtlasName = GetRankAtlasNameAccordingToRank((resultId / 1000 % 10));
            result.Description = content.FunctionalityDescription;
            result.DescriptionKey = content.FunctionalityDescriptionKey;
            result.Amount = resultAmount;
            result.Hp = GetGearPropertyIsZero(content.HpValue);
            result.Attack = GetGearPropertyIsZero(content.AttackValue);
            result.Defense = GetGearPropertyIsZero(content.DefenseValue);
            result.Luck = GetGearPropertyIsZero(content.LuckValue);
            result.Dodge = GetGearPropertyIsZero(content.DodgeValue);

            HudContext.ResultInfo.Add(result);
            PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Alchemy/ RefineConfirm");
        }

        /// <summary>
        /// Removes the entry only when exactly one is present; with zero or more than one entry it
        /// does nothing.
        /// </summary>
        public void CleanAlchemyResultInfo()
        {
            if (HudContext.ResultInfo.Count == 1)
            {
                HudContext.ResultInfo.Remove(0);
            }
        }
    }
}
