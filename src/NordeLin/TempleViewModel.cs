/*
 * On Awake, wraps the assigned TempleModel in a TempleHudContext and sets it on the view.
 */
using UnityEngine;

namespace NordeLin
{
	public class TempleViewModel : MonoBehaviour
	{
		public NguiRootContext view;
		public TempleModel model;

		public TempleHudContext HudContext
		{
			get;
			private set;
		}

		private void Awake()
		{
			HudContext = new TempleHudContext(model);
			
			view.SetContext(HudContext);
		}
	}
}
