/*
 * Plays the level-unlock sound through MasterAudio and, as a separate method, deactivates the
 * Dummy object.
 */
using UnityEngine;

namespace NordeLin {
  public class CloseUnlockStageAnimation : MonoBehaviour {
    public GameObject Dummy;

    private void PlayUnlockStageSound() {
      MasterAudio.PlaySoundAndForget("UI_LevelUnlock");
    }

    private void CloseDummy() {
      Dummy.SetActive(false);
    }
  }
}
