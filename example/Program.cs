using System;
using UnityEngine;

// The engine's part: creates the script named, sets its timer as the Inspector would, plays it.
var script = (MonoBehaviour) Activator.CreateInstance (Type.GetType (args[0]));
if (args.Length > 1)
	script.GetType ().GetField ("timer").SetValue (script, float.Parse (args[1]));
var played = Engine.Play (script, 1f / 60);
Console.WriteLine ($"Loaded scene \"{Application.loadedLevel}\" after {played} s");
