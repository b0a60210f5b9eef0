// Stand-in for the traffic system's AI driver, a third-party package that can't be had here,
// written from its callers (not the package's code): it follows its waypoints and reports, each
// fixed step, how to steer, brake and throttle to whoever drives the body.
using UnityEngine;

public class TSTrafficAI : MonoBehaviour
{
	public delegate void OnUpdateAIDelegate(float steering, float brake, float throttle, bool isUpSideDown);
	public delegate void GetCarSpeedDelegate(out float carSpeed);

	public event OnUpdateAIDelegate OnUpdateAI;
	public event GetCarSpeedDelegate UpdateCarSpeed;

	public Transform[] waypoints;
	public float topSpeed = 2f;
	public float fullSteerAngle = 30f;
	public float reachDistance = 1f;
	private int next;

	void FixedUpdate()
	{
		float speed = 0;
		if (UpdateCarSpeed != null) UpdateCarSpeed(out speed);

		// Steers toward the next waypoint, full steering at fullSteerAngle off course, and moves on
		// to the one after it once within reachDistance.
		float steering = 0;
		if (waypoints != null && waypoints.Length > 0)
		{
			if (Vector3.Distance(waypoints[next].position, transform.position) < reachDistance)
				next = (next + 1) % waypoints.Length;
			Vector3 local = Quaternion.Inverse(transform.rotation) * (waypoints[next].position - transform.position);
			steering = Mathf.Clamp(Mathf.Atan2(local.x, local.z) * Mathf.Rad2Deg / fullSteerAngle, -1, 1);
		}

		// Throttles while below topSpeed and brakes above it, in proportion to the gap.
		float gap = (topSpeed - speed) / topSpeed;
		if (OnUpdateAI != null) OnUpdateAI(steering, Mathf.Clamp01(-gap), Mathf.Clamp01(gap), transform.up.y < 0);
	}
}
