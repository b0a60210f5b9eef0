using UnityEngine;

public class UI_Game : MonoBehaviour {

	public bool showControls;
	NetworkController _nc;
	
	/// <summary>
	/// _nc stays null until this message arrives.
	/// </summary>
	void OnNetworkLoadedLevel() {
		_nc = FindObjectOfType(typeof(NetworkController)) as NetworkController;
	}
	
	// Update is called once per frame
	void Update () {

	}
	
}
