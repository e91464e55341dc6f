// Stand-in for the Unity engine: the player loop (lifecycle, coroutines, Invoke, scenes, Instantiate/Destroy), driven by the host.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;

namespace UnityEngine
{
    public static class Engine
    {
        /// <summary>
        /// Every Frame advances game time by this fixed 1/30 s times Time.timeScale, unlike Unity,
        /// where deltaTime follows real elapsed time.
        /// </summary>
        public const float FrameSeconds = 1f / 30f;
        public static readonly List<string> Log = new List<string>();
        public static string DeviceId = Environment.GetEnvironmentVariable("GAME_DEVICE_ID") ?? "device-0001";

        internal static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<InvokeEntry> invokes = new List<InvokeEntry>();
        static readonly List<Object> destroyQueue = new List<Object>();
        static readonly Dictionary<int, KeyValuePair<string, Action>> scenes = new Dictionary<int, KeyValuePair<string, Action>>();
        static readonly ConcurrentQueue<Action> dispatch = new ConcurrentQueue<Action>();
        static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
        static readonly HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();
        static HashSet<KeyCode> pendingKeys = new HashSet<KeyCode>(), downKeys = new HashSet<KeyCode>();
        static readonly object rngLock = new object();
        /// <summary>
        /// Seeded with 1, and Reset reseeds it with 1, so draws through Rng repeat from run to run,
        /// unlike Unity, whose generator starts from a varying seed.
        /// </summary>
        static System.Random rng = new System.Random(1);
        static int defer, work, pendingLevel = -1;
        static bool inFrame;
        internal static int frame, loadedLevel;
        internal static string loadedLevelName = "";

        class InvokeEntry { public MonoBehaviour owner; public string name; public double due; public Object destroyTarget; }

        public static void Print(string line) { lock (Log) { Console.WriteLine(line); Log.Add(line); } }

        public static void Reset()
        {
            SpinWait.SpinUntil(() => Volatile.Read(ref work) <= 0, 2000);
            foreach (GameObject g in objects.Where(o => o.transform.parent == null).ToList()) DestroyNow(g);
            objects.Clear(); coroutines.Clear(); invokes.Clear(); destroyQueue.Clear(); scenes.Clear(); touching.Clear();
            while (dispatch.TryDequeue(out _)) { }
            lock (Log) Log.Clear();
            PlayerPrefs.DeleteAll();
            pendingKeys.Clear(); downKeys.Clear();
            defer = 0; work = 0; pendingLevel = -1; frame = 0; loadedLevel = 0; loadedLevelName = ""; inFrame = false;
            Time.now = 0; Time.timeScale = 1f; Time.deltaTime = FrameSeconds;
            Seed(1);
        }

        public static void Seed(int seed) { lock (rngLock) rng = new System.Random(seed); }
        internal static T Rng<T>(Func<System.Random, T> f) { lock (rngLock) return f(rng); }

        public static void PressKey(KeyCode key) { pendingKeys.Add(key); }
        internal static bool KeyDown(KeyCode key) { return downKeys.Contains(key); }

        // ---------- scenes ----------
        public static void RegisterScene(int buildIndex, string name, Action build) { scenes[buildIndex] = new KeyValuePair<string, Action>(name, build); }
        public static void StartScene(int buildIndex) { LoadNow(buildIndex, false); }
        internal static void RequestLoad(int index) { if (scenes.ContainsKey(index)) pendingLevel = index; else Print("Level " + index + " couldn't be loaded"); }
        internal static void RequestLoad(string name)
        {
            foreach (var s in scenes) if (s.Value.Key == name) { pendingLevel = s.Key; return; }
            Print("Level '" + name + "' couldn't be loaded because it has not been added to the build settings.");
        }

