/*
 * Exposes gift box HUD state as EZData bindable properties and collections, and forwards HUD
 * commands to a GiftBoxModel. Each value is a private Property object. It has a public Property
 * accessor for binding and a plain accessor that reads and writes through GetValue and SetValue.
 * Each take command picks the item or monster list and passes a conversion name to Model.TakeGift.
 * It then stores StoreHouse, Temple or None under the NeedUpdateId PlayerPrefs key.
 */
using EZData;

namespace NordeLin
{
    public class GiftBoxHudContext : Context
    {
        private readonly Property<bool> _privateIsRoyalProperty = new Property<bool>();
        private readonly Property<bool> _privateHasItemProperty = new Property<bool>();
        private readonly Property<int> _privateHasItemCheckedProperty = new Property<int>();
        private readonly Property<bool> _privateHasMonsterProperty = new Property<bool>();
        private readonly Property<int> _privateHasMonsterCheckedProperty = new Property<int>();
        private readonly Property<float> _privateSumItemGiftToCrystalProperty = new Property<float>();
        private readonly Property<float> _privateSumMonsterGiftToCrystalProperty = new Property<float>();
        private readonly Property<int> _privateSumItemGiftToGoldProperty = new Property<int>();
        /// <summary>
        /// Item and monster gifts are kept in separate lists. Item commands pass GiftItemInfos to
        /// the model, and monster commands pass GiftMonsterInfos.
        /// </summary>
        private readonly Collection<GiftInfoItem> _privateGiftItemInfos = new Collection<GiftInfoItem>(false);
        private readonly Collection<GiftInfoItem> _privateGiftMonsterInfos = new Collection<GiftInfoItem>(false);

        /// <summary>
        /// Every command method uses the model, so a null model makes each of them throw
        /// NullReferenceException. Model has a public setter and can be replaced after
        /// construction.
        /// </summary>
        public GiftBoxHudContext(GiftBoxModel model)
        {
            Model = model;
        }

        public Property<bool> IsRoyalProperty { get { return _privateIsRoyalProperty; } }
        /// <summary>
        /// Binding targets and the plain accessor share one Property object, so a value set through
        /// either is seen by both.
        /// </summary>
        public bool IsRoyal { get { return IsRoyalProperty.GetValue(); } set { IsRoyalProperty.SetValue(value); } } 
        public Property<bool> HasItemProperty { get { return _privateHasItemProperty; } }
        public bool HasItem { get { return HasItemProperty.GetValue(); } set { HasItemProperty.SetValue(value); } } 
        public Property<int> HasItemCheckedProperty { get { return _privateHasItemCheckedProperty; } }
        public int HasItemChecked { get { return HasItemCheckedProperty.GetValue(); } set { HasItemCheckedProperty.SetValue(value); } } 
        public Property<bool> HasMonsterProperty { get { return _privateHasMonsterProperty; } }
        public bool HasMonster { get { return HasMonsterProperty.GetValue(); } set { HasMonsterProperty.SetValue(value); } } 
        public Property<int> HasMonsterCheckedProperty { get { return _privateHasMonsterCheckedProperty; } }
        public int HasMonsterChecked { get { return HasMonsterCheckedProperty.GetValue(); } set { HasMonsterCheckedProperty.SetValue(value); } } 
        public Property<float> SumItemGiftToCrystalProperty { get { return _privateSumItemGiftToCrystalProperty; } }
        public float SumItemGiftToCrystal { get { return SumItemGiftToCrystalProperty.GetValue(); } set { SumItemGiftToCrystalProperty.SetValue(value); } } 
        public Property<float> SumMonsterGiftToCrystalProperty { get { return _privateSumMonsterGiftToCrystalProperty; } }
        public float SumMonsterGiftToCrystal { get { return SumMonsterGiftToCrystalProperty.GetValue(); } set { SumMonsterGiftToCrystalProperty.SetValue(value); } } 
        public Property<int> SumItemGiftToGoldProperty { get { return _privateSumItemGiftToGoldProperty; } }
        public int SumItemGiftToGold { get { return SumItemGiftToGoldProperty.GetValue(); } set { SumItemGiftToGoldProperty.SetValue(value); } } 
        public Collection<GiftInfoItem> GiftItemInfos { get { return _privateGiftItemInfos; } }
        public Collection<GiftInfoItem> GiftMonsterInfos { get { return _privateGiftMonsterInfos; } }
        public GiftBoxModel Model { get; set; }

        /// <summary>
        /// Checks every entry through the model and plays the drag-up sound. UnCheckAll does the
        /// same with false and the drop-cancel sound.
        /// </summary>
        public void CheckAll()
        {
            Model.CheckAll(true);
            MasterAudio.PlaySoundAndForget("UI_DragUp");
        }

        public void UnCheckAll()
        {
            Model.CheckAll(false);
            MasterAudio.PlaySoundAndForget("UI_DropCancel");
        }

        /// <summary>
        /// Only the literal strings item and monster are assigned to SelectedKind in this class.
        /// </summary>
        public void SelectItemKind()
        {
            Model.SelectedKind = "item";
        }

        public void SelectMonsterKind()
        {
            Model.SelectedKind = "monster";
        }

        public void Crystallize()
        {
            // The conversion name and the list together decide what the model does. The model call
            // runs before NeedUpdateId is written.
            Model.TakeGift("ItemToCrystal", GiftItemInfos);
            UnityEngine.PlayerPrefs.SetString("NeedUpdateId", "None");
        }

        public void Claim()
        {
            Model.TakeGift("GiftToItems", GiftItemInfos);
            UnityEngine.PlayerPrefs.SetString("NeedUpdateId", "StoreHouse");
        }

        public void Sell()
        {
            Model.TakeGift("ItemToGold", GiftItemInfos);
            UnityEngine.PlayerPrefs.SetString("NeedUpdateId", "None");
        }

        public void Sale()
        {
            Model.TakeGift("MonsterToCrystal", GiftMonsterInfos);
            UnityEngine.PlayerPrefs.SetString("NeedUpdateId", "None");
        }

        /// <summary>
        /// Uses the same GiftToItems conversion as Claim, but on the monster list, and writes
        /// Temple instead of StoreHouse.
        /// </summary>
        public void Seal()
        {
            Model.TakeGift("GiftToItems", GiftMonsterInfos);
            UnityEngine.PlayerPrefs.SetString("NeedUpdateId", "Temple");
        }

        /// <summary>
        /// Converts the monster list to stamps and, like Claim, stores StoreHouse.
        /// </summary>
        public void Make()
        {
            Model.TakeGift("MonsterToStamp", GiftMonsterInfos);
            UnityEngine.PlayerPrefs.SetString("NeedUpdateId", "StoreHouse");
        }
    }
}
