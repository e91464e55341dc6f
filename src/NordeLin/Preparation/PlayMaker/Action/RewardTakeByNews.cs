/*
 * PlayMaker action that holds a required ServerEventModel GameObject variable and a news ID. It
 * checks for a DataManager when its state is entered and finishes immediately.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class RewardTakeByNews : FsmStateAction
    {
        [RequiredField]
        [UIHint(UIHint.Variable)]
        public FsmGameObject ServerEventModel;
        public FsmString NewsId;

        /// <summary>
        /// Reset clears both fields, so the editor shows them unset until they are assigned.
        /// </summary>
        public override void Reset()
        {
            this.ServerEventModel = null;
            NewsId = null;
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
