// Stand-in for the game's Parse server (no SDK counterpart): users, records by class and cloud-function replies,
// read from the JSON data file named by env PARSE_DATA; keeps no game rules. Tasks complete off the main thread.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace Parse
{
    public static class ParseServer
    {
        static readonly object sync = new object();
        static JObject data;
        static int lastId;

        // While set, every request fails as it would without a connection.
        public static bool Offline;

        // (Re)reads the data file; null or "" = no data. Logs the current user out.
        public static void Load(string path)
        {
            lock (sync)
            {
                data = string.IsNullOrEmpty(path) ? new JObject() : JObject.Parse(File.ReadAllText(path));
                foreach (string key in new[] { "classes", "functions", "creates" })
                    if (!(data[key] is JObject)) data[key] = new JObject();
                data["classes"]["_User"] = data["users"] is JArray ? data["users"] : new JArray();
                ParseUser.CurrentUser = null;
                Offline = false;
                lastId = 0;
            }
        }

        static JObject Data
        {
            get { if (data == null) Load(Environment.GetEnvironmentVariable("PARSE_DATA")); return data; }
        }

        internal static Task<T> Run<T>(Func<T> work)
        {
            Engine.BeginWork();
            var source = new TaskCompletionSource<T>();
            Task.Run(() =>
            {
                try
                {
                    if (Offline) throw new ParseException("the network is unreachable");
                    source.SetResult(work());
                }
                catch (Exception e) { source.SetException(e); }
                // A little time for the caller's continuation to hand its work to the main loop.
                finally { Thread.Sleep(20); Engine.EndWork(); }
            });
            return source.Task;
        }

        static JArray Class(string className)
        {
            var classes = (JObject)Data["classes"];
            if (!(classes[className] is JArray)) classes[className] = new JArray();
            return (JArray)classes[className];
        }

        internal static List<JObject> Records(string className)
        {
            lock (sync) return Class(className).OfType<JObject>().ToList();
        }

        internal static void Save(string className, ParseObject record)
        {
            lock (sync)
            {
                if (record.ObjectId == null) record.ObjectId = "N" + (++lastId).ToString("D4");
                JArray records = Class(className);
                JObject old = records.OfType<JObject>().FirstOrDefault(r => (string)r["objectId"] == record.ObjectId);
                if (old != null) old.Replace(record.Data.DeepClone());
                else records.Add(record.Data.DeepClone());
            }
        }

        internal static void SignUp(ParseUser user)
        {
            lock (sync)
            {
                Engine.Print("[Parse] sign up " + user.Username);
                if (Records("_User").Any(u => (string)u["username"] == user.Username)) throw new ParseException("username " + user.Username + " already taken");
                Save("_User", user);
            }
        }

        internal static JObject LogIn(string username, string password)
        {
            lock (sync)
            {
                JObject user = Records("_User").FirstOrDefault(u => (string)u["username"] == username && (string)u["password"] == password);
                Engine.Print("[Parse] log in " + username + (user == null ? " failed" : " ok"));
                if (user == null) throw new ParseException("invalid login parameters");
                return (JObject)user.DeepClone();
            }
        }

        internal static void PasswordResetMail(string email)
        {
            Engine.Print("[Parse] password reset mail to " + email);
            if (!Records("_User").Any(u => (string)u["email"] == email)) throw new ParseException("no user found with email " + email);
        }

        // The reply the data file gives for the function; records listed under "creates" for it are made for the caller.
        internal static JToken Call(string name)
        {
            lock (sync)
            {
                ParseUser user = ParseUser.CurrentUser;
                var creates = Data["creates"][name] as JObject;
                if (creates != null && user != null)
                    foreach (var pair in creates)
                        foreach (JObject record in pair.Value.OfType<JObject>())
                        {
                            var made = new ParseObject { Data = (JObject)record.DeepClone() };
                            made.Data["playerId"] = user.ObjectId;
                            made.ObjectId = null;
                            Save(pair.Key, made);
                        }
                JToken reply = Data["functions"][name];
                return reply == null ? null : reply.DeepClone();
            }
        }
    }
}
