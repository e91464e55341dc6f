/*
 * Creates the CurrencyInfoHudContext in Awake and binds it to the NGUI root view;
 * CurrencyInfoModel later reads it through HudContext.
 */
using UnityEngine;

namespace NordeLin
{
    public class CurrencyInfoViewModel : MonoBehaviour
    {
        public NguiRootContext view;
        public CurrencyInfoModel model;

        private void Awake()
        {
            HudContext = new CurrencyInfoHudContext(model);
            view.SetContext(HudContext);
        }

        public CurrencyInfoHudContext HudContext { get; private set; }
    }
}
