/*
 * Serializable key bindings for run toggle, reload, attack, view, crouch and jump.
 */
using UnityEngine;

[System.Serializable]
public class CustomInput {

	// Custom inputs
	public KeyCode KEY_TOGGLE_RUN_WALK;
	public KeyCode KEY_RELOAD;
	public KeyCode KEY_TRY_ATTACK;
	public KeyCode KEY_TOGGLE_VIEW;
	public KeyCode KEY_TOGGLE_CROUCH;
	public KeyCode KEY_JUMP;

}
