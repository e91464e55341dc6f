using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    // The preparation screens' tests: the example player (host/data/player.json, patched per test) logged in to DataReady.
    public abstract class PrepATest : GameTest
    {
        protected const string NeedMoreCrystal = "[G] HUD/ Preparation/ Dialogue/ NeedMoreCrystal";

        // Starts the game on the example player; patch edits its data, before runs ahead of the log-in.
        protected void Play(Action<JObject> patch = null, Action before = null)
        {
            JObject data = JObject.Parse(PlayerJson());
            if (patch != null) patch(data);
            Start(0, data.ToString(), "device-0001");
            if (before != null) before();
            Assert.True(Engine.RunUntil(() => Logged("[G] HUD/ Preparation/ HUDM/ DataReady"), 20));
            Engine.Seconds(0.5f);
        }

        protected static JObject Rec(JObject data, string className, string objectId)
        {
            return data["classes"][className].OfType<JObject>().First(r => (string)r["objectId"] == objectId);
        }

        // Runs host commands and lets the server answers come back.
        protected static void Do(params string[] commands)
        {
            Run(commands);
            Engine.Seconds(1.5f);
        }

        protected static int Sent() { return CountLogged("[Parse] cloud "); }

        protected static bool SentCall(string name, string args) { return Logged("[Parse] cloud " + name + " " + args); }
    }
}
