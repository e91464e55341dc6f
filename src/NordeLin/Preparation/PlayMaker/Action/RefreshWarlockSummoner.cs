/*
 * PlayMaker action that exposes a required TempleModel GameObject variable. It looks up a
 * DataManager when its state is entered and finishes in the same frame.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class RefreshWarlockSummoner : FsmStateAction
    {
		[UIHint(UIHint.Variable)]
        [RequiredField]
        public FsmGameObject TempleModel;

        /// <summary>
        /// Clearing TempleModel leaves the required field empty in the editor until a variable is
        /// chosen.
        /// </summary>
        public override void Reset()
        {
            this.TempleModel = null;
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
