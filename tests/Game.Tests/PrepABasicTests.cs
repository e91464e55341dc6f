/*
 * Exercises the preparation screen's legion info, crystal checks, AP cap, Facebook state, mail
 * account and feedback flow, and camp screen. Each test calls Play, sometimes with a before action
 * or an edit to the PlayerBasic bas01 record through Rec. It then reads a HUD context fetched with
 * Find and issues host command strings through Do or Run. Results are checked against engine log
 * lines and against SentCall, which matches a call name together with the leading part of its JSON
 * payload. Comparing Sent() before and after a batch shows that refused commands sent no call.
 */
using System;
using NordeLin;
using NordeLin.Common;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    // Log-in, the legion's basic info, Facebook, the mail account and feedback, the camp.
    public class PrepABasicTests : PrepATest
    {
        /// <summary>
        /// Looked up on every access, so each assertion reads whichever BasicInfoModel instance is
        /// live at that moment.
        /// </summary>
        static BasicInfoHudContext Basic { get { return Find<BasicInfoModel>().HudContext; } }

        [Fact]
        public void BasicInfoShowsTheLegionAndSendsItsCommands()
        {
            // The language preference must be set before start; the CheckNews payload asserted at
            // the end depends on it.
            Play(before: () => PlayerPrefs.SetInt("PlayerLanguage", 4));
            Assert.Equal("Aldric", Basic.Name);
            Assert.Equal(12, Basic.Level);
            Assert.Equal(12000, Basic.CurrentExp);
            Assert.Equal(96, Basic.RemainingAp);
            Assert.Equal("Military Flag_03", Basic.FlagAtlasName);
            Assert.Equal(11, Basic.FlagInfos.Count);
            // Mixes "action Name Key=Value" events with "call Object.Method args" invocations, and
            // the results are checked only after the whole batch has run.
            Do("action PlayerNameRename BasicInfoModel=BasicInfoModel NewName=Arthur",
               "action PlayerRenameByCrystal NewName=Merlin NeedCrystal=100",
               "action PlayerReflagByCrystal NewFlagIndex=5 NeedCrystal=50",
               "action CurrentApGet", "call BasicInfoModel.RefillAp 10",
               "call BasicInfoModel.UpgradeBuildingRank Temple 2 1", "call BasicInfoModel.ResetRankPoint 70",
               "action SummonFiveStarGame TypeID=1 CrystalCost=10", "call BasicInfoModel.GetNews");
            // Most expected payloads stop before the closing brace, so they pin only the leading
            // fields.
            Assert.True(SentCall("ChangeName", "{\"displayName\":\"Arthur\""));
            Assert.True(SentCall("ReChangeName", "{\"displayName\":\"Merlin\",\"cost\":100"));
            Assert.True(SentCall("SetFlag", "{\"id\":5,\"cost\":50"));
            Assert.True(SentCall("SyncAp", "{") && SentCall("RefillAp", "{"));
            // UpgradeBuildingRank Temple 2 1 raises the temple from level 2 by one, so the request
            // carries level 3.
            Assert.True(SentCall("BuildingUpgrade", "{\"type\":\"Temple\",\"level\":3") && SentCall("BuildingReset", "{"));
            Assert.True(SentCall("GamePlay", "{\"game\":\"FiveStar\",\"typeId\":\"1\""));
            Assert.True(SentCall("CheckNews", "{\"language\":\"Korean\"}"));
        }

        [Fact]
        public void CrystalCommandsRefuseWhenCrystalIsShort()
        {
            Play();
            int sent = Sent();
            Do("action PlayerRenameByCrystal NewName=Merlin NeedCrystal=5000",
               "action PlayerReflagByCrystal NewFlagIndex=5 NeedCrystal=5000",
               "call BasicInfoModel.RefillAp 5000", "call BasicInfoModel.ResetRankPoint 5000",
               "action SummonFiveStarGame TypeID=1 CrystalCost=5000");
            // Each of the five commands asks for 5000 crystal, so each one logs the shortage
            // exactly once.
            Assert.Equal(5, CountLogged(NeedMoreCrystal));
            Assert.Equal(sent, Sent());
        }

        [Fact]
        public void SameFlagAndNoFreePointShowMessagesAndSendNothing()
        {
            Play();
            int sent = Sent();
            // The first command picks flag index 3 and the second offers zero points; each is
            // expected to show its own message id and send nothing.
            Do("action PlayerReflagByCrystal NewFlagIndex=3 NeedCrystal=50", "call BasicInfoModel.UpgradeBuildingRank Temple 2 0");
            Assert.True(Logged("View/ ShowMessage\" IntData=312") && Logged("View/ ShowMessage\" IntData=133"));
            Assert.Equal(sent, Sent());
        }

        [Fact]
        public void ApAddStopsAtMaxAndAsksForSync()
        {
            // With remainingAp at 119, a single add reaches 120; the second add proves the value
            // stays capped there.
            Play(d => Rec(d, "PlayerBasic", "bas01")["remainingAp"] = 119);
            Run("action CurrentApAdd");
            Assert.Equal(120, Basic.RemainingAp);
            // Reaching the cap sets the NeedSyncAp flag in PlayerPrefs.
            Assert.Equal(1, PlayerPrefs.GetInt("NeedSyncAp"));
            Run("action CurrentApAdd");
            Assert.Equal(120, Basic.RemainingAp);
        }

        [Fact]
        public void FacebookAnswersCancelledAndLogoutIsSent()
        {
            Play();
            Do("call BasicInfoModel.FacebookLogin", "call BasicInfoModel.FacebookShare", "call FBManager.FacebookInvite",
               "call BasicInfoModel.FacebookLogout");
            // Of the four Facebook commands, exactly two log the login-cancelled event.
            Assert.Equal(2, CountLogged("[G] HUD/ Preparation/ Camp/ FacebookLoginCanceled"));
            Assert.True(Logged("Request cancelled") && !Logged("FB Share Failed") && Logged("[FB] AppRequest"));
            Assert.False(Logged("Exception"));
            // An empty payload prefix matches any payload, so this asserts that no FBLogin or
            // FBShare call went out at all.
            Assert.False(SentCall("FBLogin", "") || SentCall("FBShare", ""));
            Assert.True(SentCall("FBLogout", "{}"));
            // Without a linked account, the displayed name is the "Login Now" prompt.
            Assert.Equal("Login Now", Basic.FacebookName);
        }

        [Fact]
        public void LinkedFacebookShowsNameAndTheWaitBeforeTheNextPost()
        {
            Play(d =>
            {
                var basic = Rec(d, "PlayerBasic", "bas01");
                basic["fbUserId"] = "4242";
                basic["fbName"] = "Aldric FB";
                // The last share was one hour ago, written in the round-trip "o" format.
                basic["lastFbShareAt"] = DateTime.UtcNow.AddHours(-1).ToString("o");
            });
            Assert.True(Basic.HasFacebookLogin);
            Assert.Equal("Aldric FB", Basic.FacebookName);
            Assert.True(Logged("[G] HUD/ Preparation/ Camp/ FacebookLoginConfirm"));
            Assert.False(Basic.CanPostClaim);
            // The remaining wait must lie between 10 h − 60 s and 10 h. One hour has already
            // passed, so the whole wait is 11 hours; the 60 s slack covers time spent in the test.
            Assert.InRange(Basic.PostTimeWait, 10 * 3600 - 60, 10 * 3600);
            // The linked Facebook id is also copied into PlayerPrefs.
            Assert.Equal("4242", PlayerPrefs.GetString("PlayerFacebookID"));
        }

        [Fact]
        public void MailAccountAndFeedbackGoThroughOptionModel()
        {
            // The Version preference ends up in the feedback report payload asserted below.
            Play(before: () => PlayerPrefs.SetString("Version", "1.0.0"));
            Do("action SignUp EMailAddress=a@b.c PassWord=secret");
            Do("action SignIn EMailAddress=a@b.c PassWord=secret");
            // Sign-up and sign-in finish asynchronously, so the engine is pumped until two
            // DataReady lines appear or the limit of 10 runs out.
            Assert.True(Engine.RunUntil(() => CountLogged("HUDM/ DataReady") == 2, 10));
            Assert.True(Logged("[Parse] log in a@b.c ok"));
            Do("action SendMail TypeText=Other EMailText=a@b.c", "action SendMail TypeText=ForgetLoginWord EMailText=a@b.c",
               "action SubmitFeedback IssueType=2 IssueText=hello EMailText=a@b.c", "action SignOut");
            // Of the two SendMail commands, exactly one, the ForgetLoginWord one, triggers a
            // password reset mail.
            Assert.Equal(1, CountLogged("[Parse] password reset mail to a@b.c"));
            Assert.True(SentCall("SendReport", "{\"type\":2,\"content\":\"hello\",\"email\":\"a@b.c\",\"version\":\"1.0.0\"}"));
            Assert.True(Logged("MailLogout"));
        }

        [Fact]
        public void CampStartsWithItsScreen()
        {
            Play();
            CampModel camp = Find<CampModel>();
            // The camp's HUD context must be the same object the view is bound to.
            Assert.Same(camp.campViewModel.HudContext, camp.campViewModel.view.Context);
            Assert.True(Logged("TestSetCamp"));
            Run("call CampModel.SelectTemple");
            // Selecting the temple from the camp clears the new-quest mark.
            Assert.False(camp.campViewModel.HudContext.HasNewQuest);
        }
    }
}
