/*
 * Starts the scene named by the GAME_SCENE environment variable, then drives it with text commands
 * read from standard input, or from each file named on the command line in turn. Each line is
 * split into words, with quotes respected, and dispatched: frames and seconds advance the engine,
 * load changes level, and call, show, action and prefs invoke or inspect game code through
 * reflection. A path such as BattleContext.RefSummonerManager is resolved from the component
 * instance of the root type found in the scene, then member by member. Output goes through
 * Engine.Print, with values formatted in the invariant culture and nested objects printed to a
 * limited depth.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;

namespace Host
{
    public static class Program
    {
        /// <summary>
        /// Both culture settings are fixed to invariant before anything runs, so number parsing and
        /// printing do not depend on the machine's locale. A missing GAME_SCENE reads as "0", and
        /// an unparsable one also leaves scene at 0 because TryParse writes 0 on failure. Files are
        /// read in argument order through one shared Commands instance, and the only exit code
        /// returned is 0.
        /// </summary>
        public static int Main(string[] args)
        {
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            int.TryParse(Environment.GetEnvironmentVariable("GAME_SCENE") ?? "0", out int scene);
            Scenes.Start(scene);
            var commands = new Commands();
            if (args.Length == 0) commands.Run(Console.In);
            foreach (string file in args) using (var r = new StreamReader(file)) commands.Run(r);
            return 0;
        }
    }

    // The player's input as typed commands, one a line (the README's table); `call` reaches public methods only.
    public class Commands
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public;
        static readonly string[] Namespaces = { "UnityEngine", "EZData", "HutongGames.PlayMaker", "System" };

        /// <summary>
        /// Executes every line until the reader returns null; an error inside one command is
        /// reported by Execute and does not stop the loop.
        /// </summary>
        public void Run(TextReader reader)
        {
            string line;
            while ((line = reader.ReadLine()) != null) Execute(line);
        }

        /// <summary>
        /// Blank lines and lines starting with # are skipped without echo, and every other line is
        /// echoed with a leading "&gt; " before it runs. Any exception from a command, including a
        /// missing argument (IndexOutOfRangeException), is printed and the next line still runs. A
        /// TargetInvocationException is unwrapped, so the error thrown inside the invoked game
        /// method is the one printed.
        /// </summary>
        public void Execute(string line)
        {
            line = line.Trim();
            if (line.Length == 0 || line.StartsWith("#")) return;
            Engine.Print("> " + line);
            List<string> w = Split(line);
            string[] args = w.Skip(1).ToArray();
            try
            {
                switch (w[0])
                {
                    case "frames": Engine.Frames(int.Parse(args[0])); break;
                    case "seconds": Engine.Seconds(float.Parse(args[0], CultureInfo.InvariantCulture)); break;
                    case "load":
                        // A numeric argument loads by build index and anything else by scene name;
                        // Engine.Flush runs after either load.
                        if (int.TryParse(args[0], out int level)) Application.LoadLevel(level); else Application.LoadLevel(args[0]);
                        Engine.Flush();
                        break;
                    case "call": Call(args[0], args.Skip(1).ToArray()); break;
                    case "show": Show(Resolve(args[0], false, out _), 4); break;
                    case "action": Action(args[0], args.Skip(1)); break;
                    case "prefs":
                        // Each key prints its stored value, or (none) when Peek returns null.
                        foreach (string key in args) Engine.Print(key + " = " + (PlayerPrefs.Peek(key) is object v ? Format(v) : "(none)"));
                        break;
                    default: Engine.Print("unknown command: " + w[0]); break;
                }
            }
            catch (Exception e) { Engine.PrintException(e is TargetInvocationException t && t.InnerException != null ? t.InnerException : e); }
        }

        /// <summary>
        /// Splits on unquoted whitespace. Quote characters are dropped and only toggle quoting, so
        /// they can appear mid-word. Example: call X.Y "a b" "" yields call, X.Y, a b and an empty
        /// string, because a quote marks a word as present even when nothing follows it.
        /// </summary>
        static List<string> Split(string line)
        {
            var words = new List<string>();
            var cur = new StringBuilder();
            bool quoted = false, any = false;
            foreach (char c in line)
            {
                if (c == '"') { quoted = !quoted; any = true; }
                else if (char.IsWhiteSpace(c) && !quoted) { if (any) words.Add(cur.ToString()); cur.Clear(); any = false; }
                else { cur.Append(c); any = true; }
            }
            if (any) words.Add(cur.ToString());
            return words;
        }

        /// <summary>
        /// Searches the Game, Stubs and entry assemblies in that order, skipping any that fail to
        /// load with an IOException. Within one assembly a full-name match wins over a simple-name
        /// match, but the first assembly with either kind of match wins overall.
        /// </summary>
        static Type FindType(string name)
        {
            foreach (string asm in new[] { "Game", "Stubs", Assembly.GetEntryAssembly()?.GetName().Name })
            {
                Assembly a;
                try { a = Assembly.Load(asm); } catch (IOException) { continue; }
                Type t = a.GetTypes().FirstOrDefault(x => x.FullName == name) ?? a.GetTypes().FirstOrDefault(x => x.Name == name);
                if (t != null) return t;
            }
            throw new ArgumentException("no type " + name);
        }

        // PATH = Type[.Member[i]]...: the active component of that type (or the type's statics), then members in turn.
        object Resolve(string path, bool lastIsMethod, out string method)
        {
            // The path is split on every dot, so the root part is a simple type name. With
            // lastIsMethod the final part is returned as the method name and is not resolved; for
            // example, CreateAll.Foo gives method Foo and n = 1, so only the CreateAll instance is
            // looked up.
            string[] parts = path.Split('.');
            method = lastIsMethod ? parts[parts.Length - 1] : null;
            int n = parts.Length - (lastIsMethod ? 1 : 0);
            Type type = FindType(Index(parts[0], out int? first));
            // Engine object types resolve to the instance FindObjectOfType returns, and any other
            // type stands for itself so its static members can be read. The check below also
            // rejects a destroyed engine object, which compares as false.
            object cur = typeof(UnityEngine.Object).IsAssignableFrom(type) ? UnityEngine.Object.FindObjectOfType(type) : (object)type;
            if (cur == null || (cur is UnityEngine.Object o && !o)) throw new InvalidOperationException("no active " + type.Name);
            if (first.HasValue) cur = Item(cur, first.Value);
            for (int i = 1; i < n; i++)
            {
                string name = Index(parts[i], out int? index);
                cur = Get(cur, name);
                if (index.HasValue) cur = Item(cur, index.Value);
            }
            return cur;
        }

        /// <summary>
        /// Strips one [n] suffix: items[2] returns items with index 2. A part without [ comes back
        /// unchanged with a null index, and a non-numeric index throws FormatException.
        /// </summary>
        static string Index(string part, out int? index)
        {
            index = null;
            int b = part.IndexOf('[');
            if (b < 0) return part;
            index = int.Parse(part.Substring(b + 1, part.IndexOf(']') - b - 1));
            return part.Substring(0, b);
        }

        /// <summary>
        /// Reads a member by name, either from an instance or from a Type's statics. Properties,
        /// public or not, are tried first unless they are indexers. Fields are then searched class
        /// by class up the base chain with DeclaredOnly, which is how private fields declared on
        /// base classes are reached.
        /// </summary>
        static object Get(object target, string name)
        {
            if (target == null) throw new NullReferenceException("null before ." + name);
            Type t = target as Type ?? target.GetType();
            object inst = target is Type ? null : target;
            const BindingFlags any = Members | BindingFlags.NonPublic;
            PropertyInfo p = t.GetProperty(name, any);
            if (p != null && p.GetIndexParameters().Length == 0) return p.GetValue(inst);
            for (Type x = t; x != null; x = x.BaseType)
            {
                FieldInfo f = x.GetField(name, any | BindingFlags.DeclaredOnly);
                if (f != null) return f.GetValue(inst);
            }
            throw new MissingMemberException(t.Name, name);
        }

        /// <summary>
        /// Tries a GetItem(int) method first, then IList indexing, then walking any enumerable. An
        /// index out of range throws from whichever path is taken.
        /// </summary>
        static object Item(object list, int index)
        {
            MethodInfo gi = list.GetType().GetMethod("GetItem", new[] { typeof(int) });
            if (gi != null) return gi.Invoke(list, new object[] { index });
            if (list is IList l) return l[index];
            return ((IEnumerable)list).Cast<object>().ElementAt(index);
        }

        /// <summary>
        /// Only public methods with exactly args.Length parameters are tried, in the order
        /// reflection lists them. An overload whose arguments fail to convert with FormatException
        /// or ArgumentException is skipped, and the first one that converts is invoked. A non-void
        /// result is shown two levels deep.
        /// </summary>
        void Call(string path, string[] args)
        {
            object target = Resolve(path, true, out string name);
            Type t = target as Type ?? target.GetType();
            object inst = target is Type ? null : target;
            foreach (MethodInfo m in t.GetMethods(Members).Where(x => x.Name == name && x.GetParameters().Length == args.Length))
            {
                object[] values;
                try { values = m.GetParameters().Select((p, i) => Convert(args[i], p.ParameterType)).ToArray(); }
                catch (FormatException) { continue; }
                catch (ArgumentException) { continue; }
                object result = m.Invoke(inst, values);
                if (m.ReturnType != typeof(void)) Show(result, 2);
                return;
            }
            throw new MissingMethodException(t.Name, name + "/" + args.Length);
        }

        /// <summary>
        /// Converts one word to a parameter type. The word null gives null for reference types, and
        /// enums parse case-insensitively. Engine object types are found by GameObject name and
        /// then by component. Everything else goes through ChangeType in the invariant culture, so
        /// 1.5 becomes 1.5f for a float parameter, and abc for an int raises FormatException.
        /// </summary>
        static object Convert(string s, Type t)
        {
            if (s == "null" && !t.IsValueType) return null;
            if (t == typeof(string)) return s;
            if (t.IsEnum) return Enum.Parse(t, s, true);
            if (t == typeof(bool)) return bool.Parse(s);
            if (typeof(UnityEngine.Object).IsAssignableFrom(t))
            {
                GameObject g = GameObject.Find(s);
                // A missing GameObject or missing component yields null rather than an error.
                return t == typeof(GameObject) ? g : g?.GetComponent(t);
            }
            return System.Convert.ChangeType(s, t, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Runs one PlayMaker action outside any FSM. It creates the action, calls Reset when
        /// present, applies the field=value assignments and supplies fresh variables for unset
        /// fields. It then calls OnEnter and prints whether the action finished, followed by each
        /// variable's value.
        /// </summary>
        void Action(string name, IEnumerable<string> assignments)
        {
            Type t = FindType("NordeLin.Preparation.PlayMaker.Action." + name);
            object action = Activator.CreateInstance(t);
            t.GetMethod("Reset")?.Invoke(action, null);
            foreach (string a in assignments)
            {
                int eq = a.IndexOf('=');
                // Splits at the first =, so the value may itself contain =. An assignment with no
                // = makes Substring throw, and Execute reports that exception.
                string field = a.Substring(0, eq), value = a.Substring(eq + 1);
                FieldInfo f = t.GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    ?? throw new MissingFieldException(name, field);
                object fsm = f.GetValue(action) ?? Activator.CreateInstance(f.FieldType);
                // FSM variable types expose Value, which takes the converted text; any other field
                // receives the converted value directly. An existing variable object is reused,
                // and a new one is created only when the field is null.
                PropertyInfo v = f.FieldType.GetProperty("Value");
                if (v != null) v.SetValue(fsm, Convert(value, v.PropertyType));
                else fsm = Convert(value, f.FieldType);
                f.SetValue(action, fsm);
            }
            // The FSM binds every variable field: one left unset gets a fresh variable.
            var vars = t.GetFields(BindingFlags.Instance | BindingFlags.Public).Where(f => f.FieldType.GetProperty("Value") != null).ToList();
            // Only public fields are filled here and printed below, while the assignments above
            // may also target non-public ones.
            foreach (FieldInfo f in vars) if (f.GetValue(action) == null) f.SetValue(action, Activator.CreateInstance(f.FieldType));
            t.GetMethod("OnEnter").Invoke(action, null);
            // Finished is read as a property or else as a field; when neither yields a bool, no
            // finished line is printed.
            object finished = (object)t.GetProperty("Finished")?.GetValue(action) ?? t.GetField("Finished")?.GetValue(action);
            if (finished is bool b) Engine.Print(name + (b ? " finished" : " not finished"));
            foreach (FieldInfo f in vars) Engine.Print("  " + f.Name + " = " + Format(f.FieldType.GetProperty("Value").GetValue(f.GetValue(action))));
        }

        // ---------- printing ----------
        static void Show(object value, int depth)
        {
            // A live component prints its own ToString as a header, with its members indented one
            // level below it; other values start at indent 0.
            if (value is Component c && c) Engine.Print(c.ToString());
            foreach (string line in Describe(value, value is Component ? 1 : 0, depth)) Engine.Print(line);
        }

        /// <summary>
        /// Engine objects and engine value types such as Vector3 count as single values, so they
        /// are formatted rather than expanded.
        /// </summary>
        static bool Scalar(object v)
        {
            if (v == null || v is string || v is UnityEngine.Object) return true;
            Type t = v.GetType();
            return t.IsPrimitive || t.IsEnum || v is decimal || v is DateTime || v is TimeSpan || t.Namespace == "UnityEngine" && t.IsValueType;
        }

        static string Format(object v)
        {
            switch (v)
            {
                case null: return "null";
                case string s: return s;
                // Floats and doubles keep at most four decimals, so 1.23456 prints as 1.2346 and 2
                // prints as 2. A destroyed engine object prints as null.
                case float f: return f.ToString("0.####", CultureInfo.InvariantCulture);
                case double d: return d.ToString("0.####", CultureInfo.InvariantCulture);
                case UnityEngine.Object o: return o ? o.name : "null";
                case IFormattable x: return x.ToString(null, CultureInfo.InvariantCulture);
            }
            return v.ToString();
        }

        /// <summary>
        /// Scalars print on one line, except a live Component, which is expanded. Collections print
        /// their count and then each item, recursing one level less each time. At depth 1, nested
        /// values print only as formatted text, or as count n for members that hold a collection.
        /// </summary>
        static IEnumerable<string> Describe(object v, int indent, int depth)
        {
            string pad = new string(' ', indent * 2);
            if (Scalar(v) && !(v is Component c && c))
            {
                yield return pad + Format(v);
                yield break;
            }
            IList items = Items(v);
            if (items != null)
            {
                yield return pad + "count = " + items.Count;
                for (int i = 0; i < items.Count; i++)
                {
                    if (Scalar(items[i]) || depth <= 1) { yield return pad + "[" + i + "] " + Format(items[i]); continue; }
                    yield return pad + "[" + i + "]";
                    foreach (string s in Describe(items[i], indent + 1, depth - 1)) yield return s;
                }
                yield break;
            }
            foreach (var m in PublicState(v))
            {
                object x = m.Value;
                if (Scalar(x) || depth <= 1) yield return pad + m.Key + " = " + (Items(x) is IList l ? "count " + l.Count : Format(x));
                else
                {
                    yield return pad + m.Key + ":";
                    foreach (string s in Describe(x, indent + 1, depth - 1)) yield return s;
                }
            }
        }

        /// <summary>
        /// Returns a collection's elements, or null for scalars and non-collections. Types with
        /// GetItem(int) and Count are read through those two members, and dictionaries are
        /// enumerated as their entries.
        /// </summary>
        static IList Items(object v)
        {
            if (v == null || v is string || Scalar(v)) return null;
            Type t = v.GetType();
            MethodInfo gi = t.GetMethod("GetItem", new[] { typeof(int) });
            PropertyInfo count = t.GetProperty("Count");
            if (gi != null && count != null)
            {
                int n = (int)count.GetValue(v);
                return Enumerable.Range(0, n).Select(i => gi.Invoke(v, new object[] { i })).ToList();
            }
            return v is IEnumerable e && !(v is IDictionary) ? e.Cast<object>().ToList() : v is IDictionary d ? d.Cast<object>().ToList() : null;
        }

        // Public fields and readable properties declared by the game's types (not the engine's or EZData's bases);
        // EZData Property<T> fields are skipped, their accessor properties shown.
        static IEnumerable<KeyValuePair<string, object>> PublicState(object v)
        {
            var list = new List<KeyValuePair<string, object>>();
            // Walks from the object's own type up to the first base that lies in one of the
            // Namespaces or is object. It collects only the members each level declares, so no
            // member is listed twice.
            for (Type t = v.GetType(); t != null && !Namespaces.Contains(t.Namespace) && t != typeof(object); t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
                    if (!IsProperty(f.FieldType)) list.Add(new KeyValuePair<string, object>(f.Name, Safe(() => f.GetValue(v))));
                foreach (PropertyInfo p in t.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
                    if (p.CanRead && p.GetIndexParameters().Length == 0 && !IsProperty(p.PropertyType))
                        list.Add(new KeyValuePair<string, object>(p.Name, Safe(() => p.GetValue(v))));
            }
            return list;
        }

        static bool IsProperty(Type t) { return t.IsGenericType && t.Namespace == "EZData" && t.Name.StartsWith("Property"); }

        /// <summary>
        /// A getter that throws is shown as its exception type name in parentheses, such as
        /// (NullReferenceException). An exception that wraps another is reported by its inner one.
        /// </summary>
        static object Safe(Func<object> get)
        {
            try { return get(); }
            catch (Exception e) { return "(" + (e.InnerException ?? e).GetType().Name + ")"; }
        }
    }
}
