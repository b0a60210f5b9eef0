using UnityEngine;

/// <summary>
/// Starts this peer as the game's server and takes every object on to the level "game". It is kept
/// across the level load, so the game's scripts find it there.
/// </summary>
public class NetworkController : MonoBehaviour {

	public int connections = 8;
	public int port = 25000;

	void Awake()
	{
		DontDestroyOnLoad(gameObject);
	}

	public void StartServer()
	{
		Network.InitializeServer(connections, port, false);
		Application.LoadLevel("game");

		foreach (GameObject go in FindObjectsOfType(typeof(GameObject)))
			go.SendMessage("OnNetworkLoadedLevel", SendMessageOptions.DontRequireReceiver);
	}
}
