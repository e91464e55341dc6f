/*
 * Defines data-binding contexts for a level map screen built on EZData. Each value lives in a
 * Property<T> that views can bind to, and a plain C# property reads and writes through it.
 * MapLevelViewModel, a Unity component, builds one MapLevelHudContext around its model in Awake
 * and hands it to the view. The HUD context holds screen-wide values and a collection of
 * MapLevelInfoItem entries. Neither context holds logic of its own: their handlers forward to the
 * shared MapLevelModel, passing the item's Index or a fixed island number, so the model must be
 * set before any handler runs.
 */
using System;
using UnityEngine;
using EZData;

namespace NordeLin {
    /// <summary>
    /// Bound state for a single map entry. Every field except Index and Model is held in a
    /// Property, so bound views can observe changes made through the wrapper properties.
    /// </summary>
    public class MapLevelInfoItem : Context {

        #region LevelTaxProperty
        /// <summary>
        /// Reads and writes go straight through TaxProperty, so setting Tax and calling
        /// TaxProperty.SetValue have the same effect. The same pattern holds for every wrapper
        /// property in these classes.
        /// </summary>
        public bool Tax {
            get { return TaxProperty.GetValue();}
            set { TaxProperty.SetValue(value);}
        }
        /// <summary>
        /// Readonly, so the Property instance that bindings attach to is never replaced; only its
        /// value changes.
        /// </summary>
        private readonly Property<bool> _privateTaxProperty = new Property<bool>();
        public Property<bool> TaxProperty {
            get { return _privateTaxProperty;}
        }
        #endregion

        /// <summary>
        /// Not backed by a Property, so it is plain state. LevelSelected and LevelTaxSelected hand
        /// it to the model to identify this entry.
        /// </summary>
        public int Index { get; set; }
        
        /// <summary>
        /// Open301 to Open307 and Take301 to Take307 are fourteen independent boolean flags with
        /// the same structure. Nothing in this class relates one to another or keeps them
        /// consistent.
        /// </summary>
        public bool Open301 {
            get { return Open301Property.GetValue(); }
            set { Open301Property.SetValue(value); }
        }
        private readonly Property<bool> _privateOpen301Property = new Property<bool>();
        public Property<bool> Open301Property {
            get { return _privateOpen301Property; }
        }

        public bool Open302 {
            get { return Open302Property.GetValue(); }
            set { Open302Property.SetValue(value); }
        }
        private readonly Property<bool> _privateOpen302Property = new Property<bool>();
        public Property<bool> Open302Property {
            get { return _privateOpen302Property; }
        }

        public bool Open303 {
            get { return Open303Property.GetValue(); }
            set { Open303Property.SetValue(value); }
        }
        private readonly Property<bool> _privateOpen303Property = new Property<bool>();
        public Property<bool> Open303Property {
            get { return _privateOpen303Property; }
        }

        public bool Open304 {
            get { return Open304Property.GetValue(); }
            set { Open304Property.SetValue(value); }
        }
        private readonly Property<bool> _privateOpen304Property = new Property<bool>();
        public Property<bool> Open304Property {
            get { return _privateOpen304Property; }
        }

        public bool Open305 {
            get { return Open305Property.GetValue(); }
            set { Open305Property.SetValue(value); }
        }
        private readonly Property<bool> _privateOpen305Property = new Property<bool>();
        public Property<bool> Open305Property {
            get { return _privateOpen305Property; }
        }

        public bool Open306 {
            get { return Open306Property.GetValue(); }
            set { Open306Property.SetValue(value); }
        }
        private readonly Property<bool> _privateOpen306Property = new Property<bool>();
        public Property<bool> Open306Property {
            get { return _privateOpen306Property; }
        }

        public bool Open307 {
            get { return Open307Property.GetValue(); }
            set { Open307Property.SetValue(value); }
        }
        private readonly Property<bool> _privateOpen307Property = new Property<bool>();
        public Property<bool> Open307Property {
            get { return _privateOpen307Property; }
        }

        public bool Take301 {
            get { return Take301Property.GetValue(); }
            set { Take301Property.SetValue(value); }
        }
        private readonly Property<bool> _privateTake301Property = new Property<bool>();
        public Property<bool> Take301Property {
            get { return _privateTake301Property; }
        }

        public bool Take302 {
            get { return Take302Property.GetValue(); }
            set { Take302Property.SetValue(value); }
        }
        private readonly Property<bool> _privateTake302Property = new Property<bool>();
        public Property<bool> Take302Property {
            get { return _privateTake302Property; }
        }

