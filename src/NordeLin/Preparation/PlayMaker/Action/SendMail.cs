/*
 * PlayMaker action that routes a mail request by its type text. Only the type "ForgetLoginWord" is
 * handled, and it sends a password mail to the given address through OptionModel. A DataManager
 * and an OptionModel must both be in the scene.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class SendMail : FsmStateAction
    {
        public FsmString TypeText;
        public FsmString EMailText;

        public override void Reset()
        {
            TypeText = null;
            EMailText = null;
        }

        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
                // The string comparison is exact and case-sensitive, so "forgetloginword" or any
                // other text skips the call, and the action just finishes.
                if (TypeText.Value == "ForgetLoginWord")
                {
                    OptionModel model = UnityEngine.Object.FindObjectOfType<OptionModel>();
                    if (model != null)
                    {
                        model.SendPasswordMail(EMailText.Value);
                    }
                }
            }

            Finish();
        }
    }
}
