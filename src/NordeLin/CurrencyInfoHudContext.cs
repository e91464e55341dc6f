/*
 * Holds three bindable integers for a currency display: a crystal count, a gold count and a
 * DoubleCrystal state, each an EZData Property<int> with a typed wrapper that reads and writes
 * through it.
 */
using EZData;

namespace NordeLin
{
    public class CurrencyInfoHudContext : Context
    {
        public CurrencyInfoHudContext(CurrencyInfoModel model)
        {
        }

        #region View Binding
        /// <summary>
        /// CurrencyInfoModel fills DoubleCrystal from the stored shop-state integer in PlayerPrefs
        /// rather than from player data, so it is 0 when nothing has been saved.
        /// </summary>
        private readonly Property<int> _privateDoubleCrystalProperty = new Property<int>();
        public Property<int> DoubleCrystalProperty
        {
            get { return _privateDoubleCrystalProperty; }
        }

        public int DoubleCrystal
        {
            get { return DoubleCrystalProperty.GetValue(); }
            set { DoubleCrystalProperty.SetValue(value); }
        }
        
        private readonly Property<int> _privateGoldProperty = new Property<int>();
        public Property<int> GoldProperty
        {
            get { return _privateGoldProperty; }
        }

        public int Gold
        {
            get { return GoldProperty.GetValue(); }
            set { GoldProperty.SetValue(value); }
        }

        private readonly Property<int> _privateCrystalProperty = new Property<int>();
        public Property<int> CrystalProperty
        {
            get { return _privateCrystalProperty; }
        }

        public int Crystal
        {
            get { return CrystalProperty.GetValue(); }
            set { CrystalProperty.SetValue(value); }
        }
        #endregion
    }
}
