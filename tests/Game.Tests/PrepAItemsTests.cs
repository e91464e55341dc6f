/*
 * Covers formation editing, storehouse items and chests, alchemy recipes and the shop's goods and
 * VIP functions. Properties reach each screen's HUD context through Find on every read, so
 * assertions always see the live models. Formation edits are pure local state until
 * FormationDataUpdate or Deploy sends them. The other screens send as soon as a command runs.
 * Chest and alchemy animations are started by hand, and Engine.Seconds advances time until their
 * end events fire.
 */
using System.Linq;
using NordeLin;
using NordeLin.Common;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    // Formation, storehouse, alchemy and the shop.
    public class PrepAItemsTests : PrepATest
    {
        /// <summary>
        /// Formation actions name the model they act on; this is that argument.
        /// </summary>
        const string FormationModelArg = "FormationModel=FormationModel";

        static FormationHudContext Formation { get { return Find<FormationModel>().formationViewModel.HudContext; } }
        static StorehouseHudContext Storehouse { get { return Find<StorehouseModel>().storehouseViewModel.HudContext; } }
        static AlchemyHudContext Alchemy { get { return Find<AlchemyModel>().alchemyViewModel.HudContext; } }
        static ShopHudContext Shop { get { return Find<ShopModel>().shopViewModel.HudContext; } }

        /// <summary>
        /// Walks the second storehouse list by index and returns the row with the given ItemId;
        /// First throws if no row matches.
        /// </summary>
        static ItemInfoItem ItemRow(string itemId)
        {
            var rows = Storehouse.ItemInfo2s;
            return Enumerable.Range(0, rows.Count).Select(i => rows.GetItem(i)).First(r => r.ItemId == itemId);
        }

        [Fact]
        public void FormationEditsLocallyThenDeploysSlotsAndCaptain()
        {
            Play();
            Assert.Equal(2, Formation.PreparedAttackUnitCount);
            Assert.Equal(4, Formation.CurrentDeployedAttackUnitCount);
            Assert.Equal("mon01", Formation.CaptainAttackUnitInfos.GetItem(0).ObjectId);
            // Deploying before any edit only logs the request event.
            Do("call FormationModel.formationViewModel.HudContext.Deploy");
            Assert.True(Logged("[G] HUD/ Preparation/ Formation/ DeployReq"));
            // Assigning into slot 0 raises the deployed count to 5, and unassigning slot 6 brings
            // it back to 4. Swapping slots 0 and 1 three times nets a single swap, which leaves
            // mon06 in slot 1.
            Run("action AssignIntoFormation " + FormationModelArg + " OutsideFormationIndex=0 AssignedFormationIndex=0",
                "action UnassignFromFormation " + FormationModelArg + " AssignedFormationIndex=6",
                "action AssignChangeInFormation " + FormationModelArg + " AssignedFormationIndex=0 AssignedFormationIndexOther=1",
                "action AssignChangeInFormation " + FormationModelArg + " AssignedFormationIndex=0 AssignedFormationIndexOther=1",
                "action AssignChangeInFormation " + FormationModelArg + " AssignedFormationIndex=0 AssignedFormationIndexOther=1");
            Assert.Equal("mon06", Formation.SelectedAttackUnitInfos.GetItem(1).ObjectId);
            Assert.Equal(4, Formation.CurrentDeployedAttackUnitCount);
            Do("action FormationDataUpdate " + FormationModelArg);
            // The formation map pairs each deployed monster with its slot: mon06 in 1, mon01 in 7,
            // mon03 in 8 and mon04 in 12.
            Assert.True(SentCall("AdjustMonsterFormation", "{\"formation\":{\"mon06\":1,\"mon01\":7,\"mon03\":8,\"mon04\":12}"));
            Do("action AssignCaptain AssignedFormationIndex=8", "call FormationModel.formationViewModel.HudContext.Deploy");
            // Making slot 8's monster (mon03) captain reports the previous captain, mon01, as
            // oldMonsterId.
            Assert.True(SentCall("SetMonsterMark", "{\"monsterId\":\"mon03\",\"oldMonsterId\":\"mon01\",\"mark\":1"));
            Assert.Equal(1, Formation.CaptainAttackUnitInfos.Count);
        }

        [Fact]
        public void AssignIntoATakenSlotSwapsAndUnassigningTheCaptainClearsIt()
        {
            Play();
            int power = Formation.AttackPower;
            // Slot 12 already holds mon04, so assigning mon06 there swaps them: mon04 returns to
            // prepared index 0 and the deployed count stays at 4.
            Run("action AssignIntoFormation " + FormationModelArg + " OutsideFormationIndex=0 AssignedFormationIndex=12");
            Assert.Equal("mon06", Formation.SelectedAttackUnitInfos.GetItem(12).ObjectId);
            Assert.Equal("mon04", Formation.PreparedAttackUnitInfos.GetItem(0).ObjectId);
            Assert.Equal(4, Formation.CurrentDeployedAttackUnitCount);
            Assert.NotEqual(power, Formation.AttackPower);
            // Removing the monster in slot 7 (mon01, the captain) drops the count to 3 and blanks
            // the captain entry to mode 0 with an empty id.
            Run("action UnassignFromFormation " + FormationModelArg + " AssignedFormationIndex=7");
            Assert.Equal(3, Formation.CurrentDeployedAttackUnitCount);
            Assert.Equal(0, Formation.CaptainAttackUnitInfos.GetItem(0).Mode);
            Assert.Equal(string.Empty, Formation.CaptainAttackUnitInfos.GetItem(0).ObjectId);
            power = Formation.AttackPower;
            // Unassigning the now-empty slot 7 and the empty slot 0 must change neither the count
            // nor the attack power.
            Run("action UnassignFromFormation " + FormationModelArg + " AssignedFormationIndex=7",
                "action UnassignFromFormation " + FormationModelArg + " AssignedFormationIndex=0");
            Assert.Equal(3, Formation.CurrentDeployedAttackUnitCount);
            Assert.Equal(power, Formation.AttackPower);
        }

        [Fact]
        public void StorehouseListsItemsAndSellsOpensAndUses()
        {
            Play();
            ItemInfoItem chest = Storehouse.ItemInfo3s.GetItem(0);
            // The first chest row is flagged as having its key, whose item id is 32110.
            Assert.True(chest.OwnChestAndKey);
            Assert.Equal("32110", chest.KeyId);
            Do("call StorehouseModel.storehouseViewModel.HudContext.ItemInfo1s[0].SellItem",
               "call StorehouseModel.storehouseViewModel.HudContext.ItemInfo3s[0].OpenChestWithKey");
            Assert.True(SentCall("SellItem", "{\"itemId\":\"itm07\""));
            // Opening the chest sends both the chest's and the key's object ids.
            Assert.True(SentCall("OpenChest", "{\"chestId\":\"itm30\",\"keyId\":\"itm31\""));
            Assert.Equal("Short Claw", Storehouse.ChestGotInfo.GetItem(0).Name);
            Assert.Equal(2000, Storehouse.ChestGotInfo.GetItem(1).Amount);
            CloseOpenChestAnimation chestAnimation = Find<CloseOpenChestAnimation>();
            // The animator state is started directly, and advancing two seconds lets its end event
            // log the confirm and hide the chest target.
            chestAnimation.GetComponent<Animator>().Play("OpenChest");
            Engine.Seconds(2);
            Assert.True(Logged("[G] HUD/ Preparation/ StoreHouse/ OpenChestAnimationConfirm"));
            Assert.False(chestAnimation.Target.activeSelf);
            ItemRow("28110").UseItem();
            // The use request is checked only after the engine has advanced one second.
            Engine.Seconds(1);
            Assert.True(SentCall("UseItem", "{\"itemId\":\"itm17\""));
        }

        [Fact]
        public void FullApRefusesThePotionAndReopeningAChestKeepsTheItemSelection()
        {
            // AP is set to the cap of 120, so the AP potion 28110 is refused with APFull before
            // anything is sent.
            Play(d => Rec(d, "PlayerBasic", "bas01")["remainingAp"] = 120);
            int sent = Sent();
            ItemRow("28110").UseItem();
            Assert.True(Logged("[G] HUD/ Preparation/ Message/ APFull"));
            Assert.Equal(sent, Sent());
            ItemRow("22110").Select();
            Do("call StorehouseModel.storehouseViewModel.HudContext.ItemInfo3s[0].OpenChestWithKey");
            // After a chest opens, ResetSelect must keep 22110 selected in the item list and index
            // 0 in the chest list.
            Find<StorehouseModel>().ResetSelect();
            Assert.Equal("22110", Storehouse.ItemInfo2s.GetItem(Storehouse.ItemInfo2s.SelectedIndex).ItemId);
            Assert.Equal(0, Storehouse.ItemInfo3s.SelectedIndex);
        }

        [Fact]
        public void AlchemyShowsRecipesOfTheRankAndRefines()
        {
            Play();
            // Rank five lists one recipe; rank one lists 42111 then 42112, in that order.
            Run("call AlchemyModel.alchemyViewModel.HudContext.SelectRecipeFive");
            Assert.Equal(1, Alchemy.AlchemyInfos.Count);
            Run("call AlchemyModel.alchemyViewModel.HudContext.SelectRecipeOne");
            Assert.Equal(new[] { 42111, 42112 }, new[] { Alchemy.AlchemyInfos.GetItem(0).RecipeId, Alchemy.AlchemyInfos.GetItem(1).RecipeId });
            Do("call AlchemyModel.alchemyViewModel.HudContext.AlchemyInfos[0].Refind");
            // A refine logs RefineOK and sends MakeItem for the first row's recipe.
            Assert.True(Logged("[G] HUD/ Preparation/ Alchemy/ RefineOK") && SentCall("MakeItem", "{\"recipeId\":42111}"));
            Assert.Equal(1, Alchemy.ResultInfo.Count);
            Assert.True(Logged("[G] HUD/ Preparation/ Alchemy/ RefineConfirm"));
            // Playing the Refine state and advancing two seconds lets the animation end and log
            // its close event.
            Find<CloseAlchemyAnimation>().GetComponent<Animator>().Play("Refine");
            Engine.Seconds(2);
            Assert.True(Logged("[G] HUD/ Preparation/ Alchemy/ CloseAlchemyAnimation"));
        }

        [Fact]
        public void RefineRefusesWithoutRecipeOrMaterials()
        {
            Play();
            int sent = Sent();
            // The two calls differ only in their second and third arguments; between them they log
            // both the missing-recipe and the missing-resource messages.
            Find<AlchemyModel>().Refind(42111, 0, true);
            Find<AlchemyModel>().Refind(42111, 1, false);
            Assert.True(Logged("Alchemy/ NeedMoreRecipes") && Logged("Message/ NeedMoreResource"));
            Assert.Equal(sent, Sent());
        }

        [Fact]
        public void ShopShowsTheWeekdayGoodsAndBuys()
        {
            Play();
            // Counts of the three shop lists as built for the player data's weekday.
            Assert.Equal(new[] { 6, 20, 10 }, new[] { Shop.ItemInfo1s.Count, Shop.ItemInfo2s.Count, Shop.ItemInfo3s.Count });
            Assert.Equal("Item Frame_White", Shop.ItemInfo2s.GetItem(1).IconFrameAtlasName);
            Run("call ShopModel.shopViewModel.HudContext.ItemInfo2s[1].Select");
            Assert.Equal(1, Shop.ItemInfo2s.SelectedIndex);
            Do("call ShopModel.shopViewModel.HudContext.ItemInfo1s[0].BuyShopItem",
               "action BuyWhichItemInShop ShopModel=ShopModel ItemId=22110 ItemPrice=5 ItemAmount=3",
               "action SetVipFunction FunctionID=2 FunctionPrice=300 ActiveAddDays=7");
            // The row purchase sends amount 1. The explicit action passes its ItemAmount of 3
            // straight through.
            Assert.True(SentCall("BuyItem", "{\"itemId\":\"14410\",\"amount\":1") && SentCall("BuyItem", "{\"itemId\":\"22110\",\"amount\":3"));
            // Function id 2 is sent under the name EXPX2, together with its price and day count.
            Assert.True(SentCall("SetVIP", "{\"functionName\":\"EXPX2\",\"price\":300,\"activeAddDays\":7}"));
            int sent = Sent();
            Do("action BuyWhichItemInShop ShopModel=ShopModel ItemId=22110 ItemPrice=5000 ItemAmount=1",
               "action SetVipFunction FunctionID=1 FunctionPrice=5000 ActiveAddDays=7");
            // Both costly commands are refused with one crystal message each, and nothing is sent.
            Assert.Equal(2, CountLogged(NeedMoreCrystal));
            Assert.Equal(sent, Sent());
        }

        [Fact]
        public void VipLastsThroughItsDayAndSundayShowsDaySeven()
        {
            Play(d =>
            {
                // A DayOfWeek of 0 (Sunday) makes the shop use the goods table's day 7.
                d["functions"]["DataCheck"]["DayOfWeek"] = 0;
                // The two VIP days differ by one: the later value keeps function 2 active and the
                // earlier leaves function 1 inactive.
                Rec(d, "PlayerBasic", "bas01")["expX2Day"] = 16617;
                Rec(d, "PlayerBasic", "bas01")["spX6Day"] = 16616;
            });
            Assert.True(Shop.ActiveVipFinction2);
            Assert.False(Shop.ActiveVipFinction1);
            // The first shop list must match the table's type 1 entries for day 7 in count and
            // leading item.
            var sunday = Find<DataManager>().GetMerlinShopAll(7).Where(s => s.MerlinShopType == 1).ToList();
            Assert.Equal(sunday.Count, Shop.ItemInfo1s.Count);
            Assert.Equal(sunday[0].ItemID.ToString(), Shop.ItemInfo1s.GetItem(0).ItemId);
        }
    }
}
