/*
 * PlayMaker action holding a storehouse model variable plus item id, price and amount inputs. On
 * entering its state, it searches for the scene's DataManager and marks itself finished.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class BuyWhichItem : HutongGames.PlayMaker.FsmStateAction {
    [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
    [HutongGames.PlayMaker.RequiredField]
    public HutongGames.PlayMaker.FsmGameObject StorehouseModel;
    public HutongGames.PlayMaker.FsmString ItemId;
    public HutongGames.PlayMaker.FsmInt ItemPrice;
    public HutongGames.PlayMaker.FsmInt ItemAmount;

    /// <summary>
    /// PlayMaker calls Reset when the action is added or reset in the editor. Each input is cleared
    /// here to null.
    /// </summary>
    public override void Reset() {
      StorehouseModel = null;
      ItemId = null;
      ItemPrice = null;
      ItemAmount = null;
    }

    public override void OnEnter() {
      NordeLin.Common.DataManager dataManager = Object.FindObjectOfType<NordeLin.Common.DataManager>();
      if (dataManager != null) {
      }

      Finish();
    }
  }
}
