/*
 * Describes one quest row for the quest HUD: bindable id, step, title and description text with
 * their localisation keys, completion counts and percentage, a claim flag, and a collection of
 * QuestRewardItem entries. Index and Model are plain properties outside the binding, set by
 * whoever builds the row. ClaimReward combines Model with the bound id and step to pass a claim
 * back to QuestModel.
 */
namespace NordeLin
{
    public class QuestInfoItem : EZData.Context
    {
        readonly EZData.Property<string> _privateQuestIdProperty = new EZData.Property<string>();
        readonly EZData.Property<int> _privateQuestStepProperty = new EZData.Property<int>();
        readonly EZData.Property<string> _privateTitleProperty = new EZData.Property<string>();
        /// <summary>
        /// Title and TitleKey are stored independently, and nothing in this class derives one from
        /// the other, so whoever fills the row must set the one the view binds to.
        /// </summary>
        readonly EZData.Property<string> _privateTitleKeyProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateDescriptionProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateDescriptionKeyProperty = new EZData.Property<string>();
        /// <summary>
        /// The two counts and CompletionPercentage are separate values, and this class never
        /// computes the percentage from the counts. Updating a count leaves the percentage
        /// unchanged until it is set as well.
        /// </summary>
        readonly EZData.Property<int> _privateCurrentCompletionCountProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateMaxCompletionCountProperty = new EZData.Property<int>();
        readonly EZData.Property<float> _privateCompletionPercentageProperty = new EZData.Property<float>();
        readonly EZData.Property<bool> _privateCanClaimProperty = new EZData.Property<bool>();

        /// <summary>
        /// Holds this quest's reward entries. Each QuestRewardItem carries its own QuestIndex and
        /// RewardIndex rather than looking up its position in this collection.
        /// </summary>
        readonly EZData.Collection<QuestRewardItem> _privateQuestRewards = new EZData.Collection<QuestRewardItem>(false);

        public EZData.Property<string> QuestIdProperty { get { return _privateQuestIdProperty; } }
        public string QuestId { get { return QuestIdProperty.GetValue(); } set { QuestIdProperty.SetValue(value); } }

        public EZData.Property<int> QuestStepProperty { get { return _privateQuestStepProperty; } }
        public int QuestStep { get { return QuestStepProperty.GetValue(); } set { QuestStepProperty.SetValue(value); } }

        public EZData.Property<string> TitleProperty { get { return _privateTitleProperty; } }
        public string Title { get { return TitleProperty.GetValue(); } set { TitleProperty.SetValue(value); } }

        public EZData.Property<string> TitleKeyProperty { get { return _privateTitleKeyProperty; } }
        public string TitleKey { get { return TitleKeyProperty.GetValue(); } set { TitleKeyProperty.SetValue(value); } }

        public EZData.Property<string> DescriptionProperty { get { return _privateDescriptionProperty; } }
        public string Description { get { return DescriptionProperty.GetValue(); } set { DescriptionProperty.SetValue(value); } }

        public EZData.Property<string> DescriptionKeyProperty { get { return _privateDescriptionKeyProperty; } }
        public string DescriptionKey { get { return DescriptionKeyProperty.GetValue(); } set { DescriptionKeyProperty.SetValue(value); } }

        public EZData.Property<int> CurrentCompletionCountProperty { get { return _privateCurrentCompletionCountProperty; } }
        public int CurrentCompletionCount { get { return CurrentCompletionCountProperty.GetValue(); } set { CurrentCompletionCountProperty.SetValue(value); } }

        public EZData.Property<int> MaxCompletionCountProperty { get { return _privateMaxCompletionCountProperty; } }
        public int MaxCompletionCount { get { return MaxCompletionCountProperty.GetValue(); } set { MaxCompletionCountProperty.SetValue(value); } }

        public EZData.Property<float> CompletionPercentageProperty { get { return _privateCompletionPercentageProperty; } }
        public float CompletionPercentage { get { return CompletionPercentageProperty.GetValue(); } set { CompletionPercentageProperty.SetValue(value); } }

        public EZData.Property<bool> CanClaimProperty { get { return _privateCanClaimProperty; } }
        public bool CanClaim { get { return CanClaimProperty.GetValue(); } set { CanClaimProperty.SetValue(value); } }

        public EZData.Collection<QuestRewardItem> QuestRewards { get { return _privateQuestRewards; } }


        /// <summary>
        /// Index is not bound to the view and is not read anywhere inside this class.
        /// </summary>
        public int Index { get; set; }
        public QuestModel Model { get; set; }

        /// <summary>
        /// Forwards the current QuestId and QuestStep values, so the claim refers to whatever the
        /// bindings hold at the moment of the call. Model must be assigned first, or the call
        /// throws a NullReferenceException.
        /// </summary>
        public void ClaimReward()
        {
            Model.ClaimReward(QuestId, QuestStep);
        }
    }
}
