/*
 * Logs the click, drag-start, drag and scroll messages the object receives. OnDrag also logs the
 * delta and the object's local and world position, but nothing is moved.
 */
using UnityEngine;

namespace Quadetor
{
	public class DragReceiver : MonoBehaviour
	{
		public DragReceiver()
		{
		}
		
		private void OnClick()
		{
		    Debug.Log("DragReceiver - OnClick()");
		}
		
		private void OnDragStart()
		{
		    Debug.Log("DragReceiver - OnDragStart()");
		}
		
		private void OnDrag(Vector2 delta)
		{
		    Debug.Log("DragReceiver - OnDrag() " + delta.ToString());
		
		    Vector3 objectLocalPosition = transform.localPosition;
		    Vector3 objectPosition = transform.position;
		
		    Debug.Log(objectLocalPosition.ToString());
		    Debug.Log(objectPosition.ToString());
		}
		
		private void OnScroll(float delta)
		{
		    Debug.Log("DragReceiver - OnScroll() " + delta.ToString());
		}
	}
}
