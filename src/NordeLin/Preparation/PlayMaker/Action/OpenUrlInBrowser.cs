/*
 * PlayMaker action that hands the required link string to Application.OpenURL and finishes
 * immediately, without any DataManager check.
 */
using HutongGames.PlayMaker;
using System;
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class OpenUrlInBrowser : FsmStateAction
    {
        [RequiredField]
        public FsmString linkAddress;

        public override void Reset()
        {
			linkAddress = null;
        }

        public override void OnEnter()
        {
            Application.OpenURL(linkAddress.Value);
            Finish();
        }
    }
}
