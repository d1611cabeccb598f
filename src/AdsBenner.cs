using UnityEngine;

public class AdsBenner : MonoBehaviour {

    void Start () {
		// Initialise the ad service first, because the banner call below depends on it.
		StartApp.StartAppWrapper.init(); 
		StartApp.StartAppWrapper.addBanner(StartApp.StartAppWrapper.BannerType.AUTOMATIC , StartApp.StartAppWrapper.BannerPosition.TOP); 
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
