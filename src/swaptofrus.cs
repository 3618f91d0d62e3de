/*
 * Counts timer down per frame, then loads "Game intro" at zero or below.
 */
using UnityEngine;

public class swaptofrus : MonoBehaviour {

	public float timer = 4f;
	
	void Update () {
		timer = timer - Time.deltaTime;
		if (timer <= 0) {
			Application.LoadLevel("Game intro");
		}
	}
}
