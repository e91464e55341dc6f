/*
 * Broadcasts the event-stage CloseRefreshStage event to every PlayMaker FSM, then deactivates the
 * Target object.
 */
using UnityEngine;

namespace NordeLin {
  public class CloseRefreshEventStageAnimation : MonoBehaviour {
    public GameObject Target;

    private void CloseTarget() {
      PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ EventStage/ CloseRefreshStage");
      Target.SetActive(false);
    }
  }
}
