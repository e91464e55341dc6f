/*
 * Holds the bindable state of the quest HUD: a level, two completion flags and a collection of
 * QuestInfoItem rows, plus the QuestModel passed in at construction. Its two select methods are
 * the HUD's way back into the model; each writes a quest kind to the model and then calls
 * SetQuest.
 */
namespace NordeLin
{
    public class QuestHudContext : EZData.Context
    {
        readonly EZData.Property<int> _privateLevelProperty = new EZData.Property<int>();
        readonly EZData.Collection<QuestInfoItem> _privateQuestInfos = new EZData.Collection<QuestInfoItem>(false);
        readonly EZData.Property<bool> _privateHasLegendCompletionProperty = new EZData.Property<bool>();
        readonly EZData.Property<bool> _privateHasRoutineCompletionProperty = new EZData.Property<bool>();

        /// <summary>
        /// The plain Level property reads and writes through this EZData property, so a binding and
        /// C# code always see one value; the same pairing holds for every property below.
        /// </summary>
        public EZData.Property<int> LevelProperty { get { return _privateLevelProperty; } }
        public int Level { get { return LevelProperty.GetValue(); } set { LevelProperty.SetValue(value); } }


        public EZData.Collection<QuestInfoItem> QuestInfos { get { return _privateQuestInfos; } }


        public EZData.Property<bool> HasLegendCompletionProperty { get { return _privateHasLegendCompletionProperty; } }
        public bool HasLegendCompletion { get { return HasLegendCompletionProperty.GetValue(); } set { HasLegendCompletionProperty.SetValue(value); } }

        public EZData.Property<bool> HasRoutineCompletionProperty { get { return _privateHasRoutineCompletionProperty; } }
        public bool HasRoutineCompletion { get { return HasRoutineCompletionProperty.GetValue(); } set { HasRoutineCompletionProperty.SetValue(value); } }

        public QuestModel Model { get; set; }

        /// <summary>
        /// Model is not checked here, so a null model makes both select methods throw a
        /// NullReferenceException when they are called.
        /// </summary>
        public QuestHudContext(QuestModel model)
        {
            Model = model;
        }

        public void LegendQuestSelect()
        {
            // The kind is assigned before SetQuest is called. The two select methods differ only
            // in the value written: 0 here, 1 for the routine select.
            Model.SelectQuestKind = 0;
            Model.SetQuest();
        }

        public void RoutineQuestSelect()
        {
            Model.SelectQuestKind = 1;
            Model.SetQuest();
        }
    }
}
