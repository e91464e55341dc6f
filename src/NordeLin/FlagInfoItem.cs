/*
 * A binding item for one flag slot in the legion menu. It exposes the flag sprite name and the
 * change price as EZData properties the HUD can bind to. It forwards its select and change actions
 * to the owning BasicInfoModel together with its own Index.
 */
namespace NordeLin
{
    using EZData;

    public class FlagInfoItem : Context
    {
        private readonly Property<string> _privateFlagAtlasNameProperty = new Property<string>();
        private readonly Property<int> _privateChangeFlagCrystalProperty = new Property<int>();

        public Property<string> FlagAtlasNameProperty
        {
            get { return _privateFlagAtlasNameProperty; }
        }

        public string FlagAtlasName
        {
            get { return FlagAtlasNameProperty.GetValue(); }
            set { FlagAtlasNameProperty.SetValue(value); }
        }


        public Property<int> ChangeFlagCrystalProperty
        {
            get { return _privateChangeFlagCrystalProperty; }
        }

        public int ChangeFlagCrystal
        {
            get { return ChangeFlagCrystalProperty.GetValue(); }
            set { ChangeFlagCrystalProperty.SetValue(value); }
        }

        public int Index { get; set; }
        /// <summary>
        /// Model must be set before SelectFlag or ChangeFlag is called, or those calls throw a
        /// NullReferenceException.
        /// </summary>
        public BasicInfoModel Model { get; set; }

        public void SelectFlag()
        {
            Model.SelectFlag(Index);
        }

        public void ChangeFlag()
        {
            // The price stored in this item is passed on as the crystal cost of the change.
            Model.PlayerReflagByCrystal(Index, ChangeFlagCrystal);
        }
    }
}
