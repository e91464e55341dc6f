/*
 * When clicked, logs aa as an integer divided by 10000, so "12345" logs 1.
 */
using UnityEngine;

public class CC : MonoBehaviour {
public string aa="12345";
	void OnGUI()
	{
		if(GUI.Button(new Rect(10,10,50,50),"float"))
		{
			int s=(System.Convert.ToInt32(aa));


			Debug.Log(s/10000);

		}
	}
}
