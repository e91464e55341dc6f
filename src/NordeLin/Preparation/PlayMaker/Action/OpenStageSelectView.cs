/*
 * PlayMaker action that opens either the stage selection view or the event map, depending on
 * DataManager.SelectLevelState, and then finishes. When a DataManager is present it finds the
 * MapLevelModel, reads the saved level index and branches on the state value.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class OpenStageSelectView : FsmStateAction
    {
        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
                MapLevelModel mapLevelModel = UnityEngine.Object.FindObjectOfType<MapLevelModel>();
                // Reads the saved "LevelIndex" key. It is 0 when the key has never been written,
                // which the stage list treats as island 1.
                int selectStage = PlayerPrefs.GetInt("LevelIndex");
                // Only 0 is remapped. For example, a saved 4 stays 4, while a missing key gives 0
                // and becomes 1.
                if (selectStage == 0)
                {
                    selectStage = 1;
                }

                switch (instance.SelectLevelState)
                {
                    // State 0 selects the level on the map model first and then broadcasts the
                    // stage-selection event to every PlayMakerFSM.
                    case 0:
                        mapLevelModel.LevelSelected(selectStage);
                        PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ View/ StageSelectionON");
                        break;
                    // State 1 only broadcasts the event-map event, and the level index read above
                    // goes unused on this path. Any other state value broadcasts nothing.
                    case 1:
                        PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Map/ EventMapClick");
                        break;
                }
            }

            Finish();
        }
    }
}
