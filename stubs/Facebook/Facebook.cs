// Stand-in for the Facebook SDK (a sign-in service): init succeeds, nobody is ever logged in, every request answers cancelled.
using System.Collections.Generic;
using UnityEngine;

public delegate void FacebookDelegate(FBResult result);
public delegate void InitDelegate();
public delegate void HideUnityDelegate(bool isUnityShown);

public class FBResult
{
    public FBResult(string text, string error)
    {
        Text = text;
        Error = error;
    }

    public string Text { get; private set; }
    public string Error { get; private set; }
}

public sealed class FB
{
    public static bool IsLoggedIn { get { return false; } }
    public static string UserId { get { return ""; } }

    /// <summary>
    /// onHideUnity is never called here, unlike the SDK, which calls it when its dialogs cover the
    /// game; onInitComplete runs on the next Engine.Frame.
    /// </summary>
    public static void Init(InitDelegate onInitComplete, HideUnityDelegate onHideUnity)
    {
        Engine.Print("[FB] Init");
        Engine.Dispatch(() => onInitComplete());
    }

    public static void Login(string scope, FacebookDelegate callback)
    {
        Cancel("Login " + scope, callback);
    }

    public static void API(string query, Facebook.HttpMethod method, FacebookDelegate callback)
    {
        Cancel("API " + method + " " + query, callback);
    }

    public static void Feed(string toId, string link, string linkName, string linkCaption, string linkDescription, string picture,
        string mediaSource, string actionName, string actionLink, string reference, Dictionary<string, string[]> properties,
        FacebookDelegate callback)
    {
        Cancel("Feed " + link, callback);
    }

    public static void AppRequest(string message, string[] to, List<object> filters, string[] excludeIds, int? maxRecipients,
        string data, string title, FacebookDelegate callback)
    {
        Cancel("AppRequest " + message, callback);
    }

    /// <summary>
    /// No dialog opens and no Graph API request is sent, unlike the SDK: the callback, if any, gets
    /// on the next frame a result marked cancelled with a null Error.
    /// </summary>
    static void Cancel(string call, FacebookDelegate callback)
    {
        Engine.Print("[FB] " + call + " -> cancelled");
        if (callback != null)
            Engine.Dispatch(() => callback(new FBResult("{\"cancelled\":true}", null)));
    }
}

namespace Facebook
{
    public enum HttpMethod
    {
        GET
    }
}

namespace Facebook.MiniJSON
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    // Hands the parsing on to Newtonsoft.Json: objects become Dictionary<string, object>, arrays List<object>, numbers long or double.
    public static class Json
    {
        public static object Deserialize(string json)
        {
            if (json == null)
                return null;
            try
            {
                using (var reader = new JsonTextReader(new System.IO.StringReader(json)) { DateParseHandling = DateParseHandling.None })
                    return Convert(JToken.ReadFrom(reader));
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        static object Convert(JToken token)
        {
            switch (token.Type)
            {
                case JTokenType.Object:
                    var dict = new Dictionary<string, object>();
                    foreach (var p in (JObject)token) dict[p.Key] = Convert(p.Value);
                    return dict;
                case JTokenType.Array:
                    var list = new List<object>();
                    foreach (var item in token) list.Add(Convert(item));
                    return list;
                case JTokenType.Integer: return token.Value<long>();
                case JTokenType.Float: return token.Value<double>();
                case JTokenType.Boolean: return token.Value<bool>();
                case JTokenType.Null: return null;
                default: return token.ToString();
            }
        }
    }
}
