/*
 * PlayMaker action that selects one class item. It sets the class kind on the scene's ClassModel
 * and then calls SelectClass with ItemIndex. It does nothing when either the DataManager or the
 * ClassModel is missing.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class ClassItemSelect : HutongGames.PlayMaker.FsmStateAction {
    public HutongGames.PlayMaker.FsmInt ClassKind;
    public HutongGames.PlayMaker.FsmInt ItemIndex;

    public override void Reset() {
      ClassKind = null;
      ItemIndex = null;
    }

    public override void OnEnter() {
      NordeLin.Common.DataManager dataManager = Object.FindObjectOfType<NordeLin.Common.DataManager>();
      if (dataManager != null) {
        ClassModel classModel = Object.FindObjectOfType<ClassModel>();
        if (classModel != null) {
          // The FSM value is shifted up by one: ClassKind 0 is stored as SelectClassKind 1 and
          // ClassKind 2 as 3. The kind is set before SelectClass, so it is in place for that call.
          classModel.SelectClassKind = ClassKind.Value + 1;
          classModel.SelectClass(ItemIndex.Value);
        }
      }

      Finish();
    }
  }
}
