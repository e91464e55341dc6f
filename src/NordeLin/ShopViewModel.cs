/*
 * Defines the bindable data behind the shop HUD and the component that wires it to the NGUI view.
 * ShopViewModel.Awake builds a ShopHudContext around its model field and passes it to the view
 * with SetContext, and ShopModel then writes into that context through shopViewModel.HudContext.
 * ShopHudContext carries the VIP, royal, level and shop-rank values and four row collections;
 * ShopItemInfoItem is one row. Each bindable value is a readonly EZData property paired with an
 * XProperty getter exposing the property object and an X accessor reading or writing through it.
 * Rows hold a ShopModel reference so their Select and BuyShopItem calls reach back into it.
 */
namespace NordeLin
{
    using NordeLin.Data;
    using System;
    using UnityEngine;

    /// <summary>
    /// One instance is created per ShopViewModel in its Awake. Its ShopModel reference is where
    /// UpdateRoyalShop forwards.
    /// </summary>
    public class ShopHudContext : EZData.Context
    {
        /// <summary>
        /// All fields are readonly, so the property and collection objects handed to the view stay
        /// the same for the context's lifetime; only their contents change.
        /// </summary>
        readonly EZData.Property<bool> _privateActiveVipFinction1Property = new EZData.Property<bool>();
        readonly EZData.Property<bool> _privateActiveVipFinction2Property = new EZData.Property<bool>();
        readonly EZData.Property<bool> _privateActiveVipFinction3Property = new EZData.Property<bool>();
        readonly EZData.Property<bool> _privateIsRoyalProperty = new EZData.Property<bool>();
        readonly EZData.Property<int> _privateLevelProperty = new EZData.Property<int>();
        /// <summary>
        /// ItemInfo1s, ItemInfo2s and ItemInfo3s hold the rows from ShopModel's MerlinShopType 1, 2
        /// and 3 lists. SetShop resizes and refills them in place rather than replacing them.
        /// </summary>
        readonly EZData.Collection<ShopItemInfoItem> _privateItemInfo1s = new EZData.Collection<ShopItemInfoItem>(false);
        readonly EZData.Collection<ShopItemInfoItem> _privateItemInfo2s = new EZData.Collection<ShopItemInfoItem>(false);
        readonly EZData.Collection<ShopItemInfoItem> _privateItemInfo3s = new EZData.Collection<ShopItemInfoItem>(false);
        readonly EZData.Collection<ShopItemInfoItem> _privateItemInfo4s = new EZData.Collection<ShopItemInfoItem>(false);
        readonly EZData.Property<int> _privateShopRankProperty = new EZData.Property<int>();
        /// <summary>
        /// Model is null here if ShopViewModel's model field is unassigned, and UpdateRoyalShop
        /// would then throw.
        /// </summary>
        public ShopHudContext(ShopModel model)
        {
            this.Model = model;
        }


        public EZData.Property<bool> ActiveVipFinction1Property
        {
            get
            {
                return this._privateActiveVipFinction1Property;
            }
        }

        /// <summary>
        /// Set by ShopModel.UpdateRoyalShop to whether the SPX6 day is at or after the server day.
        /// Functions 2 and 3 follow the same rule for the EXPX2 and MultiPlay days.
        /// </summary>
        public bool ActiveVipFinction1
        {
            get
            {
                return this.ActiveVipFinction1Property.GetValue();
            }
            set
            {
                this.ActiveVipFinction1Property.SetValue(value);
            }
        }

        public EZData.Property<bool> ActiveVipFinction2Property
        {
            get
            {
                return this._privateActiveVipFinction2Property;
            }
        }

        public bool ActiveVipFinction2
        {
            get
            {
                return this.ActiveVipFinction2Property.GetValue();
            }
            set
            {
                this.ActiveVipFinction2Property.SetValue(value);
            }
        }

        public EZData.Property<bool> ActiveVipFinction3Property
        {
            get
            {
                return this._privateActiveVipFinction3Property;
            }
        }

        public bool ActiveVipFinction3
        {
            get
            {
                return this.ActiveVipFinction3Property.GetValue();
            }
            set
            {
                this.ActiveVipFinction3Property.SetValue(value);
            }
        }

        public EZData.Property<bool> IsRoyalProperty
        {
            get
            {
                return this._privateIsRoyalProperty;
            }
        }

        /// <summary>
        /// Raised by ShopModel.UpdateRoyalShopUnlock when the player holds one of three titles;
        /// nothing in ShopModel sets it back to false.
        /// </summary>
        public bool IsRoyal
        {
            get
            {
                return this.IsRoyalProperty.GetValue();
            }
            set
            {
                this.IsRoyalProperty.SetValue(value);
            }
        }

