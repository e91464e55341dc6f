/*
 * Holds the display and action data for one storehouse entry, with bindable values for its name,
 * icons, prices, stats, amounts and key details. Each value lives in a private Property<T> object,
 * and the plain property beside it only reads and writes through that object, so the Property path
 * and the plain path always see the same value. The action methods at the end read the current
 * ObjectId, ItemId, KeyObjectId, Amount, ItemKind and Index and forward them to the
 * StorehouseModel in Model. Model must be assigned before any action method runs except BuyItem,
 * which does nothing.
 */
using EZData;
using UnityEngine;

namespace NordeLin
{
    /// <summary>
    /// One entry's data context, as held in StorehouseHudContext's ItemInfoItem collections.
    /// </summary>
    public class ItemInfoItem : Context
    {

        /// <summary>
        /// The field is readonly, so the Property object is created once per item and never
        /// replaced. Anything holding CanUseProperty keeps seeing later values set through CanUse.
        /// </summary>
        private readonly Property<bool> _privateCanUseProperty = new Property<bool>();
        public Property<bool> CanUseProperty
        {
            get { return _privateCanUseProperty; }
        }
        /// <summary>
        /// The same pattern repeats for every value below: get calls GetValue and set calls
        /// SetValue on the one backing Property, with no conversion or checks in between.
        /// </summary>
        public bool CanUse 
        { 
            get { return CanUseProperty.GetValue  (); }
            set { CanUseProperty.SetValue (value); }
        }

        /// <summary>
        /// IsGear and IsRecipe are independent flags; no code here keeps them exclusive of each
        /// other.
        /// </summary>
        private readonly Property<bool> _privateIsGearProperty = new Property<bool>();
        public Property<bool> IsGearProperty
        {
            get { return _privateIsGearProperty; }
        }
        public bool IsGear 
        { 
            get { return IsGearProperty.GetValue  (); }
            set { IsGearProperty.SetValue (value); }
        } 

        private readonly Property<bool> _privateIsRecipeProperty = new Property<bool>();
        public Property<bool> IsRecipeProperty
        {
            get { return _privateIsRecipeProperty; }
        }
        public bool IsRecipe 
        { 
            get { return IsRecipeProperty.GetValue  (); }
            set { IsRecipeProperty.SetValue (value); }
        } 

        /// <summary>
        /// ObjectId is the identifier most of the actions send to the model: SellItem, OpenChest,
        /// OpenChestWithKey, UseItem and BuyKeyFromChest all pass it.
        /// </summary>
        private readonly Property<string> _privateObjectIdProperty = new Property<string>();
        public Property<string> ObjectIdProperty
        {
            get { return _privateObjectIdProperty; }
        }
        public string ObjectId 
        { 
            get { return ObjectIdProperty.GetValue  (); }
            set { ObjectIdProperty.SetValue (value); }
        } 

        /// <summary>
        /// KeyObjectId is read only by OpenChestWithKey, where it goes second, after ObjectId.
        /// </summary>
        private readonly Property<string> _privateKeyObjectIdProperty = new Property<string>();
        public Property<string> KeyObjectIdProperty
        {
            get { return _privateKeyObjectIdProperty; }
        }
        public string KeyObjectId 
        { 
            get { return KeyObjectIdProperty.GetValue  (); }
            set { KeyObjectIdProperty.SetValue (value); }
        } 

        /// <summary>
        /// Name and NameKey are stored separately, and nothing in this class fills one from the
        /// other.
        /// </summary>
        private readonly Property<string> _privateNameProperty = new Property<string>();
        public Property<string> NameProperty
        {
            get { return _privateNameProperty; }
        }
        public string Name 
        { 
            get { return NameProperty.GetValue  (); }
            set { NameProperty.SetValue (value); }
        } 

        private readonly Property<string> _privateNameKeyProperty = new Property<string>();
        public Property<string> NameKeyProperty
        {
            get { return _privateNameKeyProperty; }
        }
        public string NameKey 
        { 
            get { return NameKeyProperty.GetValue  (); }
            set { NameKeyProperty.SetValue (value); }
        } 

