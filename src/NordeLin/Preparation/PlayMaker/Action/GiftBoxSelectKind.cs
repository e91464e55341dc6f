/*
 * PlayMaker action that maps GiftKind onto the scene GiftBoxModel's SelectedKind string, then
 * finishes. Unlike its sibling actions, it does not look for a DataManager.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class GiftBoxSelectKind : HutongGames.PlayMaker.FsmStateAction {
    public HutongGames.PlayMaker.FsmInt GiftKind;

    public override void Reset() {
      GiftKind = null;
    }

    public override void OnEnter() {
      GiftBoxModel giftBoxModel = Object.FindObjectOfType<GiftBoxModel>();
      // GiftKind 0 selects "item" and 1 selects "monster". Any other value, or a missing
      // GiftBoxModel, leaves SelectedKind unchanged.
      if (giftBoxModel != null && GiftKind.Value == 0) {
        giftBoxModel.SelectedKind = "item";
      }
      else if (giftBoxModel != null && GiftKind.Value == 1) {
        giftBoxModel.SelectedKind = "monster";
      }

      Finish();
    }
  }
}
