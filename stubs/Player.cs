// Plays the Unity engine's part.
using System.Reflection;
using UnityEngine;

public static class Player {
	public static void Main (string[] keys) {
		Input.held = keys;
		MonoBehaviour[] scene = { new Splash(), new AdsBenner(), new AdsIntersial(), new NewBehaviourScript() };
		// Each message runs once here, whereas Unity repeats Update and OnGUI every frame.
		foreach (string message in new[] { "Start", "Update", "OnGUI" })
			foreach (MonoBehaviour script in scene)
				script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(script, null);
	}
}
