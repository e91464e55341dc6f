/*
 * Creates the storehouse HUD context in Awake from the inspector-assigned model and sets it as the
 * view's context.
 */
using UnityEngine;
using EZData;

namespace NordeLin
{
    public class StorehouseViewModel : MonoBehaviour
    {

        public NguiRootContext view;

        public StorehouseModel model;

        public StorehouseHudContext HudContext { get; private set; }

        private void Awake()
        {
            HudContext = new StorehouseHudContext(model);
            view.SetContext(HudContext);
        }

    }
}