        public EZData.Property<int> LevelProperty
        {
            get
            {
                return this._privateLevelProperty;
            }
        }

        /// <summary>
        /// Written from the PlayerBasicLevel PlayerPrefs key each time SetShop runs, which
        /// ShopModel does from the owned-item event.
        /// </summary>
        public int Level
        {
            get
            {
                return this.LevelProperty.GetValue();
            }
            set
            {
                this.LevelProperty.SetValue(value);
            }
        }

        /// <summary>
        /// Gear rows. These are the only rows whose BuyShopItem goes through, and the only ones
        /// given a name color, rank atlas and stat strings.
        /// </summary>
        public EZData.Collection<ShopItemInfoItem> ItemInfo1s
        {
            get
            {
                return this._privateItemInfo1s;
            }
        }

        /// <summary>
        /// Normal rows, from MerlinShopType 2.
        /// </summary>
        public EZData.Collection<ShopItemInfoItem> ItemInfo2s
        {
            get
            {
                return this._privateItemInfo2s;
            }
        }

        /// <summary>
        /// Chest rows, from MerlinShopType 3.
        /// </summary>
        public EZData.Collection<ShopItemInfoItem> ItemInfo3s
        {
            get
            {
                return this._privateItemInfo3s;
            }
        }

        /// <summary>
        /// A fourth row collection built like the others; ShopModel.Select does not route to it.
        /// </summary>
        public EZData.Collection<ShopItemInfoItem> ItemInfo4s
        {
            get
            {
                return this._privateItemInfo4s;
            }
        }

        public EZData.Property<int> ShopRankProperty
        {
            get
            {
                return this._privateShopRankProperty;
            }
        }

        /// <summary>
        /// Holds PlayerBuilding.MerlinsShop, copied by ShopModel whenever the building data event
        /// fires.
        /// </summary>
        public int ShopRank
        {
            get
            {
                return this.ShopRankProperty.GetValue();
            }
            set
            {
                this.ShopRankProperty.SetValue(value);
            }
        }

        /// <summary>
        /// Set by the constructor; the public setter allows replacing it later.
        /// </summary>
        public ShopModel Model { get; set; }

        /// <summary>
        /// Forwards to ShopModel.UpdateRoyalShop, which also rewrites the three VIP day values in
        /// PlayerPrefs before recomputing the flags.
        /// </summary>
        public void UpdateRoyalShop()
        {
            this.Model.UpdateRoyalShop();
        }
    }

    /// <summary>
    /// Owns the HUD context; view and model are public fields assigned on the scene object.
    /// </summary>
    public class ShopViewModel : MonoBehaviour
    {
        public NguiRootContext view;

        public ShopHudContext HudContext { get; private set; }

        public ShopModel model;

        /// <summary>
        /// The context only exists once Awake runs, so ShopModel handlers that fire earlier find
        /// HudContext null. The model field must be assigned before Awake for the context to reach
        /// it.
        /// </summary>
        private void Awake()
        {
            this.HudContext = new ShopHudContext(model);
            // ShopModel later writes into this same object through HudContext and never replaces
            // it, so the view keeps the context it was given here.
            this.view.SetContext(this.HudContext);
        }
    }
    /// <summary>
    /// One shop row. FillInData reuses existing rows, so any property here may carry a value from
    /// an earlier fill until it is overwritten.
    /// </summary>
    public class ShopItemInfoItem : EZData.Context
    {
        /// <summary>
        /// Name and NameKey, like Description and DescriptionKey, are filled side by side from the
        /// item's display text and its key.
        /// </summary>
        readonly EZData.Property<string> _privateNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateNameKeyProperty = new EZData.Property<string>();
        /// <summary>
        /// Set from the gear rank, for example gray for rank 1 and orange for rank 5; rows of other
        /// kinds are not given one.
        /// </summary>
        readonly EZData.Property<UnityEngine.Color> _privateNameColorProperty = new EZData.Property<UnityEngine.Color>();
        /// <summary>
        /// The numeric item ID in string form; BuyShopItem passes it to ShopModel unchanged.
        /// </summary>
        readonly EZData.Property<string> _privateItemIdProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateRankAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateIconAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateIconFrameAtlasNameProperty = new EZData.Property<string>();
        /// <summary>
        /// Unit price from the item's PurchasePrice; BuyShopItem multiplies it by an amount of 1.
        /// </summary>
        readonly EZData.Property<int> _privatePriceProperty = new EZData.Property<int>();
        readonly EZData.Property<string> _privateDescriptionProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateDescriptionKeyProperty = new EZData.Property<string>();
        /// <summary>
        /// Owned count shown for the row, not how many will be bought.
        /// </summary>
        readonly EZData.Property<int> _privateAmountProperty = new EZData.Property<int>();
        /// <summary>
        /// Hp, Attack, Defense, Luck and Dodge each pair a string with a Color property. The
        /// strings hold a number, or ---- for values of zero or below, and are written only for
        /// gear rows.
        /// </summary>
        readonly EZData.Property<string> _privateHpProperty = new EZData.Property<string>();
        readonly EZData.Property<UnityEngine.Color> _privateHpColorProperty = new EZData.Property<UnityEngine.Color>();
        readonly EZData.Property<string> _privateAttackProperty = new EZData.Property<string>();
        readonly EZData.Property<UnityEngine.Color> _privateAttackColorProperty = new EZData.Property<UnityEngine.Color>();
        readonly EZData.Property<string> _privateDefenseProperty = new EZData.Property<string>();
        readonly EZData.Property<UnityEngine.Color> _privateDefenseColorProperty = new EZData.Property<UnityEngine.Color>();
        readonly EZData.Property<string> _privateLuckProperty = new EZData.Property<string>();
        readonly EZData.Property<UnityEngine.Color> _privateLuckColorProperty = new EZData.Property<UnityEngine.Color>();
        readonly EZData.Property<string> _privateDodgeProperty = new EZData.Property<string>();
        readonly EZData.Property<UnityEngine.Color> _privateDodgeColorProperty = new EZData.Property<UnityEngine.Color>();

