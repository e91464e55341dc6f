/*
 * Creates the formation HUD context in Awake from the inspector-assigned model and binds it to the
 * view, so both fields must be set beforehand.
 */
using UnityEngine;

namespace NordeLin
{
	public class FormationViewModel : MonoBehaviour
	{
		#region Fields

		public NguiRootContext view;

		public FormationModel model;

		#endregion

		#region Properties

		public FormationHudContext HudContext { get; private set; }

		#endregion

		#region Unity lifecycle

		void Awake()
		{
			HudContext = new FormationHudContext(model);
			view.SetContext(HudContext);
		}

		#endregion
	}
}
