/*
 * A bindable view model for one summoner entry inside a monster row, built on an EZData.Context.
 * Each displayed value is kept in its own EZData.Property and exposed twice: once as the Property
 * object for binding, and once as a plain value that reads and writes through it. The owner fills
 * these values and also sets the plain MonsterIndex, SummonerIndex and Model members. The action
 * methods take no arguments. Each one reads the values the item holds at the moment of the call
 * and forwards them, together with its identifiers, to the matching TempleModel method. No method
 * here changes the item's own state.
 */
namespace NordeLin
{
    /// <summary>
    /// One of the three summoner groups of a monster row (slot 0 cleric, 1 sorcerer, 2 warlock).
    /// </summary>
    public class SummonerInfoItem : EZData.Context
    {
        /// <summary>
        /// Each backing Property is created once and held in a readonly field. The ...Property
        /// getters therefore return the same instance every time, and a binding that holds it keeps
        /// seeing later writes made through the plain setters.
        /// </summary>
        readonly EZData.Property<string> _privateMonsterObjectIdProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateSummonerObjectIdProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateSummonerIdProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateNameKeyProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateRankAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateIconAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateProfileAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<UnityEngine.Color> _privateNameColorProperty = new EZData.Property<UnityEngine.Color>();
        readonly EZData.Property<bool> _privateLinkWithMonsterProperty = new EZData.Property<bool>();
        /// <summary>
        /// LevelNext is the value UpgradeSummonerLevel sends. No method in this class reads Level
        /// or LevelMax.
        /// </summary>
        readonly EZData.Property<int> _privateRankProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateLevelProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateLevelNextProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateLevelMaxProperty = new EZData.Property<int>();
        /// <summary>
        /// UpgradeSummonerAmount sends Amount. No method in this class reads AmountNext.
        /// </summary>
        readonly EZData.Property<int> _privateAmountProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateAmountNextProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateHpProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateMpProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateDefenseProperty = new EZData.Property<int>();
        /// <summary>
        /// The Hp, Mp and Defense values and their ...Add counterparts are filled from outside. No
        /// action method here reads them.
        /// </summary>
        readonly EZData.Property<int> _privateHpAddProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateMpAddProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateDefenseAddProperty = new EZData.Property<int>();
        readonly EZData.Property<bool> _privateCanLevelUpProperty = new EZData.Property<bool>();
        /// <summary>
        /// GoldNeedUpgrade goes only with the level upgrade. GoldNeed goes only with the amount
        /// upgrade, so each cost must be set for its own action.
        /// </summary>
        readonly EZData.Property<int> _privateGoldNeedUpgradeProperty = new EZData.Property<int>();
        readonly EZData.Property<bool> _privateCanArrayUpProperty = new EZData.Property<bool>();
        /// <summary>
        /// ItemObjectId is sent by UpgradeSummonerAmount, while ItemItemId is sent by BuyLackItem.
        /// Both identifiers must be filled for both actions to reach the model with the right item.
        /// </summary>
        readonly EZData.Property<string> _privateItemObjectIdProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateItemItemIdProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateItemIconAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<int> _privateItemOwnAmountProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateItemNeedAmountProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateGoldNeedProperty = new EZData.Property<int>();
        readonly EZData.Property<bool> _privateIsItemLackProperty = new EZData.Property<bool>();
        /// <summary>
        /// IsItemLack and ItemLackAmount are stored values. Nothing here derives them from
        /// ItemOwnAmount and ItemNeedAmount, so whoever fills the item must keep them consistent.
        /// For example, owning 3 of a needed 5 means setting ItemLackAmount to 2 by hand.
        /// </summary>
        readonly EZData.Property<int> _privateItemLackAmountProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateCrystalNeedProperty = new EZData.Property<int>();
        /// <summary>
        /// RecruitObjectId, RecruitOwnAmount and RecruitNeedAmount are the inputs of
        /// UpgradeSummonerRank.
        /// </summary>
        readonly EZData.Property<string> _privateRecruitObjectIdProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateRecruitIconAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<int> _privateRecruitNeedAmountProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateRecruitOwnAmountProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateCanRecruitUpProperty = new EZData.Property<int>();

