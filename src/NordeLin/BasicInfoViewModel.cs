/*
 * Wraps the inspector-assigned model in a BasicInfoHudContext at Awake and makes it the NGUI root
 * view's binding context.
 */
using UnityEngine;
using EZData;

namespace NordeLin {
    public class BasicInfoViewModel : MonoBehaviour {
        public NguiRootContext view;
        public BasicInfoModel model;

        public BasicInfoHudContext HudContext { get; private set; }

        void Awake() {
            HudContext = new BasicInfoHudContext(model);
            view.SetContext(HudContext);
        }
    }
}
