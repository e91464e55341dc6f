/*
 * PlayMaker action bound to a TempleModel GameObject variable. On entering its state, it looks up
 * the scene's DataManager and marks itself finished.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class MonsterUnseal : HutongGames.PlayMaker.FsmStateAction {
    [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
    [HutongGames.PlayMaker.RequiredField]
    public HutongGames.PlayMaker.FsmGameObject TempleModel;

    /// <summary>
    /// Reset clears the variable binding when PlayMaker adds or resets the action.
    /// </summary>
    public override void Reset() {
      TempleModel = null;
    }

    public override void OnEnter() {
      NordeLin.Common.DataManager dataManager = Object.FindObjectOfType<NordeLin.Common.DataManager>();
      if (dataManager != null) {
      }

      Finish();
    }
  }
}
