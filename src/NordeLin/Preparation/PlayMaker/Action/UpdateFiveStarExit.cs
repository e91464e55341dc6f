/*
 * A PlayMaker state action that, on entering its state, finds the scene's BasicInfoModel and
 * passes it the integer held in the Monster variable, then finishes at once.
 */
using System;
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action
{

	[HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
	[HutongGames.PlayMaker.HelpUrl("")]
	public class UpdateFiveStarExit : HutongGames.PlayMaker.FsmStateAction

	{
		public HutongGames.PlayMaker.FsmInt Monster;
		public UpdateFiveStarExit()
		{
		}
		public override void Reset()
		{
			this.Monster = null;
		}
		public override void OnEnter()
		{
			BasicInfoModel basicInfoModel = UnityEngine.Object.FindObjectOfType<BasicInfoModel>();
			if (basicInfoModel != null) {
				basicInfoModel.UpdateFiveStarExit(this.Monster.Value);
			}
			// Finish runs whether or not a model was found, so the state machine never waits here.
			base.Finish();
		}
	}
}
