/*
 * PlayMaker action that sends an issue type, the issue text and a contact email to
 * OptionModel.SubmitFeedback, provided that both a DataManager and an OptionModel are found in the
 * scene. The action finishes afterwards in every case.
 */
using HutongGames.PlayMaker;
using NordeLin.Common;
using System;

namespace NordeLin.Preparation.PlayMaker.Action
{
    [ActionCategory("[NordeLin] Preparation")]
    [HelpUrl("")]
    public class SubmitFeedback : FsmStateAction
    {
        public FsmInt IssueType;
        public FsmString IssueText;
        public FsmString EMailText;

        /// <summary>
        /// Reset clears IssueType and IssueText, while EMailText keeps whatever value it had.
        /// </summary>
        public override void Reset()
        {
            IssueType = null;
            IssueText = null;
        }

        public override void OnEnter()
        {
            DataManager instance = UnityEngine.Object.FindObjectOfType<DataManager>();
            if (instance != null)
            {
                OptionModel model = UnityEngine.Object.FindObjectOfType<OptionModel>();
                if (model != null)
                {
                    model.SubmitFeedback(IssueType.Value, IssueText.Value, EMailText.Value);
                }
            }

            Finish();
        }
    }
}
