/*
 * Holds one gear entry's displayed values for UI binding and forwards its commands to the temple
 * model. Each value lives in a readonly EZData.Property: the public XProperty accessor exposes
 * that object for binding, and the plain X property reads and writes through it. GearIndex,
 * MonsterIndex, MonsterObjectId and Model must be set before any command runs, since every command
 * dereferences Model. AddGear also reads the owning row's Gears from the model's HUD context to
 * find the gear it replaces.
 */
namespace NordeLin
{
    /// <summary>
    /// A gear slot of a monster row, or one free gear offered for a slot (TempleHudContext.GearInfos).
    /// </summary>
    public class MonsterGearItem : EZData.Context
    {
        /// <summary>
        /// One backing Property per bound value. Being readonly, each accessor returns the same
        /// object for the entry's whole life, so a binding made once stays on the object that later
        /// SetValue calls change.
        /// </summary>
        readonly EZData.Property<string> _privateMonsterObjectIdProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateGearObjectIdProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateNameKeyProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateRankAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateIconAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateIconFrameAtlasNameProperty = new EZData.Property<string>();
        /// <summary>
        /// The name color is a UnityEngine.Color value kept apart from Name, so text and tint are
        /// set independently.
        /// </summary>
        readonly EZData.Property<UnityEngine.Color> _privateNameColorProperty = new EZData.Property<UnityEngine.Color>();
        readonly EZData.Property<string> _privateHpProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateAttackProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateDefenseProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateLuckProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateDodgeProperty = new EZData.Property<string>();
        /// <summary>
        /// The five Different values are strings, not numbers, so they hold whatever text is
        /// assigned. Each has a Color partner below that is set separately.
        /// </summary>
        readonly EZData.Property<string> _privateHpDifferentProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateAttackDifferentProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateDefenseDifferentProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateLuckDifferentProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateDodgeDifferentProperty = new EZData.Property<string>();
        /// <summary>
        /// Colors for the five Different strings. Nothing here ties a color to its text, so the two
        /// are set separately.
        /// </summary>
        readonly EZData.Property<UnityEngine.Color> _privateHpDifferentColorProperty = new EZData.Property<UnityEngine.Color>();
        readonly EZData.Property<UnityEngine.Color> _privateAttackDifferentColorProperty = new EZData.Property<UnityEngine.Color>();
        readonly EZData.Property<UnityEngine.Color> _privateDefenseDifferentColorProperty = new EZData.Property<UnityEngine.Color>();
        readonly EZData.Property<UnityEngine.Color> _privateLuckDifferentColorProperty = new EZData.Property<UnityEngine.Color>();
        readonly EZData.Property<UnityEngine.Color> _privateDodgeDifferentColorProperty = new EZData.Property<UnityEngine.Color>();
        /// <summary>
        /// GearKind is a plain int, and nothing in this class converts it to or from an enum.
        /// </summary>
        readonly EZData.Property<int> _privateGearKindProperty = new EZData.Property<int>();
        /// <summary>
        /// None of the commands below read IsEquip; which of AddGear or RemoveGear runs is chosen
        /// by whatever invokes them.
        /// </summary>
        readonly EZData.Property<bool> _privateIsEquipProperty = new EZData.Property<bool>();

        /// <summary>
        /// Pattern for every value: the Property accessor hands out the backing object, and the
        /// plain property calls GetValue and SetValue on that same object, so both views of a value
        /// always agree.
        /// </summary>
        public EZData.Property<string> MonsterObjectIdProperty { get { return _privateMonsterObjectIdProperty; } }
        public string MonsterObjectId { get { return MonsterObjectIdProperty.GetValue(); } set { MonsterObjectIdProperty.SetValue(value); } }

        public EZData.Property<string> GearObjectIdProperty { get { return _privateGearObjectIdProperty; } }
        public string GearObjectId { get { return GearObjectIdProperty.GetValue(); } set { GearObjectIdProperty.SetValue(value); } }

