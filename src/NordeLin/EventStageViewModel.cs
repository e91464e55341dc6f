/*
 * In Awake, builds the HUD context from the inspector-assigned model and sets it as the view's
 * context.
 */
using UnityEngine;

namespace NordeLin
{
    public class EventStageViewModel : MonoBehaviour
    {
        public NguiRootContext view;
        public EventStageModel model;

        public EventStageHudContext HudContext { get; private set; }

        void Awake()
        {
            HudContext = new EventStageHudContext(model);
            view.SetContext(HudContext);
        }
    }
}