        /// <summary>
        /// A UnityEngine.Color kept beside Name; setting one does not change the other.
        /// </summary>
        private readonly Property<Color> _privateNameColorProperty = new Property<Color>();
        public Property<Color> NameColorProperty
        {
            get { return _privateNameColorProperty; }
        }
        public Color NameColor
        {
            get { return NameColorProperty.GetValue(); }
            set { NameColorProperty.SetValue(value); }
        }        


        /// <summary>
        /// KeyName through KeyDescriptionKey mirror the Name and Description values for a second
        /// object. None of the action methods here reads them.
        /// </summary>
        private readonly Property<string> _privateKeyNameProperty = new Property<string>();
        public Property<string> KeyNameProperty
        {
            get { return _privateKeyNameProperty; }
        }
        public string KeyName 
        { 
            get { return KeyNameProperty.GetValue  (); }
            set { KeyNameProperty.SetValue (value); }
        } 

        private readonly Property<string> _privateKeyNameKeyProperty = new Property<string>();
        public Property<string> KeyNameKeyProperty
        {
            get { return _privateKeyNameKeyProperty; }
        }
        public string KeyNameKey 
        { 
            get { return KeyNameKeyProperty.GetValue  (); }
            set { KeyNameKeyProperty.SetValue (value); }
        } 

        /// <summary>
        /// Description and DescriptionKey, like the name pair, are two separate stored strings.
        /// </summary>
        private readonly Property<string> _privateDescriptionProperty = new Property<string>();
        public Property<string> DescriptionProperty
        {
            get { return _privateDescriptionProperty; }
        }
        public string Description 
        { 
            get { return DescriptionProperty.GetValue  (); }
            set { DescriptionProperty.SetValue (value); }
        } 

        private readonly Property<string> _privateDescriptionKeyProperty = new Property<string>();
        public Property<string> DescriptionKeyProperty
        {
            get { return _privateDescriptionKeyProperty; }
        }
        public string DescriptionKey
        {
            get { return DescriptionKeyProperty.GetValue(); }
            set { DescriptionKeyProperty.SetValue(value); }
        }        


        private readonly Property<string> _privateKeyDescriptionProperty = new Property<string>();
        public Property<string> KeyDescriptionProperty
        {
            get { return _privateKeyDescriptionProperty; }
        }
        public string KeyDescription 
        { 
            get { return KeyDescriptionProperty.GetValue  (); }
            set { KeyDescriptionProperty.SetValue (value); }
        } 

        private readonly Property<string> _privateKeyDescriptionKeyProperty = new Property<string>();
        public Property<string> KeyDescriptionKeyProperty
        {
            get { return _privateKeyDescriptionKeyProperty; }
        }
        public string KeyDescriptionKey 
        { 
            get { return KeyDescriptionKeyProperty.GetValue  (); }
            set { KeyDescriptionKeyProperty.SetValue (value); }
        } 

        /// <summary>
        /// ItemId goes to OpenChest and OpenChestWithKey together with ObjectId and Amount.
        /// </summary>
        private readonly Property<string> _privateItemIdProperty = new Property<string>();
        public Property<string> ItemIdProperty
        {
            get { return _privateItemIdProperty; }
        }
        public string ItemId 
        { 
            get { return ItemIdProperty.GetValue  (); }
            set { ItemIdProperty.SetValue (value); }
        } 

        /// <summary>
        /// KeyId is stored only; no method in this class passes it to the model.
        /// </summary>
        private readonly Property<string> _privateKeyIdProperty = new Property<string>();
        public Property<string> KeyIdProperty
        {
            get { return _privateKeyIdProperty; }
        }
        public string KeyId 
        { 
            get { return KeyIdProperty.GetValue  (); }
            set { KeyIdProperty.SetValue (value); }
        } 

        /// <summary>
        /// The atlas name values are plain strings. This class does not check that they are
        /// non-null or non-empty.
        /// </summary>
        private readonly Property<string> _privateRankAtlasNameProperty = new Property<string>();
        public Property<string> RankAtlasNameProperty
        {
            get { return _privateRankAtlasNameProperty; }
        }
        public string RankAtlasName 
        { 
            get { return RankAtlasNameProperty.GetValue  (); }
            set { RankAtlasNameProperty.SetValue (value); }
        } 

