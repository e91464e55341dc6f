/*
 * PlayMaker action that, when a DataManager is in the scene, fetches the TempleModel component
 * from the GameObject in its TempleModel variable, then finishes.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class MonsterExpAddByGold : HutongGames.PlayMaker.FsmStateAction {
    [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
    [HutongGames.PlayMaker.RequiredField]
    public HutongGames.PlayMaker.FsmGameObject TempleModel;

    /// <summary>
    /// Reset clears the variable binding when PlayMaker adds or resets the action in the editor.
    /// </summary>
    public override void Reset() {
      TempleModel = null;
    }

    public override void OnEnter() {
      NordeLin.Common.DataManager dataManager = Object.FindObjectOfType<NordeLin.Common.DataManager>();
      if (dataManager != null) {
        TempleModel templeModel = TempleModel.Value.GetComponent<TempleModel>();
      }

      Finish();
    }
  }
}
