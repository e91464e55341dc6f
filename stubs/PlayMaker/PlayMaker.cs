// Stand-in for PlayMaker: state actions, FSM variables and events; the FSM assets do not exist, so every event is printed.
using System;
using System.Text;
using UnityEngine;

namespace HutongGames.PlayMaker
{
    public abstract class FsmStateAction
    {
        public bool Finished;

        public virtual void Reset()
        {
        }

        public virtual void OnEnter()
        {
        }

        public void Finish()
        {
            Finished = true;
        }
    }

    public class FsmInt
    {
        public int Value { get; set; }
    }

    public class FsmString
    {
        public string Value { get; set; }
    }

    public class FsmGameObject
    {
        public GameObject Value { get; set; }
    }

    public class FsmEventData
    {
        int intData;
        bool boolData;
        bool intSet, boolSet;

        public int IntData { get { return intData; } set { intData = value; intSet = true; } }
        public bool BoolData { get { return boolData; } set { boolData = value; boolSet = true; } }

        // The data set since the previous event travel with the next one.
        internal string Take()
        {
            var text = new StringBuilder();
            if (intSet) text.Append(" IntData=").Append(intData);
            if (boolSet) text.Append(" BoolData=").Append(boolData);
            intSet = boolSet = false;
            return text.ToString();
        }
    }

    public class Fsm
    {
        static readonly FsmEventData eventData = new FsmEventData();

        public static FsmEventData EventData { get { return eventData; } }
    }

    public enum UIHint
    {
        Variable
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActionCategoryAttribute : Attribute
    {
        public ActionCategoryAttribute(string category) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HelpUrlAttribute : Attribute
    {
        public HelpUrlAttribute(string url) { }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class RequiredFieldAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class UIHintAttribute : Attribute
    {
        public UIHintAttribute(UIHint hint) { }
    }
}

public class PlayMakerFSM : MonoBehaviour
{
    public static void BroadcastEvent(string fsmEventName)
    {
        Engine.Print("[FSM] BroadcastEvent \"" + fsmEventName + "\"" + HutongGames.PlayMaker.Fsm.EventData.Take());
    }

    public void SendEvent(string eventName)
    {
        Engine.Print("[FSM] " + name + " SendEvent \"" + eventName + "\"" + HutongGames.PlayMaker.Fsm.EventData.Take());
    }
}
