/*
 * Plays the stage-unlock sound through MasterAudio. On close, it broadcasts the camp
 * CloseNewIsland event to all FSMs, then disables targetAnimator so it stops updating.
 */
using UnityEngine;

namespace NordeLin {
  public class CloseOpenNewIslandAnimation : MonoBehaviour {
    public Animator targetAnimator;

    public void PlayOpenNewIslandSound() {
      MasterAudio.PlaySoundAndForget("UI_StageUnlock");
    }

    public void CloseAnimator() {
      PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Camp/ CloseNewIsland");
      targetAnimator.enabled = false;
    }
  }
}
