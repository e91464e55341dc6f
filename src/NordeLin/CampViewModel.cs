/*
 * At Awake wraps the inspector-assigned CampModel in a CampHudContext and makes it the view's
 * binding context.
 */
using UnityEngine;
using EZData;

namespace NordeLin {
    public class CampViewModel : MonoBehaviour {
        public NguiRootContext view;
        public CampModel model;

        public CampHudContext HudContext { get; private set; }

        void Awake() {
            HudContext = new CampHudContext(model);
            view.SetContext(HudContext);
        }
    }
}
