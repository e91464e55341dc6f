/*
 * PlayMaker action that exposes a required StorehouseModel GameObject variable. It looks up a
 * DataManager when its state is entered and then finishes in the same frame.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class SellWhichGear : FsmStateAction
    {
        [UIHint(UIHint.Variable)]
        [RequiredField]
        public FsmGameObject StorehouseModel;

        /// <summary>
        /// Clearing the field leaves the required variable empty in the editor until one is chosen.
        /// </summary>
        public override void Reset()
        {
            this.StorehouseModel = null;
        }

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
