/*
 * Describes one row of the rank list: bindable name, experience, position, crown sprite, flag
 * index and flag sprite, plus a flag that marks the local player's row.
 */
namespace NordeLin
{
    public class RankInfoItem : EZData.Context
    {
        readonly EZData.Property<string> _privateNameProperty = new EZData.Property<string>();
        readonly EZData.Property<int> _privateCurrentExpProperty = new EZData.Property<int>();
        /// <summary>
        /// RankModel sets TopThree to the 1-based position of every row, not only the first three,
        /// so the fourth row holds 4.
        /// </summary>
        readonly EZData.Property<int> _privateTopThreeProperty = new EZData.Property<int>();
        /// <summary>
        /// RankModel fills this only for rows 1 to 3, using one of three crown sprite names.
        /// </summary>
        readonly EZData.Property<string> _privateRankAtlasNameProperty = new EZData.Property<string>();
        /// <summary>
        /// When the flag index is 0 or less, RankModel leaves FlagAtlasName untouched while filling
        /// the row.
        /// </summary>
        readonly EZData.Property<int> _privateFlagIndexProperty = new EZData.Property<int>();
        readonly EZData.Property<string> _privateFlagAtlasNameProperty = new EZData.Property<string>();
        /// <summary>
        /// True on at most one row: the one RankModel matched to the local player by name and
        /// experience.
        /// </summary>
        readonly EZData.Property<bool> _privateIsYouProperty = new EZData.Property<bool>();

        public EZData.Property<string> NameProperty { get { return _privateNameProperty; } }
        public string Name { get { return NameProperty.GetValue(); } set { NameProperty.SetValue(value); } }

        public EZData.Property<int> CurrentExpProperty { get { return _privateCurrentExpProperty; } }
        public int CurrentExp { get { return CurrentExpProperty.GetValue(); } set { CurrentExpProperty.SetValue(value); } }

        public EZData.Property<int> TopThreeProperty { get { return _privateTopThreeProperty; } }
        public int TopThree { get { return TopThreeProperty.GetValue(); } set { TopThreeProperty.SetValue(value); } }

        public EZData.Property<string> RankAtlasNameProperty { get { return _privateRankAtlasNameProperty; } }
        public string RankAtlasName { get { return RankAtlasNameProperty.GetValue(); } set { RankAtlasNameProperty.SetValue(value); } }

        public EZData.Property<int> FlagIndexProperty { get { return _privateFlagIndexProperty; } }
        public int FlagIndex { get { return FlagIndexProperty.GetValue(); } set { FlagIndexProperty.SetValue(value); } }

        public EZData.Property<string> FlagAtlasNameProperty { get { return _privateFlagAtlasNameProperty; } }
        public string FlagAtlasName { get { return FlagAtlasNameProperty.GetValue(); } set { FlagAtlasNameProperty.SetValue(value); } }

        public EZData.Property<bool> IsYouProperty { get { return _privateIsYouProperty; } }
        public bool IsYou { get { return IsYouProperty.GetValue(); } set { IsYouProperty.SetValue(value); } }

        /// <summary>
        /// Index is not bound. RankModel writes the same 1-based position here as in TopThree, and
        /// Model points back to that RankModel.
        /// </summary>
        public int Index { get; set; }
        public RankModel Model { get; set; }
    }
}
