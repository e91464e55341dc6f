/*
 * Holds the bindable state of the rank HUD: the player's level, the player's rank text and the
 * collection of RankInfoItem rows, together with the RankModel that fills them.
 */
namespace NordeLin
{
    public class RankHudContext : EZData.Context
    {
        readonly EZData.Property<int> _privateLevelProperty = new EZData.Property<int>();
        readonly EZData.Collection<RankInfoItem> _privateRankInfos = new EZData.Collection<RankInfoItem>(false);
        readonly EZData.Property<string> _privateCurrentPlayerRankProperty = new EZData.Property<string>();

        public EZData.Property<int> LevelProperty { get { return _privateLevelProperty; } }
        public int Level { get { return LevelProperty.GetValue(); } set { LevelProperty.SetValue(value); } }


        public EZData.Collection<RankInfoItem> RankInfos { get { return _privateRankInfos; } }


        /// <summary>
        /// A string rather than a number, so RankModel can show either a position such as 3 or the
        /// fallback text 100+.
        /// </summary>
        public EZData.Property<string> CurrentPlayerRankProperty { get { return _privateCurrentPlayerRankProperty; } }
        public string CurrentPlayerRank { get { return CurrentPlayerRankProperty.GetValue(); } set { CurrentPlayerRankProperty.SetValue(value); } }

        public RankModel Model { get; set; }

        public RankHudContext(RankModel model)
        {
            Model = model;
        }
    }
}
