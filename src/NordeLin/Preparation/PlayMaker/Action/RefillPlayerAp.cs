/*
 * PlayMaker action with no inputs. It looks up a DataManager when its state is entered and then
 * finishes straight away.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class RefillPlayerAp : FsmStateAction
    {
        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
            }

            Finish();
        }
    }
}
