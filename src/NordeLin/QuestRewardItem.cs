/*
 * Describes one reward entry shown under a quest row, with enough bindable fields to draw it as a
 * plain amount, a monster or a piece of gear. It carries an amount and kind, several atlas sprite
 * names, a name and its colour, monster stats, gear stats, a description and a nested collection
 * of QuestRewardSkillItem entries. QuestIndex and RewardIndex locate the entry for the model.
 * SelectReward sends them to QuestModel, selecting the owning quest first and then the reward.
 */
namespace NordeLin
{
    public class QuestRewardItem : EZData.Context
    {
        readonly EZData.Property<int> _privateAmountProperty = new EZData.Property<int>();
        /// <summary>
        /// RewardKind is a bare int, and this class gives its values no meaning, so the view and
        /// the code that fills the entry must agree on them.
        /// </summary>
        readonly EZData.Property<int> _privateRewardKindProperty = new EZData.Property<int>();
        /// <summary>
        /// The backing fields for the attack type, race and profile atlas names lack the Property
        /// suffix the other fields use, but each is still exposed through a matching ...Property
        /// getter below.
        /// </summary>
        readonly EZData.Property<string> _privateAttackTypeAtlasName = new EZData.Property<string>();
        readonly EZData.Property<string> _privateRaceAtlasName = new EZData.Property<string>();
        readonly EZData.Property<string> _privateIconAtlasNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateProfileAtlasName = new EZData.Property<string>();
        readonly EZData.Property<string> _privateNameProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateNameKeyProperty = new EZData.Property<string>();
        /// <summary>
        /// A UnityEngine.Color property, so the name tint is bound as a colour value rather than as
        /// text.
        /// </summary>
        readonly EZData.Property<UnityEngine.Color> _privateNameColorProperty = new EZData.Property<UnityEngine.Color>();
        readonly EZData.Property<string> _privateRankAtlasNameProperty = new EZData.Property<string>();
        /// <summary>
        /// Monster stats are stored as ints, while the gear stats further down are strings. Gear
        /// values therefore arrive already formatted for display and are never parsed here.
        /// </summary>
        readonly EZData.Property<int> _privateMonsterHpProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateMonsterAttackProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateMonsterDefenseProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateMonsterLuckProperty = new EZData.Property<int>();
        readonly EZData.Property<int> _privateMonsterDodgeProperty = new EZData.Property<int>();
        readonly EZData.Property<string> _privateIconFrameAtlasNameProperty = new EZData.Property<string>();
        /// <summary>
        /// IsGear is an independent flag: setting it does not clear the monster or gear fields. An
        /// entry reused for another kind keeps its old values until they are overwritten.
        /// </summary>
        readonly EZData.Property<bool> _privateIsGearProperty = new EZData.Property<bool>();
        readonly EZData.Property<string> _privateGearHpProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateGearAttackProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateGearDefenseProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateGearLuckProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateGearDodgeProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateDescriptionProperty = new EZData.Property<string>();
        readonly EZData.Property<string> _privateDescriptionKeyProperty = new EZData.Property<string>();
        /// <summary>
        /// SkillAmount is not tied to QuestRewardSkills.Count, so code that fills the skill list
        /// must also set this count if the view shows it.
        /// </summary>
        readonly EZData.Property<int> _privateSkillAmountProperty = new EZData.Property<int>();

        /// <summary>
        /// Nested skill entries for this reward. Each QuestRewardSkillItem holds its own
        /// QuestIndex, RewardIndex and SkillIndex instead of working them out from its place here.
        /// </summary>
        readonly EZData.Collection<QuestRewardSkillItem> _privateQuestRewardSkills = new EZData.Collection<QuestRewardSkillItem>(false);

        public EZData.Property<int> AmountProperty { get { return _privateAmountProperty; } }
        public int Amount { get { return AmountProperty.GetValue(); } set { AmountProperty.SetValue(value); } }

        public EZData.Property<int> RewardKindProperty { get { return _privateRewardKindProperty; } }
        public int RewardKind { get { return RewardKindProperty.GetValue(); } set { RewardKindProperty.SetValue(value); } }

        /// <summary>
        /// Each ...Property getter hands the EZData object to the view binding, and the plain
        /// property of the same name reads and writes through it, so the two never disagree.
        /// </summary>
        public EZData.Property<string> AttackTypeAtlasNameProperty { get { return _privateAttackTypeAtlasName; } }
        public string AttackTypeAtlasName { get { return AttackTypeAtlasNameProperty.GetValue(); } set { AttackTypeAtlasNameProperty.SetValue(value); } }

        public EZData.Property<string> RaceAtlasNameProperty { get { return _privateRaceAtlasName; } }
        public string RaceAtlasName { get { return RaceAtlasNameProperty.GetValue(); } set { RaceAtlasNameProperty.SetValue(value); } }

        public EZData.Property<string> IconAtlasNameProperty { get { return _privateIconAtlasNameProperty; } }
        public string IconAtlasName { get { return IconAtlasNameProperty.GetValue(); } set { IconAtlasNameProperty.SetValue(value); } }

        public EZData.Property<string> ProfileAtlasNameProperty { get { return _privateProfileAtlasName; } }
        public string ProfileAtlasName { get { return ProfileAtlasNameProperty.GetValue(); } set { ProfileAtlasNameProperty.SetValue(value); } }

