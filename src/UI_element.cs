using UnityEngine;

/// <summary>
/// The HUD on the main camera. The warp image carries the Animator that portals play.
/// </summary>
public class UI_element : MonoBehaviour {
	public GameObject image_Warp;
}
