using UnityEngine;

public class AdsIntersial : MonoBehaviour {

	// Use this for initialization
	void Start () {
		StartApp.StartAppWrapper.init(); 
		StartApp.StartAppWrapper.showAd();
		// Load the next full-screen ad after showing this one, so one is ready later.
		StartApp.StartAppWrapper.loadAd();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