        public EZData.Property<string> NameProperty { get { return _privateNameProperty; } }
        public string Name { get { return NameProperty.GetValue(); } set { NameProperty.SetValue(value); } }

        public EZData.Property<string> NameKeyProperty { get { return _privateNameKeyProperty; } }
        public string NameKey { get { return NameKeyProperty.GetValue(); } set { NameKeyProperty.SetValue(value); } }

        public EZData.Property<string> RankAtlasNameProperty { get { return _privateRankAtlasNameProperty; } }
        public string RankAtlasName { get { return RankAtlasNameProperty.GetValue(); } set { RankAtlasNameProperty.SetValue(value); } }

        public EZData.Property<string> IconAtlasNameProperty { get { return _privateIconAtlasNameProperty; } }
        public string IconAtlasName { get { return IconAtlasNameProperty.GetValue(); } set { IconAtlasNameProperty.SetValue(value); } }

        public EZData.Property<string> IconFrameAtlasNameProperty { get { return _privateIconFrameAtlasNameProperty; } }
        public string IconFrameAtlasName { get { return IconFrameAtlasNameProperty.GetValue(); } set { IconFrameAtlasNameProperty.SetValue(value); } }

        public EZData.Property<UnityEngine.Color> NameColorProperty { get { return _privateNameColorProperty; } }
        public UnityEngine.Color NameColor { get { return NameColorProperty.GetValue(); } set { NameColorProperty.SetValue(value); } }

        public EZData.Property<string> HpProperty { get { return _privateHpProperty; } }
        public string Hp { get { return HpProperty.GetValue(); } set { HpProperty.SetValue(value); } }

        public EZData.Property<string> AttackProperty { get { return _privateAttackProperty; } }
        public string Attack { get { return AttackProperty.GetValue(); } set { AttackProperty.SetValue(value); } }

        public EZData.Property<string> DefenseProperty { get { return _privateDefenseProperty; } }
        public string Defense { get { return DefenseProperty.GetValue(); } set { DefenseProperty.SetValue(value); } }

        public EZData.Property<string> LuckProperty { get { return _privateLuckProperty; } }
        public string Luck { get { return LuckProperty.GetValue(); } set { LuckProperty.SetValue(value); } }

        public EZData.Property<string> DodgeProperty { get { return _privateDodgeProperty; } }
        public string Dodge { get { return DodgeProperty.GetValue(); } set { DodgeProperty.SetValue(value); } }

        public EZData.Property<string> HpDifferentProperty { get { return _privateHpDifferentProperty; } }
        public string HpDifferent { get { return HpDifferentProperty.GetValue(); } set { HpDifferentProperty.SetValue(value); } }

        public EZData.Property<string> AttackDifferentProperty { get { return _privateAttackDifferentProperty; } }
        public string AttackDifferent { get { return AttackDifferentProperty.GetValue(); } set { AttackDifferentProperty.SetValue(value); } }

        public EZData.Property<string> DefenseDifferentProperty { get { return _privateDefenseDifferentProperty; } }
        public string DefenseDifferent { get { return DefenseDifferentProperty.GetValue(); } set { DefenseDifferentProperty.SetValue(value); } }

        public EZData.Property<string> LuckDifferentProperty { get { return _privateLuckDifferentProperty; } }
        public string LuckDifferent { get { return LuckDifferentProperty.GetValue(); } set { LuckDifferentProperty.SetValue(value); } }

        public EZData.Property<string> DodgeDifferentProperty { get { return _privateDodgeDifferentProperty; } }
        public string DodgeDifferent { get { return DodgeDifferentProperty.GetValue(); } set { DodgeDifferentProperty.SetValue(value); } }

        public EZData.Property<UnityEngine.Color> HpDifferentColorProperty { get { return _privateHpDifferentColorProperty; } }
        public UnityEngine.Color HpDifferentColor { get { return HpDifferentColorProperty.GetValue(); } set { HpDifferentColorProperty.SetValue(value); } }

