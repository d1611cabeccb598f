// Stand-in for the Unity engine: only what the scripts call.
namespace UnityEngine;

public class MonoBehaviour {
}

public enum KeyCode { Escape }

public static class Input {
	public static string[] held = {};

	public static bool GetKey (KeyCode key) {
		return System.Array.IndexOf(held, key.ToString()) >= 0;
	}
}

public static class Application {
	public static void LoadLevel (string name) {
		System.Console.WriteLine("LoadLevel " + name);
	}
}
