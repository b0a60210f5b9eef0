using UnityEngine;

/// <summary>
/// Starts this peer as the game's server and takes every object on to the level "game". It is kept
/// across the level load, so the game's scripts find it there.
/// </summary>
public class NetworkController : MonoBehaviour {

	void Awake()
	{
		DontDestroyOnLoad(gameObject);
	}

	public void StartServer()
	{
		// Up to 8 players, on port 25000, without NAT punchthrough.
		Network.InitializeServer(8, 25000, false);
		Application.LoadLevel("game");

		foreach (GameObject go in FindObjectsOfType(typeof(GameObject)))
			go.SendMessage("OnNetworkLoadedLevel", SendMessageOptions.DontRequireReceiver);
	}
}
