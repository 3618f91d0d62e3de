/*
 * Subtracts each frame's elapsed time from timer, loading scene "city" once it hits zero.
 */
using UnityEngine;

public class CityTimer : MonoBehaviour {

	public float timer = 21f;

	void Update () {
		timer = timer - Time.deltaTime;
		if (timer <= 0) {
			Application.LoadLevel("city");
		}
	}
}
