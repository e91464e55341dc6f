/*
 * Holds the values an event stage HUD shows as bindable EZData properties, and passes the
 * refill-AP action on to the stage model. Every value follows one pattern: a readonly Property
 * field created with the context, a getter that returns that same Property object for binding, and
 * a plain accessor that reads through GetValue and writes through SetValue. Nothing in this class
 * fills these values, so whoever holds the context must set them. RefillAp depends on the model
 * given to the constructor.
 */
using EZData;
using UnityEngine;

namespace NordeLin
{
    public class EventStageHudContext : Context
    {
        public EventStageHudContext(EventStageModel model)
        {
            Model = model;
        }
        
        /// <summary>
        /// Only a getter is exposed, so callers can change the list's contents but cannot replace
        /// the collection itself.
        /// </summary>
        readonly Collection<EventStageInfoItem> _privateEventStageInfos = new Collection<EventStageInfoItem>(false);
        public Collection<EventStageInfoItem> EventStageInfos { get { return _privateEventStageInfos; } }

        readonly Property<string> _privateDayKeyProperty = new Property<string>();
        public Property<string> DayKeyProperty { get { return _privateDayKeyProperty; } }
        /// <summary>
        /// Writing DayKey goes through SetValue on the shared Property, so anything reading
        /// DayKeyProperty sees the new value; the same holds for every accessor below.
        /// </summary>
        public string DayKey { get { return DayKeyProperty.GetValue(); } set { DayKeyProperty.SetValue(value); } }

        readonly Property<string> _privateTitleProperty = new Property<string>();
        public Property<string> TitleProperty { get { return _privateTitleProperty; } }
        public string Title { get { return TitleProperty.GetValue(); } set { TitleProperty.SetValue(value); } }

        readonly Property<string> _privateTitleKeyProperty = new Property<string>();
        public Property<string> TitleKeyProperty { get { return _privateTitleKeyProperty; } }
        public string TitleKey { get { return TitleKeyProperty.GetValue(); } set { TitleKeyProperty.SetValue(value); } }

        readonly Property<string> _privateFlagAtlasNameProperty = new Property<string>();
        public Property<string> FlagAtlasNameProperty { get { return _privateFlagAtlasNameProperty; } }
        public string FlagAtlasName { get { return FlagAtlasNameProperty.GetValue(); } set { FlagAtlasNameProperty.SetValue(value); } }

        readonly Property<Color> _privateFlagColorProperty = new Property<Color>();
        public Property<Color> FlagColorProperty { get { return _privateFlagColorProperty; } }
        public Color FlagColor { get { return FlagColorProperty.GetValue(); } set { FlagColorProperty.SetValue(value); } }

        readonly Property<string> _privateIslandAtlasNameProperty = new Property<string>();
        public Property<string> IslandAtlasNameProperty { get { return _privateIslandAtlasNameProperty; } }
        public string IslandAtlasName { get { return IslandAtlasNameProperty.GetValue(); } set { IslandAtlasNameProperty.SetValue(value); } }

        /// <summary>
        /// CurrentAp is only stored here, and RefillAp does not update it, so it changes only when
        /// a caller sets it.
        /// </summary>
        readonly Property<int> _privateCurrentApProperty = new Property<int>();
        public Property<int> CurrentApProperty { get { return _privateCurrentApProperty; } }
        public int CurrentAp { get { return CurrentApProperty.GetValue(); } set { CurrentApProperty.SetValue(value); } }

        readonly Property<int> _privateRefillApCrystalAmountProperty = new Property<int>();
        public Property<int> RefillApCrystalAmountProperty { get { return _privateRefillApCrystalAmountProperty; } }
        public int RefillApCrystalAmount { get { return RefillApCrystalAmountProperty.GetValue(); } set { RefillApCrystalAmountProperty.SetValue(value); } }

        readonly Property<int> _privateRefillApCountProperty = new Property<int>();
        public Property<int> RefillApCountProperty { get { return _privateRefillApCountProperty; } }
        public int RefillApCount { get { return RefillApCountProperty.GetValue(); } set { RefillApCountProperty.SetValue(value); } }

        readonly Property<int> _privateRoyalPrivilegeGoldProperty = new Property<int>();
        public Property<int> RoyalPrivilegeGoldProperty { get { return _privateRoyalPrivilegeGoldProperty; } }
        public int RoyalPrivilegeGold { get { return RoyalPrivilegeGoldProperty.GetValue(); } set { RoyalPrivilegeGoldProperty.SetValue(value); } }

        readonly Property<int> _privateRoyalPrivilegeCrystalProperty = new Property<int>();
        public Property<int> RoyalPrivilegeCrystalProperty { get { return _privateRoyalPrivilegeCrystalProperty; } }
        public int RoyalPrivilegeCrystal { get { return RoyalPrivilegeCrystalProperty.GetValue(); } set { RoyalPrivilegeCrystalProperty.SetValue(value); } }
        
        /// <summary>
        /// The setter is public, so the model can be swapped after construction and RefillAp always
        /// uses the current one; a null model makes RefillAp throw a NullReferenceException.
        /// </summary>
        public EventStageModel Model { get; set; }
        /// <summary>
        /// Sends the crystal amount stored in RefillApCrystalAmount at the time of the call, so
        /// that value must be set first; RefillApCount is neither read nor changed here.
        /// </summary>
        public void RefillAp()
        {
            Model.RefillAp(RefillApCrystalAmount);
        }
    }
}
