// Stand-in for the Parse SDK: records, attributes, queries, users and cloud calls, served in process by ParseServer.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace Parse
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ParseClassNameAttribute : Attribute
    {
        public ParseClassNameAttribute(string className) { ClassName = className; }
        public string ClassName { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ParseFieldNameAttribute : Attribute
    {
        public ParseFieldNameAttribute(string fieldName) { FieldName = fieldName; }
        public string FieldName { get; private set; }
    }

    public class ParseException : Exception
    {
        public ParseException(string message) : base(message) { }
    }

    public class ParseObject
    {
        static readonly ConcurrentDictionary<string, string> fieldNames = new ConcurrentDictionary<string, string>();
        internal JObject Data = new JObject();

        public string ObjectId
        {
            get { return (string)Data["objectId"]; }
            set { Data["objectId"] = value; }
        }

        internal static string ClassNameOf(Type type)
        {
            var attribute = type.GetCustomAttribute<ParseClassNameAttribute>();
            return attribute != null ? attribute.ClassName : type.Name;
        }

        // Values are kept under the [ParseFieldName] of the property the key names.
        string FieldName(string propertyName)
        {
            return fieldNames.GetOrAdd(GetType().FullName + "." + propertyName, k =>
            {
                var property = GetType().GetProperties().FirstOrDefault(p => p.Name == propertyName && p.IsDefined(typeof(ParseFieldNameAttribute)));
                return property != null ? property.GetCustomAttribute<ParseFieldNameAttribute>().FieldName : propertyName;
            });
        }

        protected T GetProperty<T>(string propertyName)
        {
            JToken token = Data[FieldName(propertyName)];
            if (token == null || token.Type == JTokenType.Null) return default(T);
            return token.ToObject<T>();
        }

        protected void SetProperty<T>(T value, string propertyName)
        {
            Data[FieldName(propertyName)] = value == null ? JValue.CreateNull() : JToken.FromObject(value);
        }

        public Task SaveAsync()
        {
            return ParseServer.Run(() => { ParseServer.Save(ClassNameOf(GetType()), this); return true; });
        }
    }

    public class ParseQuery<T> where T : ParseObject, new()
    {
        readonly List<KeyValuePair<string, JToken>> wheres = new List<KeyValuePair<string, JToken>>();
        string orderKey;
        int limit = -1;

        public ParseQuery<T> WhereEqualTo(string key, object value)
        {
            wheres.Add(new KeyValuePair<string, JToken>(key, value == null ? JValue.CreateNull() : JToken.FromObject(value)));
            return this;
        }

        public ParseQuery<T> OrderByDescending(string key) { orderKey = key; return this; }

        public ParseQuery<T> Limit(int count) { limit = count; return this; }

        public Task<IEnumerable<T>> FindAsync()
        {
            return ParseServer.Run(() =>
            {
                IEnumerable<JObject> found = ParseServer.Records(ParseObject.ClassNameOf(typeof(T)))
                    .Where(r => wheres.All(w => JToken.DeepEquals(r[w.Key] ?? JValue.CreateNull(), w.Value)));
                if (orderKey != null) found = found.OrderByDescending(r => r[orderKey] == null ? 0.0 : (double)r[orderKey]);
                if (limit >= 0) found = found.Take(limit);
                return (IEnumerable<T>)found.Select(r => new T { Data = (JObject)r.DeepClone() }).ToList();
            });
        }
    }

    [ParseClassName("_User")]
    public class ParseUser : ParseObject
    {
        public static ParseUser CurrentUser { get; internal set; }

        [ParseFieldName("username")]
        public string Username
        {
            get { return GetProperty<string>("Username"); }
            set { SetProperty<string>(value, "Username"); }
        }

        [ParseFieldName("password")]
        public string Password
        {
            get { return GetProperty<string>("Password"); }
            set { SetProperty<string>(value, "Password"); }
        }

        [ParseFieldName("email")]
        public string Email
        {
            get { return GetProperty<string>("Email"); }
            set { SetProperty<string>(value, "Email"); }
        }

        public Task SignUpAsync()
        {
            return ParseServer.Run(() => { ParseServer.SignUp(this); CurrentUser = this; return true; });
        }

        public static Task<ParseUser> LogInAsync(string username, string password)
        {
            return ParseServer.Run(() =>
            {
                var user = new ParseUser { Data = ParseServer.LogIn(username, password) };
                CurrentUser = user;
                return user;
            });
        }

        public static void LogOut()
        {
            CurrentUser = null;
        }

        public static Task RequestPasswordResetAsync(string email)
        {
            return ParseServer.Run(() => { ParseServer.PasswordResetMail(email); return true; });
        }
    }

    public static class ParseCloud
    {
        public static Task<T> CallFunctionAsync<T>(string name, IDictionary<string, object> parameters)
        {
            UnityEngine.Engine.Print("[Parse] cloud " + name + " " + JObject.FromObject(parameters ?? new Dictionary<string, object>()).ToString(Newtonsoft.Json.Formatting.None));
            return ParseServer.Run(() =>
            {
                JToken reply = ParseServer.Call(name) ?? new JObject();
                object plain = Plain(reply);
                return plain is T ? (T)plain : reply.ToObject<T>();
            });
        }

        // As the SDK hands replies: dictionaries, lists and plain values.
        static object Plain(JToken token)
        {
            if (token is JObject) return ((JObject)token).Properties().ToDictionary(p => p.Name, p => Plain(p.Value));
            if (token is JArray) return token.Select(Plain).ToList();
            return ((JValue)token).Value;
        }
    }
}
