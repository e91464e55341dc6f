/*
 * PlayMaker action that registers the player by passing the email address and password to
 * OptionModel.SignUp. A DataManager and an OptionModel must both be present, or nothing is sent.
 * The action finishes once the call returns.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class SignUp : FsmStateAction
    {
        public FsmString EMailAddress;
        public FsmString PassWord;
		
        public override void Reset()
        {
            EMailAddress = null;
            PassWord = null;
        }

        /// <summary>
        /// The OptionModel search happens only after a DataManager is found, so a scene without one
        /// never reaches SignUp.
        /// </summary>
        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
                OptionModel model = UnityEngine.Object.FindObjectOfType<OptionModel>();
                if (model != null)
                {
                    model.SignUp(EMailAddress.Value, PassWord.Value);
                }
            }

            Finish();
        }
    }
}
