/*
 * Answers read-only lookups from two sources: the player's collections (stage and level records,
 * owned items and monsters, event stages, deposit boxes, news) and static design tables read
 * through db.Values. Fill turns a table row into a client record by copying properties of the same
 * name by reflection. Columns and Loots then gather numbered columns, such as Loot1ID and Loot2ID,
 * into lists. Most lookups scan with FirstOrDefault, so a missing row gives null unless the method
 * substitutes an empty record.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using NordeLin.Data;
using NordeLin.ParseData.Player;

namespace NordeLin.Common {
    public partial class DataManager : MonoBehaviour {
        #region Public Query Methods
       

        /// <summary>
        /// Returns one level and mode's stage records sorted by StageIndex ascending, or an empty
        /// list when none match.
        /// </summary>
        public List<PlayerStageRecord> GetPlayerStageRecordList(int levelIndex, int mode) {
            var stageRecords = from stageRecord in PlayerStageRecordCollection.Datas
                               where stageRecord.LevelIndex == levelIndex
                               && stageRecord.Mode == mode
                               orderby stageRecord.StageIndex
                               select stageRecord;
            return stageRecords.ToList();
        }

        /// <summary>
        /// Also filters on the stage, so the list holds only that stage's records, and every stored
        /// duplicate comes back.
        /// </summary>
        public List<PlayerStageRecord> GetPlayerStageRecord(int levelIndex, int mode, int stageIndex) {
            var stageRecords = from stageRecord in PlayerStageRecordCollection.Datas
                               where stageRecord.LevelIndex == levelIndex
                               && stageRecord.Mode == mode
                               && stageRecord.StageIndex == stageIndex
                               orderby stageRecord.StageIndex
                               select stageRecord;
            return stageRecords.ToList();
        }

        /// <summary>
        /// No sort is applied, so records come back in collection order.
        /// </summary>
        public List<PlayerLevelRecord> GetPlayerLevelRecordList(int levelIndex) {
            var levelRecords = from levelRecord in PlayerLevelRecordCollection.Datas
                               where levelRecord.LevelIndex == levelIndex
                               select levelRecord;
            return levelRecords.ToList();
        }

        // Item ids: ten-thousands digit 1 gear, 3 chest and key, 4 material and recipe, the rest items.
        static int ItemKind(PlayerOwnedItem item) {
            // Integer division keeps only the digits above the last four: "30012" gives 3, a chest
            // or key, and "4" gives 0, an ordinary item. Convert.ToInt32 throws FormatException on
            // a non-numeric id.
            return System.Convert.ToInt32(item.ItemId) / 10000;
        }

        public List<PlayerOwnedItem> GetPlayerOwnedGearList() {
            return PlayerOwnedItemCollection.Datas.Where(item => ItemKind(item) == 1).ToList();
        }

        public List<PlayerOwnedItem> GetPlayerOwnedChestList() {
            return PlayerOwnedItemCollection.Datas.Where(item => ItemKind(item) == 3).ToList();
        }

        public List<PlayerOwnedItem> GetPlayerOwnedMaterialList() {
            return PlayerOwnedItemCollection.Datas.Where(item => ItemKind(item) == 4).ToList();
        }

        public List<PlayerOwnedItem> GetPlayerOwnedItemList() {
            // This is the complement of the three lists above, so every owned entry lands in
            // exactly one of the four lists, including kinds such as 0, 2 or 5.
            return PlayerOwnedItemCollection.Datas.Where(item => ItemKind(item) != 1 && ItemKind(item) != 3 && ItemKind(item) != 4).ToList();
        }

        public int GetPlayerOwnedItemCount(string itemId) {
            // Adds up the Amount of every entry with that id, so an id spread over several entries
            // counts once in total. It returns 0 when the player has none.
            return PlayerOwnedItemCollection.Datas.Where(item => item.ItemId == itemId).Sum(item => item.Amount);
        }

        public PlayerOwnedItem GetItemId(string itemObjectId) {
            // Matches on ObjectId and returns the whole entry, or null when no entry has that
            // object id.
            return PlayerOwnedItemCollection.Datas.FirstOrDefault(item => item.ObjectId == itemObjectId);
        }

        public PlayerOwnedItem GetItemObjectId(string itemId) {
            // Matches on ItemId and skips entries whose Amount is 0 or less, so a used-up stack is
            // never returned. It gives null when no stack with that id has stock.
            return PlayerOwnedItemCollection.Datas.FirstOrDefault(item => item.ItemId == itemId && item.Amount > 0);
        }

        public List<PlayerOwnedMonster> GetPlayerInFormationMonsterList() {
            // Only assigned monsters, ordered by FormationIndex so the list follows the formation
            // order.
            return PlayerOwnedMonsterCollection.Datas.Where(monster => monster.FormationAssigned).OrderBy(monster => monster.FormationIndex).ToList();
        }

        public List<PlayerOwnedMonster> GetPlayerNotInFormationMonsterList() {
            // Unassigned monsters in collection order, with no sort.
            return PlayerOwnedMonsterCollection.Datas.Where(monster => !monster.FormationAssigned).ToList();
        }

        public List<PlayerEventStage> GetPlayerEventStageList(int eventIndex) {
            return PlayerEventStageCollection.Datas.Where(stage => stage.eventID == eventIndex).ToList();
        }

        // "item" gives the boxes holding items, "monster" those holding monsters (ids below 10000).
        public List<DepositBox> SetDepositBoxType(string type) {
            // Any type other than "monster" selects the item boxes. "20005" is not below 10000, so
            // it appears for "item" and not for "monster", while "512" goes the other way.
            bool monster = type == "monster";
            return DepositBoxCollection.Datas.Where(box => (System.Convert.ToInt32(box.ItemId) < 10000) == monster).ToList();
        }

        public PostNews GetNewsOverview(int newsId) {
            return PostNewsCollection.Datas.FirstOrDefault(news => news.NewsId == newsId);
        }

        // The monsters the myth gate can summon to order: those asking an offering.
        public List<MonsterAbilityClient> GetMonsterOrderList() {
            // MonsterAbility is passed as a method group, so each row also gets its SkillIDList.
            // Rows come in table order.
            return MonsterAbilityDB.db.Values.Where(row => row.OfferingID > 0).Select(MonsterAbility).ToList();
        }

        #endregion

        #region Table Getters
        public ItemClient GetItemAll(int itemId) {
            // Fill gives null when no row has that id.
            return Fill<ItemClient>(ItemDB.db.Values.FirstOrDefault(x => x.ItemID == itemId));
        }

        public MonsterAbilityClient GetMonsterAbilityAll(int monsterId) {
            // Null passes through when no row matches, because Fill returns before the skill list
            // is built.
            return MonsterAbility(MonsterAbilityDB.db.Values.FirstOrDefault(x => x.MonsterID == monsterId));
        }

        static MonsterAbilityClient MonsterAbility(MonsterAbilityDB row) {
            // Collects Skill1ID, Skill2ID and Skill3ID, in that order, into SkillIDList.
            return Fill<MonsterAbilityClient>(row, c => c.SkillIDList = Columns(row, "Skill{0}ID", 3));
        }

        public BattleMonsterAbilityClient GetBattleMonsterAbilityAll(int monsterType) {
            // Matches monsterType against the MonsterID column and gives null when no row has it.
            return Fill<BattleMonsterAbilityClient>(BattleMonsterAbilityDB.db.Values.FirstOrDefault(x => x.MonsterID == monsterType));
        }

        // A level's stats: the base column plus the per-level column for every level above 1.
        public MonsterLevelStatus GetMonsterLevelStatusAll(int monsterId, int level) {
            var m = MonsterAbilityDB.db.Values.FirstOrDefault(x => x.MonsterID == monsterId);
            if (m == null) return null;
            // Stats grow linearly. With BaseHP 100 and AddHP 12, level 5 gives 100 + 12 × 4 = 148,
            // and level 1 gives the base alone. Luck and Dodge do not change with level.
            return new MonsterLevelStatus { MonsterId = monsterId.ToString(), Level = level,
                Hp = m.BaseHP + m.AddHP * (level - 1), Attack = m.BaseATT + m.AddATT * (level - 1),
                Defense = m.BaseDEF + m.AddDEF * (level - 1), Luck = m.Luck, Dodge = m.Dodge };
        }

        // The per-level columns are fractions: decimal keeps 10.7 exact before whole points are taken.
        public SummonerLevelStatus GetSummonerLevelStatusAll(int summonerId, int level) {
            var s = SummonerAbilityDB.db.Values.FirstOrDefault(x => x.SummonerID == summonerId);
            if (s == null) return null;
            // The cast to int drops the fraction only after the sum. BaseHP 100, AddHP 10.7 and
            // level 4 give 100 + 32.1 = 132.1, so Hp is 132. Mp and Defense follow the same rule.
            return new SummonerLevelStatus { SummonerId = summonerId.ToString(), Level = level,
                Hp = (int)(s.BaseHP + (decimal)s.AddHP * (level - 1)), Mp = (int)(s.BaseMP + (decimal)s.AddMP * (level - 1)),
                Defense = (int)(s.BaseDEF + (decimal)s.AddDEF * (level - 1)) };
        }

        // The monster level exp and summoner level gold tables are missing from the sources.
        public int GetMonsterLevelUpgradeExpAll(int level) {
            return 0;
        }

        public int GetSummonerLevelUpgradeGoldAll(int level) {
            return 0;
        }

        // The skill rows are missing from the sources: an empty record keeps the skill screens and the battle going.
        public MonsterSkillAbilityClient GetMonsterSkillAbilityAll(int skillId, int skillLevel) {
            return Fill<MonsterSkillAbilityClient>(MonsterSkillAbilityDB.db.Values.FirstOrDefault(x => x.SkillID == skillId && x.SkillLevel == skillLevel))
                ?? new MonsterSkillAbilityClient();
        }

        public MonsterSkillInfoClient GetMonsterSkillInfoAll(int skillId) {
            return Fill<MonsterSkillInfoClient>(MonsterSkillInfoDB.db.Values.FirstOrDefault(x => x.SkillID == skillId));
        }

        public MonsterSkillUpgradeClient GetMonsterSkillUpgradeAll(int skillLevel) {
            return Fill<MonsterSkillUpgradeClient>(MonsterSkillUpgradeDB.db.Values.FirstOrDefault(x => x.SkillLevel == skillLevel));
        }

        public SummonerAbilityClient GetSummonerAbilityAll(int summonerId) {
            return Fill<SummonerAbilityClient>(SummonerAbilityDB.db.Values.FirstOrDefault(x => x.SummonerID == summonerId));
        }

        public SummonerArrayUpgradeClient GetSummonerArrayUpgradeAll(int summonerId, int currentSize) {
            // The fallback means callers always get a record. When no row exists for that summoner
            // and size, every field keeps its default.
            return Fill<SummonerArrayUpgradeClient>(SummonerArrayUpgradeDB.db.Values.FirstOrDefault(x => x.SummonerID == summonerId && x.CurrentSize == currentSize)) ?? new SummonerArrayUpgradeClient();
        }

        public LegionClient GetLegionAll(int legionLevel) {
            return Fill<LegionClient>(LegionDB.db.Values.FirstOrDefault(x => x.LegionLevel == legionLevel));
        }

        public FlagInfoClient GetFlagInfoAll(int flagIndex) {
            return Fill<FlagInfoClient>(FlagInfoDB.db.Values.FirstOrDefault(x => x.FlagIndex == flagIndex));
        }

        // The privilege screens look up title 0 when the player holds no title of a family: it grants nothing.
        public ClassTitleClient GetClassTitleAll(int classId) {
            return ClassTitle(ClassTitleDB.db.Values.FirstOrDefault(x => x.ClassID == classId)) ?? new ClassTitleClient();
        }

        static ClassTitleClient ClassTitle(ClassTitleDB row) {
            // Rewards come from Reward1ID/Reward1Amount through Reward5ID/Reward5Amount.
            return Fill<ClassTitleClient>(row, c => c.RewardList = Loots(row, "Reward{0}", 5));
        }

        // A family's titles (1xx, 2xx, ...) in id order.
        public List<ClassTitleClient> GetClassTitleList(int kind) {
            // Integer division picks the family: ClassID 205 gives 2, so kind 2 returns every 2xx
            // title sorted by id. Each title goes through ClassTitle, so it carries its
            // RewardList.
            return ClassTitleDB.db.Values.Where(x => x.ClassID / 100 == kind).OrderBy(x => x.ClassID).Select(ClassTitle).ToList();
        }

        public DailyBonusClient GetDailyBonusAll(int dailyStep) {
            return Fill<DailyBonusClient>(DailyBonusDB.db.Values.FirstOrDefault(x => x.DailyStep == dailyStep));
        }

        public ExtraBonusClient GetExtraBonusAll(int extraStep) {
            return Fill<ExtraBonusClient>(ExtraBonusDB.db.Values.FirstOrDefault(x => x.ExtraStep == extraStep));
        }

        public FacebookClient GetFacebookAll(int typeId) {
            return Fill<FacebookClient>(FacebookDB.db.Values.FirstOrDefault(x => x.TypeID == typeId));
        }

        // Week 0 rows are on sale every day.
        public List<MerlinShopClient> GetMerlinShopAll(int weekDay) {
            // Returns the given day's rows together with the week-0 rows, in table order without
            // sorting.
            return MerlinShopDB.db.Values.Where(x => x.Week == weekDay || x.Week == 0).Select(x => Fill<MerlinShopClient>(x)).ToList();
        }

        public QuestClient GetQuestAll(int questId, int step) {
            var row = QuestDB.db.Values.FirstOrDefault(x => x.QuestID == questId && x.Step == step);
            // Fill returns null before the lambda runs when the row is missing, so Loots never
            // sees a null row. Rewards come from Reward1 and Reward2.
            return Fill<QuestClient>(row, c => c.RewardList = Loots(row, "Reward{0}", 2));
        }

        public RecipeClient GetRecipeAll(int recipeId) {
            var row = RecipeDB.db.Values.FirstOrDefault(x => x.RecipeID == recipeId);
            // "Req{0:D2}" pads the index to two digits, so requirements run from
            // Req01ID/Req01Amount to Req12ID/Req12Amount. The four outputs use Get1ID to Get4ID
            // without padding.
            return Fill<RecipeClient>(row, c => { c.RequireItemList = Loots(row, "Req{0:D2}", 12); c.CanGetItemList = Loots(row, "Get{0}", 4); });
        }

        public List<LevelInfoClient> GetLevelInfoAll() {
            // Every level, sorted by LevelID.
            return LevelInfoDB.db.Values.OrderBy(x => x.LevelID).Select(x => Fill<LevelInfoClient>(x)).ToList();
        }

        public LevelStageRewardClient GetLevelStageRewardAll(int levelId, int levelMode, int stageId) {
            // LevelStageReward is shared with the list method below, so a single stage and a whole
            // level build LootItemList the same way.
            return LevelStageReward(LevelStageRewardDB.db.Values.FirstOrDefault(x => x.LevelID == levelId && x.LevelMode == levelMode && x.StageID == stageId));
        }

        static LevelStageRewardClient LevelStageReward(LevelStageRewardDB row) {
            return Fill<LevelStageRewardClient>(row, c => c.LootItemList = Loots(row, "Loot{0}", 2));
        }

        public List<LevelStageRewardClient> GetLevelStageRewardListAll(int levelId, int levelMode) {
            // Every stage of one level and mode, sorted by StageID.
            return LevelStageRewardDB.db.Values.Where(x => x.LevelID == levelId && x.LevelMode == levelMode).OrderBy(x => x.StageID)
                .Select(LevelStageReward).ToList();
        }

        public LevelStarBonusClient GetLevelStarBonusAll(int levelId, int levelMode) {
            var row = LevelStarBonusDB.db.Values.FirstOrDefault(x => x.LevelID == levelId && x.LevelMode == levelMode);
            // The three OwnedStarClaim columns are read as plain ints. The first claim has one
            // bonus pair, and the other two claims have two pairs each.
            return Fill<LevelStarBonusClient>(row, c => { c.OwnedStarClaimList = Columns(row, "OwnedStarClaim{0}", 3);
                c.Claim1List = Loots(row, "Claim1Bonus{0}", 1); c.Claim2List = Loots(row, "Claim2Bonus{0}", 2); c.Claim3List = Loots(row, "Claim3Bonus{0}", 2); });
        }

        public EventLevelInfoClient GetEventLevelInfoAll(int eventId) {
            var row = EventLevelInfoDB.db.Values.FirstOrDefault(x => x.EventID == eventId);
            // Scales the stored 0–255 channels into Unity's 0–1 range: 255, 128, 0 gives about (1,
            // 0.502, 0), with alpha 1 from the three-argument constructor.
            return Fill<EventLevelInfoClient>(row, c => c.FlagColor = new Color(row.FlagColorR / 255f, row.FlagColorG / 255f, row.FlagColorB / 255f));
        }

        public EventStageRewardClient GetEventStageRewardAll(int eventId, int levelId, int stageId) {
            var row = EventStageRewardDB.db.Values.FirstOrDefault(x => x.EventID == eventId && x.LevelID == levelId && x.StageID == stageId);
            return Fill<EventStageRewardClient>(row, c => c.LootItemList = Loots(row, "Loot{0}", 2));
        }

        // Each level has its own layout table, I to X.
        public List<LevelMonsterLayoutClient> GetLevelMonsterLayoutAll(int level, int mode, int stage) {
            // Starts empty, so a level outside 1 to 10 falls through the switch and yields an
            // empty list.
            IEnumerable<GoogleDBTable> rows = new GoogleDBTable[0];
            switch (level) {
                case 1: rows = LevelMonsterLayoutIDB.db.Values; break;
                case 2: rows = LevelMonsterLayoutIIDB.db.Values; break;
                case 3: rows = LevelMonsterLayoutIIIDB.db.Values; break;
                case 4: rows = LevelMonsterLayoutIVDB.db.Values; break;
                case 5: rows = LevelMonsterLayoutVDB.db.Values; break;
                case 6: rows = LevelMonsterLayoutVIDB.db.Values; break;
                case 7: rows = LevelMonsterLayoutVIIDB.db.Values; break;
                case 8: rows = LevelMonsterLayoutVIIIDB.db.Values; break;
                case 9: rows = LevelMonsterLayoutIXDB.db.Values; break;
                case 10: rows = LevelMonsterLayoutXDB.db.Values; break;
            }
            // The whole table is converted before FindAll, so the filter runs on the client fields
            // Level, Mode and Stage.
            return Layouts<LevelMonsterLayoutClient>(rows).FindAll(x => x.Level == level && x.Mode == mode && x.Stage == stage);
        }

        // Event 1 levels 1-8 are tables I to VIII, event 2 levels 1-4 tables IX to XII.
        public List<EventLevelLayoutClient> GetEventLevelLayoutAll(int eventIndex, int level, int stage) {
            IEnumerable<GoogleDBTable> rows = new GoogleDBTable[0];
            // Maps the pair to a running table number. Event 2, level 3 gives (2 − 1) × 8 + 3 =
            // 11, table XI, and a result outside 1 to 12 leaves rows empty.
            switch ((eventIndex - 1) * 8 + level) {
                case 1: rows = EventLevelLayoutIDB.db.Values; break;
                case 2: rows = EventLevelLayoutIIDB.db.Values; break;
                case 3: rows = EventLevelLayoutIIIDB.db.Values; break;
                case 4: rows = EventLevelLayoutIVDB.db.Values; break;
                case 5: rows = EventLevelLayoutVDB.db.Values; break;
                case 6: rows = EventLevelLayoutVIDB.db.Values; break;
                case 7: rows = EventLevelLayoutVIIDB.db.Values; break;
                case 8: rows = EventLevelLayoutVIIIDB.db.Values; break;
                case 9: rows = EventLevelLayoutIXDB.db.Values; break;
                case 10: rows = EventLevelLayoutXDB.db.Values; break;
                case 11: rows = EventLevelLayoutXIDB.db.Values; break;
                case 12: rows = EventLevelLayoutXIIDB.db.Values; break;
            }
            // Even within the chosen table, rows must also match EventIndex, Level and Stage.
            return Layouts<EventLevelLayoutClient>(rows).FindAll(x => x.EventIndex == eventIndex && x.Level == level && x.Stage == stage);
        }

        static List<T> Layouts<T>(IEnumerable<GoogleDBTable> rows) where T : class, new() {
            // T must declare GearSlotList and SkillLvList, or GetProperty returns null and
            // SetValue throws. Reflection is used because T is generic. Gear slots read GearSlot1
            // to GearSlot6, and skill levels read SkillLv1 to SkillLv3.
            return rows.Select(row => Fill<T>(row, c => {
                typeof(T).GetProperty("GearSlotList").SetValue(c, Columns(row, "GearSlot{0}", 6), null);
                typeof(T).GetProperty("SkillLvList").SetValue(c, Columns(row, "SkillLv{0}", 3), null);
            })).ToList();
        }

        // Copies a table row into the record's properties of the same name (enum columns as int); lists is for the rest.
        static T Fill<T>(object row, System.Action<T> lists = null) where T : class, new() {
            // A missing row yields null and skips the callback, so callbacks may read row without
            // a null check.
            if (row == null) return null;
            T client = new T();
            foreach (var property in typeof(T).GetProperties()) {
                // Matching is by exact property name, so properties of T with no column of that
                // name keep their defaults.
                var column = row.GetType().GetProperty(property.Name);
                if (column == null || !property.CanWrite) continue;
                object value = column.GetValue(row, null);
                // Enum columns arrive as boxed enums, which an int property would reject, so they
                // are converted to int first.
                if (value is System.Enum) value = System.Convert.ToInt32(value);
                // IsInstanceOfType is false for null and for mismatched types, so such values are
                // left at the default instead of throwing.
                if (property.PropertyType.IsInstanceOfType(value)) property.SetValue(client, value, null);
            }
            // Runs after the copy, so lists and computed fields set here override anything copied
            // above.
            if (lists != null) lists(client);
            return client;
        }

        static List<int> Columns(object row, string format, int count) {
            var list = new List<int>();
            for (int i = 1; i <= count; i++)
                list.Add((int)row.GetType().GetProperty(string.Format(format, i)).GetValue(row, null));
            return list;
        }

        static List<LootItemClient> Loots(object row, string format, int count) {
            // Appends ID and Amount to the same format, so "Loot{0}" with 2 reads Loot1ID,
            // Loot2ID, Loot1Amount and Loot2Amount. The IDs and amounts are then paired by
            // position.
            List<int> ids = Columns(row, format + "ID", count), amounts = Columns(row, format + "Amount", count);
            return ids.Select((id, i) => new LootItemClient { LootId = id, LootAmount = amounts[i] }).ToList();
        }
        #endregion


        #region Private Methods
        private void OrganizeDataCollection() {//整理資料集合物件
        }
        private void Organize_MonsterLevelStatus() {//怪物等級變動時，整理怪物的狀態表
        }

        #endregion
    }
}