        private readonly Property<string> _privateIconAtlasNameProperty = new Property<string>();
        public Property<string> IconAtlasNameProperty
        {
            get { return _privateIconAtlasNameProperty; }
        }
        public string IconAtlasName 
        { 
            get { return IconAtlasNameProperty.GetValue  (); }
            set { IconAtlasNameProperty.SetValue (value); }
        } 

        private readonly Property<string> _privateIconAtlasSubNameProperty = new Property<string>();
        public Property<string> IconAtlasSubNameProperty
        {
            get { return _privateIconAtlasSubNameProperty; }
        }
        public string IconAtlasSubName 
        { 
            get { return IconAtlasSubNameProperty.GetValue  (); }
            set { IconAtlasSubNameProperty.SetValue (value); }
        } 

        /// <summary>
        /// A Color stored next to IconAtlasSubName, set independently of it.
        /// </summary>
        private readonly Property<Color> _privateIconAtlasSubColorProperty = new Property<Color>();
        public Property<Color> IconAtlasSubColorProperty
        {
            get { return _privateIconAtlasSubColorProperty;}
        }
        public Color IconAtlasSubColor
        {
            get { return IconAtlasSubColorProperty.GetValue();}
            set { IconAtlasSubColorProperty.SetValue (value);}
        }


        private readonly Property<string> _privateIconKeyAtlasNameProperty = new Property<string>();
        public Property<string> IconKeyAtlasNameProperty
        {
            get { return _privateIconKeyAtlasNameProperty; }
        }
        public string IconKeyAtlasName 
        { 
            get { return IconKeyAtlasNameProperty.GetValue  (); }
            set { IconKeyAtlasNameProperty.SetValue (value); }
        } 

        private readonly Property<string> _privateIconFrameAtlasNameProperty = new Property<string>();
        public Property<string> IconFrameAtlasNameProperty
        {
            get { return _privateIconFrameAtlasNameProperty; }
        }
        public string IconFrameAtlasName 
        { 
            get { return IconFrameAtlasNameProperty.GetValue  (); }
            set { IconFrameAtlasNameProperty.SetValue (value); }
        } 

        /// <summary>
        /// Sloted is a stored flag that none of the actions here reads.
        /// </summary>
        private readonly Property<bool> _privateSlotedProperty = new Property<bool>();
        public Property<bool> SlotedProperty
        {
            get { return _privateSlotedProperty; }
        }
        public bool Sloted 
        { 
            get { return SlotedProperty.GetValue  (); }
            set { SlotedProperty.SetValue (value); }
        } 

        /// <summary>
        /// Amount is an int, passed unchanged to OpenChest, OpenChestWithKey and UseItem. Zero or
        /// negative values are forwarded as they are, with no check here.
        /// </summary>
        private readonly Property<int> _privateAmountProperty = new Property<int>();
        public Property<int> AmountProperty
        {
            get { return _privateAmountProperty; }
        }
        public int Amount 
        { 
            get { return AmountProperty.GetValue  (); }
            set { AmountProperty.SetValue (value); }
        } 

        /// <summary>
        /// KeyAmount is not passed to OpenChestWithKey, which sends Amount instead.
        /// </summary>
        private readonly Property<int> _privateKeyAmountProperty = new Property<int>();
        public Property<int> KeyAmountProperty
        {
            get { return _privateKeyAmountProperty; }
        }
        public int KeyAmount 
        { 
            get { return KeyAmountProperty.GetValue  (); }
            set { KeyAmountProperty.SetValue (value); }
        } 

        /// <summary>
        /// OwnChestAndKey and ChestKind are stored only. Neither value selects which open method
        /// runs; the caller picks OpenChest or OpenChestWithKey.
        /// </summary>
        private readonly Property<bool> _privateOwnChestAndKeyProperty = new Property<bool>();
        public Property<bool> OwnChestAndKeyProperty
        {
            get { return _privateOwnChestAndKeyProperty; }
        }
        public bool OwnChestAndKey 
        { 
            get { return OwnChestAndKeyProperty.GetValue  (); }
            set { OwnChestAndKeyProperty.SetValue (value); }
        } 