        /// <summary>
        /// Every bindable value below follows this pair. The ...Property getter exposes the backing
        /// object, and the plain property calls GetValue or SetValue on it, so code and bindings
        /// share one stored value.
        /// </summary>
        public EZData.Property<string> MonsterObjectIdProperty { get { return _privateMonsterObjectIdProperty; } }
        public string MonsterObjectId { get { return MonsterObjectIdProperty.GetValue(); } set { MonsterObjectIdProperty.SetValue(value); } }

        public EZData.Property<string> SummonerObjectIdProperty { get { return _privateSummonerObjectIdProperty; } }
        public string SummonerObjectId { get { return SummonerObjectIdProperty.GetValue(); } set { SummonerObjectIdProperty.SetValue(value); } }

        public EZData.Property<string> SummonerIdProperty { get { return _privateSummonerIdProperty; } }
        public string SummonerId { get { return SummonerIdProperty.GetValue(); } set { SummonerIdProperty.SetValue(value); } }

        public EZData.Property<string> NameProperty { get { return _privateNameProperty; } }
        public string Name { get { return NameProperty.GetValue(); } set { NameProperty.SetValue(value); } }

        public EZData.Property<string> NameKeyProperty { get { return _privateNameKeyProperty; } }
        public string NameKey { get { return NameKeyProperty.GetValue(); } set { NameKeyProperty.SetValue(value); } }

        public EZData.Property<string> RankAtlasNameProperty { get { return _privateRankAtlasNameProperty; } }
        public string RankAtlasName { get { return RankAtlasNameProperty.GetValue(); } set { RankAtlasNameProperty.SetValue(value); } }

        public EZData.Property<string> IconAtlasNameProperty { get { return _privateIconAtlasNameProperty; } }
        public string IconAtlasName { get { return IconAtlasNameProperty.GetValue(); } set { IconAtlasNameProperty.SetValue(value); } }

        public EZData.Property<string> ProfileAtlasNameProperty { get { return _privateProfileAtlasNameProperty; } }
        public string ProfileAtlasName { get { return ProfileAtlasNameProperty.GetValue(); } set { ProfileAtlasNameProperty.SetValue(value); } }

        public EZData.Property<UnityEngine.Color> NameColorProperty { get { return _privateNameColorProperty; } }
        public UnityEngine.Color NameColor { get { return NameColorProperty.GetValue(); } set { NameColorProperty.SetValue(value); } }

        public EZData.Property<bool> LinkWithMonsterProperty { get { return _privateLinkWithMonsterProperty; } }
        public bool LinkWithMonster { get { return LinkWithMonsterProperty.GetValue(); } set { LinkWithMonsterProperty.SetValue(value); } }

        public EZData.Property<int> RankProperty { get { return _privateRankProperty; } }
        public int Rank { get { return RankProperty.GetValue(); } set { RankProperty.SetValue(value); } }

        public EZData.Property<int> LevelProperty { get { return _privateLevelProperty; } }
        public int Level { get { return LevelProperty.GetValue(); } set { LevelProperty.SetValue(value); } }

        public EZData.Property<int> LevelNextProperty { get { return _privateLevelNextProperty; } }
        public int LevelNext { get { return LevelNextProperty.GetValue(); } set { LevelNextProperty.SetValue(value); } }

        public EZData.Property<int> LevelMaxProperty { get { return _privateLevelMaxProperty; } }
        public int LevelMax { get { return LevelMaxProperty.GetValue(); } set { LevelMaxProperty.SetValue(value); } }

        public EZData.Property<int> AmountProperty { get { return _privateAmountProperty; } }
        public int Amount { get { return AmountProperty.GetValue(); } set { AmountProperty.SetValue(value); } }

        public EZData.Property<int> AmountNextProperty { get { return _privateAmountNextProperty; } }
        public int AmountNext { get { return AmountNextProperty.GetValue(); } set { AmountNextProperty.SetValue(value); } }

