/*
 * Signs this device into Parse with the device's unique identifier as username and a random secret
 * kept in PlayerPrefs as password, and creates the account when the login fails. LoginOrSignup is
 * the entry point: with a cached user it goes to the DataManager check, otherwise it starts an
 * asynchronous login whose continuation may sign up and then log in again, each success ending
 * back in LoginOrSignup. Task continuations hand their Unity work to Loom.DispatchToMainThread.
 * The firstTimeLogin, resignLogin and _justSignUp flags decide whether DataManager runs a
 * first-time check.
 */
using UnityEngine;
using System.Collections;
using Parse;
using System.Threading.Tasks;
using System;
using Frankfort.Threading;
using System.Linq;
using NordeLin.Common;

namespace NordeLin {
    public class LoginManager : MonoBehaviour {
        bool _loginSucceed;
        public bool firstTimeLogin;
        public bool resignLogin;
        /// <summary>
        /// Set from each sign-up result and read after the next successful login to decide whether
        /// the player must be initialised.
        /// </summary>
        bool _justSignUp;
        /// <summary>
        /// Holds the latest generated secret until the sign-up result is known, so the continuation
        /// can store it.
        /// </summary>
        string _signUpSecret;

        public event EventHandler LoginOk;

        #region MonoBehaviour callbacks
        void Start() {
        }
        #endregion

        #region Login - 

        public void LoginOrSignup() {
            if (ParseUser.CurrentUser != null) {
                // This is faster, but effectively the same as logging in           
                _loginSucceed = true;
                Debug.Log("Current User is cached, can use directly");

                Debug.Log("Login is ok.");

                // A first login waits for the player data build before checking data.
                if (firstTimeLogin) {
                    // First Login
                    base.StartCoroutine("WaitForBuildPlayerData");
                }
                else if (resignLogin) {
                    // Resign Login
                    dataCheck(true);
                    // Cleared so later calls take the normal path.
                    resignLogin = false;
                }
                else {
                    // Normal
                    dataCheck(false);
                }
            }
            else {
                Debug.Log("Current User is not cached, try to login");
                TryToLogin();
            }
        }


        IEnumerator WaitForBuildPlayerData() {
            // Polls once per frame; GetInt gives 0 for a missing key, so this keeps waiting until
            // the flag is set to 1.
            while (PlayerPrefs.GetInt("InitPlayer") != 1) {
                yield return null;
            }
            dataCheck(true);
        }


        public void SendLogioOk() {
            if (LoginOk != null) {
                LoginOk(this, EventArgs.Empty);
                Debug.Log("SEND : Logion OK!");
            }
        }





        static string NewLoginSecret() {
            // 24 bytes encode to exactly 32 Base64 characters with no padding (24 / 3 × 4 = 32).
            var bytes = new byte[24];
            System.Security.Cryptography.RandomNumberGenerator.Create().GetBytes(bytes);
            return Convert.ToBase64String(bytes);
        }

        void TryToSignUp() {
            var username = SystemInfo.deviceUniqueIdentifier;
            var password = _signUpSecret = NewLoginSecret();
            var user = new ParseUser() {
                Username = username,
                Password = password,
            };
            var signUpTask = user.SignUpAsync();
            // The continuation runs whatever the outcome, including faulted or cancelled sign-ups.
            signUpTask.ContinueWith(OnSinupContinue);
        }

        void TryToLogin() {
            var username = SystemInfo.deviceUniqueIdentifier;
            var password = PlayerPrefs.GetString("LoginSecret");
            // GetString gives an empty string when no secret has been saved.
            if (password == "") {
                // An account made before the secret existed still logs in with its old password.
                password = new string(username.Reverse().ToArray());
            }

            var loginTask = ParseUser.LogInAsync(username, password);
            loginTask.ContinueWith(OnLoginContinue);
        }

        public void dataCheck(bool firstTime) {
            DataManager _dataManager = GameObject.FindObjectOfType(typeof(DataManager)) as DataManager;
            Debug.Log("DataCheck " + firstTime);
            // Missing keys read as 0 and are passed to DataManager as they are.
            int c1 = PlayerPrefs.GetInt("Cv1");
            int c2 = PlayerPrefs.GetInt("Cv2");
            int c3 = PlayerPrefs.GetInt("Cv3");

            _dataManager.DataCheck(firstTime, c1, c2, c3);
        }
        #endregion

        #region Event handlers
        void OnSinupContinue(Task t) {
            // A failed sign-up still tries the login again, but does not count as a new account.
            _justSignUp = !t.IsFaulted && !t.IsCanceled;
            Loom.DispatchToMainThread(() => {
                Debug.Log("Sign up done, try to login again");
                if (_justSignUp) {
                    // The new account's secret is kept only once the sign-up succeeded.
                    PlayerPrefs.SetString("LoginSecret", _signUpSecret);
                }
                TryToLogin();
            });
        }

        void OnLoginContinue(Task<ParseUser> t) {
            Loom.DispatchToMainThread(() => {
                if (t.IsFaulted || t.IsCanceled) {
                    Debug.Log("Can not login, might need to sign up");
                    TryToSignUp();

                    // The value is placed in PlayMaker's shared event data before the broadcast,
                    // so listeners of that event can read it.
                    HutongGames.PlayMaker.Fsm.EventData.IntData = 10;
                    PlayMakerFSM.BroadcastEvent("[G] HUD/ Common/ LoadingM/ MessageUpdate");
                }
                else {
                    if (PlayerPrefs.GetString("LoginSecret") == "") {
                        // The old password was used: replace it with a new secret and keep that once saved.
                        var secret = NewLoginSecret();
                        t.Result.Password = secret;
                        // The save completes asynchronously, so the new secret reaches PlayerPrefs
                        // only through another main-thread dispatch after a successful save; a
                        // failed save leaves the login on the old password.
                        t.Result.SaveAsync().ContinueWith(s => {
                            if (!s.IsFaulted && !s.IsCanceled) {
                                Loom.DispatchToMainThread(() => PlayerPrefs.SetString("LoginSecret", secret));
                            }
                        });
                    }

                    // After a fresh sign-up, the player is initialised and firstTimeLogin is set,
                    // so the following LoginOrSignup waits for the player data.
                    if (_justSignUp) {
                        DataManager _dataManager = GameObject.FindObjectOfType(typeof(DataManager)) as DataManager;
                        _dataManager.InitPlayer();
                        firstTimeLogin = true;
                    }

                    // A successful LogInAsync sets ParseUser.CurrentUser, so this call takes the
                    // cached-user branch.
                    LoginOrSignup();
                }

            });
        }
        #endregion
    }
}
