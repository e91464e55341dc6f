/*
 * Creates the server event HUD context from the assigned model during Awake and binds it to the
 * view; ServerEventModel later fills that context.
 */
using UnityEngine;


namespace NordeLin
{
    public class ServerEventViewModel : MonoBehaviour
    {
        public NguiRootContext view;
        public ServerEventModel model;
        public ServerEventHudContext HudContext { get; private set; }

        void Awake()
        {
            HudContext = new ServerEventHudContext(model);
            view.SetContext(HudContext);
        }
    }
}
