/*
 * Holds the display state of one loot slot under an event stage row. Every value sits in its own
 * EZData.Property, which is exposed twice: as the Property object for binding, and as a plain
 * typed accessor that reads and writes that same object. EventStageModel creates two of these per
 * stage row and fills them from item data during its fill pass. It also keeps EventStageIndex and
 * EventStageLootIndex matching the slot's position. When the slot is picked,
 * SelectEventStageLootItem sends those two indices back to the model, which selects the slot in
 * the owning row's loot collection.
 */
using UnityEngine;

namespace NordeLin
{
    /// <summary>
    /// The model reuses these objects across refreshes, so any field that the current fill pass
    /// does not write keeps the value from an earlier fill.
    /// </summary>
    public class EventStageLootItem : EZData.Context
    {
        /// <summary>
        /// The backing properties are readonly and built at construction, so a binding taken from a
        /// ...Property accessor stays attached to the same object for the item's whole life.
        /// </summary>
        private readonly EZData.Property<bool> _privateHasLootProperty = new EZData.Property<bool>();
        /// <summary>
        /// The model sets IsGear and IsRecipe from the digits of the loot id; its fill pass writes
        /// IsRecipe only for non-gear items.
        /// </summary>
        private readonly EZData.Property<bool> _privateIsGearProperty = new EZData.Property<bool>();
        private readonly EZData.Property<bool> _privateIsRecipeProperty = new EZData.Property<bool>();
        /// <summary>
        /// Name and Description hold display text, and their ...Key twins hold the matching keys
        /// from item data; the model fills each pair together.
        /// </summary>
        private readonly EZData.Property<string> _privateNameProperty = new EZData.Property<string>();
        private readonly EZData.Property<string> _privateNameKeyProperty = new EZData.Property<string>();
        /// <summary>
        /// The model's fill pass first sets NameColor to white, then replaces it with a rank color
        /// when the loot is gear.
        /// </summary>
        private readonly EZData.Property<Color> _privateNameColorProperty = new EZData.Property<Color>();
        private readonly EZData.Property<string> _privateDescriptionProperty = new EZData.Property<string>();
        private readonly EZData.Property<string> _privateDescriptionKeyProperty = new EZData.Property<string>();
        /// <summary>
        /// RankAtlasName takes the form "Rank Star_NN", built from a rank digit of the loot id.
        /// </summary>
        private readonly EZData.Property<string> _privateRankAtlasNameProperty = new EZData.Property<string>();
        private readonly EZData.Property<string> _privateIconAtlasNameProperty = new EZData.Property<string>();
        /// <summary>
        /// IconAtlasSubName and IconAtlasSubColor are filled only for recipe loot (ids 42000 to
        /// 42999); the color comes from the id's hundreds digit.
        /// </summary>
        private readonly EZData.Property<string> _privateIconAtlasSubNameProperty = new EZData.Property<string>();
        private readonly EZData.Property<Color> _privateIconAtlasSubColorProperty = new EZData.Property<Color>();
        /// <summary>
        /// The model copies the frame sprite from item data, then overwrites it with a frame
        /// derived from the loot id when the loot is a recipe.
        /// </summary>
        private readonly EZData.Property<string> _privateIconFrameAtlasNameProperty = new EZData.Property<string>();
        /// <summary>
        /// Amount is the stack count copied from the loot entry.
        /// </summary>
        private readonly EZData.Property<int> _privateAmountProperty = new EZData.Property<int>();
        /// <summary>
        /// Stat values are strings rather than ints: a stat of zero or below is stored as "----",
        /// and any positive value as its decimal text.
        /// </summary>
        private readonly EZData.Property<string> _privateHpProperty = new EZData.Property<string>();
        private readonly EZData.Property<Color> _privateHpColorProperty = new EZData.Property<Color>();
        private readonly EZData.Property<string> _privateAttackProperty = new EZData.Property<string>();
        private readonly EZData.Property<Color> _privateAttackColorProperty = new EZData.Property<Color>();
        private readonly EZData.Property<string> _privateDefenseProperty = new EZData.Property<string>();
        private readonly EZData.Property<Color> _privateDefenseColorProperty = new EZData.Property<Color>();
        private readonly EZData.Property<string> _privateLuckProperty = new EZData.Property<string>();
        private readonly EZData.Property<Color> _privateLuckColorProperty = new EZData.Property<Color>();
        private readonly EZData.Property<string> _privateDodgeProperty = new EZData.Property<string>();
        private readonly EZData.Property<Color> _privateDodgeColorProperty = new EZData.Property<Color>();

