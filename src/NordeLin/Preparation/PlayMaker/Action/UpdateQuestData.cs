/*
 * A PlayMaker state action that, on entering its state, has the scene's QuestModel run SetQuest,
 * then finishes.
 */
using System;
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action
{

	[HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
	[HutongGames.PlayMaker.HelpUrl("")]
	public class UpdateQuestData : HutongGames.PlayMaker.FsmStateAction

	{
		public UpdateQuestData()
		{
		}

		public override void OnEnter()
		{
			NordeLin.Common.DataManager dataManager = UnityEngine.Object.FindObjectOfType<NordeLin.Common.DataManager>();
			// QuestModel is updated only when a DataManager is also in the scene; neither lookup
			// is cached, so each entry searches again.
			if (dataManager != null) {
				QuestModel questModel = UnityEngine.Object.FindObjectOfType<QuestModel>();
				if (questModel != null) {
					questModel.SetQuest();
				}
			}
			base.Finish();
		}
	}
}
