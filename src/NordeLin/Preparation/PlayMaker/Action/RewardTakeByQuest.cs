/*
 * PlayMaker action that holds a required QuestModel GameObject variable and a quest ID. It checks
 * for a DataManager when its state is entered and finishes immediately.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class RewardTakeByQuest : FsmStateAction
    {
		[UIHint(UIHint.Variable)]
        [RequiredField]
		public FsmGameObject QuestModel;
		public FsmString QuestId;
		
        /// <summary>
        /// Reset clears both fields, so the editor shows them unset until they are assigned.
        /// </summary>
        public override void Reset()
        {
			this.QuestModel = null;
			QuestId = null;
        }

        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
            }

            Finish();
        }
    }
}