        static void LoadNow(int index, bool notify)
        {
            foreach (GameObject g in objects.ToArray())
                if (g.transform.parent == null && !g.keep && !g.asset) DestroyNow(g);
            loadedLevel = index;
            loadedLevelName = scenes.TryGetValue(index, out var s) ? s.Key : "";
            defer++;
            try { s.Value?.Invoke(); }
            catch (Exception e) { PrintException(e); }
            finally { defer--; }
            SyncAll();
            if (!notify) return;
            foreach (MonoBehaviour mb in Behaviours())
                if (mb.onEnabled) Call(mb, "OnLevelWasLoaded", index);
        }

        /// <summary>Run now what waits for the end of the frame: pending destroys, then a pending scene load.</summary>
        public static void Flush()
        {
            foreach (Object o in destroyQueue.ToArray()) DestroyNow(o);
            destroyQueue.Clear();
            if (pendingLevel >= 0) { int l = pendingLevel; pendingLevel = -1; LoadNow(l, true); }
        }

        public static GameObject Prefab(string name) { return new GameObject(name) { asset = true }; }

        /// <summary>Sends OnApplicationPause(paused) to every live behaviour, as the device does when the app is paused or resumed.</summary>
        public static void ApplicationPause(bool paused)
        {
            foreach (MonoBehaviour mb in Behaviours()) if (mb.onEnabled) Call(mb, "OnApplicationPause", paused);
        }

        // ---------- frame loop ----------
        public static void Dispatch(Action action) { dispatch.Enqueue(action); }
        public static void BeginWork() { Interlocked.Increment(ref work); }
        public static void EndWork() { Interlocked.Decrement(ref work); }

        public static void Frames(int n) { for (int i = 0; i < n; i++) Frame(); }
        public static void Seconds(float s) { RunUntil(() => false, s); }
        public static bool RunUntil(Func<bool> done, float maxSeconds)
        {
            double run = 0;
            while (run < maxSeconds - 1e-4)
            {
                if (done()) return true;
                run += Time.timeScale > 0 ? FrameSeconds * Time.timeScale : FrameSeconds;
                Frame();
            }
            return done();
        }

        /// <summary>
        /// A frame runs Start, Update, animators, trigger checks, coroutines and Invoke in that
        /// order and never calls FixedUpdate or LateUpdate, unlike Unity, which runs both and
        /// checks triggers before Update.
        /// </summary>
        public static void Frame()
        {
            if (inFrame) return;
            var wait = Stopwatch.StartNew();
            while (Volatile.Read(ref work) > 0 && wait.ElapsedMilliseconds < 2000) Thread.Sleep(1);
            inFrame = true;
            try
            {
                frame++;
                downKeys = pendingKeys; pendingKeys = new HashSet<KeyCode>();
                for (int n = dispatch.Count; n > 0 && dispatch.TryDequeue(out Action a); n--)
                    try { a(); } catch (Exception e) { PrintException(e); }
                Time.deltaTime = FrameSeconds * Time.timeScale;
                Time.now += Time.deltaTime;
                List<MonoBehaviour> all = Behaviours();
                foreach (MonoBehaviour mb in all)
                    if (!mb.started && Runs(mb))
                    {
                        mb.started = true;
                        if (Call(mb, "Start") is IEnumerator e) StartCoroutine(mb, e, "Start");
                    }
                foreach (MonoBehaviour mb in all) if (mb.started && Runs(mb)) Call(mb, "Update");
                foreach (GameObject g in SceneObjects().ToList())
                    foreach (Component c in g.components.ToArray())
                        if (c is Animator an && an.isActiveAndEnabled && !an.destroyed) an.Tick(Time.deltaTime);
                Triggers();
                foreach (Coroutine co in coroutines.ToArray())
                    if (!co.done && Ready(co)) { co.waitFor = null; co.waitUntil = -1; Step(co); }
                coroutines.RemoveAll(c => c.done);
                foreach (InvokeEntry ie in invokes.ToArray())
                {
                    if (!invokes.Contains(ie) || Time.now < ie.due - 1e-6) continue;
                    if (ie.destroyTarget != null) { invokes.Remove(ie); destroyQueue.Add(ie.destroyTarget); continue; }
                    if (ie.owner.destroyed) { invokes.Remove(ie); continue; }
                    invokes.Remove(ie);
                    MethodInfo m = FindMethod(ie.owner.GetType(), ie.name, 0);
                    if (m == null) Print("Trying to Invoke method: " + ie.owner.GetType().Name + "." + ie.name + " couldn't be called.");
                    else Invoke(ie.owner, m, null);
                }
            }
            finally { inFrame = false; }
            Flush();
        }

