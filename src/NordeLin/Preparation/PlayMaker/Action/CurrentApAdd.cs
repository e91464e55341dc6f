/*
 * PlayMaker action with no inputs. When both a DataManager and a BasicInfoModel exist in the
 * scene, it calls CurrentApAdd on the model, then finishes immediately.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class CurrentApAdd : HutongGames.PlayMaker.FsmStateAction {
    public override void OnEnter() {
      NordeLin.Common.DataManager dataManager = Object.FindObjectOfType<NordeLin.Common.DataManager>();
      if (dataManager != null) {
        BasicInfoModel basicInfoModel = Object.FindObjectOfType<BasicInfoModel>();
        if (basicInfoModel != null) {
          basicInfoModel.CurrentApAdd();
        }
      }

      Finish();
    }
  }
}
