/*
 * Starts the game with the player's JSON and a device id, waits for the preparation HUD's
 * DataReady broadcast, then checks the Parse log lines, PlayerPrefs and DataManager's records. The
 * tests cover a known device logging in, a new device signing up, a cloud command and its answer,
 * a command left unanswered while ParseServer.Offline is set, and DataManager's query methods over
 * the loaded data.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using NordeLin;
using NordeLin.Common;
using Parse;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    // Log-in, the player's data and the commands' round trips through RemoteManager and the Parse stand-in.
    public class ServerLinkTests : GameTest
    {
        /// <summary>
        /// LogIn waits for this broadcast; once it is logged, the tests read the loaded data.
        /// </summary>
        const string DataReady = "[G] HUD/ Preparation/ HUDM/ DataReady";

        /// <summary>
        /// Found again on each read rather than kept.
        /// </summary>
        static DataManager Data { get { return UnityEngine.Object.FindObjectOfType<DataManager>(); } }

        void LogIn(string deviceId = "device-0001")
        {
            Start(0, PlayerJson(), deviceId);
            // Fails the test unless DataReady is logged within RunUntil's limit of 10.
            Assert.True(Engine.RunUntil(() => Logged(DataReady), 10));
        }

        [Fact]
        public void KnownPlayerLogsInAndLoadsEveryPart()
        {
            LogIn();
            Assert.True(Logged("[Parse] log in device-0001 ok"));
            // A DataCheck with firstTime false and no sign up line mark a known device.
            Assert.True(Logged("[Parse] cloud DataCheck {\"firstTime\":false,\"cv1\":0,\"cv2\":0,\"cv3\":0}"));
            Assert.False(Logged("[Parse] sign up"));
            Assert.Equal(16617, PlayerPrefs.GetInt("ServerDay"));
            Assert.Equal("1.0.0", PlayerPrefs.GetString("Version"));
            Assert.Equal("Aldric", Data.PlayerBasic.DisplayName);
            Assert.Equal(6, Data.PlayerOwnedMonsterCollection.Datas.Count);
            Assert.Equal(2, Data.PlayerBuilding.Temple);
            Assert.True(Data.PlayerTitle.take201);
            Assert.Equal(3, Data.DepositBoxCollection.Datas.Count);
            // LoginSecret is set after loading; a log-in with a fixed string must be refused while
            // the stored secret is accepted.
            Assert.True(Engine.RunUntil(() => PlayerPrefs.GetString("LoginSecret") != "", 10));
            Assert.True(ParseUser.LogInAsync("device-0001", "1000-ecived").ContinueWith(t => t.IsFaulted).Result);
            Assert.False(ParseUser.LogInAsync("device-0001", PlayerPrefs.GetString("LoginSecret")).ContinueWith(t => t.IsFaulted).Result);
        }

        [Fact]
        public void NewDeviceSignsUpInitsThePlayerThenLoads()
        {
            LogIn("device-new");
            string[] lines = Lines();
            // Finds the lines for sign up, InitPlayer and DataCheck; signUp >= 0 with each later
            // index greater needs all three present and in that order.
            int signUp = Array.FindIndex(lines, l => l == "[Parse] sign up device-new");
            int init = Array.FindIndex(lines, l => l.StartsWith("[Parse] cloud InitPlayer"));
            int check = Array.FindIndex(lines, l => l.StartsWith("[Parse] cloud DataCheck {\"firstTime\":true"));
            Assert.True(signUp >= 0 && signUp < init && init < check);
            Assert.Equal(1, PlayerPrefs.GetInt("InitPlayer"));
            // The new player's id is the Parse user's ObjectId, at level 1 with one monster, and
            // the password is the stored secret rather than a fixed string.
            Assert.Equal(ParseUser.CurrentUser.ObjectId, Data.PlayerBasic.PlayerId);
            Assert.Equal(1, Data.PlayerBasic.Level);
            Assert.Single(Data.PlayerOwnedMonsterCollection.Datas);
            Assert.Equal(PlayerPrefs.GetString("LoginSecret"), ParseUser.CurrentUser.Password);
            Assert.NotEqual("wen-ecived", ParseUser.CurrentUser.Password);
        }

        [Fact]
        public void CommandReachesTheServerAndItsAnswerComesBack()
        {
            LogIn();
            var monsters = Data.PlayerOwnedMonsterCollection;
            var items = Data.PlayerOwnedItemCollection;
            Run("call TempleModel.UseBook mon01 itm10 15 0 102");
            // The logged payload carries only the monster, the item and errorOrder 0, not
            // UseBook's other arguments.
            Assert.True(Logged("[Parse] cloud ItemAddExp {\"monsterId\":\"mon01\",\"itemId\":\"itm10\",\"errorOrder\":0}"));
            var levelUp = UnityEngine.Object.FindObjectOfType<TempleModel>().templeViewModel.HudContext.MonsterLevelUpInfo;
            // The answer comes later, so this waits until one level-up entry appears and both
            // collections have been replaced, which the reference comparisons detect.
            Assert.True(Engine.RunUntil(() => levelUp.Count == 1 && items != Data.PlayerOwnedItemCollection && monsters != Data.PlayerOwnedMonsterCollection, 2));
            Assert.Equal(16, levelUp.GetItem(0).Level);
            // The last DataLoading broadcast turns loading off.
            Assert.Equal("[FSM] BroadcastEvent \"[G] HUD/ Common/ LoadingM/ DataLoading\" BoolData=False", Lines().Last(l => l.Contains("DataLoading")));
        }

        [Fact]
        public void UnansweredCommandAsksForAConnectionAfterTwentySeconds()
        {
            LogIn();
            // While the server is offline, 19 seconds pass with no NeedConnect, and two more bring
            // exactly one.
            ParseServer.Offline = true;
            Run("call StorehouseModel.OpenChest itm30 31110 2", "seconds 19");
            Assert.False(Logged("NeedConnect"));
            Run("seconds 2");
            Assert.Equal(1, CountLogged("[G] HUD/ Preparation/ Message/ NeedConnect"));
        }

        [Fact]
        public void QueriesFilterThePlayersRecords()
        {
            LogIn();
            DataManager data = Data;
            Assert.Equal(8, data.GetPlayerOwnedGearList().Count);
            Assert.All(data.GetPlayerOwnedChestList(), i => Assert.StartsWith("3", i.ItemId));
            Assert.All(data.GetPlayerOwnedMaterialList(), i => Assert.StartsWith("4", i.ItemId));
            Assert.Equal(11, data.GetPlayerOwnedItemList().Count);
            Assert.Equal(5, data.GetPlayerOwnedItemCount("27110"));
            Assert.Equal("itm10", data.GetItemObjectId("27110").ObjectId);
            Assert.Equal("13112", data.GetItemId("itm07").ItemId);
            // In-formation monsters come back in this order, not sorted by ObjectId.
            Assert.Equal(new[] { "mon02", "mon01", "mon03", "mon04" }, data.GetPlayerInFormationMonsterList().Select(m => m.ObjectId));
            Assert.Equal(new[] { "mon05", "mon06" }, data.GetPlayerNotInFormationMonsterList().Select(m => m.ObjectId));
            Assert.Equal(4, data.GetPlayerEventStageList(2).Count);
            // Only box03 is a monster box; two boxes are item boxes.
            Assert.Equal(new[] { "box03" }, data.SetDepositBoxType("monster").Select(b => b.ObjectId));
            Assert.Equal(2, data.SetDepositBoxType("item").Count);
            // The order list holds 29 entries and leaves out monster 101.
            Assert.Equal(29, data.GetMonsterOrderList().Count);
            Assert.DoesNotContain(data.GetMonsterOrderList(), m => m.MonsterID == 101);
        }
    }
}
