/*
 * Holds one monster entry for a list view as a set of bindable values: identity, display name and
 * colour, sprite names, owned amounts, and the crystal and item amounts tied to it. Each value
 * lives in its own Property<T>, and the class exposes it twice: once as the Property object a view
 * binds to, and once as a plain typed accessor that reads and writes through that same object.
 * Beyond the bound values it carries only a reference to a MythGateModel.
 */
using UnityEngine;
using EZData;

namespace NordeLin
{
    /// <summary>
    /// Derives from the EZData Context so a view can bind to the Property members by name.
    /// MythGateHudContext.MonsterOrderInfos holds instances of this type as its rows.
    /// </summary>
    public class MonsterOrderItem : Context
    {
        /// <summary>
        /// Each backing Property is created with the object and is readonly, so a view bound to it
        /// keeps the same instance for the item's lifetime. Values change only through SetValue,
        /// never by swapping the Property.
        /// </summary>
        readonly Property<int> _privateMonsterIdProperty = new Property<int>();
        readonly Property<bool> _privateCanSummonProperty = new Property<bool>();
        readonly Property<string> _privateNameProperty = new Property<string>();
        readonly Property<string> _privateNameKeyProperty = new Property<string>();
        /// <summary>
        /// Stored as a UnityEngine Color, so a bound widget reads the tint directly as a Color
        /// value.
        /// </summary>
        readonly Property<Color> _privateNameColorProperty = new Property<Color>();
        readonly Property<string> _privateRankAtlasNameProperty = new Property<string>();
        readonly Property<string> _privateProfileAtlasNameProperty = new Property<string>();
        readonly Property<string> _privateIconAtlasNameProperty = new Property<string>();
        readonly Property<int> _privateOwnMonsterAmountProperty = new Property<int>();
        readonly Property<int> _privateNeedCrystalProperty = new Property<int>();
        readonly Property<int> _privateNeedItemKindProperty = new Property<int>();
        readonly Property<int> _privateNeedItemAmountProperty = new Property<int>();
        readonly Property<int> _privateOwnItemAmountProperty = new Property<int>();
        /// <summary>
        /// Kept as a string, unlike the int NeedItemKind above it, so the two cannot be filled from
        /// the same value without conversion.
        /// </summary>
        readonly Property<string> _privateNeedItemObjectIdProperty = new Property<string> ();
        /// <summary>
        /// Every value below follows the same pattern. The XProperty getter hands out the backing
        /// Property for binding, and the X accessor goes through GetValue and SetValue. Assigning
        /// MonsterId in code therefore changes the same Property a bound view reads.
        /// </summary>
        public Property<int> MonsterIdProperty { get { return _privateMonsterIdProperty; } }
        public int MonsterId
        {
            get { return MonsterIdProperty.GetValue(); }
            set { MonsterIdProperty.SetValue (value); }
        }
        public Property<bool> CanSummonProperty { get { return _privateCanSummonProperty; } }
        public bool CanSummon
        {
            get { return CanSummonProperty.GetValue(); }
            set { CanSummonProperty.SetValue (value); }
        }
        public Property<string> NameProperty { get { return _privateNameProperty; } }
        public string Name
        {
            get { return NameProperty.GetValue(); }
            set { NameProperty.SetValue (value); }
        }
        public Property<string> NameKeyProperty { get { return _privateNameKeyProperty; } }
        public string NameKey
        {
            get { return NameKeyProperty.GetValue(); }
            set { NameKeyProperty.SetValue (value); }
        }
        public Property<Color> NameColorProperty { get { return _privateNameColorProperty; } }
        public Color NameColor
        {
            get { return NameColorProperty.GetValue(); }
            set { NameColorProperty.SetValue (value); }
        }
        public Property<string> RankAtlasNameProperty { get { return _privateRankAtlasNameProperty; } }
        public string RankAtlasName
        {
            get { return RankAtlasNameProperty.GetValue(); }
            set { RankAtlasNameProperty.SetValue (value); }
        }
        public Property<string> ProfileAtlasNameProperty { get { return _privateProfileAtlasNameProperty; } }
        public string ProfileAtlasName
        {
            get { return ProfileAtlasNameProperty.GetValue(); }
            set { ProfileAtlasNameProperty.SetValue (value); }
        }
        public Property<string> IconAtlasNameProperty { get { return _privateIconAtlasNameProperty; } }
        public string IconAtlasName
        {
            get { return IconAtlasNameProperty.GetValue(); }
            set { IconAtlasNameProperty.SetValue (value); }
        }
        public Property<int> OwnMonsterAmountProperty { get { return _privateOwnMonsterAmountProperty; } }
        public int OwnMonsterAmount
        {
            get { return OwnMonsterAmountProperty.GetValue(); }
            set { OwnMonsterAmountProperty.SetValue (value); }
        }
        public Property<int> NeedCrystalProperty { get { return _privateNeedCrystalProperty; } }
        public int NeedCrystal
        {
            get { return NeedCrystalProperty.GetValue(); }
            set { NeedCrystalProperty.SetValue (value); }
        }
        public Property<int> NeedItemKindProperty { get { return _privateNeedItemKindProperty; } }
        public int NeedItemKind
        {
            get { return NeedItemKindProperty.GetValue(); }
            set { NeedItemKindProperty.SetValue (value); }
        }
        public Property<int> NeedItemAmountProperty { get { return _privateNeedItemAmountProperty; } }
        public int NeedItemAmount
        {
            get { return NeedItemAmountProperty.GetValue(); }
            set { NeedItemAmountProperty.SetValue (value); }
        }
        public Property<int> OwnItemAmountProperty { get { return _privateOwnItemAmountProperty; } }
        public int OwnItemAmount
        {
            get { return OwnItemAmountProperty.GetValue(); }
            set { OwnItemAmountProperty.SetValue (value); }
        }
        public Property<string> NeedItemObjectIdProperty { get { return _privateNeedItemObjectIdProperty; } }
        public string NeedItemObjectId
        {
            get { return NeedItemObjectIdProperty.GetValue(); }
            set { NeedItemObjectIdProperty.SetValue (value); }
        }
        /// <summary>
        /// A plain auto-property, not a Property, so views cannot bind to it and changing it
        /// notifies no one. Nothing in this class assigns it, so whoever builds the item must set
        /// it.
        /// </summary>
        public MythGateModel Model { get; set; }

        public void Summon()
        {
            
        }
    }

}
