/*
 * PlayMaker action that renames a monster. It passes MonsterObjectId and NewName to MonsterRename
 * on the scene's TempleModel, found by search, and runs only when a DataManager also exists.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class MonsterSubNameRename : HutongGames.PlayMaker.FsmStateAction {
    public HutongGames.PlayMaker.FsmString MonsterObjectId;
    public HutongGames.PlayMaker.FsmString NewName;

    public override void Reset() {
      MonsterObjectId = null;
      NewName = null;
    }

    public override void OnEnter() {
      NordeLin.Common.DataManager dataManager = Object.FindObjectOfType<NordeLin.Common.DataManager>();
      if (dataManager != null) {
        TempleModel templeModel = Object.FindObjectOfType<TempleModel>();
        if (templeModel != null) {
          // The name is forwarded exactly as the FSM holds it; no length or empty-string check
          // happens here.
          templeModel.MonsterRename(MonsterObjectId.Value, NewName.Value);
        }
      }

      Finish();
    }
  }
}
