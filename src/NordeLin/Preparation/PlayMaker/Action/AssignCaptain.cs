/*
 * PlayMaker action that, on entering its state, passes AssignedFormationIndex to AssignCaptain on
 * the scene's FormationModel. Both the DataManager and the FormationModel are found by scene
 * search, and if either is absent the call is skipped.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class AssignCaptain : HutongGames.PlayMaker.FsmStateAction {
    public HutongGames.PlayMaker.FsmInt AssignedFormationIndex;

    public override void Reset() {
      AssignedFormationIndex = null;
    }

    public override void OnEnter() {
      NordeLin.Common.DataManager dataManager = Object.FindObjectOfType<NordeLin.Common.DataManager>();
      if (dataManager != null) {
        FormationModel formationModel = Object.FindObjectOfType<FormationModel>();
        if (formationModel != null) {
          formationModel.AssignCaptain(AssignedFormationIndex.Value);
        }
      }

      // Finish runs on every path, so the state never waits on this action, even when nothing was
      // assigned.
      Finish();
    }
  }
}
