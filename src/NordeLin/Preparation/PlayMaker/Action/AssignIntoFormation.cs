/*
 * PlayMaker action that, on entering its state, calls AssignMonsterIntoFormation on the
 * FormationModel component of the GameObject in its FormationModel variable. It only does so when
 * a DataManager is present, and it finishes whether or not the call ran.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class AssignIntoFormation : HutongGames.PlayMaker.FsmStateAction {
    [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
    [HutongGames.PlayMaker.RequiredField]
    public HutongGames.PlayMaker.FsmGameObject FormationModel;
    public HutongGames.PlayMaker.FsmInt OutsideFormationIndex;
    public HutongGames.PlayMaker.FsmInt AssignedFormationIndex;

    public override void Reset() {
      FormationModel = null;
      OutsideFormationIndex = null;
      AssignedFormationIndex = null;
    }

    public override void OnEnter() {
      NordeLin.Common.DataManager dataManager = Object.FindObjectOfType<NordeLin.Common.DataManager>();
      if (dataManager != null) {
        // The model is taken from the FSM variable, not found by search, so the FSM decides which
        // FormationModel instance receives the assignment.
        FormationModel formationModel = FormationModel.Value.GetComponent<FormationModel>();
        // The outside index goes first and the assigned slot second; keep this order if either FSM
        // variable is rebound.
        formationModel.AssignMonsterIntoFormation(OutsideFormationIndex.Value, AssignedFormationIndex.Value);
      }

      Finish();
    }
  }
}