        /// <summary>
        /// ShopModel creates rows with this constructor as empty placeholders and fills them right
        /// after.
        /// </summary>
        public ShopItemInfoItem()
        {
        }

        public EZData.Property<string> NameProperty
        {
            get
            {
                return this._privateNameProperty;
            }
        }

        public string Name
        {
            get
            {
                return this.NameProperty.GetValue();
            }
            set
            {
                this.NameProperty.SetValue(value);
            }
        }

        public EZData.Property<string> NameKeyProperty
        {
            get
            {
                return this._privateNameKeyProperty;
            }
        }

        public string NameKey
        {
            get
            {
                return this.NameKeyProperty.GetValue();
            }
            set
            {
                this.NameKeyProperty.SetValue(value);
            }
        }

        public EZData.Property<UnityEngine.Color> NameColorProperty
        {
            get
            {
                return this._privateNameColorProperty;
            }
        }

        public UnityEngine.Color NameColor
        {
            get
            {
                return this.NameColorProperty.GetValue();
            }
            set
            {
                this.NameColorProperty.SetValue(value);
            }
        }

        public EZData.Property<string> ItemIdProperty
        {
            get
            {
                return this._privateItemIdProperty;
            }
        }

        public string ItemId
        {
            get
            {
                return this.ItemIdProperty.GetValue();
            }
            set
            {
                this.ItemIdProperty.SetValue(value);
            }
        }

        public EZData.Property<string> RankAtlasNameProperty
        {
            get
            {
                return this._privateRankAtlasNameProperty;
            }
        }

        /// <summary>
        /// Sprite name such as Rank Star_03, built from the gear rank with two-digit padding.
        /// </summary>
        public string RankAtlasName
        {
            get
            {
                return this.RankAtlasNameProperty.GetValue();
            }
            set
            {
                this.RankAtlasNameProperty.SetValue(value);
            }
        }

        public EZData.Property<string> IconAtlasNameProperty
        {
            get
            {
                return this._privateIconAtlasNameProperty;
            }
        }

        /// <summary>
        /// Copied from the item's AtlasName.
        /// </summary>
        public string IconAtlasName
        {
            get
            {
                return this.IconAtlasNameProperty.GetValue();
            }
            set
            {
                this.IconAtlasNameProperty.SetValue(value);
            }
        }

        public EZData.Property<string> IconFrameAtlasNameProperty
        {
            get
            {
                return this._privateIconFrameAtlasNameProperty;
            }
        }

        /// <summary>
        /// Frame sprite name chosen by item kind, and for gears also by rank, such as Item
        /// Frame_Blue for rank 3; gray is the fallback.
        /// </summary>
        public string IconFrameAtlasName
        {
            get
            {
                return this.IconFrameAtlasNameProperty.GetValue();
            }
            set
            {
                this.IconFrameAtlasNameProperty.SetValue(value);
            }
        }

        public EZData.Property<int> PriceProperty
        {
            get
            {
                return this._privatePriceProperty;
            }
        }

        public int Price
        {
            get
            {
                return this.PriceProperty.GetValue();
            }
            set
            {
                this.PriceProperty.SetValue(value);
            }
        }

        public EZData.Property<string> DescriptionProperty
        {
            get
            {
                return this._privateDescriptionProperty;
            }
        }

        public string Description
        {
            get
            {
                return this.DescriptionProperty.GetValue();
            }
            set
            {
                this.DescriptionProperty.SetValue(value);
            }
        }

