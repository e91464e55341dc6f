/*
 * PlayMaker action that reads the HaveThisGear flag from PlayerPrefs and broadcasts one of two
 * events to every FSM. The temple confirm event is sent when the gear materials are sufficient,
 * and a need-more-gear message otherwise.
 */
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action {
  [HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
  [HutongGames.PlayMaker.HelpUrl("")]
  public class MonsterGearCheck : HutongGames.PlayMaker.FsmStateAction {
    public override void OnEnter() {
      NordeLin.Common.DataManager dataManager = Object.FindObjectOfType<NordeLin.Common.DataManager>();
      if (dataManager != null) {
        // GetInt returns 0 when the key was never saved, so a missing flag broadcasts
        // NeedMoreGear. Values other than 0 or 1 broadcast nothing.
        int haveThisGear = PlayerPrefs.GetInt("HaveThisGear");

        //素材充足
        if (haveThisGear == 1) {
          PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Temple/ MonsterGearCheckConfirm");
        }
        //素材不充足
        else if (haveThisGear == 0) {
          PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Message/ NeedMoreGear");
        }
      }

      Finish();
    }
  }
}
