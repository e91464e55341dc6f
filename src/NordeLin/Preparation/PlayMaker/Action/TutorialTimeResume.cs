/*
 * PlayMaker action that, when a DataManager is present, sets Time.timeScale to 0.7, but only when
 * time is fully stopped.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class TutorialTimeResume : FsmStateAction
    {
        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
                // For example, a scale of 0 becomes 0.7, while a scale of 1 or 0.5 is left as it
                // is.
                if (UnityEngine.Time.timeScale == 0)
                    UnityEngine.Time.timeScale = 0.7f;
            }

            Finish();
        }
    }
}
