/*
 * A bindable view model for one monster offered at a gate. It holds display values, two prices and
 * a collection of skill items. Values live in EZData properties exposed both as Property objects
 * and as plain accessors. The owner sets Index and Model. The three action methods then forward
 * Index, and for purchases the matching price, to MythGateModel.
 */
namespace NordeLin
{
    /// <summary>
    /// One of the three monsters offered at the myth gate, with its skills.
    /// </summary>
    public class UncontractedMonsterInfoItem : EZData.Context
    {
        /// <summary>
        /// Each field backs one bindable value and is created once. The same Property instance is
        /// therefore what bindings observe for the life of the item.
        /// </summary>
        readonly EZData.Property<bool> _privateCanGetProperty = new EZData.Property<bool>();
        readonly EZData.Property<string> _privateNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateNameKeyProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateRankAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateProfileAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateAttackTypeAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateRaceAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<UnityEngine.Color> _privateNameColorProperty = new EZData.Property<UnityEngine.Color>();
        readonly EZData.Property<int> _privateRankProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateLevelProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateSkillAmountProperty = new EZData.Property<int>();
        /// <summary>
        /// Price and GoldPrice are separate costs. TakeOut sends Price and TakeOutByGold sends
        /// GoldPrice, so each purchase path uses only its own field.
        /// </summary>
        readonly EZData.Property<int> _privatePriceProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateGoldPriceProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateHpProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateAttackProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateDefenseProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateLuckProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateDodgeProperty = new EZData.Property<int>();

        /// <summary>
        /// The ...Property getter exposes the backing object for binding, and the plain property
        /// reads or writes through GetValue and SetValue.
        /// </summary>
        public EZData.Property<bool> CanGetProperty { get { return _privateCanGetProperty; } }
        public bool CanGet { get { return CanGetProperty.GetValue(); } set { CanGetProperty.SetValue(value); } }

        public EZData.Property<string> NameProperty { get { return _privateNameProperty; } }
        public string Name { get { return NameProperty.GetValue(); } set { NameProperty.SetValue(value); } }

        public EZData.Property<string> NameKeyProperty { get { return _privateNameKeyProperty; } }
        public string NameKey { get { return NameKeyProperty.GetValue(); } set { NameKeyProperty.SetValue(value); } }

        public EZData.Property<string> RankAtlasNameProperty { get { return _privateRankAtlasNameProperty; } }
        public string RankAtlasName { get { return RankAtlasNameProperty.GetValue(); } set { RankAtlasNameProperty.SetValue(value); } }

        public EZData.Property<string> ProfileAtlasNameProperty { get { return _privateProfileAtlasNameProperty; } }
        public string ProfileAtlasName { get { return ProfileAtlasNameProperty.GetValue(); } set { ProfileAtlasNameProperty.SetValue(value); } }

        public EZData.Property<string> AttackTypeAtlasNameProperty { get { return _privateAttackTypeAtlasNameProperty; } }
        public string AttackTypeAtlasName { get { return AttackTypeAtlasNameProperty.GetValue(); } set { AttackTypeAtlasNameProperty.SetValue(value); } }

        public EZData.Property<string> RaceAtlasNameProperty { get { return _privateRaceAtlasNameProperty; } }
        public string RaceAtlasName { get { return RaceAtlasNameProperty.GetValue(); } set { RaceAtlasNameProperty.SetValue(value); } }

        public EZData.Property<UnityEngine.Color> NameColorProperty { get { return _privateNameColorProperty; } }
        public UnityEngine.Color NameColor { get { return NameColorProperty.GetValue(); } set { NameColorProperty.SetValue(value); } }

        public EZData.Property<int> RankProperty { get { return _privateRankProperty; } }
        public int Rank { get { return RankProperty.GetValue(); } set { RankProperty.SetValue(value); } }

        public EZData.Property<int> LevelProperty { get { return _privateLevelProperty; } }
        public int Level { get { return LevelProperty.GetValue(); } set { LevelProperty.SetValue(value); } }

        public EZData.Property<int> SkillAmountProperty { get { return _privateSkillAmountProperty; } }
        public int SkillAmount { get { return SkillAmountProperty.GetValue(); } set { SkillAmountProperty.SetValue(value); } }

        public EZData.Property<int> PriceProperty { get { return _privatePriceProperty; } }
        public int Price { get { return PriceProperty.GetValue(); } set { PriceProperty.SetValue(value); } }

        public EZData.Property<int> GoldPriceProperty { get { return _privateGoldPriceProperty; } }
        public int GoldPrice { get { return GoldPriceProperty.GetValue(); } set { GoldPriceProperty.SetValue(value); } }

        public EZData.Property<int> HpProperty { get { return _privateHpProperty; } }
        public int Hp { get { return HpProperty.GetValue(); } set { HpProperty.SetValue(value); } }

        public EZData.Property<int> AttackProperty { get { return _privateAttackProperty; } }
        public int Attack { get { return AttackProperty.GetValue(); } set { AttackProperty.SetValue(value); } }

        public EZData.Property<int> DefenseProperty { get { return _privateDefenseProperty; } }
        public int Defense { get { return DefenseProperty.GetValue(); } set { DefenseProperty.SetValue(value); } }

        public EZData.Property<int> LuckProperty { get { return _privateLuckProperty; } }
        public int Luck { get { return LuckProperty.GetValue(); } set { LuckProperty.SetValue(value); } }

        public EZData.Property<int> DodgeProperty { get { return _privateDodgeProperty; } }
        public int Dodge { get { return DodgeProperty.GetValue(); } set { DodgeProperty.SetValue(value); } }

        /// <summary>
        /// The skill collection is created once with a false constructor argument and exposed
        /// read-only. Callers change its contents but never replace the instance.
        /// </summary>
        readonly EZData.Collection<UncontractedMonsterSkillItem> _privateUncontractedMonsterSkillInfos = new EZData.Collection<UncontractedMonsterSkillItem>(false);
        public EZData.Collection<UncontractedMonsterSkillItem> UncontractedMonsterSkillInfos { get { return _privateUncontractedMonsterSkillInfos; } }

        /// <summary>
        /// Index is the position the model uses to find this monster, and Model is the target of
        /// every action. Neither is an EZData property.
        /// </summary>
        public int Index { get; set; }
        public MythGateModel Model { get; set; }

        public void SelectMonster()
        {
            // Forwards only Index, so the model must map that position back to this entry.
            Model.SelectMonster(Index);
        }

        public void TakeOut()
        {
            // Sends the Price held at call time, not GoldPrice.
            Model.TakeOut(Index, Price);
        }

        public void TakeOutByGold()
        {
            // Same as TakeOut, but sends GoldPrice to the gold path instead of Price.
            Model.TakeOutByGold(Index, GoldPrice);
        }
    }
}
