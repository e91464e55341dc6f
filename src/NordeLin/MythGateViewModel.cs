/*
 * Builds the HUD context from the assigned model at Awake and attaches it to the NGUI root view.
 */
using UnityEngine;
using EZData;

namespace NordeLin
{
    public class MythGateViewModel : MonoBehaviour
    {
        public NguiRootContext view;
        public MythGateModel model;
        
        public MythGateHudContext HudContext { get; private set; }
        void Awake()
        {
            HudContext = new MythGateHudContext(model);
            view.SetContext (HudContext);
        }
    }

}
