/*
 * In Awake, builds the HUD context from the inspector-assigned model and binds it to the assigned
 * NGUI root view.
 */
using UnityEngine;
using EZData;

namespace NordeLin
{
    public class GiftBoxViewModel : MonoBehaviour
    {
        public NguiRootContext view;
        public GiftBoxModel model;

        public GiftBoxHudContext HudContext { get; private set; }

        void Awake()
        {
            HudContext = new GiftBoxHudContext(model);
            view.SetContext(HudContext);
        }
    }
}