        private readonly Property<int> _privateChestKindProperty = new Property<int>();
        public Property<int> ChestKindProperty
        {
            get { return _privateChestKindProperty; }
        }
        public int ChestKind 
        { 
            get { return ChestKindProperty.GetValue  (); }
            set { ChestKindProperty.SetValue (value); }
        } 

        /// <summary>
        /// SellItem sends only ObjectId, so SalePrice here is display data and is not sent to the
        /// model.
        /// </summary>
        private readonly Property<int> _privateSalePriceProperty = new Property<int>();
        public Property<int> SalePriceProperty
        {
            get { return _privateSalePriceProperty; }
        }
        public int SalePrice 
        { 
            get { return SalePriceProperty.GetValue  (); }
            set { SalePriceProperty.SetValue (value); }
        } 

        /// <summary>
        /// CrystalPrice and KeyCrystalPrice are not read by BuyKeyFromChest, which passes only
        /// ObjectId.
        /// </summary>
        private readonly Property<int> _privaterCrystalPriceProperty = new Property<int>();
        public Property<int> CrystalPriceProperty
        {
            get { return _privaterCrystalPriceProperty; }
        }
        public int CrystalPrice 
        { 
            get { return CrystalPriceProperty.GetValue  (); }
            set { CrystalPriceProperty.SetValue (value); }
        } 

        private readonly Property<int> _privateKeyCrystalPriceProperty = new Property<int>();
        public Property<int> KeyCrystalPriceProperty
        {
            get { return _privateKeyCrystalPriceProperty; }
        }
        public int KeyCrystalPrice 
        { 
            get { return KeyCrystalPriceProperty.GetValue  (); }
            set { KeyCrystalPriceProperty.SetValue (value); }
        } 

        /// <summary>
        /// The stats are strings rather than numbers, so they hold whatever text the setter
        /// supplies. Each stat has a matching Color property.
        /// </summary>
        private readonly Property<string> _privateHpProperty = new Property<string>();
        public Property<string> HpProperty
        {
            get { return _privateHpProperty; }
        }
        public string Hp
        {
            get { return this.HpProperty.GetValue(); }
            set { this.HpProperty.SetValue(value); }
        }

        /// <summary>
        /// HpColor is independent of Hp; setting the text leaves the color unchanged.
        /// </summary>
        private readonly Property<Color> _privateHpColorProperty = new Property<Color>();

        public Property<Color> HpColorProperty
        {
            get { return _privateHpColorProperty;}
        }

        public Color HpColor
        {
            get { return HpColorProperty.GetValue();}
            set { HpColorProperty.SetValue(value);}
        }  


        /// <summary>
        /// Attack follows the same string-plus-Color pairing as Hp.
        /// </summary>
        private readonly Property<string> _privateAttackProperty = new Property<string>();
        public Property<string> AttackProperty
        {
            get { return _privateAttackProperty; }
        }
        public string Attack 
        { 
            get { return AttackProperty.GetValue  (); }
            set { AttackProperty.SetValue (value); }
        }

        private readonly Property<Color> _privateAttackColorProperty = new Property<Color>();
        public Property<Color> AttackColorProperty
        {
            get {return _privateAttackColorProperty;}
        }

        public Color AttackColor
        {
            get { return AttackColorProperty.GetValue();}
            set { AttackColorProperty.SetValue(value);}
        }


        /// <summary>
        /// Defense and its color are paired in the same way.
        /// </summary>
        private readonly Property<string> _privateDefenseProperty = new Property<string>();
        public Property<string> DefenseProperty
        {
            get { return _privateDefenseProperty; }
        }
        public string Defense 
        { 
            get { return DefenseProperty.GetValue  (); }
            set { DefenseProperty.SetValue (value); }
        } 

        private readonly Property<Color> _privateDefenseColorProperty = new Property<Color>();

        public Property<Color> DefenseColorProperty
        {
            get {return _privateDefenseColorProperty;}
        }

        public Color DefenseColor
        {
            get { return DefenseColorProperty.GetValue();}
            set { DefenseColorProperty.SetValue(value);}
        } 

