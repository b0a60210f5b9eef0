/*
 * Serializable pairing of an original bone with its ragdoll bone.
 */
using UnityEngine;

[System.Serializable]
public class RagdollSetup {
	public Transform originalBone;
	public Transform ragdollBone;
}
