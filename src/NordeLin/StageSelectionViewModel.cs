/*
 * In Awake, wraps the model field in a new StageSelectionHudContext and passes it to view, so both
 * fields must already be set.
 */
using NordeLin;
using NordeLin.Data;
using UnityEngine;

namespace NordeLin
{
	public class StageSelectionViewModel : MonoBehaviour
	{
		public NguiRootContext view;

		public StageSelectionModel model;

		public StageSelectionHudContext HudContext
		{
			get;
			private set;
		}

		private void Awake()
		{
			this.HudContext = new StageSelectionHudContext(model);
			view.SetContext(this.HudContext);
		}
	}
}