        public EZData.Property<int> HpProperty { get { return _privateHpProperty; } }
        public int Hp { get { return HpProperty.GetValue(); } set { HpProperty.SetValue(value); } }

        public EZData.Property<int> MpProperty { get { return _privateMpProperty; } }
        public int Mp { get { return MpProperty.GetValue(); } set { MpProperty.SetValue(value); } }

        public EZData.Property<int> DefenseProperty { get { return _privateDefenseProperty; } }
        public int Defense { get { return DefenseProperty.GetValue(); } set { DefenseProperty.SetValue(value); } }

        public EZData.Property<int> HpAddProperty { get { return _privateHpAddProperty; } }
        public int HpAdd { get { return HpAddProperty.GetValue(); } set { HpAddProperty.SetValue(value); } }

        public EZData.Property<int> MpAddProperty { get { return _privateMpAddProperty; } }
        public int MpAdd { get { return MpAddProperty.GetValue(); } set { MpAddProperty.SetValue(value); } }

        public EZData.Property<int> DefenseAddProperty { get { return _privateDefenseAddProperty; } }
        public int DefenseAdd { get { return DefenseAddProperty.GetValue(); } set { DefenseAddProperty.SetValue(value); } }

        public EZData.Property<bool> CanLevelUpProperty { get { return _privateCanLevelUpProperty; } }
        public bool CanLevelUp { get { return CanLevelUpProperty.GetValue(); } set { CanLevelUpProperty.SetValue(value); } }

        public EZData.Property<int> GoldNeedUpgradeProperty { get { return _privateGoldNeedUpgradeProperty; } }
        public int GoldNeedUpgrade { get { return GoldNeedUpgradeProperty.GetValue(); } set { GoldNeedUpgradeProperty.SetValue(value); } }

        public EZData.Property<bool> CanArrayUpProperty { get { return _privateCanArrayUpProperty; } }
        public bool CanArrayUp { get { return CanArrayUpProperty.GetValue(); } set { CanArrayUpProperty.SetValue(value); } }

        public EZData.Property<string> ItemObjectIdProperty { get { return _privateItemObjectIdProperty; } }
        public string ItemObjectId { get { return ItemObjectIdProperty.GetValue(); } set { ItemObjectIdProperty.SetValue(value); } }

        public EZData.Property<string> ItemItemIdProperty { get { return _privateItemItemIdProperty; } }
        public string ItemItemId { get { return ItemItemIdProperty.GetValue(); } set { ItemItemIdProperty.SetValue(value); } }

        public EZData.Property<string> ItemIconAtlasNameProperty { get { return _privateItemIconAtlasNameProperty; } }
        public string ItemIconAtlasName { get { return ItemIconAtlasNameProperty.GetValue(); } set { ItemIconAtlasNameProperty.SetValue(value); } }

        public EZData.Property<int> ItemOwnAmountProperty { get { return _privateItemOwnAmountProperty; } }
        public int ItemOwnAmount { get { return ItemOwnAmountProperty.GetValue(); } set { ItemOwnAmountProperty.SetValue(value); } }

        public EZData.Property<int> ItemNeedAmountProperty { get { return _privateItemNeedAmountProperty; } }
        public int ItemNeedAmount { get { return ItemNeedAmountProperty.GetValue(); } set { ItemNeedAmountProperty.SetValue(value); } }

        public EZData.Property<int> GoldNeedProperty { get { return _privateGoldNeedProperty; } }
        public int GoldNeed { get { return GoldNeedProperty.GetValue(); } set { GoldNeedProperty.SetValue(value); } }

        public EZData.Property<bool> IsItemLackProperty { get { return _privateIsItemLackProperty; } }
        public bool IsItemLack { get { return IsItemLackProperty.GetValue(); } set { IsItemLackProperty.SetValue(value); } }

        public EZData.Property<int> ItemLackAmountProperty { get { return _privateItemLackAmountProperty; } }
        public int ItemLackAmount { get { return ItemLackAmountProperty.GetValue(); } set { ItemLackAmountProperty.SetValue(value); } }