        public EZData.Property<string> NameProperty { get { return _privateNameProperty; } }
        public string Name { get { return NameProperty.GetValue(); } set { NameProperty.SetValue(value); } }

        public EZData.Property<string> NameKeyProperty { get { return _privateNameKeyProperty; } }
        public string NameKey { get { return NameKeyProperty.GetValue(); } set { NameKeyProperty.SetValue(value); } }

        public EZData.Property<UnityEngine.Color> NameColorProperty { get { return _privateNameColorProperty; } }
        public UnityEngine.Color NameColor { get { return NameColorProperty.GetValue(); } set { NameColorProperty.SetValue(value); } }


        public EZData.Property<string> RankAtlasNameProperty { get { return _privateRankAtlasNameProperty; } }
        public string RankAtlasName { get { return RankAtlasNameProperty.GetValue(); } set { RankAtlasNameProperty.SetValue(value); } }

        public EZData.Property<int> MonsterHpProperty { get { return _privateMonsterHpProperty; } }
        public int MonsterHp { get { return MonsterHpProperty.GetValue(); } set { MonsterHpProperty.SetValue(value); } }

        public EZData.Property<int> MonsterAttackProperty { get { return _privateMonsterAttackProperty; } }
        public int MonsterAttack { get { return MonsterAttackProperty.GetValue(); } set { MonsterAttackProperty.SetValue(value); } }

        public EZData.Property<int> MonsterDefenseProperty { get { return _privateMonsterDefenseProperty; } }
        public int MonsterDefense { get { return MonsterDefenseProperty.GetValue(); } set { MonsterDefenseProperty.SetValue(value); } }

        public EZData.Property<int> MonsterLuckProperty { get { return _privateMonsterLuckProperty; } }
        public int MonsterLuck { get { return MonsterLuckProperty.GetValue(); } set { MonsterLuckProperty.SetValue(value); } }

        public EZData.Property<int> MonsterDodgeProperty { get { return _privateMonsterDodgeProperty; } }
        public int MonsterDodge { get { return MonsterDodgeProperty.GetValue(); } set { MonsterDodgeProperty.SetValue(value); } }

        public EZData.Property<string> IconFrameAtlasNameProperty { get { return _privateIconFrameAtlasNameProperty; } }
        public string IconFrameAtlasName { get { return IconFrameAtlasNameProperty.GetValue(); } set { IconFrameAtlasNameProperty.SetValue(value); } }


        public EZData.Property<bool> IsGearProperty { get { return _privateIsGearProperty; } }
        public bool IsGear { get { return IsGearProperty.GetValue(); } set { IsGearProperty.SetValue(value); } }

        public EZData.Property<string> GearHpProperty { get { return _privateGearHpProperty; } }
        public string GearHp { get { return GearHpProperty.GetValue(); } set { GearHpProperty.SetValue(value); } }

        public EZData.Property<string> GearAttackProperty { get { return _privateGearAttackProperty; } }
        public string GearAttack { get { return GearAttackProperty.GetValue(); } set { GearAttackProperty.SetValue(value); } }

        public EZData.Property<string> GearDefenseProperty { get { return _privateGearDefenseProperty; } }
        public string GearDefense { get { return GearDefenseProperty.GetValue(); } set { GearDefenseProperty.SetValue(value); } }

        public EZData.Property<string> GearLuckProperty { get { return _privateGearLuckProperty; } }
        public string GearLuck { get { return GearLuckProperty.GetValue(); } set { GearLuckProperty.SetValue(value); } }

        public EZData.Property<string> GearDodgeProperty { get { return _privateGearDodgeProperty; } }
        public string GearDodge { get { return GearDodgeProperty.GetValue(); } set { GearDodgeProperty.SetValue(value); } }

        public EZData.Property<string> DescriptionProperty { get { return _privateDescriptionProperty; } }
        public string Description { get { return DescriptionProperty.GetValue(); } set { DescriptionProperty.SetValue(value); } }

        public EZData.Property<string> DescriptionKeyProperty { get { return _privateDescriptionKeyProperty; } }
        public string DescriptionKey { get { return DescriptionKeyProperty.GetValue(); } set { DescriptionKeyProperty.SetValue(value); } }

        public EZData.Property<int> SkillAmountProperty { get { return _privateSkillAmountProperty; } }
        public int SkillAmount { get { return SkillAmountProperty.GetValue(); } set { SkillAmountProperty.SetValue(value); } }

        public EZData.Collection<QuestRewardSkillItem> QuestRewardSkills { get { return _privateQuestRewardSkills; } }


        /// <summary>
        /// QuestIndex and RewardIndex are plain properties, not bound to the view. They are the
        /// only data SelectReward sends to the model, so wrong values select a different quest or
        /// reward.
        /// </summary>
        public int QuestIndex { get; set; }
        public int RewardIndex { get; set; }

        public QuestModel Model { get; set; }

        /// <summary>
        /// Model must be set before a binding invokes this method; a null Model throws on the first
        /// call.
        /// </summary>
        public void SelectReward()
        {
            // The quest is selected before the reward, using the same QuestIndex in both calls.
            // For QuestIndex 2 and RewardIndex 1, the model gets SelectQuest(2) and then
            // SelectReward(2, 1).
            Model.SelectQuest(QuestIndex);
            Model.SelectReward(QuestIndex, RewardIndex);
        }


    }
}