        public EZData.Property<UnityEngine.Color> AttackDifferentColorProperty { get { return _privateAttackDifferentColorProperty; } }
        public UnityEngine.Color AttackDifferentColor { get { return AttackDifferentColorProperty.GetValue(); } set { AttackDifferentColorProperty.SetValue(value); } }

        public EZData.Property<UnityEngine.Color> DefenseDifferentColorProperty { get { return _privateDefenseDifferentColorProperty; } }
        public UnityEngine.Color DefenseDifferentColor { get { return DefenseDifferentColorProperty.GetValue(); } set { DefenseDifferentColorProperty.SetValue(value); } }

        public EZData.Property<UnityEngine.Color> LuckDifferentColorProperty { get { return _privateLuckDifferentColorProperty; } }
        public UnityEngine.Color LuckDifferentColor { get { return LuckDifferentColorProperty.GetValue(); } set { LuckDifferentColorProperty.SetValue(value); } }

        public EZData.Property<UnityEngine.Color> DodgeDifferentColorProperty { get { return _privateDodgeDifferentColorProperty; } }
        public UnityEngine.Color DodgeDifferentColor { get { return DodgeDifferentColorProperty.GetValue(); } set { DodgeDifferentColorProperty.SetValue(value); } }

        public EZData.Property<int> GearKindProperty { get { return _privateGearKindProperty; } }
        public int GearKind { get { return GearKindProperty.GetValue(); } set { GearKindProperty.SetValue(value); } }

        public EZData.Property<bool> IsEquipProperty { get { return _privateIsEquipProperty; } }
        public bool IsEquip { get { return IsEquipProperty.GetValue(); } set { IsEquipProperty.SetValue(value); } }

        /// <summary>
        /// GearIndex, MonsterIndex and Model are ordinary auto-properties, not EZData properties,
        /// so changing them updates no binding; they only feed the commands.
        /// </summary>
        public int GearIndex { get; set; }
        public int MonsterIndex { get; set; }
        public TempleModel Model { get; set; }

        /// <summary>
        /// Two model calls in a fixed order, both with GearIndex. The first takes the row and slot
        /// indexes; the second takes the slot index and the monster's object id.
        /// </summary>
        public void SelectGear()
        {
            Model.SelectGear(MonsterIndex, GearIndex);
            Model.SetTempleGear(GearIndex, MonsterObjectId);
        }

        /// <summary>
        /// Put on this offered gear; the gear now in the monster's slot is the one taken off.
        /// </summary>
        public void AddGear()
        {
            // Stays empty when no row's ObjectId equals MonsterObjectId, and then the empty string
            // is passed on to Model.AddGear.
            string ungearObjectId = string.Empty;
            EZData.Collection<MonsterInfoItem> monsterInfos = Model.templeViewModel.HudContext.MonsterInfos;
            // Scans every row without stopping at a match, so if two rows shared an ObjectId, the
            // later row's slot would be used.
            for (int i = 0; i < monsterInfos.Count; i++)
            {
                MonsterInfoItem monsterInfo = monsterInfos.GetItem(i);
                if (monsterInfo.ObjectId == MonsterObjectId)
                {
                    // GearIndex indexes the matching row's Gears collection, so it must be below
                    // that collection's Count.
                    ungearObjectId = monsterInfo.Gears.GetItem(GearIndex).GearObjectId;
                }
            }
            // Passes the slot index, the monster id, this offered gear's id and the id found
            // above, in that order.
            Model.AddGear(GearIndex, MonsterObjectId, GearObjectId, ungearObjectId);
        }

        /// <summary>
        /// Sends this entry's own gear id with its slot and monster. Unlike AddGear it needs no
        /// lookup in the rows.
        /// </summary>
        public void RemoveGear()
        {
            Model.RemoveGear(GearIndex, MonsterObjectId, GearObjectId);
        }
    }
}
