/*
 * PlayMaker action that holds a required TempleModel GameObject variable and a summoner amount. It
 * looks up a DataManager when its state is entered and then finishes in the same frame.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class SummonerAmountUpdate : FsmStateAction
    {
		[UIHint(UIHint.Variable)]
        [RequiredField]
        public FsmGameObject TempleModel;
        public FsmInt SummonerAmount;

        /// <summary>
        /// Reset clears both fields, so the editor shows them unset until they are assigned.
        /// </summary>
        public override void Reset()
        {
            this.TempleModel = null;
            SummonerAmount = null;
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
