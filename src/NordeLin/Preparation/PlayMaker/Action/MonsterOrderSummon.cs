/*
 * PlayMaker action that summons a monster by order. It passes the monster id, crystal cost, needed
 * item id and owned item amount to MonsterOrderSummon on the scene's MythGateModel, and skips the
 * call when the DataManager or model is absent.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class MonsterOrderSummon : HutongGames.PlayMaker.FsmStateAction {
    public HutongGames.PlayMaker.FsmInt MonsterId;
    public HutongGames.PlayMaker.FsmInt NeedCrystal;
    public HutongGames.PlayMaker.FsmInt NeedItemId;
    public HutongGames.PlayMaker.FsmInt OwnItemAmount;

    public override void Reset() {
      MonsterId = null;
      NeedCrystal = null;
      NeedItemId = null;
      OwnItemAmount = null;
    }

    public override void OnEnter() {
      NordeLin.Common.DataManager dataManager = Object.FindObjectOfType<NordeLin.Common.DataManager>();
      if (dataManager != null) {
        MythGateModel mythGateModel = Object.FindObjectOfType<MythGateModel>();
        if (mythGateModel != null) {
          // The four FSM ints go through unchanged and in this fixed order. No cost or ownership
          // check is made here before the call.
          mythGateModel.MonsterOrderSummon(MonsterId.Value, NeedCrystal.Value, NeedItemId.Value, OwnItemAmount.Value);
        }
      }

      Finish();
    }
  }
}
