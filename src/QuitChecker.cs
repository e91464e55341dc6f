/*
 * Broadcasts a quit event on Escape; on resume after a change of day, it stores a resign flag.
 */
using UnityEngine;
using System;

public class QuitChecker : MonoBehaviour
{
	private int dayOfYearSleep;
	private int dayOfYearWakeUp;
	private void Update ()
	{
		if (Input.GetKeyDown (KeyCode.Escape)) {
			PlayMakerFSM.BroadcastEvent ("[G] HUD/ Common/ QuitTheGame");
		}
	}

	private void OnApplicationPause(bool pauseState){
		if(pauseState == true){
		
			dayOfYearSleep = DateTime.Now.DayOfYear;
			PlayerPrefs.SetInt ("DayOfYearSleep" , dayOfYearSleep);
		}else{
		
			dayOfYearWakeUp = DateTime.Now.DayOfYear;

			dayOfYearSleep = PlayerPrefs.GetInt ("DayOfYearSleep");

			// A pause from day 365 to day 1 differs, so the flag is set; GetInt's default of 0
			// matches no day.
			if(dayOfYearSleep != dayOfYearWakeUp){
				PlayerPrefs.SetInt ("NeedToAutoResign" , 1);
			}
		}
	}


}
