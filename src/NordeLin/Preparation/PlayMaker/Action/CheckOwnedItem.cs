/*
 * PlayMaker action that writes the player's owned count of the item ItemId into the FSM variable
 * Amount. It asks the scene's DataManager for that count, then finishes in the same frame.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Common")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class CheckOwnedItem : HutongGames.PlayMaker.FsmStateAction {
    [HutongGames.PlayMaker.RequiredField]
    public HutongGames.PlayMaker.FsmString ItemId;
    /// <summary>
    /// The Variable hint makes this an output bound to an FSM int variable, not a typed-in
    /// constant.
    /// </summary>
    [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
    public HutongGames.PlayMaker.FsmInt Amount;

    public override void Reset() {
      ItemId = null;
      Amount = null;
    }

    public override void OnEnter() {
      NordeLin.Common.DataManager dataManager = Object.FindObjectOfType<NordeLin.Common.DataManager>();
      if (dataManager != null) {
        // If no DataManager exists, this line is skipped and Amount keeps whatever value it held
        // before.
        Amount.Value = dataManager.GetPlayerOwnedItemCount(ItemId.Value);
      }

      Finish();
    }
  }
}
