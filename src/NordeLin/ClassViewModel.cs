/*
 * Builds a ClassHudContext around the inspector-assigned model in Awake and hands it to the NGUI
 * root view for binding.
 */
using UnityEngine;

namespace NordeLin
{
    public class ClassViewModel : MonoBehaviour
    {
        public NguiRootContext view;
        public ClassModel model;

        private void Awake()
        {
            HudContext = new ClassHudContext(model);
            view.SetContext(HudContext);
        }

        public ClassHudContext HudContext { get; private set; }
    }
}
