/*
 * PlayMaker action that works on the MythGateModel component of the assigned GameObject. When a
 * DataManager exists in the scene, it calls Refresh(1) on that component and then finishes in the
 * same frame.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class RefreshBloodMonster : FsmStateAction
    {
		[UIHint(UIHint.Variable)]
        [RequiredField]
        public FsmGameObject MythGateModel;
		
        public override void Reset()
        {
			this.MythGateModel = null;
        }

        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
                MythGateModel mythgateModel = this.MythGateModel.Value.GetComponent<MythGateModel>();
                // The three myth-gate refresh actions differ only in this argument: the daily
                // action passes 0, this one passes 1 and the soul action passes 2.
                mythgateModel.Refresh(1);
            }

            Finish();
        }
    }
}
