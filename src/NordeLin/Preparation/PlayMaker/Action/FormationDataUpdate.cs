/*
 * PlayMaker action that, when a DataManager exists, calls Deploy on the FormationModel component
 * of the GameObject held in its FormationModel variable. It finishes straight after.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class FormationDataUpdate : HutongGames.PlayMaker.FsmStateAction {
    [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
    [HutongGames.PlayMaker.RequiredField]
    public HutongGames.PlayMaker.FsmGameObject FormationModel;

    public override void Reset() {
      FormationModel = null;
    }

    public override void OnEnter() {
      NordeLin.Common.DataManager dataManager = Object.FindObjectOfType<NordeLin.Common.DataManager>();
      if (dataManager != null) {
        // GetComponent reads the model from the bound GameObject, so the FSM decides which
        // instance is deployed.
        FormationModel formationModel = FormationModel.Value.GetComponent<FormationModel>();
        formationModel.Deploy();
      }

      Finish();
    }
  }
}
