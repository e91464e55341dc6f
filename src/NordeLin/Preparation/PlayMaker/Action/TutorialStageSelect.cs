/*
 * PlayMaker action that sets up a stage for the tutorial on the scene's StageSelectionModel. It
 * selects the stage, sets the mode and then applies the selection, all in one frame, with no
 * DataManager check.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using NordeLin.Data;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class TutorialStageSelect : FsmStateAction
    {
        public FsmInt StageIndex;
        public FsmInt ModeIndex;

        public override void Reset()
        {
            StageIndex = null;
            ModeIndex = null;
        }

        public override void OnEnter()
        {
            StageSelectionModel model = UnityEngine.Object.FindObjectOfType<StageSelectionModel>();
            if (model != null)
            {
                // The stage index is passed through unchanged, with false as the second argument.
                model.SelectStage(StageIndex.Value, false);
                // Only a ModeIndex of 1 gives Elite. Any other value, such as 0, 2 or -1, gives
                // Normal.
                if (ModeIndex.Value == 1)
                    model.SelectedMode = ELevelMode.Elite;
                else
                    model.SelectedMode =  ELevelMode.Normal;
                // SetStageSelection runs after both the stage and SelectedMode have been assigned
                // above.
                model.SetStageSelection();
            }

            Finish();
        }
    }
}