        /// <summary>
        /// Exposes the backing Property itself so a UI binding can observe it; the HasLoot accessor
        /// below reads and writes the same object.
        /// </summary>
        public EZData.Property<bool> HasLootProperty { get { return _privateHasLootProperty; } }
        /// <summary>
        /// True when the slot's LootId is above zero. When it is false the model writes nothing
        /// else for the slot, so the other fields keep their previous contents.
        /// </summary>
        public bool HasLoot
        {
            get { return HasLootProperty.GetValue(); }
            set { HasLootProperty.SetValue(value); }
        }

        public EZData.Property<bool> IsGearProperty { get { return _privateIsGearProperty; } }
        public bool IsGear
        {
            get { return IsGearProperty.GetValue(); }
            set { IsGearProperty.SetValue(value); }
        }

        public EZData.Property<bool> IsRecipeProperty { get { return _privateIsRecipeProperty; } }
        public bool IsRecipe
        {
            get { return IsRecipeProperty.GetValue(); }
            set { IsRecipeProperty.SetValue(value); }
        }

        public EZData.Property<string> NameProperty { get { return _privateNameProperty; } }
        public string Name
        {
            get { return NameProperty.GetValue(); }
            set { NameProperty.SetValue(value); }
        }

        public EZData.Property<string> NameKeyProperty { get { return _privateNameKeyProperty; } }
        public string NameKey
        {
            get { return NameKeyProperty.GetValue(); }
            set { NameKeyProperty.SetValue(value); }
        }

        public EZData.Property<Color> NameColorProperty { get { return _privateNameColorProperty; } }
        public Color NameColor
        {
            get { return NameColorProperty.GetValue(); }
            set { NameColorProperty.SetValue(value); }
        }

        public EZData.Property<string> DescriptionProperty { get { return _privateDescriptionProperty; } }
        public string Description
        {
            get { return DescriptionProperty.GetValue(); }
            set { DescriptionProperty.SetValue(value); }
        }

        public EZData.Property<string> DescriptionKeyProperty { get { return _privateDescriptionKeyProperty; } }
        public string DescriptionKey
        {
            get { return DescriptionKeyProperty.GetValue(); }
            set { DescriptionKeyProperty.SetValue(value); }
        }

        public EZData.Property<string> RankAtlasNameProperty { get { return _privateRankAtlasNameProperty; } }
        public string RankAtlasName
        {
            get { return RankAtlasNameProperty.GetValue(); }
            set { RankAtlasNameProperty.SetValue(value); }
        }

        public EZData.Property<string> IconAtlasNameProperty { get { return _privateIconAtlasNameProperty; } }
        public string IconAtlasName
        {
            get { return IconAtlasNameProperty.GetValue(); }
            set { IconAtlasNameProperty.SetValue(value); }
        }

        public EZData.Property<string> IconAtlasSubNameProperty { get { return _privateIconAtlasSubNameProperty; } }
        public string IconAtlasSubName
        {
            get { return IconAtlasSubNameProperty.GetValue(); }
            set { IconAtlasSubNameProperty.SetValue(value); }
        }

        public EZData.Property<Color> IconAtlasSubColorProperty { get { return _privateIconAtlasSubColorProperty; } }
        public Color IconAtlasSubColor
        {
            get { return IconAtlasSubColorProperty.GetValue(); }
            set { IconAtlasSubColorProperty.SetValue(value); }
        }

