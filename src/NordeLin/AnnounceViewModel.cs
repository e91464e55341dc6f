/*
 * Creates the HUD context from the inspector-assigned model at Awake and binds it to the NGUI root
 * view.
 */
using EZData;
using UnityEngine;
namespace NordeLin
{
    public class AnnounceViewModel : MonoBehaviour
    {
        public NguiRootContext view;
        public AnnounceModel model;
        public AnnounceHudContext HudContext { get; private set; }

        void Awake ()
        {
            HudContext = new AnnounceHudContext(model);
            view.SetContext(HudContext);
        }
    }
}