        public EZData.Property<string> DescriptionKeyProperty
        {
            get
            {
                return this._privateDescriptionKeyProperty;
            }
        }

        public string DescriptionKey
        {
            get
            {
                return this.DescriptionKeyProperty.GetValue();
            }
            set
            {
                this.DescriptionKeyProperty.SetValue(value);
            }
        }

        public EZData.Property<int> AmountProperty
        {
            get
            {
                return this._privateAmountProperty;
            }
        }

        public int Amount
        {
            get
            {
                return this.AmountProperty.GetValue();
            }
            set
            {
                this.AmountProperty.SetValue(value);
            }
        }

        public EZData.Property<string> HpProperty
        {
            get
            {
                return this._privateHpProperty;
            }
        }

        public string Hp
        {
            get
            {
                return this.HpProperty.GetValue();
            }
            set
            {
                this.HpProperty.SetValue(value);
            }
        }

        public EZData.Property<UnityEngine.Color> HpColorProperty
        {
            get
            {
                return this._privateHpColorProperty;
            }
        }

        public UnityEngine.Color HpColor
        {
            get
            {
                return this.HpColorProperty.GetValue();
            }
            set
            {
                this.HpColorProperty.SetValue(value);
            }
        }

        public EZData.Property<string> AttackProperty
        {
            get
            {
                return this._privateAttackProperty;
            }
        }

        public string Attack
        {
            get
            {
                return this.AttackProperty.GetValue();
            }
            set
            {
                this.AttackProperty.SetValue(value);
            }
        }

        public EZData.Property<UnityEngine.Color> AttackColorProperty
        {
            get
            {
                return this._privateAttackColorProperty;
            }
        }

        public UnityEngine.Color AttackColor
        {
            get
            {
                return this.AttackColorProperty.GetValue();
            }
            set
            {
                this.AttackColorProperty.SetValue(value);
            }
        }

        public EZData.Property<string> DefenseProperty
        {
            get
            {
                return this._privateDefenseProperty;
            }
        }

        public string Defense
        {
            get
            {
                return this.DefenseProperty.GetValue();
            }
            set
            {
                this.DefenseProperty.SetValue(value);
            }
        }

        public EZData.Property<UnityEngine.Color> DefenseColorProperty
        {
            get
            {
                return this._privateDefenseColorProperty;
            }
        }

        public UnityEngine.Color DefenseColor
        {
            get
            {
                return this.DefenseColorProperty.GetValue();
            }
            set
            {
                this.DefenseColorProperty.SetValue(value);
            }
        }

        public EZData.Property<string> LuckProperty
        {
            get
            {
                return this._privateLuckProperty;
            }
        }

        public string Luck
        {
            get
            {
                return this.LuckProperty.GetValue();
            }
            set
            {
                this.LuckProperty.SetValue(value);
            }
        }

        public EZData.Property<UnityEngine.Color> LuckColorProperty
        {
            get
            {
                return this._privateLuckColorProperty;
            }
        }

        public UnityEngine.Color LuckColor
        {
            get
            {
                return this.LuckColorProperty.GetValue();
            }
            set
            {
                this.LuckColorProperty.SetValue(value);
            }
        }
            
        public EZData.Property<string> DodgeProperty
        {
            get
            {
                return this._privateDodgeProperty;
            }
        }

        public string Dodge
        {
            get
            {
                return this.DodgeProperty.GetValue();
            }
            set
            {
                this.DodgeProperty.SetValue(value);
            }
        }

        public EZData.Property<UnityEngine.Color> DodgeColorProperty
        {
            get
            {
                return this._privateDodgeColorProperty;
            }
        }

        public UnityEngine.Color DodgeColor
        {
            get
            {
                return this.DodgeColorProperty.GetValue();
            }
            set
            {
                this.DodgeColorProperty.SetValue(value);
            }
        }

        /// <summary>
        /// Position of the row in its collection, set by FillInData; Select passes it to that
        /// collection's SelectItem.
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// Decides which collection Select targets and whether BuyShopItem acts.
        /// </summary>
        public EItemKind ItemKind { get; set; }

        /// <summary>
        /// Set on every fill; Select and BuyShopItem throw if it is null.
        /// </summary>
        public ShopModel Model { get; set; }

        public void Select()
        {
            // ShopModel does the selection within the row's own collection, using the row's kind
            // and index.
            this.Model.Select(this.ItemKind, this.Index);
        }

        public void BuyShopItem()
        {
            // Only gear rows buy, always one unit at the row's price; normal and chest rows do
            // nothing here. ShopModel then checks crystals before buying.
            if (this.ItemKind == EItemKind.Gear)
            {
                this.Model.BuyShopItem(this.ItemId, this.Price, 1);
            }
        }
    }
}
