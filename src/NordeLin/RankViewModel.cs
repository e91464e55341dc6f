/*
 * Creates the rank HUD context from the assigned model during Awake and binds it to the view;
 * RankModel later reads that context.
 */
using UnityEngine;


namespace NordeLin
{
    public class RankViewModel : MonoBehaviour
    {
        public NguiRootContext view;
        public RankModel model;
        public RankHudContext HudContext { get; private set; }

        void Awake()
        {
            HudContext = new RankHudContext(model);
            view.SetContext(HudContext);
        }
    }
}
