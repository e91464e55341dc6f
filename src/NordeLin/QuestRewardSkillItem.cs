/*
 * Describes one skill listed under a quest reward: a bindable name, its localisation key, an icon
 * sprite name and a description, plus three unbound indexes that place it under its quest and
 * reward. SelectSkill passes those indexes to QuestModel.
 */
namespace NordeLin
{
    public class QuestRewardSkillItem : EZData.Context
    {
        readonly EZData.Property<string> _privateNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateNameKeyProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateIconAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateDescriptionProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateDescriptionKeyProperty = new EZData.Property<string>();

        public EZData.Property<string> NameProperty { get { return _privateNameProperty; } }
        public string Name { get { return NameProperty.GetValue(); } set { NameProperty.SetValue(value); } }

        public EZData.Property<string> NameKeyProperty { get { return _privateNameKeyProperty; } }
        public string NameKey { get { return NameKeyProperty.GetValue(); } set { NameKeyProperty.SetValue(value); } }

        public EZData.Property<string> IconAtlasNameProperty { get { return _privateIconAtlasNameProperty; } }
        public string IconAtlasName { get { return IconAtlasNameProperty.GetValue(); } set { IconAtlasNameProperty.SetValue(value); } }

        public EZData.Property<string> DescriptionProperty { get { return _privateDescriptionProperty; } }
        public string Description { get { return DescriptionProperty.GetValue(); } set { DescriptionProperty.SetValue(value); } }

        public EZData.Property<string> DescriptionKeyProperty { get { return _privateDescriptionKeyProperty; } }
        public string DescriptionKey { get { return DescriptionKeyProperty.GetValue(); } set { DescriptionKeyProperty.SetValue(value); } }


        /// <summary>
        /// The three indexes are set by whoever creates the item and are the only data sent when
        /// the skill is selected. For QuestIndex 0, RewardIndex 2 and SkillIndex 1, the model
        /// receives SelectSkill(0, 2, 1).
        /// </summary>
        public int QuestIndex { get; set; }
        public int RewardIndex { get; set; }
        public int SkillIndex { get; set; }


        public QuestModel Model { get; set; }

        /// <summary>
        /// Model must be assigned beforehand, or this call throws a NullReferenceException.
        /// </summary>
        public void SelectSkill()
        {
            Model.SelectSkill(QuestIndex, RewardIndex, SkillIndex);
        }
    }
}
