/*
 * A PlayMaker state action that tells the scene's BasicInfoModel to update its gift box count,
 * then finishes in the same frame.
 */
using System;
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action
{

	[HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
	[HutongGames.PlayMaker.HelpUrl("")]
	public class UpdateGiftBoxCount : HutongGames.PlayMaker.FsmStateAction

	{
		private BasicInfoModel basicInfoModel;
		public UpdateGiftBoxCount()
		{
		}
		public override void Reset()
		{
		}
		public override void OnEnter()
		{
			// The model is kept in the field after the first successful lookup, so later entries
			// into the state skip the scene search.
			if (basicInfoModel == null) {
				basicInfoModel = UnityEngine.Object.FindObjectOfType<BasicInfoModel>();
			}
			if (basicInfoModel != null) {
				basicInfoModel.UpdateGiftBoxCount ();
			}
			base.Finish();
		}

	}
}