        static bool Runs(MonoBehaviour mb) { return mb.onEnabled && !mb.destroyed && mb._enabled; }

        // ---------- objects ----------
        internal static void Register(GameObject g) { objects.Add(g); }
        internal static IEnumerable<GameObject> SceneObjects() { return objects.Where(g => !g.destroyed && !g.IsAsset); }
        internal static IEnumerable<GameObject> Tree(GameObject root)
        {
            yield return root;
            foreach (Transform c in root.transform.children.ToArray()) foreach (GameObject g in Tree(c.gameObject)) yield return g;
        }
        static List<MonoBehaviour> Behaviours()
        {
            var l = new List<MonoBehaviour>();
            foreach (GameObject g in objects.ToArray()) if (!g.destroyed) foreach (Component c in g.components) if (c is MonoBehaviour mb && !mb.destroyed) l.Add(mb);
            return l;
        }

        internal static Object FindObjectOfType(Type type)
        {
            foreach (GameObject g in SceneObjects())
                if (g.activeInHierarchy)
                {
                    if (type.IsInstanceOfType(g)) return g;
                    foreach (Component c in g.components) if (!c.destroyed && type.IsInstanceOfType(c)) return c;
                }
            return null;
        }

        internal static GameObject Find(string name)
        {
            if (name.Contains("/"))
            {
                string[] parts = name.TrimStart('/').Split(new[] { '/' }, 2);
                foreach (GameObject g in SceneObjects())
                    if (g.transform.parent == null && g.name == parts[0])
                    {
                        Transform t = g.transform.Find(parts[1]);
                        if (t != null && t.gameObject.activeInHierarchy) return t.gameObject;
                    }
                return null;
            }
            foreach (GameObject g in SceneObjects()) if (g.name == name && g.activeInHierarchy) return g;
            return null;
        }

        // Brings every behaviour of the tree in line with its state: Awake/OnEnable when it comes to life, OnDisable when it stops.
        internal static void Sync(GameObject root)
        {
            if (defer > 0 || root == null || root.destroyed) return;
            foreach (GameObject g in Tree(root).ToList())
                foreach (Component c in g.components.ToArray())
                {
                    if (!(c is MonoBehaviour mb) || mb.destroyed) continue;
                    bool live = !g.destroyed && !g.IsAsset && g.activeInHierarchy;
                    if (live && !mb.awoken) { mb.awoken = true; Call(mb, "Awake"); live = !g.destroyed && g.activeInHierarchy; }
                    if (live && mb._enabled && !mb.onEnabled) { mb.onEnabled = true; Call(mb, "OnEnable"); }
                    else if ((!live || !mb._enabled) && mb.onEnabled)
                    {
                        mb.onEnabled = false;
                        if (!live) StopCoroutines(mb, x => true);
                        Call(mb, "OnDisable");
                    }
                }
        }
        static void SyncAll() { foreach (GameObject g in objects.ToArray()) if (g.transform.parent == null) Sync(g); }

        internal static void Destroy(Object obj, float t)
        {
            if (Object.IsNull(obj)) return;
            if (t > 0) invokes.Add(new InvokeEntry { destroyTarget = obj, due = Time.now + t });
            else if (!destroyQueue.Contains(obj)) destroyQueue.Add(obj);
        }

