/*
 * Describes one reward shown inside a class row: three atlas names for its frame, icon and rank
 * images, an amount, and two integer kinds. These six values are EZData Property<T> fields with
 * typed wrappers, so views bound to them update on assignment. ClassIndex, RewardIndex and Model
 * are plain auto-properties that carry no notifications. The class defines no actions of its own.
 */
using EZData;
using NordeLin.Common;

namespace NordeLin
{
    public class ClassRewardItem : Context
    {
        private readonly Property<string> _privateIconFrameAtlasNameProperty = new Property<string>();
        public Property<string> IconFrameAtlasNameProperty
        {
            get { return _privateIconFrameAtlasNameProperty; }
        }

        public string IconFrameAtlasName
        {
            get { return IconFrameAtlasNameProperty.GetValue(); }
            set { IconFrameAtlasNameProperty.SetValue(value); }
        }

        private readonly Property<string> _privateIconAtlasNameProperty = new Property<string>();
        public Property<string> IconAtlasNameProperty
        {
            get { return _privateIconAtlasNameProperty; }
        }

        public string IconAtlasName
        {
            get { return IconAtlasNameProperty.GetValue(); }
            set { IconAtlasNameProperty.SetValue(value); }
        }

        private readonly Property<string> _privateRankAtlasNameProperty = new Property<string>();
        public Property<string> RankAtlasNameProperty
        {
            get { return _privateRankAtlasNameProperty; }
        }

        public string RankAtlasName
        {
            get { return RankAtlasNameProperty.GetValue(); }
            set { RankAtlasNameProperty.SetValue(value); }
        }

        private readonly Property<int> _privateAmountProperty = new Property<int>();
        public Property<int> AmountProperty
        {
            get { return _privateAmountProperty; }
        }

        public int Amount
        {
            get { return AmountProperty.GetValue(); }
            set { AmountProperty.SetValue(value); }
        }

        /// <summary>
        /// RewardKind and ItemKind are raw integers with no mapping in this class, so their meaning
        /// comes from the code that fills them.
        /// </summary>
        private readonly Property<int> _privateRewardKindProperty = new Property<int>();
        public Property<int> RewardKindProperty
        {
            get { return _privateRewardKindProperty; }
        }

        public int RewardKind
        {
            get { return RewardKindProperty.GetValue(); }
            set { RewardKindProperty.SetValue(value); }
        }

        private readonly Property<int> _privateItemKindProperty = new Property<int>();
        public Property<int> ItemKindProperty
        {
            get { return _privateItemKindProperty; }
        }

        public int ItemKind
        {
            get { return ItemKindProperty.GetValue(); }
            set { ItemKindProperty.SetValue(value); }
        }

        /// <summary>
        /// Both indexes default to 0 when unset, so rewards filled without them cannot be told
        /// apart by index.
        /// </summary>
        public int ClassIndex { get; set; }
        public int RewardIndex { get; set; }

        public ClassModel Model { get; set; }
    }
}
