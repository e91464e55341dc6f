/*
 * Creates the news binding context from the assigned model at Awake; NewsModel reads HudContext
 * from here afterwards.
 */
using UnityEngine;
using EZData;

namespace NordeLin
{
    public class NewsViewModel : MonoBehaviour
    {
        public NguiRootContext view;
        public NewsModel model;

        public NewsHudContext HudContext { get; private set; }

        void Awake()
        {
            HudContext = new NewsHudContext (model);
            view.SetContext (HudContext);
        }
    }

}
