/*
 * Counts timer down per frame, loading "Start screen" once it reaches zero or less.
 */
using UnityEngine;

public class ScreenSpaw : MonoBehaviour {
	
	public float timer = 21f;

	void Update () {
		timer = timer - Time.deltaTime;
		if (timer <= 0) {
			Application.LoadLevel("Start screen");
		}
	}
}
