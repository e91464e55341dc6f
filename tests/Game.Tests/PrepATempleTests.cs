/*
 * Covers the temple: its monster rows and their order, experience books, gear slots and the gear
 * picker, skills, summoners, renaming and dismissal. Row commands go through the MonsterInfos path
 * with a row index and a member path. Refusal tests edit the item and currency records before
 * start, then check the failure log lines and compare Sent() before and after. The last test
 * counts SetTempleCounter log lines to find when the temple rebuilds after a battle.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using NordeLin;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    // The temple: monster rows, books, gear, skills, summoners, rename, dismiss.
    public class PrepATempleTests : PrepATest
    {
        /// <summary>
        /// Path to the temple's monster rows; call strings append an index and a member path.
        /// </summary>
        const string Rows = "TempleModel.templeViewModel.HudContext.MonsterInfos";

        static TempleHudContext Temple { get { return Find<TempleModel>().templeViewModel.HudContext; } }

        [Fact]
        public void TempleListsMonstersAndSendsTheirCommands()
        {
            Play();
            MonsterInfoItem first = Temple.MonsterInfos.GetItem(0);
            Assert.Equal(6, Temple.MonsterInfos.Count);
            Assert.Equal("mon01", first.ObjectId);
            Assert.True(first.IsCaptain);
            // The first row is the captain mon01, which holds 5 of the first experience book.
            Assert.Equal(5, first.IncreaseExpItem01);
            Do("call " + Rows + "[0].UseBook1");
            Assert.True(SentCall("ItemAddExp", "{\"monsterId\":\"mon01\",\"itemId\":\"itm10\""));
            // Using the book raises mon01 to level 16 in the level-up info.
            Assert.Equal(16, Temple.MonsterLevelUpInfo.GetItem(0).Level);
            Do("call " + Rows + "[0].Gears[1].SelectGear", "action MonsterGearCheck", "call TempleModel.templeViewModel.HudContext.GearInfos[0].AddGear");
            Assert.True(Logged("Temple/ MonsterGearCheckConfirm"));
            // Slot 1 was empty, so ungearId is an empty string.
            Assert.True(SentCall("EquipGear", "{\"gearIndex\":1,\"monsterId\":\"mon01\",\"gearId\":\"itm08\",\"ungearId\":\"\""));
            Do("call " + Rows + "[0].Gears[0].RemoveGear", "call " + Rows + "[0].Skills[0].BuyLackItem",
               "call " + Rows + "[0].SummonerInfos[0].UpgradeSummonerLevel", "call " + Rows + "[0].SummonerInfos[0].AssignSummonerWithMonster",
               "action MonsterSubNameRename MonsterObjectId=mon02 NewName=Sly", "call " + Rows + "[5].UnsealMonster");
            Assert.True(SentCall("UnequipGear", "{\"gearIndex\":0,\"monsterId\":\"mon01\",\"gearId\":\"itm03\""));
            Assert.True(SentCall("BuyItem", "{\"itemId\":\"21110\",\"amount\":4"));
            Assert.True(SentCall("UpgradeSummonerLv", "{\"summonerId\":\"sum01\",\"toLevel\":7"));
            Assert.True(SentCall("ChangeSummoner", "{\"monsterId\":\"mon01\",\"summonerId\":\"sum01\""));
            Assert.True(SentCall("MonsterReName", "{\"monsterId\":\"mon02\",\"subName\":\"Sly\""));
            // Row 5 holds mon05, and unsealing it sends DismissMonster.
            Assert.True(SentCall("DismissMonster", "{\"monsterId\":\"mon05\""));
        }

        [Fact]
        public void RowsPutFormationFirstThenCaptainRankAndSortId()
        {
            Play(d => Rec(d, "PlayerOwnedMonster", "mon06")["formation"]["assigned"] = true);
            string[] ids = Enumerable.Range(0, Temple.MonsterInfos.Count).Select(i => Temple.MonsterInfos.GetItem(i).ObjectId).ToArray();
            // Expected order once mon06 is also in the formation.
            Assert.Equal(new[] { "mon01", "mon04", "mon02", "mon03", "mon06", "mon05" }, ids);
        }

        [Fact]
        public void GearPickerOffersFreeGearOfTheSlotKindBestRankFirst()
        {
            // Adds a free, unequipped item 12111 (itm09) alongside the data file's items.
            Play(d => ((JArray)d["classes"]["PlayerOwnedItem"]).Add(JObject.Parse(
                "{\"objectId\":\"itm09\",\"playerId\":\"player0001\",\"itemId\":\"12111\",\"amount\":1,\"equipped\":false,\"monsterId\":\"\"}")));
            Run("call " + Rows + "[1].Gears[3].SelectGear");
            // The picker for row 1's slot 3 lists itm09 ahead of itm04.
            Assert.Equal(new[] { "itm09", "itm04" }, new[] { Temple.GearInfos.GetItem(0).GearObjectId, Temple.GearInfos.GetItem(1).GearObjectId });
            Assert.Equal(1, PlayerPrefs.GetInt("HaveThisGear"));
            Run("call " + Rows + "[1].Gears[0].SelectGear", "action MonsterGearCheck");
            // Row 1's slot 0 has no free gear, so the list is empty and the check logs
            // NeedMoreGear.
            Assert.Equal(0, Temple.GearInfos.Count);
            Assert.True(Logged("[G] HUD/ Preparation/ Message/ NeedMoreGear"));
        }

        [Fact]
        public void GearSkillAndSummonerCommandsRefuseWhatTheyLack()
        {
            Play(d =>
            {
                // Marks every item whose itemId starts with "1" as equipped, so no such item is
                // free.
                foreach (JObject item in d["classes"]["PlayerOwnedItem"]) if (((string)item["itemId"]).StartsWith("1")) item["equipped"] = true;
                Rec(d, "PlayerBasic", "bas01")["crystal"] = 0;
                Rec(d, "PlayerBasic", "bas01")["gold"] = 0;
            });
            int sent = Sent();
            // Each command lacks what it needs (gear, currency or materials), and the expected
            // failure messages follow.
            Do("call " + Rows + "[1].RemoveAllGear", "call " + Rows + "[0].AddAllGearFirst",
               "call " + Rows + "[0].Skills[0].UpgradeSkill", "call " + Rows + "[0].Skills[0].BuyLackItem",
               "call " + Rows + "[0].SummonerInfos[0].UpgradeSummonerAmount", "call " + Rows + "[0].SummonerInfos[0].UpgradeSummonerRank");
            Assert.True(Logged("Temple/ RemoveAllFail") && Logged("Temple/ GearUpFail"));
            Assert.True(Logged("Temple/ MonsterSkillLevelFail") && Logged(NeedMoreCrystal));
            Assert.Equal(sent, Sent());
        }

        [Fact]
        public void TempleRebuildsOnlyOnceMonstersAndItemsAreBothInAfterABattle()
        {
            Play();
            var remote = Find<NordeLin.Common.RemoteManager>();
            // Resets the counter so the next rebuild waits for both the monster reply and the item
            // reply.
            Find<TempleModel>().ResetBattleCounter();
            int builds = CountLogged("SetTempleCounter");
            remote.RequestPlayerOwnedMonster();
            Engine.Seconds(1);
            // The monster reply alone causes no rebuild.
            Assert.Equal(builds, CountLogged("SetTempleCounter"));
            remote.RequestPlayerOwnedItem();
            Engine.Seconds(1);
            // Once the item reply also arrives, the temple rebuilds exactly once.
            Assert.Equal(builds + 1, CountLogged("SetTempleCounter"));
        }
    }
}
