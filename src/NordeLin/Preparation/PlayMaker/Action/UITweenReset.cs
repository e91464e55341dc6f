/*
 * PlayMaker action that rewinds the tween on the assigned GameObject to its start through
 * ResetToBeginning and finishes immediately, with no DataManager check.
 */
using HutongGames.PlayMaker;
using System;
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class UITweenReset : FsmStateAction
    {
        [UIHint(UIHint.Variable)]
        [RequiredField]
		public FsmGameObject TweenObject;

        public override void Reset()
        {
			TweenObject = null;
        }

        public override void OnEnter()
        {
            // GetComponent returns only the first UITweener on the object, so any other tweeners
            // on it are not reset.
            TweenObject.Value.GetComponent<UITweener>().ResetToBeginning();
            Finish();
        }
    }
}
