/*
 * PlayMaker action that calls OptionModel.SignOut when both a DataManager and an OptionModel are
 * in the scene, then finishes. It has no inputs, so Reset has nothing to clear.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class SignOut : FsmStateAction
    {
        public override void Reset()
        {
        }

        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
                OptionModel model = UnityEngine.Object.FindObjectOfType<OptionModel>();
                if (model != null)
                {
                    model.SignOut();
                }
            }

            Finish();
        }
    }
}