        public EZData.Property<string> IconFrameAtlasNameProperty { get { return _privateIconFrameAtlasNameProperty; } }
        public string IconFrameAtlasName
        {
            get { return IconFrameAtlasNameProperty.GetValue(); }
            set { IconFrameAtlasNameProperty.SetValue(value); }
        }

        /// <summary>
        /// Exposes the amount property for binding; the Amount accessor below shares it.
        /// </summary>
        public EZData.Property<int> AmountProperty { get { return _privateAmountProperty; } }
        public int Amount
        {
            get { return AmountProperty.GetValue(); }
            set { AmountProperty.SetValue(value); }
        }

        /// <summary>
        /// Hp and the other stat strings are written only for gear loot.
        /// </summary>
        public EZData.Property<string> HpProperty { get { return _privateHpProperty; } }
        public string Hp
        {
            get { return HpProperty.GetValue(); }
            set { HpProperty.SetValue(value); }
        }

        public EZData.Property<Color> HpColorProperty { get { return _privateHpColorProperty; } }
        public Color HpColor
        {
            get { return HpColorProperty.GetValue(); }
            set { HpColorProperty.SetValue(value); }
        }

        public EZData.Property<string> AttackProperty { get { return _privateAttackProperty; } }
        public string Attack
        {
            get { return AttackProperty.GetValue(); }
            set { AttackProperty.SetValue(value); }
        }

        public EZData.Property<Color> AttackColorProperty { get { return _privateAttackColorProperty; } }
        public Color AttackColor
        {
            get { return AttackColorProperty.GetValue(); }
            set { AttackColorProperty.SetValue(value); }
        }

        public EZData.Property<string> DefenseProperty { get { return _privateDefenseProperty; } }
        public string Defense
        {
            get { return DefenseProperty.GetValue(); }
            set { DefenseProperty.SetValue(value); }
        }

        public EZData.Property<Color> DefenseColorProperty { get { return _privateDefenseColorProperty; } }
        public Color DefenseColor
        {
            get { return DefenseColorProperty.GetValue(); }
            set { DefenseColorProperty.SetValue(value); }
        }

        public EZData.Property<string> LuckProperty { get { return _privateLuckProperty; } }
        public string Luck
        {
            get { return LuckProperty.GetValue(); }
            set { LuckProperty.SetValue(value); }
        }
        public EZData.Property<Color> LuckColorProperty { get { return _privateLuckColorProperty; } }
        public Color LuckColor
        {
            get { return LuckColorProperty.GetValue(); }
            set { LuckColorProperty.SetValue(value); }
        }

        public EZData.Property<string> DodgeProperty { get { return _privateDodgeProperty; } }
        public string Dodge
        {
            get { return DodgeProperty.GetValue(); }
            set { DodgeProperty.SetValue(value); }
        }
        public EZData.Property<Color> DodgeColorProperty { get { return _privateDodgeColorProperty; } }
        public Color DodgeColor
        {
            get { return DodgeColorProperty.GetValue(); }
            set { DodgeColorProperty.SetValue(value); }
        }

        /// <summary>
        /// The row position of the owning stage in the model's list, 0-based. The model rewrites it
        /// on every refresh so it stays correct after rows are added or removed.
        /// </summary>
        public int EventStageIndex { get; set; }
        /// <summary>
        /// The slot position inside that row, 0 or 1, because the model builds and renumbers two
        /// slots per row.
        /// </summary>
        public int EventStageLootIndex { get; set; }
        /// <summary>
        /// Must be set before SelectEventStageLootItem runs; the model assigns itself when it
        /// creates the slot.
        /// </summary>
        public EventStageModel Model { get; set; }

        /// <summary>
        /// Routes a selection of this slot back through the model, which looks up the row by
        /// EventStageIndex and selects slot EventStageLootIndex in that row's loot collection, so
        /// both indices must be current.
        /// </summary>
        public void SelectEventStageLootItem()
        {
            Model.SelectEventStageLootItem(EventStageIndex, EventStageLootIndex);
        }
    }
}
