/*
 * Holds one monster skill row for data binding: each displayed value sits in an EZData property,
 * exposed both as the Property object for binding and as a plain typed value that reads and writes
 * through it. Besides the bound values, the row keeps its skill and monster positions and a
 * TempleModel reference as plain auto-properties, which are not bindable. The three action methods
 * pass the row's current values on to that model, so whoever creates the row must set Model, the
 * indices and the bound values before a view can trigger an action.
 */
namespace NordeLin
{
    /// <summary>
    /// Derives from EZData.Context, the base these Property members sit under; each field below
    /// backs exactly one public pair.
    /// </summary>
    public class MonsterSkillItem : EZData.Context
    {
        /// <summary>
        /// Readonly and created inline, so each Property object exists from construction and stays
        /// the same instance for the row's whole life; only its value changes, and anything bound
        /// to the object keeps seeing it.
        /// </summary>
        readonly EZData.Property<string> _privateMonsterObjectIdProperty = new EZData.Property<string>();
        readonly EZData.Property<bool> _privateHasSkillProperty = new EZData.Property<bool>();
        readonly EZData.Property<string> _privateNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateNameKeyProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateIconAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateDescriptionProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateDescriptionKeyProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateUpgradeDescriptionProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateUpgradeDescriptionKeyProperty = new EZData.Property<string>();
        readonly EZData.Property<int> _privateLevelProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateLevelNextProperty = new EZData.Property<int>();
        /// <summary>
        /// Held as an int, unlike HasSkill and IsItemLack; nothing in this class reads it, so its
        /// range is up to whoever sets it.
        /// </summary>
        readonly EZData.Property<int> _privateCanLevelUpProperty = new EZData.Property<int>();
        /// <summary>
        /// ItemObjectId and the owned and needed amounts feed UpgradeSkill, while ItemItemId and
        /// ItemLackAmount feed BuyLackItem, so the two item id fields are not interchangeable.
        /// </summary>
        readonly EZData.Property<string> _privateItemObjectIdProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateItemItemIdProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateItemIconAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<int> _privateItemOwnAmountProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateItemNeedAmountProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateGoldNeedProperty = new EZData.Property<int>();
        /// <summary>
        /// IsItemLack and ItemLackAmount are set from outside; the class does not derive them from
        /// ItemOwnAmount and ItemNeedAmount, so whoever sets one set must keep the other
        /// consistent.
        /// </summary>
        readonly EZData.Property<bool> _privateIsItemLackProperty = new EZData.Property<bool>();
        readonly EZData.Property<int> _privateItemLackAmountProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateCrystalNeedProperty = new EZData.Property<int>();

        /// <summary>
        /// Each value comes as a pair: the Property getter returns the backing object for binding,
        /// and the plain getter and setter call GetValue and SetValue on that same object, so
        /// writing MonsterObjectId changes what MonsterObjectIdProperty holds.
        /// </summary>
        public EZData.Property<string> MonsterObjectIdProperty { get { return _privateMonsterObjectIdProperty; } }
        public string MonsterObjectId { get { return MonsterObjectIdProperty.GetValue(); } set { MonsterObjectIdProperty.SetValue(value); } }

        public EZData.Property<bool> HasSkillProperty { get { return _privateHasSkillProperty; } }
        public bool HasSkill { get { return HasSkillProperty.GetValue(); } set { HasSkillProperty.SetValue(value); } }

        public EZData.Property<string> NameProperty { get { return _privateNameProperty; } }
        public string Name { get { return NameProperty.GetValue(); } set { NameProperty.SetValue(value); } }

        public EZData.Property<string> NameKeyProperty { get { return _privateNameKeyProperty; } }
        public string NameKey { get { return NameKeyProperty.GetValue(); } set { NameKeyProperty.SetValue(value); } }

        public EZData.Property<string> IconAtlasNameProperty { get { return _privateIconAtlasNameProperty; } }
        public string IconAtlasName { get { return IconAtlasNameProperty.GetValue(); } set { IconAtlasNameProperty.SetValue(value); } }

        public EZData.Property<string> DescriptionProperty { get { return _privateDescriptionProperty; } }
        public string Description { get { return DescriptionProperty.GetValue(); } set { DescriptionProperty.SetValue(value); } }

        public EZData.Property<string> DescriptionKeyProperty { get { return _privateDescriptionKeyProperty; } }
        public string DescriptionKey { get { return DescriptionKeyProperty.GetValue(); } set { DescriptionKeyProperty.SetValue(value); } }

        public EZData.Property<string> UpgradeDescriptionProperty { get { return _privateUpgradeDescriptionProperty; } }
        public string UpgradeDescription { get { return UpgradeDescriptionProperty.GetValue(); } set { UpgradeDescriptionProperty.SetValue(value); } }

        public EZData.Property<string> UpgradeDescriptionKeyProperty { get { return _privateUpgradeDescriptionKeyProperty; } }
        public string UpgradeDescriptionKey { get { return UpgradeDescriptionKeyProperty.GetValue(); } set { UpgradeDescriptionKeyProperty.SetValue(value); } }

        public EZData.Property<int> LevelProperty { get { return _privateLevelProperty; } }
        public int Level { get { return LevelProperty.GetValue(); } set { LevelProperty.SetValue(value); } }

        public EZData.Property<int> LevelNextProperty { get { return _privateLevelNextProperty; } }
        public int LevelNext { get { return LevelNextProperty.GetValue(); } set { LevelNextProperty.SetValue(value); } }

        public EZData.Property<int> CanLevelUpProperty { get { return _privateCanLevelUpProperty; } }
        public int CanLevelUp { get { return CanLevelUpProperty.GetValue(); } set { CanLevelUpProperty.SetValue(value); } }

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

        /// <summary>
        /// SkillIndex and MonsterIndex are positions, not ids: SelectSkill passes both,
        /// UpgradeSkill only SkillIndex, and BuyLackItem neither.
        /// </summary>
        public int SkillIndex { get; set; }
        public int MonsterIndex { get; set; }
        /// <summary>
        /// Not a bindable property; while it is null, each action below throws a
        /// NullReferenceException.
        /// </summary>
        public TempleModel Model { get; set; }

        /// <summary>
        /// Selects by position, using MonsterIndex and SkillIndex rather than the object ids the
        /// other two actions pass.
        /// </summary>
        public void SelectSkill()
        {
            Model.SelectSkill(MonsterIndex, SkillIndex);
        }

        /// <summary>
        /// Reads the row's values at call time and passes six of them: the monster and item object
        /// ids, SkillIndex, the owned and needed item amounts and the gold cost; CrystalNeed is not
        /// passed.
        /// </summary>
        public void UpgradeSkill()
        {
            Model.UpgradeSkill(MonsterObjectId, ItemObjectId, SkillIndex, ItemOwnAmount, ItemNeedAmount, GoldNeed);
        }

        /// <summary>
        /// Passes ItemItemId rather than ItemObjectId, together with the shortfall held in
        /// ItemLackAmount and the monster's object id.
        /// </summary>
        public void BuyLackItem()
        {
            Model.BuyLackItem(ItemItemId, ItemLackAmount, MonsterObjectId);
        }
    }
}
