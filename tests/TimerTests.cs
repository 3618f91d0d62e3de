/*
 * Plays each listed script in half-second frames, then checks how long it ran before asking for a
 * scene, and which scene it asked for.
 */
using System;
using UnityEngine;
using Xunit;

public class TimerTests {
	[Theory]
	[InlineData (typeof (CityTimer), "city", 21f)]
	[InlineData (typeof (Frustrationswap), "LvPixel", 21f)]
	[InlineData (typeof (ScreenSpaw), "Start screen", 21f)]
	[InlineData (typeof (TimerSwapsoul), "end", 4f)]
	[InlineData (typeof (swaptofrus), "Game intro", 4f)]
	public void LoadsSceneWhenTimerReachesZero (Type type, string scene, float seconds) {
		var script = (MonoBehaviour) Activator.CreateInstance (type);
		// At 0.5 s a frame, 21 s means Update ran 42 times before a scene was requested.
		Assert.Equal (seconds, Engine.Play (script, 0.5f));
		Assert.Equal (scene, Application.loadedLevel);
	}
}
