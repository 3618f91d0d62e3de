// A plain stand-in for the Unity engine: the members the scripts call, and its frame loop.
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public static class Time {
		public static float deltaTime;
	}

	public static class Application {
		public static string loadedLevel;

		public static void LoadLevel (string name) {
			loadedLevel = name;
		}
	}

	public static class Engine {
		// Calls the script's Update once a frame until a scene is asked for; returns the seconds played.
		public static float Play (MonoBehaviour script, float frame) {
			var update = script.GetType ().GetMethod ("Update", BindingFlags.Instance | BindingFlags.NonPublic);
			Application.loadedLevel = null;
			Time.deltaTime = frame;
			float played = 0;
			while (Application.loadedLevel == null) {
				update.Invoke (script, null);
				played += frame;
			}
			return played;
		}
	}
}
