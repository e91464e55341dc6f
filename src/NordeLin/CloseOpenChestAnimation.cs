/*
 * Broadcasts the storehouse chest-animation confirm event to every PlayMaker FSM, and separately
 * hides the Target object.
 */
using UnityEngine;

namespace NordeLin {
  public class CloseOpenChestAnimation : MonoBehaviour {
    public GameObject Target;

    private void OpenItemGot() {
      PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ StoreHouse/ OpenChestAnimationConfirm");
    }

    private void CloseTarget() {
      Target.SetActive(false);
    }
  }
}
