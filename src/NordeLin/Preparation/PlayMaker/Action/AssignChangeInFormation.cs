/*
 * PlayMaker action that, on entering its state, hands two formation indices to
 * AssignChangeInFormation on the FormationModel component of the GameObject held in its
 * FormationModel variable. It then finishes. The call runs only while a DataManager exists in the
 * scene.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class AssignChangeInFormation : HutongGames.PlayMaker.FsmStateAction {
    [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
    [HutongGames.PlayMaker.RequiredField]
    public HutongGames.PlayMaker.FsmGameObject FormationModel;
    public HutongGames.PlayMaker.FsmInt AssignedFormationIndex;
    public HutongGames.PlayMaker.FsmInt AssignedFormationIndexOther;

    public override void Reset() {
      FormationModel = null;
      AssignedFormationIndex = null;
      AssignedFormationIndexOther = null;
    }

    public override void OnEnter() {
      NordeLin.Common.DataManager dataManager = Object.FindObjectOfType<NordeLin.Common.DataManager>();
      if (dataManager != null) {
        // The model comes from the FSM variable rather than a scene search, so the FSM chooses
        // which FormationModel instance is changed.
        FormationModel formationModel = FormationModel.Value.GetComponent<FormationModel>();
        // The first index is passed first and the other index second. Swapping the FSM variables
        // swaps the roles in the call.
        formationModel.AssignChangeInFormation(AssignedFormationIndex.Value, AssignedFormationIndexOther.Value);
      }

      Finish();
    }
  }
}