        /// <summary>
        /// Luck and its color are paired in the same way.
        /// </summary>
        private readonly Property<string> _privateLuckProperty = new Property<string>();
        public Property<string> LuckProperty
        {
            get { return _privateLuckProperty; }
        }
        public string Luck 
        { 
            get { return LuckProperty.GetValue  (); }
            set { LuckProperty.SetValue (value); }
        } 
        private readonly Property<Color> _privateLuckColorProperty = new Property<Color>();

        public Property<Color> LuckColorProperty
        {
            get {return _privateLuckColorProperty;}
        }

        public Color LuckColor
        {
            get { return LuckColorProperty.GetValue();}
            set { LuckColorProperty.SetValue(value);}
        } 

        /// <summary>
        /// Dodge and its color are paired in the same way.
        /// </summary>
        private readonly Property<string> _privateDodgeProperty = new Property<string>();
        public Property<string> DodgeProperty
        {
            get { return _privateDodgeProperty; }
        }
        public string Dodge 
        { 
            get { return DodgeProperty.GetValue  (); }
            set { DodgeProperty.SetValue (value); }
        } 

        private readonly Property<Color> _privateDodgeColorProperty = new Property<Color>();

        public Property<Color> DodgeColorProperty
        {
            get {return _privateDodgeColorProperty;}
        }

        public Color DodgeColor
        {
            get { return DodgeColorProperty.GetValue();}
            set { DodgeColorProperty.SetValue(value);}
        } 

        /// <summary>
        /// Index is a plain auto-property with no Property object behind it. Select passes it as
        /// the position within the item kind.
        /// </summary>
        public int Index { get; set; }


        /// <summary>
        /// ItemKind is the first argument to Select, matched against kind numbers such as
        /// (int)EItemKind.Gear used by StorehouseHudContext.
        /// </summary>
        private readonly Property<int> _privateItemKindProperty = new Property<int>();
        public Property<int> ItemKindProperty
        {
            get { return _privateItemKindProperty; }
        }
        public int ItemKind 
        { 
            get { return ItemKindProperty.GetValue  (); }
            set { ItemKindProperty.SetValue (value); }
        } 

        #region model interface

        /// <summary>
        /// The model every action forwards to. If it is null, each action except BuyItem throws a
        /// NullReferenceException.
        /// </summary>
        public StorehouseModel Model { get; set; }

        /// <summary>
        /// Passes the kind and position, so the model receives the pair (ItemKind, Index) and not
        /// the ObjectId. For example, kind 2 and index 5 are sent as Select(2, 5).
        /// </summary>
        public void Select()
        {
            Model.Select(ItemKind, Index);
        }

        /// <summary>
        /// Sells by ObjectId only, with no amount or price.
        /// </summary>
        public void SellItem()
        {
            Model.SellItem(ObjectId);
        }

        /// <summary>
        /// Arguments go in the order chest ObjectId, KeyObjectId, ItemId, Amount. Swapping the
        /// first two would send the key where the chest is expected.
        /// </summary>
        public void OpenChestWithKey()
        {
            Model.OpenChestWithKey(ObjectId, KeyObjectId ,ItemId, Amount);
        }

        /// <summary>
        /// Same as OpenChestWithKey but without KeyObjectId.
        /// </summary>
        public void OpenChest()
        {
            Model.OpenChest(ObjectId, ItemId, Amount);
        }

        public void BuyItem()
        {
        }

        /// <summary>
        /// Sends the whole Amount, so the quantity used is whatever Amount holds at call time.
        /// </summary>
        public void UseItem()
        {
            Model.UseItem(ObjectId, Amount);
        }

        /// <summary>
        /// Calls CleanBuyKeyFromChest with no arguments. Unlike BuyKeyFromChest, it sends no
        /// ObjectId.
        /// </summary>
        public void BuyKey()
        {
            Model.CleanBuyKeyFromChest();
        }

        /// <summary>
        /// Passes this entry's ObjectId to the model's BuyKeyFromChest.
        /// </summary>
        public void BuyKeyFromChest()
        {
            Model.BuyKeyFromChest(ObjectId);
        }

        #endregion
    }
}
