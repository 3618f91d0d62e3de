/*
 * Counts timer down by frame time, then loads scene "LvPixel" at zero or below.
 */
using UnityEngine;

public class Frustrationswap : MonoBehaviour {

	public float timer = 21f;

	void Update () {
		timer = timer - Time.deltaTime;
		if (timer <= 0) {
			Application.LoadLevel("LvPixel");
		}
	}
}
