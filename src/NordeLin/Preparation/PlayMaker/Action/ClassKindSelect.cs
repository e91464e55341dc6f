/*
 * PlayMaker action that sets the scene ClassModel's SelectClassKind from ClassKind and then calls
 * SetClass. It runs only when a DataManager and a ClassModel are both found, and it finishes
 * either way.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class ClassKindSelect : HutongGames.PlayMaker.FsmStateAction {
    public HutongGames.PlayMaker.FsmInt ClassKind;

    public override void Reset() {
      ClassKind = null;
    }

    public override void OnEnter() {
      NordeLin.Common.DataManager dataManager = Object.FindObjectOfType<NordeLin.Common.DataManager>();
      if (dataManager != null) {
        ClassModel classModel = Object.FindObjectOfType<ClassModel>();
        if (classModel != null) {
          // The kind is stored one higher than the FSM value; for example, ClassKind 1 becomes 2.
          // It is set before SetClass runs.
          classModel.SelectClassKind = ClassKind.Value + 1;
          classModel.SetClass();
        }
      }

      Finish();
    }
  }
}
