/*
 * PlayMaker action with no inputs that calls SyncAp with 0 on the scene's DataManager, if one
 * exists, and then finishes.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class CurrentApGet : HutongGames.PlayMaker.FsmStateAction {
    public override void OnEnter() {
      NordeLin.Common.DataManager dataManager = Object.FindObjectOfType<NordeLin.Common.DataManager>();
      if (dataManager != null) {
        dataManager.SyncAp(0);
      }

      Finish();
    }
  }
}
