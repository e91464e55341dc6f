/*
 * Lets up to twenty UI buttons drive PlayMaker state machines. Each ButtonNN method forwards its
 * index to every configured context, and each context sends the event name at that index to its
 * FSM. One button can fire different events in several FSMs, all set up in the inspector.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using System.Linq;

namespace NordeLin.Common
{
	/// <summary>
	/// One FSM and the events it receives, listed by button index.
	/// </summary>
	[System.Serializable]
	public class PlayMakerEventContext
	{
		public PlayMakerFSM FSM;
		public List<string> EventNames;	
	}
	
	[AddComponentMenu("NordeLin/Common/HUD/Button Event Delegate")]
	public class HUDButtonEventDelegate : MonoBehaviour
	{
		public List<PlayMakerEventContext> PlayMakerEventContexts;
		
		public HUDButtonEventDelegate()
		{
		}
		
		private void NotifyFSMAccordingToEventIndex(int index)
		{
			PlayMakerEventContexts.ForEach(playMakerEventContext =>
		    {
		        var eventNames = playMakerEventContext.EventNames;
		        // A context whose EventNames is null or shorter than index + 1 is skipped. With
		        // two names, Button03 sends it nothing, while Button01 sends the second name.
		        if (eventNames != null && index < eventNames.Count)
		        {
		            var eventName = eventNames[index];
		            playMakerEventContext.FSM.SendEvent(eventName);
		        }
		    });
		}
		
		public void Button00()
		{
			NotifyFSMAccordingToEventIndex(0);
		}
		
		public void Button01()
		{
			NotifyFSMAccordingToEventIndex(1);
		}
		
		public void Button02()
		{
			NotifyFSMAccordingToEventIndex(2);
		}
		
		public void Button03()
		{
			NotifyFSMAccordingToEventIndex(3);
		}
		
		public void Button04()
		{
			NotifyFSMAccordingToEventIndex(4);
		}
		
		public void Button05()
		{
			NotifyFSMAccordingToEventIndex(5);
		}
		
		public void Button06()
		{
			NotifyFSMAccordingToEventIndex(6);
		}
		
		public void Button07()
		{
			NotifyFSMAccordingToEventIndex(7);
		}
		
		public void Button08()
		{
			NotifyFSMAccordingToEventIndex(8);
		}
		
		public void Button09()
		{
			NotifyFSMAccordingToEventIndex(9);
		}
		
		public void Button10()
		{
			NotifyFSMAccordingToEventIndex(10);
		}
		
		public void Button11()
		{
			NotifyFSMAccordingToEventIndex(11);
		}
		
		public void Button12()
		{
			NotifyFSMAccordingToEventIndex(12);
		}
		
		public void Button13()
		{
			NotifyFSMAccordingToEventIndex(13);
		}
		
		public void Button14()
		{
			NotifyFSMAccordingToEventIndex(14);
		}
		
		public void Button15()
		{
			NotifyFSMAccordingToEventIndex(15);
		}
		
		public void Button16()
		{
			NotifyFSMAccordingToEventIndex(16);
		}
		
		public void Button17()
		{
			NotifyFSMAccordingToEventIndex(17);
		}
		
		public void Button18()
		{
			NotifyFSMAccordingToEventIndex(18);
		}
		
		public void Button19()
		{
			NotifyFSMAccordingToEventIndex(19);
		}
	}
}
