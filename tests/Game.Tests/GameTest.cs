/*
 * Sets up and tears down a running game for each test, so the tests can drive it the way the host
 * does. Start writes the optional player data JSON to a temp file and publishes its path in
 * PARSE_DATA. It then loads the Parse server from that file, sets the device id and starts the
 * scene, in that order. Run feeds command strings to the host, and Lines, Logged and CountLogged
 * read the engine log. Dispose undoes the process-wide state after each test; test parallelization
 * is disabled because of that shared state.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Host;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
    // Starts the game as the host does (Scenes.Start) and drives it through the host's commands.
    public abstract class GameTest : IDisposable
    {
        /// <summary>
        /// Stays null when Start gets no JSON, so Dispose deletes a file only when one was created.
        /// </summary>
        string dataFile;

        protected void Start(int scene = 0, string parseDataJson = null, string deviceId = "device-test")
        {
            if (parseDataJson != null)
            {
                // GetTempFileName creates an empty file with a unique name, and the JSON then
                // overwrites it.
                dataFile = Path.GetTempFileName();
                File.WriteAllText(dataFile, parseDataJson);
            }
            // With no JSON, dataFile is null here, and setting a variable to null removes it from
            // the environment.
            Environment.SetEnvironmentVariable("PARSE_DATA", dataFile);
            Parse.ParseServer.Load(dataFile);
            Engine.DeviceId = deviceId;
            Scenes.Start(scene);
        }

        // The example player's data file shipped with the host.
        protected static string PlayerJson([CallerFilePath] string here = "")
        {
            // CallerFilePath supplies the calling source file's compile-time path, so from
            // tests/Game.Tests/X.cs the relative path resolves to host/data/player.json at the
            // repository root.
            return File.ReadAllText(Path.Combine(Path.GetDirectoryName(here), "../../host/data/player.json"));
        }

        protected static T Find<T>() where T : UnityEngine.Object { return UnityEngine.Object.FindObjectOfType<T>(); }

        protected static void Run(params string[] commands)
        {
            // A fresh Commands instance runs each batch, and the strings execute one after another
            // in the given order.
            var host = new Commands();
            foreach (string c in commands) host.Execute(c);
        }

        /// <summary>
        /// Copies the log while holding its lock, so the LINQ queries below run on a snapshot.
        /// </summary>
        protected static string[] Lines() { lock (Engine.Log) return Engine.Log.ToArray(); }
        protected static bool Logged(string substring) { return Lines().Any(l => l.Contains(substring)); }
        /// <summary>
        /// Counts matching lines, not occurrences; a line containing the substring twice counts
        /// once.
        /// </summary>
        protected static int CountLogged(string substring) { return Lines().Count(l => l.Contains(substring)); }

        /// <summary>
        /// xUnit calls this after every test on that test's own instance, so each test starts from
        /// a reset engine.
        /// </summary>
        public virtual void Dispose()
        {
            Engine.Reset();
            Environment.SetEnvironmentVariable("PARSE_DATA", null);
            if (dataFile != null) File.Delete(dataFile);
        }
    }
}
