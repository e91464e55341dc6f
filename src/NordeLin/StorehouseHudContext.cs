/*
 * Serves as the storehouse screen's top-level data context: mode, rank, category flags and five
 * collections of ItemInfoItem entries. It keeps the StorehouseModel passed to its constructor, and
 * its proxy methods forward button actions to that model. The gear filters set the model's
 * SelectGearKind, rebuild through SetStorehouse and then select the first gear entry, in that
 * order.
 */
using EZData;
using NordeLin.Data;

namespace NordeLin
{
    public class StorehouseHudContext : Context
    {
        /// <summary>
        /// Mode is a plain int; this class places no range or meaning on it.
        /// </summary>
        private readonly Property<int> _privateModeProperty = new Property<int>();
        public Property<int> ModeProperty
        {
            get { return _privateModeProperty; }
        }
        public int Mode
        {
            get { return ModeProperty.GetValue(); }
            set { ModeProperty.SetValue(value); }
        }        

        /// <summary>
        /// The Has* flags are set from outside; nothing here derives them from the collections'
        /// contents.
        /// </summary>
        private readonly Property<bool> _privateHasGearProperty = new Property<bool>();
        public Property<bool> HasGearProperty
        {
            get {return _privateHasGearProperty;}
        }

        public bool HasGear
        {
            get {return HasGearProperty.GetValue();}
            set{HasGearProperty.SetValue(value);}
        }


        private readonly Property<bool> _privateHasItemProperty = new Property<bool>();
        public Property<bool> HasItemProperty
        {
            get {return _privateHasItemProperty;}
        }
        public bool HasItem
        {
            get {return HasItemProperty.GetValue();}
            set{HasItemProperty.SetValue(value);}
        }

        private readonly Property<bool> _privateHasChestProperty = new Property<bool>();
        public Property<bool> HasChestProperty
        {
            get {return _privateHasChestProperty;}
        }
        public bool HasChest
        {
            get {return HasChestProperty.GetValue();}
            set{HasChestProperty.SetValue(value);}
        }


        private readonly Property<bool> _privateHasMaterialProperty = new Property<bool>();
        public Property<bool> HasMaterialProperty{
            get{return _privateHasMaterialProperty;}
        }

        /// <summary>
        /// Reads and writes the field directly rather than through HasMaterialProperty. Both refer
        /// to the same readonly object, so the result is the same.
        /// </summary>
        public bool HasMaterial{
            get{return _privateHasMaterialProperty.GetValue();}
            set{_privateHasMaterialProperty.SetValue(value);}
        }

        /// <summary>
        /// Has a public setter, so the model can be replaced after construction. The proxy methods
        /// use whichever model is current.
        /// </summary>
        public StorehouseModel Model { get; set; }

        private readonly Property<int> _privateStorehouseRankProperty = new Property<int>();
        public Property<int> StorehouseRankProperty
        {
            get { return _privateStorehouseRankProperty; }
        }
        public int StorehouseRank
        {
            get { return StorehouseRankProperty.GetValue(); }
            set { StorehouseRankProperty.SetValue(value); }
        }

        /// <summary>
        /// The collections are created once with the argument false and never reassigned, so the
        /// getters always return the same instances.
        /// </summary>
        private readonly Collection<ItemInfoItem> _privateChestGotInfo = new Collection<ItemInfoItem>(false);
        public Collection<ItemInfoItem> ChestGotInfo
        {
            get { return _privateChestGotInfo; }
        }     

        /// <summary>
        /// ItemInfo1s through ItemInfo4s are four separate lists.
        /// </summary>
        private readonly Collection<ItemInfoItem> _privateItemInfo1s = new Collection<ItemInfoItem>(false);
        public Collection<ItemInfoItem> ItemInfo1s
        {
            get { return _privateItemInfo1s; }
        }

        private readonly Collection<ItemInfoItem> _privateItemInfo2s = new Collection<ItemInfoItem>(false);
        public Collection<ItemInfoItem> ItemInfo2s
        {
            get { return _privateItemInfo2s; }
        }

        private readonly Collection<ItemInfoItem> _privateItemInfo3s = new Collection<ItemInfoItem>(false);
        public Collection<ItemInfoItem> ItemInfo3s
        {
            get { return _privateItemInfo3s; }
        }

        private readonly Collection<ItemInfoItem> _privateItemInfo4s = new Collection<ItemInfoItem>(false);
        public Collection<ItemInfoItem> ItemInfo4s
        {
            get { return _privateItemInfo4s; }
        }

        /// <summary>
        /// Stores the model as given, with no null check. A null model makes every proxy method
        /// throw.
        /// </summary>
        public StorehouseHudContext(StorehouseModel model)
        {
            this.Model = model;
        }

        #region model proxy interface

        /// <summary>
        /// SelectGearKind 0 shows all gear and 1 shows only free gear. The kind is set before
        /// SetStorehouse, and Select((int)EItemKind.Gear, 0) runs last, so the first gear entry is
        /// selected from the storehouse as rebuilt.
        /// </summary>
        public void AllGearSelect()
        {
            Model.SelectGearKind = 0;
            Model.SetStorehouse();
            Model.Select((int)EItemKind.Gear, 0);
        }

        public void FreeGearSelect()
        {
            Model.SelectGearKind = 1;
            Model.SetStorehouse();
            Model.Select((int)EItemKind.Gear, 0);
        }

        /// <summary>
        /// Forwards to the model, which owns the clearing logic for ChestGotInfo.
        /// </summary>
        public void CleanChestGotInfo()
        {
            Model.CleanChestGotInfo();
        }

        #endregion
    }
}
