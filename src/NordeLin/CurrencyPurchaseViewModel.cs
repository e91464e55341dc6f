/*
 * Builds a currency purchase context around the inspector-assigned model on Awake and attaches it
 * to the assigned view.
 */
using UnityEngine;
using NordeLin;

namespace NordeLin
{
	public class CurrencyPurchaseViewModel : MonoBehaviour 
	{
		public NguiRootContext view;
		public CurrencyPurchaseModel model;

		public CurrencyPurchaseHudContext HudContext { get; private set; }

		void Awake()
		{
			HudContext = new CurrencyPurchaseHudContext(model);
			view.SetContext(HudContext);
		}
	}
}
