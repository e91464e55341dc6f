/*
 * Builds the quest HUD context from the assigned model during Awake and hands it to the view for
 * binding.
 */
using UnityEngine;


namespace NordeLin
{
    public class QuestViewModel : MonoBehaviour
    {
        public NguiRootContext view;
        public QuestModel model;
        public QuestHudContext HudContext { get; private set; }
        
        void Awake()
        {
            HudContext = new QuestHudContext(model);
            view.SetContext(HudContext);
        }
    }
}
