/*
 * PlayMaker action that, when a DataManager is present, takes the FormationModel component from
 * the assigned GameObject and passes the formation index to UnassignFromFormation. It then
 * finishes in the same frame.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class UnassignFromFormation : FsmStateAction
    {
        [UIHint(UIHint.Variable)]
        [RequiredField]
        public FsmGameObject FormationModel;
        public FsmInt AssignedFormationIndex;

        public override void Reset()
        {
            this.FormationModel = null;
            AssignedFormationIndex = null;
        }

        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
                // The component comes from the GameObject variable rather than from a scene-wide
                // search, and the index goes through without a range check.
                FormationModel formationModel = this.FormationModel.Value.GetComponent<FormationModel>();
                formationModel.UnassignFromFormation(AssignedFormationIndex.Value);
            }

            Finish();
        }
    }
}
