/*
 * PlayMaker action that forwards LevelIndex to LevelTaxSelected on the scene's MapLevelModel. It
 * only does so when both a DataManager and a MapLevelModel are found, and it finishes either way.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class LevelTaxSelected : HutongGames.PlayMaker.FsmStateAction {
    public HutongGames.PlayMaker.FsmInt LevelIndex;

    public override void Reset() {
      LevelIndex = null;
    }

    public override void OnEnter() {
      NordeLin.Common.DataManager dataManager = Object.FindObjectOfType<NordeLin.Common.DataManager>();
      if (dataManager != null) {
        MapLevelModel mapLevelModel = Object.FindObjectOfType<MapLevelModel>();
        if (mapLevelModel != null) {
          mapLevelModel.LevelTaxSelected(LevelIndex.Value);
        }
      }

      Finish();
    }
  }
}
