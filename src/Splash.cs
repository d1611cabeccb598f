/*
 * Initializes the StartApp wrapper once, then requests its splash on each GUI pass.
 */
using UnityEngine;

public class Splash : MonoBehaviour {

	// Use this for initialization
	void Start () {
StartApp.StartAppWrapper.init(); 
	}
	
	void OnGUI () {
		StartApp.StartAppWrapper.showSplash();
	}
	void Update () {
	
	}
}
