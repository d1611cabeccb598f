using UnityEngine;

public class NewBehaviourScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	// Escape also reports the Android back key, so either returns to level "01".
	if(Input.GetKey(KeyCode.Escape) )
{
	Application.LoadLevel("01");
                
}
	}
}
