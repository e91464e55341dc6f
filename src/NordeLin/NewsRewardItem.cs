/*
 * Holds one reward slot of a news row as bindable values: a kind code, an amount, icon, sub-icon
 * name and colour, frame and rank sprite names, and gear and recipe flags. NewsModel creates two
 * slots per row and sets their values; the class itself has no logic.
 */
using UnityEngine;
using EZData;

namespace NordeLin
{
    public class NewsRewardItem : Context
    {
        /// <summary>
        /// RewardKind as NewsModel sets it: 4 for an empty bonus id of 0, 3 for ids 1 to 999, 1 for
        /// 10000 to 89999, and 2 for 90000 and up.
        /// </summary>
        readonly Property<int> _privateRewardKindProperty = new Property<int>();
        readonly Property<int> _privateAmountProperty = new Property<int>();
        readonly Property<string> _privateIconAtlasNameProperty = new Property<string>();
        readonly Property<string> _privateIconAtlasSubNameProperty = new Property<string>();
        /// <summary>
        /// A Color rather than a sprite name. NewsModel sets it only for recipe ids, from the
        /// recipe's rank.
        /// </summary>
        readonly Property<Color> _privateIconAtlasSubColorProperty = new Property<Color>();
        readonly Property<string> _privateIconFrameAtlasNameProperty = new Property<string>();
        readonly Property<string> _privateRankAtlasNameProperty = new Property<string>();
        /// <summary>
        /// IsGear and IsRecipe are set only when the kind is 1; for other kinds they keep their
        /// previous values.
        /// </summary>
        readonly Property<bool> _privateIsGearProperty = new Property<bool>();
        readonly Property<bool> _privateIsRecipeProperty = new Property<bool>();
        public Property<int> RewardKindProperty { get { return _privateRewardKindProperty; } }
        public int RewardKind
        {
            get { return RewardKindProperty.GetValue(); }
            set { RewardKindProperty.SetValue (value); }
        }
        public Property<int> AmountProperty { get { return _privateAmountProperty; } }
        public int Amount
        {
            get { return AmountProperty.GetValue(); }
            set { AmountProperty.SetValue (value); }
        }
        public Property<string> IconAtlasNameProperty { get { return _privateIconAtlasNameProperty; } }
        public string IconAtlasName
        {
            get { return IconAtlasNameProperty.GetValue(); }
            set { IconAtlasNameProperty.SetValue (value); }
        }
        public Property<string> IconAtlasSubNameProperty { get { return _privateIconAtlasSubNameProperty; } }
        public string IconAtlasSubName
        {
            get { return IconAtlasSubNameProperty.GetValue(); }
            set { IconAtlasSubNameProperty.SetValue (value); }
        }
        public Property<Color> IconAtlasSubColorProperty { get { return _privateIconAtlasSubColorProperty; } }
        public Color IconAtlasSubColor
        {
            get { return IconAtlasSubColorProperty.GetValue(); }
            set { IconAtlasSubColorProperty.SetValue (value); }
        }
        public Property<string> IconFrameAtlasNameProperty { get { return _privateIconFrameAtlasNameProperty; } }
        public string IconFrameAtlasName
        {
            get { return IconFrameAtlasNameProperty.GetValue(); }
            set { IconFrameAtlasNameProperty.SetValue (value); }
        }
        public Property<string> RankAtlasNameProperty { get { return _privateRankAtlasNameProperty; } }
        public string RankAtlasName
        {
            get { return RankAtlasNameProperty.GetValue(); }
            set { RankAtlasNameProperty.SetValue (value); }
        }
        public Property<bool> IsGearProperty { get { return _privateIsGearProperty; } }
        public bool IsGear
        {
            get { return IsGearProperty.GetValue(); }
            set { IsGearProperty.SetValue (value); }
        }
        public Property<bool> IsRecipeProperty { get { return _privateIsRecipeProperty; } }
        public bool IsRecipe
        {
            get { return IsRecipeProperty.GetValue(); }
            set { IsRecipeProperty.SetValue (value); }
        }
        /// <summary>
        /// NewsIndex and RewardIndex are plain properties set once at creation: the owning row's
        /// Index and the slot position, 0 or 1. Like Model, they are not bound, and nothing in this
        /// class reads them.
        /// </summary>
        public int NewsIndex { get; set; }
        public int RewardIndex { get; set; }
        public NewsModel Model { get; set; }
    }

}
