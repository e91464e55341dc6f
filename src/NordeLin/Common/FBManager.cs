/*
 * Connects the game to Facebook login, feed sharing and app requests, and passes the results to
 * DataManager. Awake disables the component and starts FB.Init, whose callback enables it again,
 * while OnHideUnity pauses game time whenever the game is hidden. Login runs FacebookLogin, then
 * FBLinkCallback, then UserCallBack, which reads the name from the /me response and calls
 * DataManager.FBLogin. FacebookShare fills the feed dialog from the table row for a share type and
 * stores the type. ShareCallback then reports a completed post through DataManager.FBShare.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Facebook.MiniJSON;
using Parse;
using NordeLin.Data;

namespace NordeLin.Common {
    public class FBManager : MonoBehaviour {
        private DataManager _cachedDataManager;
        public GameObject headMesh;
        /// <summary>
        /// Holds the type of the latest share, because ShareCallback receives only the result. A
        /// second share started before the first callback overwrites it.
        /// </summary>
        private int shareType;

        #region Public Methods

        public FBManager() {
        }
        public void SetInit() {
            enabled = true;
            Debug.Log("FB.Init completed: Is user logged in? " + FB.IsLoggedIn);
        }

        public void OnHideUnity(bool isGameShown) {
            if (!isGameShown) {
                // timeScale 0 stops time-based updates while the game is hidden, and 1 restores
                // normal speed.
                Time.timeScale = 0;
            }
            else {
                Time.timeScale = 1;
            }

            Debug.Log("Is game showing? " + isGameShown);
        }
        void Awake() {
            // DataManager is looked up once here, and every later callback uses this cached
            // reference.
            _cachedDataManager = FindObjectOfType<DataManager>();
            // Stays disabled until SetInit runs as the FB.Init callback.
            enabled = false;
            FB.Init(SetInit, OnHideUnity);//Facebook Initialization
        }

        public void FacebookLogin() {
            // Facebook login starts only when a Parse user is already signed in. Otherwise the
            // method logs and does nothing.
            if (ParseUser.CurrentUser != null) {
                Debug.Log("loginParse");
                // The permissions go as one comma-separated string, and the result comes back to
                // FBLinkCallback.
                FB.Login("user_about_me, user_relationships, user_birthday, user_location", this.FBLinkCallback);
            }
            else {
                Debug.Log("Current User is not cached, try to login");
                return;
            }
        }

        public void FBLinkCallback(FBResult result) {
            Debug.Log("FBLinkCallback");
            // FB.IsLoggedIn decides success, not the result, so a declined or cancelled login
            // broadcasts the PlayMaker FacebookLoginCanceled event.
            if (FB.IsLoggedIn) {
                Debug.Log("showLinked");
                FB.API("/me", Facebook.HttpMethod.GET, this.UserCallBack);
            }
            else {
                Debug.Log("FBLinkCallback: User canceled login");
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Camp/ FacebookLoginCanceled");
            }
        }

        public void UserCallBack(FBResult result) {
            if (result == null || result.Error != null) {
                Debug.LogError("UserCallBack: request failed");
                return;
            }
            // The response must be a JSON object with a non-null name. Otherwise the method logs
            // an error and FBLogin is not called.
            IDictionary dict = Json.Deserialize(result.Text) as IDictionary;
            if (dict == null || !dict.Contains("name") || dict["name"] == null) {
                Debug.LogError("UserCallBack: name not found in response");
                return;
            }

            string name = dict["name"].ToString();

            // The user id comes from the SDK session, not from the response.
            string userId = FB.UserId;

            _cachedDataManager.FBLogin(userId, name);//頁卡更新
        }


        public void FacebookShare(int type) {
            string userId = FB.UserId;
            string shareLinkLink = "https://www.facebook.com/QUADETOR";// URI
            string shareLinkName = "Quadetor NordeLin";//產品名稱
            string shareLinkCaption = "TitleTest";// Title
            string shareLinkDescription = "testtestesttesttestesttesttestesttesttestest";//Message
            string sharePicture = "http://www.33.la/uploads/tt/1440x900/xiaolongnv_tongtong.jpg";// [URI]
            string userMessage = string.Empty;
            string userMessagePrompt = string.Empty;
            string shareLinkRef = string.Empty;
            string userMessagePlaceholderText = string.Empty;
            FacebookClient fbAll;


            // Table values replace the defaults for name, caption, description and picture, while
            // the link keeps its local value.
            fbAll = _cachedDataManager.GetFacebookAll(type);
            shareLinkName = fbAll.ShareLinkName;
            shareLinkCaption = fbAll.ShareLinkCaption;
            shareLinkDescription = fbAll.ShareLinkDescription;
            sharePicture = fbAll.SharePicture;
            shareType = type;

            string shareLinkLinkTemp = shareLinkLink;
            FB.Feed(
                string.Empty,
            shareLinkLinkTemp,
            shareLinkName,
            shareLinkCaption,
            shareLinkDescription,
            sharePicture,
            string.Empty,
            string.Empty,
            string.Empty,
            string.Empty,
            null,
            ShareCallback
            );

        }


        public void ShareCallback(FBResult result) {
            if (result.Error != null) {
                Debug.LogError("ShareCallback: Error: " + result.Error);
            }

            // A failed request logs and stops before the response is parsed.
            if (result == null || result.Error != null) {
                Debug.LogError("FB Share Failed");
                return;
            }

            var responseObject = Json.Deserialize(result.Text) as Dictionary<string, object>;

            object reqCancel = 0;
            object reqSucceed = 0;
            // A missing or empty response, or any "cancelled" key whatever its value, counts as
            // cancellation and reuses the FacebookLoginCanceled event. Only a response with id,
            // post_id or posted reports the share; any other response does nothing.
            if (responseObject == null || responseObject.Count <= 0 || responseObject.TryGetValue("cancelled", out reqCancel)) {
                Debug.LogWarning("Request cancelled");
                PlayMakerFSM.BroadcastEvent("[G] HUD/ Preparation/ Camp/ FacebookLoginCanceled");
            }
            else if (responseObject.TryGetValue("id", out reqSucceed) || responseObject.TryGetValue("post_id", out reqSucceed) || responseObject.TryGetValue("posted", out reqSucceed)) {
                Debug.LogWarning("Request Send Type = " + shareType);
                _cachedDataManager.FBShare(shareType);
            }
        }

        public void FBFriendList() {
        }

        public void FacebookInvite() {
            string appLinkUrl = string.Empty;
            string[] recipeints = null;
            string inviteMessage = string.Empty;
            string[] filters = null;
            int maxRecipients = 0;
            string data = string.Empty;
            string title = string.Empty;

            FacebookDelegate callBack = InviteCallback;
            // Sends an app request with a fixed message, leaving the other arguments null or
            // empty. The result goes to InviteCallback.
            FB.AppRequest(
                "Come play this great game!",
                null,
                null,
                null,
                null,
                string.Empty,
                string.Empty,
                callBack
                );
        }

        public void InviteCallback(FBResult result) {
        }
        #endregion

    }





}
