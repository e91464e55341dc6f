using UnityEngine;
using System;
using NordeLin.Common;
using Parse;

namespace NordeLin
{
    /// <summary>
    /// The mail account and feedback part of the option screen. It has no context of its own: the
    /// PlayMaker actions hand it what the player typed.
    /// </summary>
    public class OptionModel : MonoBehaviour
    {
        DataManager _cachedDataManager;

        void Awake()
        {
            _cachedDataManager = FindObjectOfType<DataManager>();
        }

        public void SignIn(string email, string loginWord)
        {
            _cachedDataManager.MailLogin(email, loginWord);
        }

        public void SignUp(string email, string loginWord)
        {
            _cachedDataManager.MailSet(email, loginWord);
        }

        public void SignOut()
        {
            _cachedDataManager.SetMailLogout();
        }

        public void SendPasswordMail(string email)
        {
            Debug.Log("SendPasswordMail " + email);
            ParseUser.RequestPasswordResetAsync(email);
        }

        public void SubmitFeedback(int issueType, string issueText, string email)
        {
            _cachedDataManager.SendReport(issueType, issueText, email, PlayerPrefs.GetString("Version"));
        }
    }
}