        static void DestroyNow(Object obj)
        {
            if (Object.IsNull(obj)) return;
            if (obj is GameObject g)
            {
                if (g.transform.parent != null) g.transform.parent.children.Remove(g.transform);
                var tree = Tree(g).ToList();
                var mbs = tree.SelectMany(x => x.components).OfType<MonoBehaviour>().ToList();
                foreach (MonoBehaviour mb in mbs) if (mb.onEnabled) { mb.onEnabled = false; Call(mb, "OnDisable"); }
                foreach (MonoBehaviour mb in mbs) if (mb.awoken) Call(mb, "OnDestroy");
                foreach (GameObject x in tree)
                {
                    x.destroyed = true; objects.Remove(x);
                    foreach (Component c in x.components) { c.destroyed = true; if (c is MonoBehaviour m) Forget(m); }
                }
            }
            else if (obj is Component c && !(c is Transform))
            {
                if (c is MonoBehaviour mb)
                {
                    if (mb.onEnabled) { mb.onEnabled = false; Call(mb, "OnDisable"); }
                    if (mb.awoken) Call(mb, "OnDestroy");
                    Forget(mb);
                }
                c.destroyed = true;
                c.go?.components.Remove(c);
            }
            else obj.destroyed = true;
        }
        static void Forget(MonoBehaviour mb)
        {
            StopCoroutines(mb, x => true);
            invokes.RemoveAll(i => i.owner == (object)mb);
        }

        // ---------- Instantiate ----------
        internal static Object Instantiate(Object original)
        {
            GameObject src = original as GameObject ?? (original as Component)?.gameObject;
            if (src == null)
            {
                // Every instance field is copied, serialized or not, unlike Unity, which copies
                // only the serialized data of such an object.
                var copy = (Object)RuntimeHelpers.GetUninitializedObject(original.GetType());
                CopyAllFields(original, copy, new Dictionary<Object, Object>());
                copy.name = original.name + "(Clone)";
                return copy;
            }
            var map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            defer++;
            GameObject clone;
            try
            {
                clone = CloneTree(src, null, map);
                foreach (var p in map.ToList()) if (p.Key is Component c) ((Component)p.Value).CopyFromAny(c, map);
                clone.name = src.name + "(Clone)";
            }
            finally { defer--; }
            Sync(clone);
            return map[original];
        }

        static GameObject CloneTree(GameObject src, Transform parent, Dictionary<Object, Object> map)
        {
            var g = new GameObject(src.name) { active = src.active, tag = src.tag, layer = src.layer };
            map[src] = g; map[src.transform] = g.transform;
            if (parent != null) g.transform.SetParentRaw(parent);
            foreach (Component c in src.components)
                if (!(c is Transform) && !c.destroyed)
                {
                    var n = (Component)Activator.CreateInstance(c.GetType(), true);
                    g.Attach(n);
                    map[c] = n;
                }
            foreach (Transform ch in src.transform.children) CloneTree(ch.gameObject, g.transform, map);
            return g;
        }

        internal static void CopyFromAny(this Component dst, Component src, Dictionary<Object, Object> map)
        {
            if (src is Behaviour b) ((Behaviour)dst)._enabled = b._enabled;
            if (src is MonoBehaviour) CopySerialized(src, dst, map, src.GetType().Assembly == typeof(Engine).Assembly);
            else dst.CopyFrom(src, map);
        }

        static readonly Type[] engineBases = { typeof(MonoBehaviour), typeof(Behaviour), typeof(Component), typeof(Object), typeof(object) };

        static void CopySerialized(object src, object dst, Dictionary<Object, Object> map, bool allFields, int depth = 0)
        {
            for (Type t = src.GetType(); t != null && Array.IndexOf(engineBases, t) < 0; t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsInitOnly || f.IsNotSerialized || !Serializable(f.FieldType)) continue;
                    if (!allFields && !f.IsPublic && f.GetCustomAttribute<SerializeField>() == null) continue;
                    f.SetValue(dst, CopyValue(f.GetValue(src), map, depth));
                }
        }

        internal static void CopyAllFields(object src, object dst, Dictionary<Object, Object> map)
        {
            for (Type t = src.GetType(); t != null && Array.IndexOf(engineBases, t) < 0; t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    object v = f.GetValue(src);
                    if (v is Object o && map.TryGetValue(o, out Object m)) v = m;
                    f.SetValue(dst, v);
                }
        }

