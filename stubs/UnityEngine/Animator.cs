// Stand-in for the Unity engine: Animator with parameters, triggers and named states; the host sets up the states a controller
// asset would hold (AddState/AddTransition) and the animation events a clip would hold, sent by SendMessage when the clip plays.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public sealed class AnimationEvent
    {
        public string functionName;
        public float time;
        public int intParameter;
        public float floatParameter;
        public string stringParameter;
        public Object objectReferenceParameter;
        public AnimationEvent() { }
        public AnimationEvent(float time, string functionName) { this.time = time; this.functionName = functionName; }
    }

    public struct AnimatorStateInfo
    {
        internal string state;
        public float length;
        public float normalizedTime;
        public bool IsName(string name) { return state == name; }
    }

    public class Animator : Behaviour
    {
        public sealed class State
        {
            public string Name;
            public float Length;   // seconds; 0 = loops for ever
            public string Next;    // state after Length (null = the default state)
            public AnimationEvent[] Events;
        }
        sealed class Controller
        {
            public readonly List<State> States = new List<State>();
            public readonly List<KeyValuePair<string, string>> Transitions = new List<KeyValuePair<string, string>>();
            public string Default;
        }

        Controller ctrl = new Controller();
        readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        readonly HashSet<string> triggers = new HashSet<string>();
        State current;
        float stateTime;
        bool fresh;
        string enteredBy;

        /// <summary>Host: adds a state (the first one added is the default state and plays first).</summary>
        public State AddState(string state, float length, params AnimationEvent[] events)
        {
            var s = new State { Name = state, Length = length, Events = events ?? new AnimationEvent[0] };
            ctrl.States.Add(s);
            if (ctrl.Default == null) ctrl.Default = state;
            return s;
        }
        /// <summary>Host: a trigger set, or a bool set true, moves to toState (a bool state is left when the bool turns false).</summary>
        public void AddTransition(string parameter, string toState) { ctrl.Transitions.Add(new KeyValuePair<string, string>(parameter, toState)); }
        public string DefaultState { get { return ctrl.Default; } set { ctrl.Default = value; } }
        public string CurrentState { get { return Current?.Name; } }

        public void SetBool(string name, bool value) { parameters[name] = value; }
        public bool GetBool(string name) { return parameters.TryGetValue(name, out object v) && v is bool b && b; }
        public void SetTrigger(string name) { triggers.Add(name); }
        public void Play(string stateName) { Enter(stateName, null); }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            State s = Current;
            return new AnimatorStateInfo { state = s?.Name, length = s?.Length ?? 0f, normalizedTime = s != null && s.Length > 0 ? stateTime / s.Length : 0f };
        }

        State Current { get { if (current == null && ctrl.Default != null) Enter(ctrl.Default, null); return current; } }

        void Enter(string name, string byBool)
        {
            State s = ctrl.States.Find(x => x.Name == name);
            if (s == null) return;
            current = s; stateTime = 0f; fresh = true; enteredBy = byBool;
        }

        internal void Tick(float dt)
        {
            if (Current == null) return;
            foreach (var t in ctrl.Transitions)
            {
                if (triggers.Remove(t.Key)) { Enter(t.Value, null); break; }
                if (GetBool(t.Key) && current.Name != t.Value && enteredBy != t.Key) { Enter(t.Value, t.Key); break; }
            }
            if (enteredBy != null && !GetBool(enteredBy)) Enter(current.Next ?? ctrl.Default, null);
            State s = current;
            float prev = stateTime;
            stateTime += dt;
            foreach (AnimationEvent e in s.Events)
                if ((e.time > prev || (fresh && e.time <= prev)) && e.time <= stateTime) Fire(e);
            fresh = false;
            if (current != s || s.Length <= 0f || stateTime < s.Length) return;
            if (enteredBy != null || (s.Next == null && s.Name == ctrl.Default)) { stateTime -= s.Length; fresh = true; }
            else Enter(s.Next ?? ctrl.Default, null);
        }

        void Fire(AnimationEvent e)
        {
            bool received = false;
            foreach (Component c in gameObject.GetComponents<MonoBehaviour>())
            {
                MethodInfo m = Engine.FindMethod(c.GetType(), e.functionName, 1) ?? Engine.FindMethod(c.GetType(), e.functionName, 0);
                if (m == null) continue;
                received = true;
                object[] args = null;
                if (m.GetParameters().Length == 1)
                {
                    System.Type p = m.GetParameters()[0].ParameterType;
                    object v = p == typeof(AnimationEvent) ? e : p == typeof(int) ? e.intParameter : p == typeof(float) ? e.floatParameter
                        : p == typeof(string) ? e.stringParameter : (object)e.objectReferenceParameter;
                    args = new[] { v };
                }
                Engine.Invoke(c, m, args);
            }
            if (!received) Engine.Print("AnimationEvent '" + e.functionName + "' on animator " + name + " has no receiver!");
        }

        internal override void CopyFrom(Component source, Dictionary<Object, Object> map)
        {
            var a = (Animator)source;
            ctrl = a.ctrl;
        }
    }
}
