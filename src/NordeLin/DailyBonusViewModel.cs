/*
 * Builds a daily bonus context around the inspector-assigned model on Awake and attaches it to the
 * view.
 */
using UnityEngine;
using NordeLin;

namespace NordeLin
{
	public class DailyBonusViewModel : MonoBehaviour 
	{
		public NguiRootContext view;
		public DailyBonusModel model;

		public DailyBonusHudContext HudContext { get; private set; }

		void Awake()
		{
			HudContext = new DailyBonusHudContext(model);
			view.SetContext(HudContext);
		}
	}
}