        static bool Serializable(Type t)
        {
            if (t.IsArray) return t.GetArrayRank() == 1 && Element(t.GetElementType());
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) return Element(t.GetGenericArguments()[0]);
            return Element(t);
        }
        static bool Element(Type t)
        {
            if (t.IsPrimitive || t.IsEnum || t == typeof(string) || typeof(Object).IsAssignableFrom(t)) return true;
            if (t.IsValueType) return t.Namespace == "UnityEngine" || t.IsSerializable;
            return t.IsClass && t.IsSerializable && !t.IsGenericType && !typeof(Delegate).IsAssignableFrom(t) && t.Assembly != typeof(object).Assembly;
        }

        static object CopyValue(object v, Dictionary<Object, Object> map, int depth)
        {
            switch (v)
            {
                case null: return null;
                case Object o: return map.TryGetValue(o, out Object m) ? m : o;
                case string _: return v;
                case Array a:
                    var na = Array.CreateInstance(a.GetType().GetElementType(), a.Length);
                    for (int i = 0; i < a.Length; i++) na.SetValue(CopyValue(a.GetValue(i), map, depth), i);
                    return na;
                case IList l when v.GetType().IsGenericType:
                    var nl = (IList)Activator.CreateInstance(v.GetType());
                    foreach (object x in l) nl.Add(CopyValue(x, map, depth));
                    return nl;
            }
            Type t = v.GetType();
            if (t.IsPrimitive || t.IsEnum || depth > 8) return v;
            object n = t.IsValueType ? v : RuntimeHelpers.GetUninitializedObject(t);
            if (!t.IsValueType && t.GetConstructor(Type.EmptyTypes) != null) n = Activator.CreateInstance(t);
            if (t.Namespace != "UnityEngine") CopySerialized(v, n, map, false, depth + 1);
            return n;
        }

        // ---------- messages ----------
        internal static MethodInfo FindMethod(Type type, string name, int paramCount)
        {
            string key = type.FullName + "|" + name + "|" + paramCount;
            lock (methods)
            {
                if (methods.TryGetValue(key, out MethodInfo found)) return found;
                for (Type t = type; t != null && found == null; t = t.BaseType)
                    found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(m => m.Name == name && m.GetParameters().Length == paramCount && !m.IsGenericMethodDefinition);
                methods[key] = found;
                return found;
            }
        }

        internal static object Invoke(object target, MethodInfo m, object[] args)
        {
            try { return m.Invoke(target, args); }
            catch (TargetInvocationException e) { PrintException(e.InnerException ?? e); }
            catch (Exception e) { PrintException(e); }
            return null;
        }

        static object Call(MonoBehaviour mb, string name, params object[] args)
        {
            MethodInfo m = FindMethod(mb.GetType(), name, args.Length);
            return m == null ? null : Invoke(mb, m, args.Length == 0 ? null : args);
        }

        public static void PrintException(Exception e)
        {
            string at = e.StackTrace?.Split('\n').FirstOrDefault()?.Trim() ?? "";
            Print(e.GetType().Name + ": " + e.Message + (at.Length > 0 ? " (" + at + ")" : ""));
        }

        internal static void SendMessage(GameObject g, string name, object value, SendMessageOptions options)
        {
            if (!g.activeInHierarchy) return;
            bool received = false;
            foreach (Component c in g.components.ToArray())
            {
                if (!(c is MonoBehaviour mb) || mb.destroyed) continue;
                MethodInfo m = FindMethod(mb.GetType(), name, value == null ? 0 : 1) ?? FindMethod(mb.GetType(), name, value == null ? 1 : 0);
                if (m == null) continue;
                received = true;
                object[] args = m.GetParameters().Length == 0 ? null : new[] { Convert(value, m.GetParameters()[0].ParameterType) };
                Invoke(mb, m, args);
            }
            if (!received && options == SendMessageOptions.RequireReceiver) Print("SendMessage " + name + " has no receiver!");
        }
        internal static object Convert(object v, Type t)
        {
            if (v == null) return t.IsValueType ? Activator.CreateInstance(t) : null;
            if (t.IsInstanceOfType(v)) return v;
            try { return System.Convert.ChangeType(v, t, System.Globalization.CultureInfo.InvariantCulture); }
            catch { return t.IsValueType ? Activator.CreateInstance(t) : null; }
        }

        // ---------- coroutines and Invoke ----------
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string name)
        {
            if (routine == null) return null;
            if (!owner.gameObject.activeInHierarchy)
            {
                Print("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var co = new Coroutine { owner = owner, routine = routine, methodName = name };
            coroutines.Add(co);
            Step(co);
            return co;
        }

        static bool Ready(Coroutine co)
        {
            if (co.owner.destroyed) { co.done = true; return false; }
            if (co.waitFor != null) return co.waitFor.done;
            if (co.waitUntil >= 0) return Time.now >= co.waitUntil - 1e-6;
            return frame >= co.readyFrame;
        }

        static void Step(Coroutine co)
        {
            while (!co.done)
            {
                bool more;
                try { more = co.routine.MoveNext(); }
                catch (Exception e) { PrintException(e); more = false; }
                if (!more || co.done) { co.done = true; return; }
                // A yielded WWW resumes the routine at once, since nothing is downloaded, where
                // Unity waits for the download to finish.
                object y = co.routine.Current;
                co.readyFrame = frame + 1;
                if (y is WaitForSeconds w) co.waitUntil = Time.now + w.seconds;
                else if (y is Coroutine c) co.waitFor = c;
                else if (y is IEnumerator e) co.waitFor = StartCoroutine(co.owner, e, null);
                else if (y is WWW) continue;
                return;
            }
        }

        internal static void StopCoroutines(MonoBehaviour owner, Func<Coroutine, bool> which)
        {
            foreach (Coroutine co in coroutines) if (co.owner == (object)owner && which(co)) co.done = true;
        }

        internal static void AddInvoke(MonoBehaviour owner, string name, float time)
        {
            invokes.Add(new InvokeEntry { owner = owner, name = name, due = Time.now + time });
        }
        internal static void CancelInvoke(MonoBehaviour owner, string name)
        {
            invokes.RemoveAll(i => i.owner == (object)owner && (name == null || i.name == name));
        }

        // ---------- triggers ----------
        static void Triggers()
        {
            // Overlap is only a test of collider bounds boxes, only OnTriggerEnter is sent, never
            // OnTriggerStay or OnTriggerExit, and no Rigidbody is needed on either side, unlike
            // Unity's physics.
            var cols = new List<Collider>();
            foreach (GameObject g in SceneObjects()) if (g.activeInHierarchy) foreach (Component c in g.components) if (c is Collider col && col.enabled && !col.destroyed) cols.Add(col);
            var now = new HashSet<(Collider, Collider)>();
            var enter = new List<(Collider, Collider)>();
            for (int i = 0; i < cols.Count; i++)
                for (int j = i + 1; j < cols.Count; j++)
                {
                    Collider a = cols[i], b = cols[j];
                    if (a.gameObject == b.gameObject || !(a.isTrigger || b.isTrigger) || !a.bounds.Intersects(b.bounds)) continue;
                    now.Add((a, b));
                    if (!touching.Contains((a, b))) enter.Add((a, b));
                }
            touching.Clear(); touching.UnionWith(now);
            foreach (var (a, b) in enter)
            {
                TriggerEnter(a.gameObject, b);
                TriggerEnter(b.gameObject, a);
            }
        }
        static void TriggerEnter(GameObject g, Collider other)
        {
            if (g.destroyed || other.destroyed) return;
            foreach (Component c in g.components.ToArray()) if (c is MonoBehaviour mb && mb.awoken && !mb.destroyed) Call(mb, "OnTriggerEnter", other);
        }
    }
}
