/*
 * PlayMaker action that works on the MythGateModel component of the assigned GameObject. When a
 * DataManager exists in the scene, it calls Refresh(2) on that component and then finishes in the
 * same frame.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class RefreshSoulMonster : FsmStateAction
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
                // action passes 0, the blood action passes 1 and this one passes 2.
                mythgateModel.Refresh(2);
            }

            Finish();
        }
    }
}
