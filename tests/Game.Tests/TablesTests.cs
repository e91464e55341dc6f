/*
 * Reads the game's data tables either through the DataManager found after Start or straight
 * through the static table classes, and compares known rows with fixed values. It also covers the
 * int and id lookups, GetRandom, replacing rows from sheet dictionaries with Update, and the
 * Next/Previous walk over row ids. Tests that change a table with Update put the original row back
 * in a finally block, because the tables are static and outlive the test.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using NordeLin.Common;
using UnityEngine;
using Xunit;
using LayoutV = LevelMonsterLayoutVDB.LevelMonsterLayoutVDBID;

namespace Game.Tests
{
    // The data tables as the game reads them: through DataManager of scene 0.
    public class TablesTests : GameTest
    {
        /// <summary>
        /// Each test that calls this starts the game first, so the DataManager of scene 0 exists to
        /// be found.
        /// </summary>
        DataManager Data()
        {
            Start();
            return UnityEngine.Object.FindObjectOfType<DataManager>();
        }

        [Fact]
        public void HostPrintsAnItem()
        {
            Start();
            Run("call DataManager.GetItemAll 22110");
            Assert.True(Logged("ItemDisplayName = Daily Oblation"));
            Assert.True(Logged("AtlasName = Item_ItemOblationRank1Rarity1Summon"));
        }

        [Fact]
        public void MonsterWithLevelStatsAndSkills()
        {
            var dm = Data();
            Assert.Equal(new[] { 101, 0, 0 }, dm.GetMonsterAbilityAll(101).SkillIDList);
            var status = dm.GetMonsterLevelStatusAll(101, 10);
            // Level 10 adds nine per-level gains to the level 1 base. For example, Hp is 480 + 94
            // × 9 = 1326, while Luck and Dodge stay at 15 and 5.
            Assert.Equal(new[] { 480 + 94 * 9, 215 + 30 * 9, 70 + 8 * 9, 15, 5 }, new[] { status.Hp, status.Attack, status.Defense, status.Luck, status.Dodge });
            Assert.Equal(480, dm.GetMonsterLevelStatusAll(101, 1).Hp);
            Assert.Equal(2, dm.GetBattleMonsterAbilityAll(101).VisualIndex);
            Assert.Equal("Blessing of Queen", dm.GetMonsterSkillInfoAll(101).DisplayName);
            Assert.Equal(21110, dm.GetMonsterSkillUpgradeAll(1).Requirement1ID);
            // Lookups for an id with no row return null rather than throwing.
            Assert.Null(dm.GetMonsterAbilityAll(1));
        }

        [Fact]
        public void SummonerLevelStatsKeepFractionalGains()
        {
            var dm = Data();
            var status = dm.GetSummonerLevelStatusAll(701, 11);
            // At level 11 the expected Hp, Mp and Defense gains over the base are 65, 80 and 107,
            // none of which is a whole multiple of the ten levels gained.
            Assert.Equal(new[] { 160 + 65, 200 + 80, 30 + 107 }, new[] { status.Hp, status.Mp, status.Defense });
            Assert.Equal("Appren Hybrider", dm.GetSummonerAbilityAll(701).DescriptionEnglish);
            Assert.Equal(3000, dm.GetSummonerArrayUpgradeAll(701, 4).Requirement2Amount);
        }

        [Fact]
        public void StageLayoutRewardsAndStarBonus()
        {
            var dm = Data();
            // With arguments (1, 0, 1), two rows come back, at positions 1 and 3, each with six
            // empty gear slots and one skill at level 1.
            var layout = dm.GetLevelMonsterLayoutAll(1, 0, 1);
            Assert.Equal(new[] { 1, 3 }, layout.Select(x => x.Position));
            Assert.Equal(new[] { 0, 0, 0, 0, 0, 0 }, layout[0].GearSlotList);
            Assert.Equal(new[] { 1, 0, 0 }, layout[0].SkillLvList);
            // The ten stages for arguments (10, 1) add up to 180 layout rows, while (2, 0, 1) has
            // none and returns an empty list rather than null.
            Assert.Equal(180, Enumerable.Range(1, 10).Sum(stage => dm.GetLevelMonsterLayoutAll(10, 1, stage).Count));
            Assert.Empty(dm.GetLevelMonsterLayoutAll(2, 0, 1));
            var rewards = dm.GetLevelStageRewardListAll(1, 0);
            Assert.Equal(Enumerable.Range(1, 10), rewards.Select(x => x.StageID));
            Assert.Equal(2, rewards[0].LootItemList.Count);
            Assert.Equal(22110, dm.GetLevelStageRewardAll(1, 0, 1).RewardItemID);
            var bonus = dm.GetLevelStarBonusAll(1, 0);
            Assert.Equal(new[] { 10, 20, 30 }, bonus.OwnedStarClaimList);
            Assert.Equal(new[] { 31210, 32110 }, bonus.Claim2List.Select(x => x.LootId));
            Assert.Single(bonus.Claim1List);
        }

        [Fact]
        public void EventStageLayoutRewardAndFlag()
        {
            var dm = Data();
            var layout = dm.GetEventLevelLayoutAll(2, 1, 1);
            Assert.Equal(4, layout.Count);
            Assert.All(layout, x => Assert.Equal(2, x.EventIndex));
            Assert.Empty(dm.GetEventLevelLayoutAll(2, 5, 1));
            Assert.Equal("Cerberus I", dm.GetEventStageRewardAll(1, 1, 1).StageTitle);
            // The flag colour's green channel is the sheet value divided by 255, compared to four
            // decimals. The finally block in UpdateFromSheetRows restores the 175 that this test
            // reads.
            Assert.Equal(175 / 255f, dm.GetEventLevelInfoAll(1).FlagColor.g, 4);
        }

        [Fact]
        public void WeekdayShopListHoldsEveryDayItems()
        {
            var list = Data().GetMerlinShopAll(1);
            // For argument 1, the rows of shop types 1, 2 and 3 number 12, 20 and 10, and every
            // type 1 row has Week 1.
            Assert.Equal(new[] { 12, 20, 10 }, new[] { 1, 2, 3 }.Select(t => list.Count(x => x.MerlinShopType == t)));
            Assert.All(list.Where(x => x.MerlinShopType == 1), x => Assert.Equal(1, x.Week));
        }

        [Fact]
        public void ScreensLookups()
        {
            var dm = Data();
            Assert.Equal(15114, dm.GetDailyBonusAll(76).Bonus1ID);
            Assert.Equal(99999, dm.GetExtraBonusAll(1).Bonus1ID);
            Assert.Equal(Enumerable.Range(301, 7), dm.GetClassTitleList(3).Select(x => x.ClassID));
            Assert.Equal(5, dm.GetClassTitleAll(101).RewardList.Count);
            Assert.Equal(0, dm.GetClassTitleAll(0).Privilege1Value);
            // Quest 99 is the quest that the currency screen's GetCrystal completes, and its first
            // reward loot id, 99999, matches the extra bonus above.
            Assert.Equal(99999, dm.GetQuestAll(99, 0).RewardList[0].LootId);
            var recipe = dm.GetRecipeAll(42111);
            Assert.Equal(new[] { 12, 4 }, new[] { recipe.RequireItemList.Count, recipe.CanGetItemList.Count });
            Assert.Equal(8057, dm.GetLegionAll(10).LegionEXP);
            Assert.Equal("Military Flag_01", dm.GetFlagInfoAll(1).FlagSpriteName);
            Assert.Equal(30, dm.GetFacebookAll(101).RewardCrystal);
            Assert.Equal(Enumerable.Range(1, 20), dm.GetLevelInfoAll().Select(x => x.LevelID));
        }

        [Fact]
        public void GetByIdAndByInt()
        {
            // The int overload looks up the row id and not the level: 80369 is the id of R10,
            // whose level is 10, while Get(10) finds nothing.
            Assert.Same(LegionDB.Get(LegionDB.LegionDBID.R10), LegionDB.Get(80369));
            Assert.Equal(10, LegionDB.Get(80369).LegionLevel);
            Assert.Null(LegionDB.Get(10));
            Assert.Null(LevelMonsterLayoutIIDB.Get(2591));
        }

        [Fact]
        public void GetRandomPicksARowOfTheTable()
        {
            for (int i = 0; i < 20; i++) Assert.Contains(ItemDB.GetRandom(), ItemDB.db.Values);
            // For the item table, repeated picks all land on existing rows, while this test
            // expects GetRandom on MonsterSkillAbilityDB to throw IndexOutOfRangeException.
            Assert.Throws<IndexOutOfRangeException>(() => MonsterSkillAbilityDB.GetRandom());
        }

        [Fact]
        public void UpdateFromSheetRows()
        {
            var dm = Data();
            // A sheet maps a row key to its cells as strings. After Update, legion 1 reads 150 EXP
            // with limits 6 and 7, and legion 2's 325 is left unchanged.
            var sheet = new Dictionary<uint, List<string>> { { 3, new List<string> { "2591", "1", "150", "6", "7", "2" } } };
            try
            {
                LegionDB.Update(sheet);
                Assert.Equal(new[] { 150, 6, 7 }, new[] { dm.GetLegionAll(1).LegionEXP, dm.GetLegionAll(1).MonsterOwnLimit, dm.GetLegionAll(1).MonsterDeployableLimit });
                Assert.Equal(325, dm.GetLegionAll(2).LegionEXP);
                // A non-numeric EXP cell makes Update throw FormatException.
                sheet[3][2] = "x";
                Assert.Throws<FormatException>(() => LegionDB.Update(sheet));
            }
            finally
            {
                // The original cells are written back even when an assert fails, so later tests
                // see legion 1 with 100 EXP again.
                sheet[3] = new List<string> { "2591", "1", "100", "4", "5", "2" };
                LegionDB.Update(sheet);
            }
            Assert.Equal(100, dm.GetLegionAll(1).LegionEXP);

            var culture = CultureInfo.CurrentCulture;
            var comma = (CultureInfo)CultureInfo.InvariantCulture.Clone();
            // The culture swaps the decimal and group separators. Parsing "127.5" still yields
            // 127.5 under it, which shows that the table parse does not follow the current
            // culture.
            comma.NumberFormat.NumberDecimalSeparator = ",";
            comma.NumberFormat.NumberGroupSeparator = ".";
            var flag = new Dictionary<uint, List<string>> { { 3, new List<string> { "", "1", "Kilauea", "LevelEventTitle1", "Military Flag_Boss", "Sky Island_06", "8", "255.0", "127.5", "0" } } };
            try
            {
                CultureInfo.CurrentCulture = comma;
                EventLevelInfoDB.Update(flag);
                Assert.Equal(127.5f / 255f, dm.GetEventLevelInfoAll(1).FlagColor.g, 4);
            }
            finally
            {
                // The culture is restored before the row is rewritten with 175, the value
                // EventStageLayoutRewardAndFlag expects.
                CultureInfo.CurrentCulture = culture;
                flag[3][8] = "175.0";
                EventLevelInfoDB.Update(flag);
            }
        }

        [Fact]
        public void WalkSkipsTheGapsAndStopsAtTheEnds()
        {
            // Next from R132 goes to R134 and Previous goes back, so ids without a row are
            // skipped.
            Assert.Equal(LayoutV.R134, LayoutV.R132.Next());
            Assert.Equal(LayoutV.R132, LayoutV.R134.Previous());
            var walk = new List<LayoutV> { LayoutV.R1.First() };
            while (walk.Last() != walk.Last().Next()) walk.Add(walk.Last().Next());
            Assert.Equal(LayoutV.R1.Last(), walk.Last());
            Assert.Equal(LevelMonsterLayoutVDB.db.Keys.OrderBy(x => x), walk);
            // Previous also stays put at the first id.
            Assert.Equal(LayoutV.R1, LayoutV.R1.Previous());
            Assert.Equal(LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R130, LevelMonsterLayoutIIDB.LevelMonsterLayoutIIDBID.R129.Next().Next());
            // In alphabetical order R10 would sort before R9, yet Next goes from R9 to R10.
            Assert.Equal(DailyBonusDB.DailyBonusDBID.R10, DailyBonusDB.DailyBonusDBID.R9.Next());
        }
    }
}