        public EZData.Property<int> CrystalNeedProperty { get { return _privateCrystalNeedProperty; } }
        public int CrystalNeed { get { return CrystalNeedProperty.GetValue(); } set { CrystalNeedProperty.SetValue(value); } }

        public EZData.Property<string> RecruitObjectIdProperty { get { return _privateRecruitObjectIdProperty; } }
        public string RecruitObjectId { get { return RecruitObjectIdProperty.GetValue(); } set { RecruitObjectIdProperty.SetValue(value); } }

        public EZData.Property<string> RecruitIconAtlasNameProperty { get { return _privateRecruitIconAtlasNameProperty; } }
        public string RecruitIconAtlasName { get { return RecruitIconAtlasNameProperty.GetValue(); } set { RecruitIconAtlasNameProperty.SetValue(value); } }

        public EZData.Property<int> RecruitNeedAmountProperty { get { return _privateRecruitNeedAmountProperty; } }
        public int RecruitNeedAmount { get { return RecruitNeedAmountProperty.GetValue(); } set { RecruitNeedAmountProperty.SetValue(value); } }

        public EZData.Property<int> RecruitOwnAmountProperty { get { return _privateRecruitOwnAmountProperty; } }
        public int RecruitOwnAmount { get { return RecruitOwnAmountProperty.GetValue(); } set { RecruitOwnAmountProperty.SetValue(value); } }

        public EZData.Property<int> CanRecruitUpProperty { get { return _privateCanRecruitUpProperty; } }
        public int CanRecruitUp { get { return CanRecruitUpProperty.GetValue(); } set { CanRecruitUpProperty.SetValue(value); } }

        /// <summary>
        /// These three are ordinary auto-properties, not EZData properties, so changes to them are
        /// not routed through any binding object. The action methods rely on them to tell the model
        /// which row and entry this is.
        /// </summary>
        public int SummonerIndex { get; set; }
        public int MonsterIndex { get; set; }
        /// <summary>
        /// Must be assigned before any action method runs, since every one of them dereferences
        /// Model without a check.
        /// </summary>
        public TempleModel Model { get; set; }

        /// <summary>
        /// Passes the monster index first and the summoner index second, matching the parameter
        /// order of TempleModel.SelectSummoner.
        /// </summary>
        public void SelectSummoner()
        {
            Model.SelectSummoner(MonsterIndex, SummonerIndex);
        }

        public void UpgradeSummonerLevel()
        {
            // Sends the target level and its gold cost as currently held by the item. If the owner
            // has not refreshed LevelNext or GoldNeedUpgrade after a change, the stale values are
            // what the model receives.
            Model.UpgradeSummonerLevel(SummonerObjectId, LevelNext, GoldNeedUpgrade);
        }

        /// <summary>
        /// The count upgrade is priced from the row for the current Amount.
        /// </summary>
        public void UpgradeSummonerAmount()
        {
            // Argument order is summoner id, item object id, current Amount, owned item count,
            // needed item count, then gold. Because the owned count is passed before the needed
            // count, swapping the two fields would invert the model's check.
            Model.UpgradeSummonerAmount(SummonerObjectId, ItemObjectId, Amount, ItemOwnAmount, ItemNeedAmount, GoldNeed);
        }

        public void UpgradeSummonerRank()
        {
            // Follows the same owned-then-needed order as UpgradeSummonerAmount, but uses the
            // recruit fields and sends no gold value.
            Model.UpgradeSummonerRank(SummonerObjectId, RecruitObjectId, RecruitOwnAmount, RecruitNeedAmount);
        }

        public void BuyLackItem()
        {
            // Uses ItemItemId rather than ItemObjectId, together with the stored ItemLackAmount
            // and the monster's object id.
            Model.BuyLackItem(ItemItemId, ItemLackAmount, MonsterObjectId);
        }

        public void AssignSummonerWithMonster()
        {
            // Pairs the row's monster with this summoner by object ids, monster first.
            Model.AssignSummonerWithMonster(MonsterObjectId, SummonerObjectId);
        }
    }
}