        public bool Take303 {
            get { return Take303Property.GetValue(); }
            set { Take303Property.SetValue(value); }
        }
        private readonly Property<bool> _privateTake303Property = new Property<bool>();
        public Property<bool> Take303Property {
            get { return _privateTake303Property; }
        }

        public bool Take304 {
            get { return Take304Property.GetValue(); }
            set { Take304Property.SetValue(value); }
        }
        private readonly Property<bool> _privateTake304Property = new Property<bool>();
        public Property<bool> Take304Property {
            get { return _privateTake304Property; }
        }

        public bool Take305 {
            get { return Take305Property.GetValue(); }
            set { Take305Property.SetValue(value); }
        }
        private readonly Property<bool> _privateTake305Property = new Property<bool>();
        public Property<bool> Take305Property {
            get { return _privateTake305Property; }
        }

        public bool Take306 {
            get { return Take306Property.GetValue(); }
            set { Take306Property.SetValue(value); }
        }
        private readonly Property<bool> _privateTake306Property = new Property<bool>();
        public Property<bool> Take306Property {
            get { return _privateTake306Property; }
        }

        public bool Take307 {
            get { return Take307Property.GetValue(); }
            set { Take307Property.SetValue(value); }
        }
        private readonly Property<bool> _privateTake307Property = new Property<bool>();
        public Property<bool> Take307Property {
            get { return _privateTake307Property; }
        }

        public bool Unlocked {
            get { return UnlockedProperty.GetValue();}
            set { UnlockedProperty.SetValue(value); }
        }
        private readonly Property<bool> _privateUnlockedProperty = new Property<bool>();
        public Property<bool> UnlockedProperty { get { return _privateUnlockedProperty; } }

        /// <summary>
        /// The three atlas names are plain strings with no validation or lookup in this class.
        /// </summary>
        public string FlagAtlasName {
            get { return FlagAtlasNameProperty.GetValue();}
            set { FlagAtlasNameProperty.SetValue(value); }
        }
        private readonly Property<string> _privateFlagAtlasNameProperty = new Property<string>();
        public Property<string> FlagAtlasNameProperty { get { return _privateFlagAtlasNameProperty;} }

        public string IslandAtlasName {
            get { return IslandAtlasNameProperty.GetValue();}
            set { IslandAtlasNameProperty.SetValue(value);}
        }
        private readonly Property<string> _privateIslandAtlasNameProperty = new Property<string>();
        public Property<string> IslandAtlasNameProperty { get { return _privateIslandAtlasNameProperty;} }

        public string RankAtlasName {
            get { return RankAtlasNameProperty.GetValue();}
            set { RankAtlasNameProperty.SetValue(value);}
        }
        private readonly Property<string> _privateRankAtlasNameProperty = new Property<string>();
        public Property<string> RankAtlasNameProperty { get { return _privateRankAtlasNameProperty;} }

        /// <summary>
        /// Rank and MaxRank are stored independently, and nothing here checks that Rank stays at or
        /// below MaxRank.
        /// </summary>
        public int Rank {
            get { return RankProperty.GetValue();}
            set { RankProperty.SetValue(value); }
        }
        private readonly Property<int> _privateRankProperty = new Property<int>();
        public Property<int> RankProperty { get { return _privateRankProperty; } }

        public int MaxRank {
            get { return MaxRankProperty.GetValue(); }
            set { MaxRankProperty.SetValue(value); }
        }
        private readonly Property<int> _privateMaxRankProperty = new Property<int>();
        public Property<int> MaxRankProperty { get { return _privateMaxRankProperty; } }

        public Color RankColor {
            get { return RankColorProperty.GetValue(); }
            set { RankColorProperty.SetValue(value); }
        }
        private readonly Property<Color> _privateRankColorProperty = new Property<Color>();
        public Property<Color> RankColorProperty { get { return _privateRankColorProperty; } }

        public Color BackgroundColor {
            get { return BackgroundColorProperty.GetValue(); }
            set { BackgroundColorProperty.SetValue(value); }
        }
        private readonly Property<Color> _privateBackgroundColorProperty = new Property<Color>();
        public Property<Color> BackgroundColorProperty { get { return _privateBackgroundColorProperty; } }

        public bool OwnThisLevel {
            get { return OwnThisLevelProperty.GetValue(); }
            set { OwnThisLevelProperty.SetValue(value); }
        }
        private readonly Property<bool> _privateOwnThisLevelProperty = new Property<bool>();
        public Property<bool> OwnThisLevelProperty { get { return _privateOwnThisLevelProperty; } }

        /// <summary>
        /// The shared model that both handlers call. This class never sets it, so whoever creates
        /// the item must assign it before a handler runs, or the call throws
        /// NullReferenceException.
        /// </summary>
        public MapLevelModel Model { get; set; }

