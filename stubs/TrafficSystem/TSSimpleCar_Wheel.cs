// Stand-in for the traffic system's wheel, a third-party package that can't be had here, written
// from its callers (not the package's code): a suspension ray and a spring that holds the car up.
using UnityEngine;

public class TSSimpleCar_Wheel : MonoBehaviour
{
	public float radius = 0.4f;
	public float suspensionTravel = 0.3f;
	public float springForce = 20000f;
	[HideInInspector]
	public float compression;
	[HideInInspector]
	public float AntiRollBarForce;

	void FixedUpdate()
	{
		// Compression is 0 with the ground at the end of the travel or out of reach, 1 with it at the
		// wheel's rim. A wheel on the ground pushes its car up with spring force plus anti-roll force.
		RaycastHit hit;
		if (Physics.Raycast(transform.position, -transform.up, out hit, radius + suspensionTravel))
		{
			compression = Mathf.Clamp01(1 - (hit.distance - radius) / suspensionTravel);
			transform.root.GetComponent<Rigidbody>().AddForceAtPosition(transform.up * (compression * springForce + AntiRollBarForce), transform.position);
		}
		else
		{
			compression = 0;
		}
	}
}
