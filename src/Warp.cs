/*
 * A MonoBehaviour whose Start and Update hooks have empty bodies.
 */
using UnityEngine;

public class Warp : MonoBehaviour {
	void Start () {
	
	}

	void Update () {

	}
}
