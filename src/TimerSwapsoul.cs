/*
 * Counts timer down from 4 seconds by default, then loads scene "end".
 */
using UnityEngine;

public class TimerSwapsoul : MonoBehaviour {
	
	public float timer = 4f;

	void Update () {
		timer = timer - Time.deltaTime;
		if (timer <= 0) {
			Application.LoadLevel("end");
		}
	}
}
