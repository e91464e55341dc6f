/*
 * PlayMaker action with no inputs that calls DataReset on the scene's DataManager, when one
 * exists, and then finishes.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class DataResetByTime : HutongGames.PlayMaker.FsmStateAction {
    public override void OnEnter() {
      NordeLin.Common.DataManager dataManager = Object.FindObjectOfType<NordeLin.Common.DataManager>();
      if (dataManager != null) {
        dataManager.DataReset();
      }
      Finish();
    }
  }
}
