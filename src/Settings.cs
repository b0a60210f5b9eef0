/*
 * Component holding one set of key bindings for the scene.
 */
using UnityEngine;

public class Settings : MonoBehaviour {

	// Custom inputs
	public CustomInput customInput;
	
}