        /// <summary>
        /// Forwards to the model with this item's Index, so the model learns which entry was chosen
        /// without the item passing anything else.
        /// </summary>
        public void LevelSelected() {
            Model.LevelSelected(Index);
        }

        /// <summary>
        /// Works like LevelSelected but calls the model's tax handler, also keyed by Index.
        /// </summary>
        public void LevelTaxSelected() {
            Model.LevelTaxSelected(Index);
        }
    }
    
    /// <summary>
    /// Root context for the whole map view. It holds screen-wide values and two collections, and
    /// routes its commands to the model given to the constructor.
    /// </summary>
    public class MapLevelHudContext : Context {

        public Collection<ItemInfoItem> RewardGotInfo {
            get { return _privateRewardGotInfo;}
        }
        /// <summary>
        /// Readonly and exposed only through a getter, so callers add and remove entries on this
        /// one instance and bindings to it stay attached.
        /// </summary>
        private readonly Collection<ItemInfoItem> _privateRewardGotInfo = new Collection<ItemInfoItem>(false);
        /// <summary>
        /// Changes nothing in this context itself; any effect on RewardGotInfo comes from the
        /// model's CleanRewardGotInfo.
        /// </summary>
        public void CleanRewardGotInfo() {
            Model.CleanRewardGotInfo();
        }

        #region WorldStateProperty
        public int WorldState {
            get { return WorldStateProperty.GetValue();}
            set { WorldStateProperty.SetValue(value);}
        }
        private Property<int> _privateWorldStateProperty = new Property<int>();
        public Property<int> WorldStateProperty {
            get { return _privateWorldStateProperty;}
        }
        #endregion

        public bool OpenEventIslandOne {
            get { return OpenEventIslandOneProperty.GetValue(); }
            set { OpenEventIslandOneProperty.SetValue(value); }
        }
        private Property<bool> _privateOpenEventIslandOneProperty = new Property<bool>();
        public Property<bool> OpenEventIslandOneProperty {
            get { return _privateOpenEventIslandOneProperty; }
        }

        public bool OpenEventIslandTwo {
            get { return OpenEventIslandTwoProperty.GetValue(); }
            set { OpenEventIslandTwoProperty.SetValue(value); }
        }
        private Property<bool> _privateOpenEventIslandTwoProperty = new Property<bool>();
        public Property<bool> OpenEventIslandTwoProperty {
            get { return _privateOpenEventIslandTwoProperty; }
        }

        public int OpenRewardCost {
            get { return OpenRewardCostProperty.GetValue(); }
            set { OpenRewardCostProperty.SetValue(value); }
        }
        private readonly Property<int> _privateOpenRewardCostProperty = new Property<int>();
        public Property<int> OpenRewardCostProperty { get { return _privateOpenRewardCostProperty; } }

        public Collection<MapLevelInfoItem> MapLevelInfos {
            get { return _privateMapLevelInfos; }
        }
        /// <summary>
        /// Adding a MapLevelInfoItem here does not assign its Model or Index; both must be set on
        /// each item for its handlers to reach the right entry.
        /// </summary>
        private readonly Collection<MapLevelInfoItem> _privateMapLevelInfos = new Collection<MapLevelInfoItem>(false);

        public MapLevelModel Model { get; set; }
        /// <summary>
        /// The only place Model is set inside this class. Passing null leaves every handler to
        /// throw when it is invoked.
        /// </summary>
        public MapLevelHudContext(MapLevelModel model) {
            Model = model;
        }

        /// <summary>
        /// Passes the fixed island number 1; SelectEventIslandTwo passes 2, so both buttons share
        /// one model method.
        /// </summary>
        public void SelectEventIslandOne() {
            Model.SelectEventIsland(1);
        }

        public void SelectEventIslandTwo() {
            Model.SelectEventIsland(2);
        }
        
    }

    /// <summary>
    /// Unity component that joins a view and a model, both assigned as public fields, typically in
    /// the Inspector.
    /// </summary>
    public class MapLevelViewModel : MonoBehaviour {
        public NguiRootContext view;
        public MapLevelModel model;

        public MapLevelHudContext HudContext { get; private set; }

        /// <summary>
        /// Runs once when Unity loads the component, so model must already be assigned. It is
        /// captured into the context here, and later changes to the model field are not seen by
        /// HudContext. The context is built before view.SetContext is called, so the view never
        /// receives a null context. HudContext stays null until Awake has run.
        /// </summary>
        private void Awake() {
            HudContext = new MapLevelHudContext(model);
            view.SetContext(HudContext);
        }


    }

}
